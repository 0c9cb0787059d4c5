namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationJournal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationJournalRequest {
        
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
        public int cashDeclarationJournalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public bool isMarkAsProcessed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public bool isIncludeAlreadyProcessed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=8)]
        public bool journalAvailable;
        
        public GetCashDeclarationJournalRequest() {
        }
        
        public GetCashDeclarationJournalRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, int cashDeclarationJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, bool journalAvailable) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.autoCalculatePeriod = autoCalculatePeriod;
            this.bookYear = bookYear;
            this.bookPeriod = bookPeriod;
            this.fileCreationDate = fileCreationDate;
            this.cashDeclarationJournalId = cashDeclarationJournalId;
            this.isMarkAsProcessed = isMarkAsProcessed;
            this.isIncludeAlreadyProcessed = isIncludeAlreadyProcessed;
            this.journalAvailable = journalAvailable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationJournalResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationJournalResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public byte[] GetCashDeclarationJournalResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool journalAvailable;
        
        public GetCashDeclarationJournalResponse() {
        }
        
        public GetCashDeclarationJournalResponse(byte[] GetCashDeclarationJournalResult, bool journalAvailable) {
            this.GetCashDeclarationJournalResult = GetCashDeclarationJournalResult;
            this.journalAvailable = journalAvailable;
        }
    }
    
    
    
    
    
    
    
    
}
