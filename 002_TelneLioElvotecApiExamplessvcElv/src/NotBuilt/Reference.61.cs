#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateFifoStockValueResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPromotionVouchersResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetPromotionVouchersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPromotionVoucherInfo[] GetPromotionVouchersResult;
        
        public GetPromotionVouchersResponse() {
        }
        
        public GetPromotionVouchersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPromotionVoucherInfo[] GetPromotionVouchersResult) {
            this.GetPromotionVouchersResult = GetPromotionVouchersResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPromotionVoucherTypeInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewPromotionVoucherTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherTypeInfo NewPromotionVoucherTypeInfoResult;
        
        public NewPromotionVoucherTypeInfoResponse() {
        }
        
        public NewPromotionVoucherTypeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherTypeInfo NewPromotionVoucherTypeInfoResult) {
            this.NewPromotionVoucherTypeInfoResult = NewPromotionVoucherTypeInfoResult;
        }
    }
}
