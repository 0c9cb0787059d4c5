namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueBustingSales", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetQueueBustingSalesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingSalesFilter filter;
        
        public GetQueueBustingSalesRequest() {
        }

        public GetQueueBustingSalesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingSalesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleQueueBustingSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSingleQueueBustingSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleQueueBustingSaleRequest() {
        }
        
        public GetSingleQueueBustingSaleRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleQueueBustingSaleResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSingleQueueBustingSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingSaleInfo GetSingleQueueBustingSaleResult;
        
        public GetSingleQueueBustingSaleResponse() {
        }
        
        public GetSingleQueueBustingSaleResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingSaleInfo GetSingleQueueBustingSaleResult) {
            this.GetSingleQueueBustingSaleResult = GetSingleQueueBustingSaleResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQueueBustingSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateQueueBustingSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingSaleInfo queueBustingsale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateQueueBustingSaleRequest() {
        }
        
        public UpdateQueueBustingSaleRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingSaleInfo queueBustingsale, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.queueBustingsale = queueBustingsale;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQueueBustingSaleResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateQueueBustingSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateQueueBustingSaleResult;
        
        public UpdateQueueBustingSaleResponse() {
        }
        
        public UpdateQueueBustingSaleResponse(int UpdateQueueBustingSaleResult) {
            this.UpdateQueueBustingSaleResult = UpdateQueueBustingSaleResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyQueueBustingSaleInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VerifyQueueBustingSaleInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingSaleInfo queueBustingsale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyQueueBustingSaleInfoRequest() {
        }
        
        public VerifyQueueBustingSaleInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingSaleInfo queueBustingsale, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.queueBustingsale = queueBustingsale;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueQueueBustingSaleNumber", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetUniqueQueueBustingSaleNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueQueueBustingSaleNumberRequest() {
        }
        
        public GetUniqueQueueBustingSaleNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintQueueBustingPosReceipt", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PrintQueueBustingPosReceiptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int queueBustingItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int receiptPrinterId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int thermalPrinterId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public short scannerNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public bool isReturnPrinterData;
        
        public PrintQueueBustingPosReceiptRequest() {
        }

        public PrintQueueBustingPosReceiptRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.queueBustingItemId = queueBustingItemId;
            this.receiptPrinterId = receiptPrinterId;
            this.thermalPrinterId = thermalPrinterId;
            this.scannerNumber = scannerNumber;
            this.isReturnPrinterData = isReturnPrinterData;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQueueBustingTemplateInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewQueueBustingTemplateInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplateInfo NewQueueBustingTemplateInfoResult;
        
        public NewQueueBustingTemplateInfoResponse() {
        }

        public NewQueueBustingTemplateInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplateInfo NewQueueBustingTemplateInfoResult) {
            this.NewQueueBustingTemplateInfoResult = NewQueueBustingTemplateInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQueueBustingTemplate", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddQueueBustingTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplateInfo queueBustingTemplate;
        
        public AddQueueBustingTemplateRequest() {
        }
        
        public AddQueueBustingTemplateRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplateInfo queueBustingTemplate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.queueBustingTemplate = queueBustingTemplate;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQueueBustingTemplate", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteQueueBustingTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteQueueBustingTemplateRequest() {
        }
        
        public DeleteQueueBustingTemplateRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueueBustingTemplates", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetQueueBustingTemplatesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplatesFilter filter;
        
        public GetQueueBustingTemplatesRequest() {
        }
        
        public GetQueueBustingTemplatesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplatesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleQueueBustingTemplate", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSingleQueueBustingTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleQueueBustingTemplateRequest() {
        }
        
        public GetSingleQueueBustingTemplateRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleQueueBustingTemplateResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSingleQueueBustingTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplateInfo GetSingleQueueBustingTemplateResult;
        
        public GetSingleQueueBustingTemplateResponse() {
        }
        
        public GetSingleQueueBustingTemplateResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplateInfo GetSingleQueueBustingTemplateResult) {
            this.GetSingleQueueBustingTemplateResult = GetSingleQueueBustingTemplateResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateQueueBustingTemplate", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateQueueBustingTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplateInfo queueBustingTemplate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateQueueBustingTemplateRequest() {
        }
        
        public UpdateQueueBustingTemplateRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplateInfo queueBustingTemplate, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.queueBustingTemplate = queueBustingTemplate;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyQueueBustingTemplateInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VerifyQueueBustingTemplateInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplateInfo queueBustingTemplate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyQueueBustingTemplateInfoRequest() {
        }
        
        public VerifyQueueBustingTemplateInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.QueueBustingTemplateInfo queueBustingTemplate, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.queueBustingTemplate = queueBustingTemplate;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
