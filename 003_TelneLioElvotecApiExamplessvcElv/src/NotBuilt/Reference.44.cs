namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurchaseOrdersCountResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class GetPurchaseOrdersCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int GetPurchaseOrdersCountResult;
        
        public GetPurchaseOrdersCountResponse() {
        }
        
        public GetPurchaseOrdersCountResponse(int GetPurchaseOrdersCountResult) {
            this.GetPurchaseOrdersCountResult = GetPurchaseOrdersCountResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePurchaseOrderRowsResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class DeletePurchaseOrderRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int DeletePurchaseOrderRowsResult;
        
        public DeletePurchaseOrderRowsResponse() {
        }
        
        public DeletePurchaseOrderRowsResponse(int DeletePurchaseOrderRowsResult) {
            this.DeletePurchaseOrderRowsResult = DeletePurchaseOrderRowsResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniquePurchaseOrderNumber", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class GetUniquePurchaseOrderNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://purchasing.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniquePurchaseOrderNumberRequest() {
        }
        
        public GetUniquePurchaseOrderNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPurchaseOrderFromExcelResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public class ImportPurchaseOrderFromExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int ImportPurchaseOrderFromExcelResult;
        
        public ImportPurchaseOrderFromExcelResponse() {
        }
        
        public ImportPurchaseOrderFromExcelResponse(int ImportPurchaseOrderFromExcelResult) {
            this.ImportPurchaseOrderFromExcelResult = ImportPurchaseOrderFromExcelResult;
        }
    }
}
