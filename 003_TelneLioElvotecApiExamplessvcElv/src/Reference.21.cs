namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleFifoStockValue", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class GetSingleFifoStockValueRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleFifoStockValueRequest() {
        }
        
        public GetSingleFifoStockValueRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleFifoStockValueResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class GetSingleFifoStockValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.FifoStockValueInfo GetSingleFifoStockValueResult;
        
        public GetSingleFifoStockValueResponse() {
        }
        
        public GetSingleFifoStockValueResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.FifoStockValueInfo GetSingleFifoStockValueResult) {
            this.GetSingleFifoStockValueResult = GetSingleFifoStockValueResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateFifoStockValueResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class CalculateFifoStockValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculateFifoStockValueResult;
        
        public CalculateFifoStockValueResponse() {
        }
        
        public CalculateFifoStockValueResponse(System.Nullable<decimal> CalculateFifoStockValueResult) {
            this.CalculateFifoStockValueResult = CalculateFifoStockValueResult;
        }
    }
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPromotionVouchersResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetPromotionVouchersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPromotionVoucherInfo[] GetPromotionVouchersResult;
        
        public GetPromotionVouchersResponse() {
        }
        
        public GetPromotionVouchersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPromotionVoucherInfo[] GetPromotionVouchersResult) {
            this.GetPromotionVouchersResult = GetPromotionVouchersResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePromotionVoucherResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSinglePromotionVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherInfo GetSinglePromotionVoucherResult;
        
        public GetSinglePromotionVoucherResponse() {
        }
        
        public GetSinglePromotionVoucherResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherInfo GetSinglePromotionVoucherResult) {
            this.GetSinglePromotionVoucherResult = GetSinglePromotionVoucherResult;
        }
    }
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPromotionVoucherInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyPromotionVoucherInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPromotionVoucherInfoResult;
        
        public VerifyPromotionVoucherInfoResponse() {
        }
        
        public VerifyPromotionVoucherInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPromotionVoucherInfoResult) {
            this.VerifyPromotionVoucherInfoResult = VerifyPromotionVoucherInfoResult;
        }
    }
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPromotionVoucherTypeInfo", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class NewPromotionVoucherTypeInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPromotionVoucherTypeInfoRequest() {
        }
        
        public NewPromotionVoucherTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPromotionVoucherTypeInfoResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class NewPromotionVoucherTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherTypeInfo NewPromotionVoucherTypeInfoResult;
        
        public NewPromotionVoucherTypeInfoResponse() {
        }
        
        public NewPromotionVoucherTypeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherTypeInfo NewPromotionVoucherTypeInfoResult) {
            this.NewPromotionVoucherTypeInfoResult = NewPromotionVoucherTypeInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPromotionVoucherTypesFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewPromotionVoucherTypesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherTypesFilter NewPromotionVoucherTypesFilterResult;
        
        public NewPromotionVoucherTypesFilterResponse() {
        }
        
        public NewPromotionVoucherTypesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherTypesFilter NewPromotionVoucherTypesFilterResult) {
            this.NewPromotionVoucherTypesFilterResult = NewPromotionVoucherTypesFilterResult;
        }
    }
    
}
