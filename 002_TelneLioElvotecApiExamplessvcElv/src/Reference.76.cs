namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReceivedProduct", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class AddReceivedProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAddToOpenPurchaseOrderRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int purchaseOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public int returnOfGoodsReasonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=4)]
        public bool isAutoDeterminePrices;
        
        public AddReceivedProductRequest() {
        }
        
        public AddReceivedProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receivedProduct = receivedProduct;
            this.isAddToOpenPurchaseOrderRows = isAddToOpenPurchaseOrderRows;
            this.purchaseOrderId = purchaseOrderId;
            this.returnOfGoodsReasonId = returnOfGoodsReasonId;
            this.isAutoDeterminePrices = isAutoDeterminePrices;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReceivedProduct", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class DeleteReceivedProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteReceivedProductRequest() {
        }
        
        public DeleteReceivedProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReceivedProduct", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GetSingleReceivedProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleReceivedProductRequest() {
        }
        
        public GetSingleReceivedProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedProducts", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GetReceivedProductsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsRequest request;
        
        public GetReceivedProductsRequest1() {
        }
        
        public GetReceivedProductsRequest1(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsRequest request) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedProductsForWarehouseCount", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GetReceivedProductsForWarehouseCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsFilter filter;
        
        public GetReceivedProductsForWarehouseCountRequest() {
        }
        
        public GetReceivedProductsForWarehouseCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReceivedProduct", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class UpdateReceivedProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int returnOfGoodsReasonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateReceivedProductRequest() {
        }
        
        public UpdateReceivedProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receivedProduct = receivedProduct;
            this.returnOfGoodsReasonId = returnOfGoodsReasonId;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateReceivedProduct", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class SmartUpdateReceivedProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int returnOfGoodsReasonId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public bool isForceUpdate;
        
        public SmartUpdateReceivedProductRequest() {
        }
        
        public SmartUpdateReceivedProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receivedProduct = receivedProduct;
            this.returnOfGoodsReasonId = returnOfGoodsReasonId;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateReceivedProductResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class SmartUpdateReceivedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int SmartUpdateReceivedProductResult;
        
        public SmartUpdateReceivedProductResponse() {
        }
        
        public SmartUpdateReceivedProductResponse(int SmartUpdateReceivedProductResult) {
            this.SmartUpdateReceivedProductResult = SmartUpdateReceivedProductResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReceivedProduct", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class VerifyReceivedProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyReceivedProductRequest() {
        }
        
        public VerifyReceivedProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receivedProduct = receivedProduct;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedProductUniqueBookMarks", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GetReceivedProductUniqueBookMarksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int bookmark;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public string bookmarkDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public int purchaseOrderId;
        
        public GetReceivedProductUniqueBookMarksRequest() {
        }
        
        public GetReceivedProductUniqueBookMarksRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int supplierId, int bookmark, string bookmarkDescription, int purchaseOrderId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.supplierId = supplierId;
            this.bookmark = bookmark;
            this.bookmarkDescription = bookmarkDescription;
            this.purchaseOrderId = purchaseOrderId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessShippingNotification", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class ProcessShippingNotificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int inboundMessageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int bookmarkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public int purchaseOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=4)]
        public bool simulate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://pos-api.example/api", Order = 6)]
        public string[] content;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=5)]
        public string[] log;

        public ProcessShippingNotificationRequest() {
        }
        
        public ProcessShippingNotificationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int inboundMessageId, int bookmarkId, int supplierId, int purchaseOrderId, bool simulate, string[] log, string[] content) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.inboundMessageId = inboundMessageId;
            this.bookmarkId = bookmarkId;
            this.supplierId = supplierId;
            this.purchaseOrderId = purchaseOrderId;
            this.simulate = simulate;
            this.log = log;
            this.content = content;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessShippingNotificationResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class ProcessShippingNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int ProcessShippingNotificationResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://pos-api.example/api", Order = 2)]
        public string[] content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public string[] log;
        
        public ProcessShippingNotificationResponse() {
        }
        
        public ProcessShippingNotificationResponse(int ProcessShippingNotificationResult, string[] log, string[] content) {
            this.ProcessShippingNotificationResult = ProcessShippingNotificationResult;
            this.log = log;
            this.content = content;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedProductsThermalLabelText", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GetReceivedProductsThermalLabelTextRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int purchaseOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public int bookmark;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=4)]
        public int labelDefinitionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=5)]
        public bool isPrinterSupportsAmount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=6)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amountType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=7)]
        public int[] receivedProductRowIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=8)]
        public string note;
        
        public GetReceivedProductsThermalLabelTextRequest() {
        }
        
        public GetReceivedProductsThermalLabelTextRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseOrderId, int supplierId, int storeId, int bookmark, int labelDefinitionId, bool isPrinterSupportsAmount, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amountType, int[] receivedProductRowIds, string note) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseOrderId = purchaseOrderId;
            this.supplierId = supplierId;
            this.storeId = storeId;
            this.bookmark = bookmark;
            this.labelDefinitionId = labelDefinitionId;
            this.isPrinterSupportsAmount = isPrinterSupportsAmount;
            this.amountType = amountType;
            this.receivedProductRowIds = receivedProductRowIds;
            this.note = note;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedProductsThermalLabelTextResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GetReceivedProductsThermalLabelTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public string GetReceivedProductsThermalLabelTextResult;
        
        public GetReceivedProductsThermalLabelTextResponse() {
        }
        
        public GetReceivedProductsThermalLabelTextResponse(string GetReceivedProductsThermalLabelTextResult) {
            this.GetReceivedProductsThermalLabelTextResult = GetReceivedProductsThermalLabelTextResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReceiveCompletePurchaseOrder", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class ReceiveCompletePurchaseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int purchaseOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int bookmarkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public System.DateTime dateReceived;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=4)]
        public bool closePurchaseOrder;
        
        public ReceiveCompletePurchaseOrderRequest() {
        }
        
        public ReceiveCompletePurchaseOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.purchaseOrderId = purchaseOrderId;
            this.bookmarkId = bookmarkId;
            this.dateReceived = dateReceived;
            this.closePurchaseOrder = closePurchaseOrder;
        }
    }
}
