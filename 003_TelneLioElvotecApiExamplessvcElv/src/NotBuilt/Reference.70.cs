namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeletePaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class DeletePaymentTypeRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeletePaymentTypeRequest() {
        }
        
        public DeletePaymentTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdatePaymentTypeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class UpdatePaymentTypeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdatePaymentTypeResult;
        
        public UpdatePaymentTypeResponse() {
        }
        
        public UpdatePaymentTypeResponse(int UpdatePaymentTypeResult) {
            this.UpdatePaymentTypeResult = UpdatePaymentTypeResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetPosDailyNotices", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class GetPosDailyNoticesRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int storeId;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public System.DateTime dateFrom;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public System.DateTime dateTo;
        
        public GetPosDailyNoticesRequest() {
        }
        
        public GetPosDailyNoticesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
        }
    }
}
