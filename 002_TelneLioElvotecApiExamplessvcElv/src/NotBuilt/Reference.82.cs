namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurchaseOrders", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetPurchaseOrdersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrdersFilter purchaseOrdersfilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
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
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartGetPurchaseOrder", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class SmartGetPurchaseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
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
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurchaseOrdersCount", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetPurchaseOrdersCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrdersFilter purchaseOrdersFilter;
        
        public GetPurchaseOrdersCountRequest() {
        }
        
        public GetPurchaseOrdersCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrdersFilter purchaseOrdersFilter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseOrdersFilter = purchaseOrdersFilter;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePurchaseOrder", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class UpdatePurchaseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePurchaseOrderRequest() {
        }
        
        public UpdatePurchaseOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseOrder = purchaseOrder;
            this.isForceUpdate = isForceUpdate;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReOpenPurchaseOrder", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class ReOpenPurchaseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int itemId;
        
        public ReOpenPurchaseOrderRequest() {
        }
        
        public ReOpenPurchaseOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePurchaseOrderRows", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class DeletePurchaseOrderRowsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int purchaseOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> aboveFreeStockAmount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int periodDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> maxOrderValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=4)]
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
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPurchaseOrder", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class VerifyPurchaseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPurchaseOrderRequest() {
        }
        
        public VerifyPurchaseOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseOrder = purchaseOrder;
            this.isAddingRecord = isAddingRecord;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPurchaseOrderFromExcel", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class ImportPurchaseOrderFromExcelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] excelData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderExcelProfile profile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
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
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PurchaseOrderImportProductList", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class PurchaseOrderImportProductListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int purchaseOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int[] productListRowIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=4)]
        public bool isDeleteProductRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=5)]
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
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPurchaseOrders", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class SendPurchaseOrdersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int purchaseOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public bool isResend;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=4)]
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
