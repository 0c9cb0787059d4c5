#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWarehouseCountInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewWarehouseCountInfoRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public NewWarehouseCountInfoRequest() {
        }

        public NewWarehouseCountInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWarehouseCountsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewWarehouseCountsFilterRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public NewWarehouseCountsFilterRequest() {
        }

        public NewWarehouseCountsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWarehouseCountResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class DeleteWarehouseCountResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public bool DeleteWarehouseCountResult;

        public DeleteWarehouseCountResponse() {
        }

        public DeleteWarehouseCountResponse(bool DeleteWarehouseCountResult) {
            this.DeleteWarehouseCountResult = DeleteWarehouseCountResult;
        }
    }
    
    
    
    
    
    
    

    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarrantiesResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class GetWarrantiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewWarrantyInfo[] GetWarrantiesResult;
        
        public GetWarrantiesResponse() {
        }
        
        public GetWarrantiesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewWarrantyInfo[] GetWarrantiesResult) {
            this.GetWarrantiesResult = GetWarrantiesResult;
        }
    }
}

#pragma warning restore 1591
