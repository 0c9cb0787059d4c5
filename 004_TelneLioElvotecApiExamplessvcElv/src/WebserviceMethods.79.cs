namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetUniqueSealbagNumberCompletedEventHandler GetUniqueSealbagNumberCompleted;
        
        /// <remarks/>
        public event NewInvoiceJournalRowInfoCompletedEventHandler NewInvoiceJournalRowInfoCompleted;
        
        /// <remarks/>
        public event NewInvoiceJournalRowsFilterCompletedEventHandler NewInvoiceJournalRowsFilterCompleted;
        
        /// <remarks/>
        public event AddInvoiceJournalRowCompletedEventHandler AddInvoiceJournalRowCompleted;
        
        /// <remarks/>
        public event DeleteInvoiceJournalRowCompletedEventHandler DeleteInvoiceJournalRowCompleted;
        
        /// <remarks/>
        public event GetInvoiceJournalRowsCompletedEventHandler GetInvoiceJournalRowsCompleted;
        
        /// <remarks/>
        public event GetSingleInvoiceJournalRowCompletedEventHandler GetSingleInvoiceJournalRowCompleted;
        
        /// <remarks/>
        public event UpdateInvoiceJournalRowCompletedEventHandler UpdateInvoiceJournalRowCompleted;
        
        /// <remarks/>
        public event VerifyInvoiceJournalRowInfoCompletedEventHandler VerifyInvoiceJournalRowInfoCompleted;
        
        /// <remarks/>
        public event GenerateInvoiceJournalsCompletedEventHandler GenerateInvoiceJournalsCompleted;
        
        /// <remarks/>
        public event NewInvoiceJournalInfoCompletedEventHandler NewInvoiceJournalInfoCompleted;
        
        /// <remarks/>
        public event NewInvoiceJournalsFilterCompletedEventHandler NewInvoiceJournalsFilterCompleted;
        
        /// <remarks/>
        public event AddInvoiceJournalCompletedEventHandler AddInvoiceJournalCompleted;
        
        /// <remarks/>
        public event AddAndBindInvoiceJournalCompletedEventHandler AddAndBindInvoiceJournalCompleted;
        
        /// <remarks/>
        public event DeleteInvoiceJournalCompletedEventHandler DeleteInvoiceJournalCompleted;
        
        /// <remarks/>
        public event GetInvoiceJournalsCompletedEventHandler GetInvoiceJournalsCompleted;
        
        /// <remarks/>
        public event GetInvoiceJournalsCountCompletedEventHandler GetInvoiceJournalsCountCompleted;
        
        /// <remarks/>
        public event GetSingleInvoiceJournalCompletedEventHandler GetSingleInvoiceJournalCompleted;
        
        /// <remarks/>
        public event UpdateInvoiceJournalCompletedEventHandler UpdateInvoiceJournalCompleted;
        
        /// <remarks/>
        public event VerifyInvoiceJournalCompletedEventHandler VerifyInvoiceJournalCompleted;
        
        /// <remarks/>
        public event GetInvoiceIdsForNewInvoiceJournalCompletedEventHandler GetInvoiceIdsForNewInvoiceJournalCompleted;
        
        /// <remarks/>
        public event GetInvoiceJournalCompletedEventHandler GetInvoiceJournalCompleted;
        
        /// <remarks/>
        public event GetCashDeclarationJournalCompletedEventHandler GetCashDeclarationJournalCompleted;
        
        /// <remarks/>
        public event NewInvoiceInfoCompletedEventHandler NewInvoiceInfoCompleted;
    }
}
