namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerTypeInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewCustomerTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo NewCustomerTypeInfoResult;
        
        public NewCustomerTypeInfoResponse() {
        }
        
        public NewCustomerTypeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo NewCustomerTypeInfoResult) {
            this.NewCustomerTypeInfoResult = NewCustomerTypeInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerType", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class AddCustomerTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo customerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddCustomerTypeRequest() {
        }
        
        public AddCustomerTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo customerType, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerType = customerType;
            this.isAutoClaim = isAutoClaim;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerTypeResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class AddCustomerTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int AddCustomerTypeResult;
        
        public AddCustomerTypeResponse() {
        }
        
        public AddCustomerTypeResponse(int AddCustomerTypeResult) {
            this.AddCustomerTypeResult = AddCustomerTypeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerType", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class DeleteCustomerTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int itemId;
        
        public DeleteCustomerTypeRequest() {
        }
        
        public DeleteCustomerTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerTypeResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class DeleteCustomerTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public bool DeleteCustomerTypeResult;
        
        public DeleteCustomerTypeResponse() {
        }
        
        public DeleteCustomerTypeResponse(bool DeleteCustomerTypeResult) {
            this.DeleteCustomerTypeResult = DeleteCustomerTypeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerType", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class GetSingleCustomerTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCustomerTypeRequest() {
        }
        
        public GetSingleCustomerTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerTypeResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class GetSingleCustomerTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo GetSingleCustomerTypeResult;
        
        public GetSingleCustomerTypeResponse() {
        }
        
        public GetSingleCustomerTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo GetSingleCustomerTypeResult) {
            this.GetSingleCustomerTypeResult = GetSingleCustomerTypeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerTypes", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class GetCustomerTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public string description;
        
        public GetCustomerTypesRequest() {
        }
        
        public GetCustomerTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerType", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class UpdateCustomerTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo customerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateCustomerTypeRequest() {
        }
        
        public UpdateCustomerTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo customerType, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerType = customerType;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesCustomerTypes", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class GetCompaniesCustomerTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo customerType;
        
        public GetCompaniesCustomerTypesRequest() {
        }
        
        public GetCompaniesCustomerTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo customerType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerType = customerType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCustomerType", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class SmartUpdateCustomerTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo customerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateCustomerTypeRequest() {
        }
        
        public SmartUpdateCustomerTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo customerType, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerType = customerType;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCustomerTypeResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class SmartUpdateCustomerTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int SmartUpdateCustomerTypeResult;
        
        public SmartUpdateCustomerTypeResponse() {
        }
        
        public SmartUpdateCustomerTypeResponse(int SmartUpdateCustomerTypeResult) {
            this.SmartUpdateCustomerTypeResult = SmartUpdateCustomerTypeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerType", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class VerifyCustomerTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo customerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCustomerTypeRequest() {
        }
        
        public VerifyCustomerTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerTypeInfo customerType, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerType = customerType;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerTypeResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class VerifyCustomerTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerTypeResult;
        
        public VerifyCustomerTypeResponse() {
        }
        
        public VerifyCustomerTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerTypeResult) {
            this.VerifyCustomerTypeResult = VerifyCustomerTypeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCustomerTypeIds", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class GetAllCustomerTypeIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllCustomerTypeIdsRequest() {
        }
        
        public GetAllCustomerTypeIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCustomerTypes", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    public class GetModifiedCustomerTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedCustomerTypesRequest() {
        }
        
        public GetModifiedCustomerTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
}
