#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInvoiceJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteInvoiceJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteInvoiceJournalRequest() {
        }
        
        public DeleteInvoiceJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInvoiceJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteInvoiceJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteInvoiceJournalResult;
        
        public DeleteInvoiceJournalResponse() {
        }
        
        public DeleteInvoiceJournalResponse(bool DeleteInvoiceJournalResult) {
            this.DeleteInvoiceJournalResult = DeleteInvoiceJournalResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceJournals", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceJournalsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string orderBy;
        
        public GetInvoiceJournalsRequest() {
        }
        
        public GetInvoiceJournalsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalsFilter filter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceJournalsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceJournalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInvoiceJournalInfo[] GetInvoiceJournalsResult;
        
        public GetInvoiceJournalsResponse() {
        }
        
        public GetInvoiceJournalsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInvoiceJournalInfo[] GetInvoiceJournalsResult) {
            this.GetInvoiceJournalsResult = GetInvoiceJournalsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceJournalsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceJournalsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalsFilter filter;
        
        public GetInvoiceJournalsCountRequest() {
        }
        
        public GetInvoiceJournalsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceJournalsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceJournalsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetInvoiceJournalsCountResult;
        
        public GetInvoiceJournalsCountResponse() {
        }
        
        public GetInvoiceJournalsCountResponse(int GetInvoiceJournalsCountResult) {
            this.GetInvoiceJournalsCountResult = GetInvoiceJournalsCountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInvoiceJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleInvoiceJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleInvoiceJournalRequest() {
        }
        
        public GetSingleInvoiceJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInvoiceJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleInvoiceJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo GetSingleInvoiceJournalResult;
        
        public GetSingleInvoiceJournalResponse() {
        }
        
        public GetSingleInvoiceJournalResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo GetSingleInvoiceJournalResult) {
            this.GetSingleInvoiceJournalResult = GetSingleInvoiceJournalResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateInvoiceJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateInvoiceJournalRequest() {
        }
        
        public UpdateInvoiceJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceJournal = invoiceJournal;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateInvoiceJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateInvoiceJournalResult;
        
        public UpdateInvoiceJournalResponse() {
        }
        
        public UpdateInvoiceJournalResponse(int UpdateInvoiceJournalResult) {
            this.UpdateInvoiceJournalResult = UpdateInvoiceJournalResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInvoiceJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyInvoiceJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyInvoiceJournalRequest() {
        }
        
        public VerifyInvoiceJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceJournal = invoiceJournal;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInvoiceJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyInvoiceJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInvoiceJournalResult;
        
        public VerifyInvoiceJournalResponse() {
        }
        
        public VerifyInvoiceJournalResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInvoiceJournalResult) {
            this.VerifyInvoiceJournalResult = VerifyInvoiceJournalResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceIdsForNewInvoiceJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceIdsForNewInvoiceJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int debtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int saleTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int conceptInvoiceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public int invoiceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public bool isIgnoreCancelledInvoices;
        
        public GetInvoiceIdsForNewInvoiceJournalRequest() {
        }
        
        public GetInvoiceIdsForNewInvoiceJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int debtorId, int saleTypeId, int conceptInvoiceNumber, int invoiceNumber, bool isIgnoreCancelledInvoices) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.debtorId = debtorId;
            this.saleTypeId = saleTypeId;
            this.conceptInvoiceNumber = conceptInvoiceNumber;
            this.invoiceNumber = invoiceNumber;
            this.isIgnoreCancelledInvoices = isIgnoreCancelledInvoices;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceIdsForNewInvoiceJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceIdsForNewInvoiceJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetInvoiceIdsForNewInvoiceJournalResult;
        
        public GetInvoiceIdsForNewInvoiceJournalResponse() {
        }
        
        public GetInvoiceIdsForNewInvoiceJournalResponse(int[] GetInvoiceIdsForNewInvoiceJournalResult) {
            this.GetInvoiceIdsForNewInvoiceJournalResult = GetInvoiceIdsForNewInvoiceJournalResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceJournalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool autoCalculatePeriod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int bookYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int bookPeriod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public System.DateTime fileCreationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public System.DateTime invoicePrintedDateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public int invoiceJournalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public bool isMarkAsProcessed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=8)]
        public bool isIncludeAlreadyProcessed;
        
        public GetInvoiceJournalRequest() {
        }
        
        public GetInvoiceJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, System.DateTime invoicePrintedDateTo, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.autoCalculatePeriod = autoCalculatePeriod;
            this.bookYear = bookYear;
            this.bookPeriod = bookPeriod;
            this.fileCreationDate = fileCreationDate;
            this.invoicePrintedDateTo = invoicePrintedDateTo;
            this.invoiceJournalId = invoiceJournalId;
            this.isMarkAsProcessed = isMarkAsProcessed;
            this.isIncludeAlreadyProcessed = isIncludeAlreadyProcessed;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceJournalResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public byte[] GetInvoiceJournalResult;
        
        public GetInvoiceJournalResponse() {
        }
        
        public GetInvoiceJournalResponse(byte[] GetInvoiceJournalResult) {
            this.GetInvoiceJournalResult = GetInvoiceJournalResult;
        }
    }
    

}
#pragma warning restore 1591
