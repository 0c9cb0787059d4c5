/*
 * Defines wrapped SOAP message contracts for a service client. Each request class pairs an
 * authentication token, sent as a SOAP header, with one or more ordered body parameters, and each
 * response class carries a single result element. A caller fills a request through its constructor
 * or its public fields, and the messaging layer writes the header and the body members inside the
 * named wrapper element; a reply is read back into the matching response type. The classes share
 * no state and contain no logic beyond assigning fields. Compiler warning 1591, about public
 * members with no XML documentation, is turned off here and turned back on after the namespace
 * closes.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and EditorBrowsable Advanced
    /// can hide the type from code completion; neither affects the wire format. IsWrapped=true
    /// makes every body member below appear inside one element named UpdatePurchaseToExchange in
    /// the given namespace, so the wrapper name and namespace must match the operation element the
    /// service expects.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchaseToExchange", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class UpdatePurchaseToExchangeRequest {
        
        /// <summary>
        /// The header attribute sends the token in the SOAP header instead of the body, which is
        /// why it has no Order: ordering is a body-member setting. Every request class in this
        /// namespace carries the token field with the same attribute.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <summary>
        /// Body element names default to the field names, so renaming purchase, exchangeProductId
        /// or isForceUpdate changes the XML sent. With Order 0, 1 and 2, the wrapper holds purchase
        /// first, then exchangeProductId, then isForceUpdate, whatever order the fields are
        /// declared in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo purchase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public int exchangeProductId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=2)]
        public bool isForceUpdate;
        
        /// <summary>
        /// The parameterless constructor leaves every field at its default: null for the token and
        /// purchase, 0 for exchangeProductId and false for isForceUpdate. A request built this way
        /// sends those defaults unless the fields are set afterwards.
        /// </summary>
        public UpdatePurchaseToExchangeRequest() {
        }
        
        /// <summary>
        /// Parameter names match the field names and shadow them, so each assignment needs this. to
        /// reach the field. No argument is checked; a null token or purchase is stored as given.
        /// </summary>
        public UpdatePurchaseToExchangeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo purchase, int exchangeProductId, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchase = purchase;
            this.exchangeProductId = exchangeProductId;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchaseToExchangeResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class UpdatePurchaseToExchangeResponse {
        
        /// <summary>
        /// The wrapped reply has exactly one body element, named after this field, which holds an
        /// int result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int UpdatePurchaseToExchangeResult;
        
        public UpdatePurchaseToExchangeResponse() {
        }
        
        /// <summary>
        /// Stores the given int as the result; with the parameterless constructor the result stays
        /// 0.
        /// </summary>
        public UpdatePurchaseToExchangeResponse(int UpdatePurchaseToExchangeResult) {
            this.UpdatePurchaseToExchangeResult = UpdatePurchaseToExchangeResult;
        }
    }
    
    /// <summary>
    /// Same shape as the exchange request minus exchangeProductId, so isForceUpdate moves up to
    /// Order 1 directly after purchase.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdatePurchase", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class SmartUpdatePurchaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <summary>
        /// Order 0 puts purchase first inside the SmartUpdatePurchase wrapper, followed by
        /// isForceUpdate at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo purchase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdatePurchaseRequest() {
        }
        
        /// <summary>
        /// Assigns the token, purchase and flag unchanged; nothing is validated or copied here.
        /// </summary>
        public SmartUpdatePurchaseRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo purchase, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchase = purchase;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    /// <summary>
    /// The body carries only the purchase element at Order 0, with the token in the header as
    /// usual.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPurchases", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class GetCompaniesPurchasesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo purchase;
        
        public GetCompaniesPurchasesRequest() {
        }
        
        public GetCompaniesPurchasesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo purchase) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchase = purchase;
        }
    }
    
    /// <summary>
    /// The reply wraps a single array element under the GetCompaniesPurchasesResponse wrapper name.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPurchasesResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class GetCompaniesPurchasesResponse {
        
        /// <summary>
        /// An array field stays null when the object comes from the parameterless constructor, so
        /// code reading it has to allow for null as well as for an empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseInfo[] GetCompaniesPurchasesResult;
        
        public GetCompaniesPurchasesResponse() {
        }
        
        /// <summary>
        /// Stores the same array reference it receives, not a copy, so later changes to the
        /// caller's array are visible through this field.
        /// </summary>
        public GetCompaniesPurchasesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseInfo[] GetCompaniesPurchasesResult) {
            this.GetCompaniesPurchasesResult = GetCompaniesPurchasesResult;
        }
    }
    
    /// <summary>
    /// The only body member is an int productId; built with the parameterless constructor, it sends
    /// 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCollectionParentPurchases", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class GetCollectionParentPurchasesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int productId;
        
        public GetCollectionParentPurchasesRequest() {
        }
        
        public GetCollectionParentPurchasesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
        }
    }
    
    /// <summary>
    /// Identical in shape to the parent-purchases request; only the wrapper name differs, and that
    /// name alone decides which operation element the body is written under.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCollectionPartsPurchases", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class GetCollectionPartsPurchasesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <summary>
        /// Order 0 makes productId the single, first element inside the GetCollectionPartsPurchases
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int productId;
        
        public GetCollectionPartsPurchasesRequest() {
        }
        
        public GetCollectionPartsPurchasesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
        }
    }
    
    /// <summary>
    /// Sends a purchase plus a boolean isAddingRecord, in that order, under the VerifyPurchase
    /// wrapper.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchase", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class VerifyPurchaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo purchase;
        
        /// <summary>
        /// Order 1 places isAddingRecord after purchase; the flag defaults to false when the
        /// parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPurchaseRequest() {
        }
        
        public VerifyPurchaseRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo purchase, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchase = purchase;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    /// <summary>
    /// Takes a product and a purchase together; the same isAddingRecord flag as VerifyPurchase
    /// follows them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseWithProduct", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class VerifyPurchaseWithProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <summary>
        /// product goes first at Order 0, before the purchase data.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product;
        
        /// <summary>
        /// This purchase field is named info rather than purchase, so its body element is called
        /// info; giving it the same name as in the other requests would change the XML the service
        /// receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=2)]
        public bool isAddingRecord;
        
        public VerifyPurchaseWithProductRequest() {
        }
        
        /// <summary>
        /// Argument order here, token then product then info then flag, matches the body Order
        /// values, so positional calls line up with the wire order.
        /// </summary>
        public VerifyPurchaseWithProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo info, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.info = info;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseWithProductResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class VerifyPurchaseWithProductResponse {
        
        /// <summary>
        /// The result is an array of VerifyExceptionInfo; as with other array results it stays null
        /// under the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseWithProductResult;
        
        public VerifyPurchaseWithProductResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference as is, without copying its items.
        /// </summary>
        public VerifyPurchaseWithProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseWithProductResult) {
            this.VerifyPurchaseWithProductResult = VerifyPurchaseWithProductResult;
        }
    }
    
    /// <summary>
    /// Three scalar body members follow the token header: productId, isPreferredSupplierOnly and
    /// supplierId.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultPurchaseRow", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class GetDefaultPurchaseRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int productId;
        
        /// <summary>
        /// Order 1 puts the boolean between productId and supplierId, so both ints are separated on
        /// the wire by this flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public bool isPreferredSupplierOnly;
        
        /// <summary>
        /// supplierId is a plain int, so it always sends a number; left unset it sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=2)]
        public int supplierId;
        
        public GetDefaultPurchaseRowRequest() {
        }
        
        /// <summary>
        /// Positional arguments follow the body Order, for example (token, 42, true, 7) sends
        /// productId 42, isPreferredSupplierOnly true and supplierId 7.
        /// </summary>
        public GetDefaultPurchaseRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, bool isPreferredSupplierOnly, int supplierId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.isPreferredSupplierOnly = isPreferredSupplierOnly;
            this.supplierId = supplierId;
        }
    }
    
    /// <summary>
    /// Same three-member shape as the default purchase row request, but the middle boolean is
    /// isGetSingleConsumerUnitPrice.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowestSingleUnitPurchasePriceExclVat", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class GetLowestSingleUnitPurchasePriceExclVatRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int productId;
        
        /// <summary>
        /// Order 1 keeps this flag between productId at Order 0 and supplierId at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public bool isGetSingleConsumerUnitPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=2)]
        public int supplierId;
        
        public GetLowestSingleUnitPurchasePriceExclVatRequest() {
        }
        
        /// <summary>
        /// Copies the token, product id, flag and supplier id into the fields in the order they are
        /// sent.
        /// </summary>
        public GetLowestSingleUnitPurchasePriceExclVatRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, bool isGetSingleConsumerUnitPrice, int supplierId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.isGetSingleConsumerUnitPrice = isGetSingleConsumerUnitPrice;
            this.supplierId = supplierId;
        }
    }
    
    /// <summary>
    /// The reply carries one nullable decimal, so it can express that no price was returned as well
    /// as an actual amount.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowestSingleUnitPurchasePriceExclVatResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class GetLowestSingleUnitPurchasePriceExclVatResponse {
        
        /// <summary>
        /// When the XML serializer writes this member, IsNullable=true makes a null value appear as
        /// an empty element marked xsi:nil instead of being left out. For example, null is sent as
        /// a nil element, while 12.50 is sent as the text 12.50.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetLowestSingleUnitPurchasePriceExclVatResult;
        
        public GetLowestSingleUnitPurchasePriceExclVatResponse() {
        }
        
        /// <summary>
        /// Accepts null as well as a value; a response built with the parameterless constructor
        /// also holds null.
        /// </summary>
        public GetLowestSingleUnitPurchasePriceExclVatResponse(System.Nullable<decimal> GetLowestSingleUnitPurchasePriceExclVatResult) {
            this.GetLowestSingleUnitPurchasePriceExclVatResult = GetLowestSingleUnitPurchasePriceExclVatResult;
        }
    }
    
    /// <summary>
    /// Carries a return-of-goods row and an isForceUpdate flag, matching the update-with-force
    /// pattern of the purchase requests.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReturnOfGoodsRow", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class UpdateReturnOfGoodsRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <summary>
        /// Order 0 puts the returnOfGoodsRow element first, with isForceUpdate after it at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowInfo returnOfGoodsRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateReturnOfGoodsRowRequest() {
        }
        
        /// <summary>
        /// Assigns the token, row and flag unchanged; a null row is stored as given.
        /// </summary>
        public UpdateReturnOfGoodsRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.returnOfGoodsRow = returnOfGoodsRow;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReturnOfGoodsRowResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class UpdateReturnOfGoodsRowResponse {
        
        /// <summary>
        /// The single int result is written under the field name inside the
        /// UpdateReturnOfGoodsRowResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int UpdateReturnOfGoodsRowResult;
        
        public UpdateReturnOfGoodsRowResponse() {
        }
        
        public UpdateReturnOfGoodsRowResponse(int UpdateReturnOfGoodsRowResult) {
            this.UpdateReturnOfGoodsRowResult = UpdateReturnOfGoodsRowResult;
        }
    }
    
    /// <summary>
    /// Checks a return-of-goods row with the same isAddingRecord flag that the purchase
    /// verification requests use.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReturnOfGoodsRowInfo", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class VerifyReturnOfGoodsRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowInfo returnOfGoodsRow;
        
        /// <summary>
        /// Order 1 places isAddingRecord after the row; left unset it sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyReturnOfGoodsRowInfoRequest() {
        }
        
        public VerifyReturnOfGoodsRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.returnOfGoodsRow = returnOfGoodsRow;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    /// <summary>
    /// This wrapper uses a different namespace from every other contract here, so its wrapper and
    /// body member must stay in that namespace together; changing one without the other would split
    /// the reply across two namespaces.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSerialNumbersFilterResponse", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public class NewSerialNumbersFilterResponse {
        
        /// <summary>
        /// Holds one SerialNumbersFilter object as the result, in the same namespace as its
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumbersFilter NewSerialNumbersFilterResult;
        
        public NewSerialNumbersFilterResponse() {
        }
        
        /// <summary>
        /// Stores the given filter object directly; the parameterless constructor leaves it null.
        /// </summary>
        public NewSerialNumbersFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumbersFilter NewSerialNumbersFilterResult) {
            this.NewSerialNumbersFilterResult = NewSerialNumbersFilterResult;
        }
    }
    
    /// <summary>
    /// Sends a single serial-number record under the AddSerialNumber wrapper, along with the usual
    /// token header.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSerialNumber", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public class AddSerialNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <summary>
        /// Order 0 makes serialNumber the only body element; its element name comes from the field
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumberInfo serialNumber;
        
        public AddSerialNumberRequest() {
        }
        
        /// <summary>
        /// Assigns the token and serial number as given, with no checks on either.
        /// </summary>
        public AddSerialNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumberInfo serialNumber) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.serialNumber = serialNumber;
        }
    }
}
#pragma warning restore 1591
