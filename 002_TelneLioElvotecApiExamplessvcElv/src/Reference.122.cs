namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ServiceModel;
    
    






    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationWithdrawalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateCashDeclarationWithdrawalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateCashDeclarationWithdrawalResult;
        
        public UpdateCashDeclarationWithdrawalResponse() {
        }
        
        public UpdateCashDeclarationWithdrawalResponse(int UpdateCashDeclarationWithdrawalResult) {
            this.UpdateCashDeclarationWithdrawalResult = UpdateCashDeclarationWithdrawalResult;
        }
    }






    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLogResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddLogResult;
        
        public AddLogResponse() {
        }
        
        public AddLogResponse(int AddLogResult) {
            this.AddLogResult = AddLogResult;
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLogsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetLogsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetLogsCountResult;
        
        public GetLogsCountResponse() {
        }
        
        public GetLogsCountResponse(int GetLogsCountResult) {
            this.GetLogsCountResult = GetLogsCountResult;
        }
    }

}
