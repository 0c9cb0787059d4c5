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
        public event GetInvoiceJournalsCountCompletedEventHandler GetInvoiceJournalsCountCompleted { add { this.getInvoiceJournalsCountCompleted += value; } remove { this.getInvoiceJournalsCountCompleted -= value; } }
        
        /// <remarks/>
        public event GetSingleInvoiceJournalCompletedEventHandler GetSingleInvoiceJournalCompleted { add { this.getSingleInvoiceJournalCompleted += value; } remove { this.getSingleInvoiceJournalCompleted -= value; } }
        
        /// <remarks/>
        public event UpdateInvoiceJournalCompletedEventHandler UpdateInvoiceJournalCompleted { add { this.updateInvoiceJournalCompleted += value; } remove { this.updateInvoiceJournalCompleted -= value; } }
        
        /// <remarks/>
        public event VerifyInvoiceJournalCompletedEventHandler VerifyInvoiceJournalCompleted { add { this.verifyInvoiceJournalCompleted += value; } remove { this.verifyInvoiceJournalCompleted -= value; } }
        
        /// <remarks/>
        public event GetInvoiceIdsForNewInvoiceJournalCompletedEventHandler GetInvoiceIdsForNewInvoiceJournalCompleted { add { this.getInvoiceIdsForNewInvoiceJournalCompleted += value; } remove { this.getInvoiceIdsForNewInvoiceJournalCompleted -= value; } }
        
        /// <remarks/>
        public event GetInvoiceJournalCompletedEventHandler GetInvoiceJournalCompleted { add { this.getInvoiceJournalCompleted += value; } remove { this.getInvoiceJournalCompleted -= value; } }
        
        /// <remarks/>
        public event GetCashDeclarationJournalCompletedEventHandler GetCashDeclarationJournalCompleted { add { this.getCashDeclarationJournalCompleted += value; } remove { this.getCashDeclarationJournalCompleted -= value; } }
        
        /// <remarks/>
        public event NewInvoiceInfoCompletedEventHandler NewInvoiceInfoCompleted { add { this.newInvoiceInfoCompleted += value; } remove { this.newInvoiceInfoCompleted -= value; } }
    }
}
