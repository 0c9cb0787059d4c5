namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCostCenterInfo", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewCostCenterInfoRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCostCenterInfoRequest() {
        }
        
        public NewCostCenterInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCostCentersFilter", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewCostCentersFilterRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCostCentersFilterRequest() {
        }
        
        public NewCostCentersFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCostCenter", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddCostCenterRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCenterInfo costCenter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddCostCenterRequest() {
        }
        
        public AddCostCenterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCenterInfo costCenter, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.costCenter = costCenter;
            this.isAutoClaim = isAutoClaim;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCostCenter", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteCostCenterRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteCostCenterRequest() {
        }
        
        public DeleteCostCenterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCostCenters", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCostCentersRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCentersFilter filter;
        
        public GetCostCentersRequest() {
        }
        
        public GetCostCentersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCentersFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCostCenter", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSingleCostCenterRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCostCenterRequest() {
        }
        
        public GetSingleCostCenterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCostCenterInfo", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VerifyCostCenterInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCenterInfo costCenter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCostCenterInfoRequest() {
        }
        
        public VerifyCostCenterInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CostCenterInfo costCenter, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.costCenter = costCenter;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPhoneNumber", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddPhoneNumberRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddPhoneNumberRequest() {
        }
        
        public AddPhoneNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.phoneNumber = phoneNumber;
            this.isAutoClaim = isAutoClaim;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePhoneNumber", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeletePhoneNumberRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int itemId;
        
        public DeletePhoneNumberRequest() {
        }
        
        public DeletePhoneNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePhoneNumber", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSinglePhoneNumberRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePhoneNumberRequest() {
        }
        
        public GetSinglePhoneNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPhoneNumbers", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCompaniesPhoneNumbersRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber;
        
        public GetCompaniesPhoneNumbersRequest() {
        }
        
        public GetCompaniesPhoneNumbersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PhoneNumberInfo phoneNumber) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.phoneNumber = phoneNumber;
        }
    }
}
