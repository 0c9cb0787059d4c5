namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationStorageTypesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetLocationStorageTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewLocationStorageTypeInfo[] GetLocationStorageTypesResult;
        
        public GetLocationStorageTypesResponse() {
        }
        
        public GetLocationStorageTypesResponse(ViewLocationStorageTypeInfo[] GetLocationStorageTypesResult) {
            this.GetLocationStorageTypesResult = GetLocationStorageTypesResult;
        }
    }
    
    
    
    
}
