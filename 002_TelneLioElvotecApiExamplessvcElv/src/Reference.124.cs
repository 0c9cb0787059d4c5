namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.ServiceModel.MessageContract(WrapperName="NewTableColumnInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewTableColumnInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo NewTableColumnInfoResult;
        
        public NewTableColumnInfoResponse() {
        }
        
        public NewTableColumnInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo NewTableColumnInfoResult) {
            this.NewTableColumnInfoResult = NewTableColumnInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="AddTableColumn", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddTableColumnRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo tableColumn;
        
        public AddTableColumnRequest() {
        }
        
        public AddTableColumnRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo tableColumn) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.tableColumn = tableColumn;
        }
    }
    
    
    
    
    [System.ServiceModel.MessageContract(WrapperName="GetSingleTableColumnResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleTableColumnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo GetSingleTableColumnResult;
        
        public GetSingleTableColumnResponse() {
        }
        
        public GetSingleTableColumnResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo GetSingleTableColumnResult) {
            this.GetSingleTableColumnResult = GetSingleTableColumnResult;
        }
    }
    
    
    
    
    
    
    
    
    
    
    [System.ServiceModel.MessageContract(WrapperName="GetBaseEmailTemplatesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetBaseEmailTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBaseEmailTemplateInfo[] GetBaseEmailTemplatesResult;
        
        public GetBaseEmailTemplatesResponse() {
        }
        
        public GetBaseEmailTemplatesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBaseEmailTemplateInfo[] GetBaseEmailTemplatesResult) {
            this.GetBaseEmailTemplatesResult = GetBaseEmailTemplatesResult;
        }
    }
    
}
