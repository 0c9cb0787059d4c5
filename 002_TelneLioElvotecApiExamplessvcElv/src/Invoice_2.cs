#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInvoiceInfoRequest() {
        }
        
        public NewInvoiceInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceInfo NewInvoiceInfoResult;
        
        public NewInvoiceInfoResponse() {
        }
        
        public NewInvoiceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceInfo NewInvoiceInfoResult) {
            this.NewInvoiceInfoResult = NewInvoiceInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoicesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoicesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInvoicesFilterRequest() {
        }
        
        public NewInvoicesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoicesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoicesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoicesFilter NewInvoicesFilterResult;
        
        public NewInvoicesFilterResponse() {
        }
        
        public NewInvoicesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoicesFilter NewInvoicesFilterResult) {
            this.NewInvoicesFilterResult = NewInvoicesFilterResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInvoice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddInvoiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceInfo invoice;
        
        public AddInvoiceRequest() {
        }
        
        public AddInvoiceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceInfo invoice) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoice = invoice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInvoiceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddInvoiceResult;
        
        public AddInvoiceResponse() {
        }
        
        public AddInvoiceResponse(int AddInvoiceResult) {
            this.AddInvoiceResult = AddInvoiceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportInvoice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ImportInvoiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceImport invoiceImport;
        
        public ImportInvoiceRequest() {
        }
        
        public ImportInvoiceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceImport invoiceImport) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceImport = invoiceImport;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportInvoiceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ImportInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceImportResult ImportInvoiceResult;
        
        public ImportInvoiceResponse() {
        }
        
        public ImportInvoiceResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceImportResult ImportInvoiceResult) {
            this.ImportInvoiceResult = ImportInvoiceResult;
        }
    }
}
#pragma warning restore 1591
