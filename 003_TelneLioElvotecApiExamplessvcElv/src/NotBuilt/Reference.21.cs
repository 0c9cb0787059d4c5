namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateFifoStockValue", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class CalculateFifoStockValueRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=1)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=2)]
        public System.DateTime stockDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=3)]
        public int batchNumber;
        
        public CalculateFifoStockValueRequest() {
        }
        
        public CalculateFifoStockValueRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, System.DateTime stockDate, int batchNumber) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.productId = productId;
            this.stockDate = stockDate;
            this.batchNumber = batchNumber;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateFifoStockValueBatchNumber", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class CalculateFifoStockValueBatchNumberRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=1)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=2)]
        public System.DateTime stockDate;
        
        public CalculateFifoStockValueBatchNumberRequest() {
        }
        
        public CalculateFifoStockValueBatchNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, System.DateTime stockDate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.productId = productId;
            this.stockDate = stockDate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFifoStockValue", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class UpdateFifoStockValueRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.FifoStockValueInfo fifoStockValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateFifoStockValueRequest() {
        }
        
        public UpdateFifoStockValueRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.FifoStockValueInfo fifoStockValue, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.fifoStockValue = fifoStockValue;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyFifoStockValueInfo", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class VerifyFifoStockValueInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.FifoStockValueInfo fifoStockValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyFifoStockValueInfoRequest() {
        }
        
        public VerifyFifoStockValueInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.FifoStockValueInfo fifoStockValue, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.fifoStockValue = fifoStockValue;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPromotionVouchers", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class GetPromotionVouchersRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVouchersFilter filter;
        
        public GetPromotionVouchersRequest() {
        }
        
        public GetPromotionVouchersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVouchersFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePromotionVoucher", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class GetSinglePromotionVoucherRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePromotionVoucherRequest() {
        }
        
        public GetSinglePromotionVoucherRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePromotionVoucher", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class UpdatePromotionVoucherRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherInfo promotionVoucher;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePromotionVoucherRequest() {
        }
        
        public UpdatePromotionVoucherRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherInfo promotionVoucher, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.promotionVoucher = promotionVoucher;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPromotionVoucherInfo", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class VerifyPromotionVoucherInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherInfo promotionVoucher;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPromotionVoucherInfoRequest() {
        }
        
        public VerifyPromotionVoucherInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherInfo promotionVoucher, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.promotionVoucher = promotionVoucher;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPromotionVouchers", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class GetModifiedPromotionVouchersRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedPromotionVouchersRequest() {
        }
        
        public GetModifiedPromotionVouchersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPromotionVouchersCount", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class GetModifiedPromotionVouchersCountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedPromotionVouchersCountRequest() {
        }
        
        public GetModifiedPromotionVouchersCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPromotionVoucherType", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class AddPromotionVoucherTypeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherTypeInfo promotionVoucherType;
        
        public AddPromotionVoucherTypeRequest() {
        }
        
        public AddPromotionVoucherTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherTypeInfo promotionVoucherType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.promotionVoucherType = promotionVoucherType;
        }
    }
}
