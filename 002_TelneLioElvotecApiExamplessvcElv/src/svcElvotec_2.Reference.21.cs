/*
 * Turns the operations of a SOAP web service for payment types, daily point-of-sale notices and
 * parked transaction checks into ordinary C# method calls on a WCF client. Each operation has a
 * public overload that copies its separate arguments into a new request object, casts this client
 * to the WebserviceMethodsSoap interface and calls the explicitly implemented member. That member
 * forwards the request unchanged to base.Channel, the proxy kept by ClientBase, which sends it and
 * returns the response. Synchronous overloads return only the result field of the response, while
 * Task-returning overloads return the whole response object. No method here reads or writes a
 * field of its own, so every call builds a fresh request, and the caller passes the authentication
 * token each time.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// Explicit interface implementation, callable only through a WebserviceMethodsSoap
        /// reference. It hands the finished request straight to base.Channel, and the task
        /// completes with the deserialized response. EditorBrowsable Advanced hides it from code
        /// completion where advanced members are filtered out, which steers callers to the overload
        /// with separate arguments below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyParkedPosTransactionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyParkedPosTransactionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyParkedPosTransactionRequest request) {
            // Channel comes from ClientBase. The first call through it opens the client if it is
            // not yet open, so no separate Open call is needed. Once the client is Faulted, later
            // calls through Channel fail, and a faulted client has to be replaced.
            return base.Channel.VerifyParkedPosTransactionAsync(request);
        }
        
        /// <summary>
        /// Builds a new VerifyParkedPosTransactionRequest from the token, the parked transaction
        /// and the isAddingRecord flag, then sends it through the explicit member. The task carries
        /// the whole VerifyParkedPosTransactionResponse, so code that awaits it reads the result
        /// field itself. No argument is checked here, and a null token or transaction goes into the
        /// request unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyParkedPosTransactionResponse> VerifyParkedPosTransactionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyParkedPosTransactionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyParkedPosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parkedPosTransaction = parkedPosTransaction;
            inValue.isAddingRecord = isAddingRecord;
            // The cast is required. The explicit member has no public name on this class, and
            // without the cast the call would not bind to it, because the public overload takes
            // separate arguments rather than a request object.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyParkedPosTransactionAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous counterpart of the task-based explicit member below, with the same request
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPaymentTypeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPaymentTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPaymentTypeInfoRequest request) {
            // Blocks the calling thread until the reply arrives. If the binding's send timeout
            // runs out first, WCF throws a TimeoutException. A SOAP fault from the service comes
            // back as a FaultException.
            return base.Channel.NewPaymentTypeInfo(request);
        }
        
        /// <summary>
        /// Sends a request that holds only the token. It returns the PaymentTypeInfo read from the
        /// response. That type is the same one that AddPaymentType, UpdatePaymentType,
        /// SmartUpdatePaymentType, VerifyPaymentType and GetCompaniesPaymentTypes take, so the
        /// returned object can be filled in and passed to any of them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo NewPaymentTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPaymentTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPaymentTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPaymentTypeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPaymentTypeInfo(inValue);
            // The response wrapper is never exposed to callers of this overload. Only
            // NewPaymentTypeInfoResult is passed back.
            return retVal.NewPaymentTypeInfoResult;
        }
        
        /// <summary>
        /// Async form of the member above. It returns the channel's task directly, without awaiting
        /// it here, so no continuation runs in this client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPaymentTypeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPaymentTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPaymentTypeInfoRequest request) {
            return base.Channel.NewPaymentTypeInfoAsync(request);
        }
        
        /// <summary>
        /// Sends the same request as the synchronous NewPaymentTypeInfo, but the task yields the
        /// NewPaymentTypeInfoResponse wrapper. After awaiting, callers read
        /// NewPaymentTypeInfoResult themselves, the step the synchronous overload does for them.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPaymentTypeInfoResponse> NewPaymentTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPaymentTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPaymentTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPaymentTypeInfoAsync(inValue);
        }
        
        /// <summary>
        /// Passes the AddPaymentTypeRequest to the channel unchanged and returns the matching
        /// response object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPaymentTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPaymentTypeRequest request) {
            return base.Channel.AddPaymentType(request);
        }
        
        /// <summary>
        /// Example: AddPaymentType(token, info, true) produces a request with paymentType = info
        /// and isAutoClaim = true, and returns the int found in AddPaymentTypeResult. This client
        /// does not interpret that number in any way. It only passes back what the service sent.
        /// </summary>
        public int AddPaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.paymentType = paymentType;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPaymentTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPaymentType(inValue);
            // Reading the result field is the only work done after the call. An exception from the
            // channel leaves this line unreached.
            return retVal.AddPaymentTypeResult;
        }
        
        /// <summary>
        /// Task-based explicit member for AddPaymentType. It carries the same request type as the
        /// synchronous member above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPaymentTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPaymentTypeRequest request) {
            return base.Channel.AddPaymentTypeAsync(request);
        }
        
        /// <summary>
        /// Fills the request exactly like the synchronous AddPaymentType, in the same order. If a
        /// parameter is added to the operation, both overloads must copy it, or the two paths would
        /// send different requests for the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPaymentTypeResponse> AddPaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.paymentType = paymentType;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPaymentTypeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a DeletePaymentTypeRequest and returns the DeletePaymentTypeResponse unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePaymentTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePaymentTypeRequest request) {
            return base.Channel.DeletePaymentType(request);
        }
        
        /// <summary>
        /// Example: DeletePaymentType(token, 42, true) sends itemId = 42 with isDeleteDerivedRecord
        /// = true and returns DeletePaymentTypeResult. The id is not range-checked here, so zero or
        /// negative values reach the service as given.
        /// </summary>
        public bool DeletePaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePaymentTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePaymentType(inValue);
            // The bool comes from the service's reply. A false value is not produced by any check
            // in this client.
            return retVal.DeletePaymentTypeResult;
        }
        
        /// <summary>
        /// Async explicit member for deletion. The caller builds the DeletePaymentTypeRequest,
        /// including both the id and the derived-record flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePaymentTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePaymentTypeRequest request) {
            return base.Channel.DeletePaymentTypeAsync(request);
        }
        
        /// <summary>
        /// Same three fields as the synchronous delete. The task yields the
        /// DeletePaymentTypeResponse, whose DeletePaymentTypeResult holds the bool.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePaymentTypeResponse> DeletePaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePaymentTypeAsync(inValue);
        }
        
        /// <summary>
        /// Sends a GetSinglePaymentTypeRequest over the channel and returns the response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePaymentTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePaymentTypeRequest request) {
            return base.Channel.GetSinglePaymentType(request);
        }
        
        /// <summary>
        /// Looks up one payment type by id. The request carries only the token and itemId, and the
        /// PaymentTypeInfo from GetSinglePaymentTypeResult is returned to the caller as is.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo GetSinglePaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePaymentTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePaymentType(inValue);
            return retVal.GetSinglePaymentTypeResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the single lookup by id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePaymentTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePaymentTypeRequest request) {
            return base.Channel.GetSinglePaymentTypeAsync(request);
        }
        
        /// <summary>
        /// Async single lookup. The task gives the GetSinglePaymentTypeResponse, and its
        /// GetSinglePaymentTypeResult field holds the PaymentTypeInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePaymentTypeResponse> GetSinglePaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePaymentTypeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the filter request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPaymentTypesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPaymentTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPaymentTypesRequest request) {
            return base.Channel.GetPaymentTypes(request);
        }
        
        /// <summary>
        /// Copies seven arguments one to one into GetPaymentTypesRequest. Both paymentType and
        /// skipPaymentType are PaymentType values, and isCancelledOnly is a BooleanFilter rather
        /// than a bool. The three strings may be null and are sent as given, with no trimming or
        /// defaulting here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPaymentTypeInfo[] GetPaymentTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string shortDescription, string description, string shortKey, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentType paymentType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentType skipPaymentType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPaymentTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPaymentTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            inValue.shortKey = shortKey;
            inValue.paymentType = paymentType;
            inValue.skipPaymentType = skipPaymentType;
            inValue.isCancelledOnly = isCancelledOnly;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPaymentTypesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPaymentTypes(inValue);
            // Returns the ViewPaymentTypeInfo array from the response exactly as deserialized. No
            // filtering or sorting happens on the client side.
            return retVal.GetPaymentTypesResult;
        }
        
        /// <summary>
        /// Async explicit member for the filtered list of payment types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPaymentTypesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPaymentTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPaymentTypesRequest request) {
            return base.Channel.GetPaymentTypesAsync(request);
        }
        
        /// <summary>
        /// Mirrors the synchronous GetPaymentTypes field for field. The task yields
        /// GetPaymentTypesResponse, whose GetPaymentTypesResult holds the ViewPaymentTypeInfo
        /// array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPaymentTypesResponse> GetPaymentTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string shortDescription, string description, string shortKey, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentType paymentType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentType skipPaymentType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPaymentTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPaymentTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            inValue.shortKey = shortKey;
            inValue.paymentType = paymentType;
            inValue.skipPaymentType = skipPaymentType;
            inValue.isCancelledOnly = isCancelledOnly;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPaymentTypesAsync(inValue);
        }
        
        /// <summary>
        /// Sends the caller's GetCompaniesPaymentTypesRequest through the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPaymentTypesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesPaymentTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPaymentTypesRequest request) {
            return base.Channel.GetCompaniesPaymentTypes(request);
        }
        
        /// <summary>
        /// Unlike GetPaymentTypes, this takes a whole PaymentTypeInfo instead of separate filter
        /// strings. The object is placed in the request by reference, and the ViewPaymentTypeInfo
        /// array from GetCompaniesPaymentTypesResult is returned.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPaymentTypeInfo[] GetCompaniesPaymentTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPaymentTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPaymentTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.paymentType = paymentType;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPaymentTypesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesPaymentTypes(inValue);
            return retVal.GetCompaniesPaymentTypesResult;
        }
        
        /// <summary>
        /// Task-based explicit member matching GetCompaniesPaymentTypes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPaymentTypesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesPaymentTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPaymentTypesRequest request) {
            return base.Channel.GetCompaniesPaymentTypesAsync(request);
        }
        
        /// <summary>
        /// Async form. After awaiting, read GetCompaniesPaymentTypesResult from the response to get
        /// the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPaymentTypesResponse> GetCompaniesPaymentTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPaymentTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPaymentTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.paymentType = paymentType;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesPaymentTypesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an UpdatePaymentTypeRequest and returns the response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePaymentTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePaymentTypeRequest request) {
            return base.Channel.UpdatePaymentType(request);
        }
        
        /// <summary>
        /// Carries two flags, isAutoClaim and isForceUpdate, next to the PaymentTypeInfo. Example:
        /// UpdatePaymentType(token, info, false, true) sends isAutoClaim = false and isForceUpdate
        /// = true, and returns UpdatePaymentTypeResult as an int.
        /// </summary>
        public int UpdatePaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.paymentType = paymentType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePaymentTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePaymentType(inValue);
            // The int is returned unchanged. No value of it is treated specially in this client.
            return retVal.UpdatePaymentTypeResult;
        }
        
        /// <summary>
        /// Async explicit member for the update with both flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePaymentTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePaymentTypeRequest request) {
            return base.Channel.UpdatePaymentTypeAsync(request);
        }
        
        /// <summary>
        /// Same four fields as the synchronous update. Keep the flag assignments paired with that
        /// overload, because swapping isAutoClaim and isForceUpdate would compile without error,
        /// since both are bool.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePaymentTypeResponse> UpdatePaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.paymentType = paymentType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePaymentTypeAsync(inValue);
        }
        
        /// <summary>
        /// Passes SmartUpdatePaymentTypeRequest to the channel and returns
        /// SmartUpdatePaymentTypeResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePaymentTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePaymentTypeRequest request) {
            return base.Channel.SmartUpdatePaymentType(request);
        }
        
        /// <summary>
        /// Differs from UpdatePaymentType only in the request it fills. There is no isAutoClaim
        /// argument, just the token, the PaymentTypeInfo and isForceUpdate. The int from
        /// SmartUpdatePaymentTypeResult is returned.
        /// </summary>
        public int SmartUpdatePaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.paymentType = paymentType;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePaymentTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePaymentType(inValue);
            return retVal.SmartUpdatePaymentTypeResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the smart update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePaymentTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePaymentTypeRequest request) {
            return base.Channel.SmartUpdatePaymentTypeAsync(request);
        }
        
        /// <summary>
        /// Async smart update. The task yields the response wrapper, and
        /// SmartUpdatePaymentTypeResult holds the int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePaymentTypeResponse> SmartUpdatePaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.paymentType = paymentType;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePaymentTypeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards VerifyPaymentTypeRequest over the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPaymentTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPaymentTypeRequest request) {
            return base.Channel.VerifyPaymentType(request);
        }
        
        /// <summary>
        /// Returns an array of VerifyExceptionInfo instead of a single value. It takes the same
        /// PaymentTypeInfo type as AddPaymentType and UpdatePaymentType, so one object can be
        /// checked here and then sent to either. The isAddingRecord flag is copied into the request
        /// unchanged.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.paymentType = paymentType;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPaymentTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPaymentType(inValue);
            // The VerifyExceptionInfo array is returned exactly as deserialized. This client does
            // not count or inspect its entries.
            return retVal.VerifyPaymentTypeResult;
        }
        
        /// <summary>
        /// Async explicit member for payment type verification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPaymentTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPaymentTypeRequest request) {
            return base.Channel.VerifyPaymentTypeAsync(request);
        }
        
        /// <summary>
        /// Async verification. After awaiting, read VerifyPaymentTypeResult from the response to
        /// get the VerifyExceptionInfo array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPaymentTypeResponse> VerifyPaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.paymentType = paymentType;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPaymentTypeAsync(inValue);
        }
        
        /// <summary>
        /// Sends NewPosDailyNoticeInfoRequest through the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosDailyNoticeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPosDailyNoticeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosDailyNoticeInfoRequest request) {
            return base.Channel.NewPosDailyNoticeInfo(request);
        }
        
        /// <summary>
        /// Request holds only the token. The returned PosDailyNoticeInfo has the same type that
        /// AddPosDailyNotice, UpdatePosDailyNotice and VerifyPosDailyNotice accept.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo NewPosDailyNoticeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosDailyNoticeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosDailyNoticeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosDailyNoticeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPosDailyNoticeInfo(inValue);
            return retVal.NewPosDailyNoticeInfoResult;
        }
        
        /// <summary>
        /// Task-based explicit member for obtaining a new notice object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosDailyNoticeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPosDailyNoticeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosDailyNoticeInfoRequest request) {
            return base.Channel.NewPosDailyNoticeInfoAsync(request);
        }
        
        /// <summary>
        /// Async form. The task gives NewPosDailyNoticeInfoResponse, and
        /// NewPosDailyNoticeInfoResult holds the PosDailyNoticeInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosDailyNoticeInfoResponse> NewPosDailyNoticeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosDailyNoticeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosDailyNoticeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPosDailyNoticeInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards AddPosDailyNoticeRequest and returns the response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosDailyNoticeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosDailyNoticeRequest request) {
            return base.Channel.AddPosDailyNotice(request);
        }
        
        /// <summary>
        /// Sends the token and the notice object, then returns AddPosDailyNoticeResult as an int.
        /// Unlike AddPaymentType, this request has no extra flag.
        /// </summary>
        public int AddPosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posDailyNotice = posDailyNotice;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosDailyNoticeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPosDailyNotice(inValue);
            return retVal.AddPosDailyNoticeResult;
        }
        
        /// <summary>
        /// Async explicit member for adding a notice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosDailyNoticeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosDailyNoticeRequest request) {
            return base.Channel.AddPosDailyNoticeAsync(request);
        }
        
        /// <summary>
        /// Async add. The task yields AddPosDailyNoticeResponse, whose AddPosDailyNoticeResult
        /// holds the int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosDailyNoticeResponse> AddPosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posDailyNotice = posDailyNotice;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPosDailyNoticeAsync(inValue);
        }
        
        /// <summary>
        /// Passes DeletePosDailyNoticeRequest to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosDailyNoticeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosDailyNoticeRequest request) {
            return base.Channel.DeletePosDailyNotice(request);
        }
        
        /// <summary>
        /// Takes only the token and itemId. Unlike DeletePaymentType, there is no derived-record
        /// flag. Example: DeletePosDailyNotice(token, 5) sends itemId = 5 and returns
        /// DeletePosDailyNoticeResult as a bool.
        /// </summary>
        public bool DeletePosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosDailyNoticeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePosDailyNotice(inValue);
            return retVal.DeletePosDailyNoticeResult;
        }
        
        /// <summary>
        /// Async explicit member for deleting a notice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosDailyNoticeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosDailyNoticeRequest request) {
            return base.Channel.DeletePosDailyNoticeAsync(request);
        }
        
        /// <summary>
        /// Async delete. After awaiting, read DeletePosDailyNoticeResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosDailyNoticeResponse> DeletePosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePosDailyNoticeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards GetSinglePosDailyNoticeRequest and returns the response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosDailyNoticeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosDailyNoticeRequest request) {
            return base.Channel.GetSinglePosDailyNotice(request);
        }
        
        /// <summary>
        /// Looks up one notice by id and returns the PosDailyNoticeInfo from
        /// GetSinglePosDailyNoticeResult. The id goes to the service without any check.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo GetSinglePosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosDailyNoticeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePosDailyNotice(inValue);
            return retVal.GetSinglePosDailyNoticeResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the single notice lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosDailyNoticeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosDailyNoticeRequest request) {
            return base.Channel.GetSinglePosDailyNoticeAsync(request);
        }
        
        /// <summary>
        /// Async single lookup. The task yields GetSinglePosDailyNoticeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosDailyNoticeResponse> GetSinglePosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePosDailyNoticeAsync(inValue);
        }
        
        /// <summary>
        /// Sends the list request for notices through the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosDailyNoticesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPosDailyNotices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosDailyNoticesRequest request) {
            return base.Channel.GetPosDailyNotices(request);
        }
        
        /// <summary>
        /// Filters by storeId and a date range. Both DateTime values are copied with their Kind
        /// unchanged. Nothing here converts time zones or checks that dateFrom is not later than
        /// dateTo, so an inverted range reaches the service as given.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosDailyNoticeInfo[] GetPosDailyNotices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosDailyNoticesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosDailyNoticesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosDailyNoticesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPosDailyNotices(inValue);
            // Returns the ViewPosDailyNoticeInfo array from the response as deserialized.
            return retVal.GetPosDailyNoticesResult;
        }
        
        /// <summary>
        /// Async explicit member for the date-range notice list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosDailyNoticesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPosDailyNoticesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosDailyNoticesRequest request) {
            return base.Channel.GetPosDailyNoticesAsync(request);
        }
        
        /// <summary>
        /// Async list. It fills storeId, dateFrom and dateTo in the same way as the synchronous
        /// overload, and the task yields GetPosDailyNoticesResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosDailyNoticesResponse> GetPosDailyNoticesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosDailyNoticesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosDailyNoticesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPosDailyNoticesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards UpdatePosDailyNoticeRequest over the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosDailyNoticeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosDailyNoticeRequest request) {
            return base.Channel.UpdatePosDailyNotice(request);
        }
        
        /// <summary>
        /// Sends the notice with isForceUpdate and returns UpdatePosDailyNoticeResult as an int.
        /// Unlike UpdatePaymentType, there is no isAutoClaim flag.
        /// </summary>
        public int UpdatePosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posDailyNotice = posDailyNotice;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosDailyNoticeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePosDailyNotice(inValue);
            return retVal.UpdatePosDailyNoticeResult;
        }
        
        /// <summary>
        /// Async explicit member for updating a notice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosDailyNoticeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosDailyNoticeRequest request) {
            return base.Channel.UpdatePosDailyNoticeAsync(request);
        }
        
        /// <summary>
        /// Async update. The task yields UpdatePosDailyNoticeResponse, and
        /// UpdatePosDailyNoticeResult holds the int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosDailyNoticeResponse> UpdatePosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posDailyNotice = posDailyNotice;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePosDailyNoticeAsync(inValue);
        }
        
        /// <summary>
        /// Passes VerifyPosDailyNoticeRequest to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosDailyNoticeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosDailyNoticeRequest request) {
            return base.Channel.VerifyPosDailyNotice(request);
        }
        
        /// <summary>
        /// Returns a VerifyExceptionInfo array, the same result type as VerifyPaymentType, for a
        /// PosDailyNoticeInfo together with the isAddingRecord flag.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posDailyNotice = posDailyNotice;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosDailyNoticeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPosDailyNotice(inValue);
            return retVal.VerifyPosDailyNoticeResult;
        }
        
        /// <summary>
        /// Async explicit member for notice verification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosDailyNoticeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosDailyNoticeRequest request) {
            return base.Channel.VerifyPosDailyNoticeAsync(request);
        }
        
        /// <summary>
        /// Async verification. After awaiting, read VerifyPosDailyNoticeResult from the response to
        /// get the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosDailyNoticeResponse> VerifyPosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posDailyNotice = posDailyNotice;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPosDailyNoticeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a SmartUpdatePosDailyNoticeRequest to the channel like the other explicit
        /// members. Callers reach it through a WebserviceMethodsSoap reference and supply the
        /// request object they have built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosDailyNoticeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosDailyNoticeRequest request) {
            // The SmartUpdatePosDailyNoticeResponse is returned whole, so callers read its result
            // field themselves.
            return base.Channel.SmartUpdatePosDailyNotice(request);
        }
    }
}
