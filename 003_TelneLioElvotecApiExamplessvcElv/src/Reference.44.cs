namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPurchaseOrderResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddPurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddPurchaseOrderResult;
        
        public AddPurchaseOrderResponse() {
        }
        
        public AddPurchaseOrderResponse(int AddPurchaseOrderResult) {
            this.AddPurchaseOrderResult = AddPurchaseOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePurchaseOrder", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class DeletePurchaseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int itemId;
        
        public DeletePurchaseOrderRequest() {
        }
        
        public DeletePurchaseOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePurchaseOrderResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class DeletePurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public bool DeletePurchaseOrderResult;
        
        public DeletePurchaseOrderResponse() {
        }
        
        public DeletePurchaseOrderResponse(bool DeletePurchaseOrderResult) {
            this.DeletePurchaseOrderResult = DeletePurchaseOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePurchaseOrder", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class GetSinglePurchaseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePurchaseOrderRequest() {
        }
        
        public GetSinglePurchaseOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePurchaseOrderResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class GetSinglePurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo GetSinglePurchaseOrderResult;
        
        public GetSinglePurchaseOrderResponse() {
        }
        
        public GetSinglePurchaseOrderResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo GetSinglePurchaseOrderResult) {
            this.GetSinglePurchaseOrderResult = GetSinglePurchaseOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurchaseOrders", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class GetPurchaseOrdersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrdersFilter purchaseOrdersfilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=3)]
        public string orderBy;
        
        public GetPurchaseOrdersRequest() {
        }
        
        public GetPurchaseOrdersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrdersFilter purchaseOrdersfilter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseOrdersfilter = purchaseOrdersfilter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurchaseOrdersResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class GetPurchaseOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseOrderInfo[] GetPurchaseOrdersResult;
        
        public GetPurchaseOrdersResponse() {
        }
        
        public GetPurchaseOrdersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseOrderInfo[] GetPurchaseOrdersResult) {
            this.GetPurchaseOrdersResult = GetPurchaseOrdersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartGetPurchaseOrder", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class SmartGetPurchaseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=1)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=2)]
        public bool isReturnNewOrderOnMultipeResults;
        
        public SmartGetPurchaseOrderRequest() {
        }
        
        public SmartGetPurchaseOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, bool isReturnNewOrderOnMultipeResults) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.supplierId = supplierId;
            this.isReturnNewOrderOnMultipeResults = isReturnNewOrderOnMultipeResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartGetPurchaseOrderResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class SmartGetPurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo SmartGetPurchaseOrderResult;
        
        public SmartGetPurchaseOrderResponse() {
        }
        
        public SmartGetPurchaseOrderResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo SmartGetPurchaseOrderResult) {
            this.SmartGetPurchaseOrderResult = SmartGetPurchaseOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurchaseOrdersCount", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class GetPurchaseOrdersCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrdersFilter purchaseOrdersFilter;
        
        public GetPurchaseOrdersCountRequest() {
        }
        
        public GetPurchaseOrdersCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrdersFilter purchaseOrdersFilter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseOrdersFilter = purchaseOrdersFilter;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchaseOrder", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class UpdatePurchaseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePurchaseOrderRequest() {
        }
        
        public UpdatePurchaseOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseOrder = purchaseOrder;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchaseOrderResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class UpdatePurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int UpdatePurchaseOrderResult;
        
        public UpdatePurchaseOrderResponse() {
        }
        
        public UpdatePurchaseOrderResponse(int UpdatePurchaseOrderResult) {
            this.UpdatePurchaseOrderResult = UpdatePurchaseOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReOpenPurchaseOrder", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class ReOpenPurchaseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int itemId;
        
        public ReOpenPurchaseOrderRequest() {
        }
        
        public ReOpenPurchaseOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReOpenPurchaseOrderResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class ReOpenPurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int ReOpenPurchaseOrderResult;
        
        public ReOpenPurchaseOrderResponse() {
        }
        
        public ReOpenPurchaseOrderResponse(int ReOpenPurchaseOrderResult) {
            this.ReOpenPurchaseOrderResult = ReOpenPurchaseOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePurchaseOrderRows", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class DeletePurchaseOrderRowsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int purchaseOrderId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=1)]
        public System.Nullable<int> aboveFreeStockAmount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=2)]
        public int periodDays;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=3)]
        public System.Nullable<decimal> maxOrderValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=4)]
        public int rowReducePercentage;
        
        public DeletePurchaseOrderRowsRequest() {
        }
        
        public DeletePurchaseOrderRowsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseOrderId, System.Nullable<int> aboveFreeStockAmount, int periodDays, System.Nullable<decimal> maxOrderValue, int rowReducePercentage) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseOrderId = purchaseOrderId;
            this.aboveFreeStockAmount = aboveFreeStockAmount;
            this.periodDays = periodDays;
            this.maxOrderValue = maxOrderValue;
            this.rowReducePercentage = rowReducePercentage;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseOrder", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class VerifyPurchaseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPurchaseOrderRequest() {
        }
        
        public VerifyPurchaseOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseOrder = purchaseOrder;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseOrderResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class VerifyPurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseOrderResult;
        
        public VerifyPurchaseOrderResponse() {
        }
        
        public VerifyPurchaseOrderResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseOrderResult) {
            this.VerifyPurchaseOrderResult = VerifyPurchaseOrderResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniquePurchaseOrderNumberResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GetUniquePurchaseOrderNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public long GetUniquePurchaseOrderNumberResult;
        
        public GetUniquePurchaseOrderNumberResponse() {
        }
        
        public GetUniquePurchaseOrderNumberResponse(long GetUniquePurchaseOrderNumberResult) {
            this.GetUniquePurchaseOrderNumberResult = GetUniquePurchaseOrderNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPurchaseOrderFromExcel", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class ImportPurchaseOrderFromExcelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public byte[] excelData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderExcelProfile profile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=2)]
        public bool isTestImport;
        
        public ImportPurchaseOrderFromExcelRequest() {
        }
        
        public ImportPurchaseOrderFromExcelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, byte[] excelData, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderExcelProfile profile, bool isTestImport) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.excelData = excelData;
            this.profile = profile;
            this.isTestImport = isTestImport;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PurchaseOrderImportProductList", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class PurchaseOrderImportProductListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int purchaseOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=1)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=2)]
        public int[] productListRowIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=3)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=4)]
        public bool isDeleteProductRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=5)]
        public bool isOnlyImportSupplierProducts;
        
        public PurchaseOrderImportProductListRequest() {
        }
        
        public PurchaseOrderImportProductListRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseOrderId, int productListId, int[] productListRowIds, int supplierId, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseOrderId = purchaseOrderId;
            this.productListId = productListId;
            this.productListRowIds = productListRowIds;
            this.supplierId = supplierId;
            this.isDeleteProductRows = isDeleteProductRows;
            this.isOnlyImportSupplierProducts = isOnlyImportSupplierProducts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PurchaseOrderImportProductListResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class PurchaseOrderImportProductListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int PurchaseOrderImportProductListResult;
        
        public PurchaseOrderImportProductListResponse() {
        }
        
        public PurchaseOrderImportProductListResponse(int PurchaseOrderImportProductListResult) {
            this.PurchaseOrderImportProductListResult = PurchaseOrderImportProductListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPurchaseOrders", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class SendPurchaseOrdersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=1)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=2)]
        public int purchaseOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=3)]
        public bool isResend;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=4)]
        public int failedOrders;
        
        public SendPurchaseOrdersRequest() {
        }
        
        public SendPurchaseOrdersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, int purchaseOrderId, bool isResend, int failedOrders) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.supplierId = supplierId;
            this.purchaseOrderId = purchaseOrderId;
            this.isResend = isResend;
            this.failedOrders = failedOrders;
        }
    }
}
