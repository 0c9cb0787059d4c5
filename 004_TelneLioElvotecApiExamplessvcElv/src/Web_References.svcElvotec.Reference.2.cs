namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using CBOInfo = TelneLio.Elvotec.ApiExamples.svcSecurity.CBOInfo;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceMethodsSoap", Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfSaleRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfDebtorFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfReceivedProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfPriceChangesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductListRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfStoreTypeProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private NewCashDeclarationJournalRowsFilterCompletedEventHandler NewCashDeclarationJournalRowsFilterCompletedEvent;
        
        private AddCashDeclarationJournalRowCompletedEventHandler AddCashDeclarationJournalRowCompletedEvent;
        
        private DeleteCashDeclarationJournalRowCompletedEventHandler DeleteCashDeclarationJournalRowCompletedEvent;
        
        private GetCashDeclarationJournalRowsCompletedEventHandler GetCashDeclarationJournalRowsCompletedEvent;
        
        private GetSingleCashDeclarationJournalRowCompletedEventHandler GetSingleCashDeclarationJournalRowCompletedEvent;
        
        private UpdateCashDeclarationJournalRowCompletedEventHandler UpdateCashDeclarationJournalRowCompletedEvent;
        
        private VerifyCashDeclarationJournalRowInfoCompletedEventHandler VerifyCashDeclarationJournalRowInfoCompletedEvent;
        
        private NewCashDeclarationPaymentInfoCompletedEventHandler NewCashDeclarationPaymentInfoCompletedEvent;
        
        private NewCashDeclarationPaymentsFilterCompletedEventHandler NewCashDeclarationPaymentsFilterCompletedEvent;
        
        private AddCashDeclarationPaymentCompletedEventHandler AddCashDeclarationPaymentCompletedEvent;
        
        private DeleteCashDeclarationPaymentCompletedEventHandler DeleteCashDeclarationPaymentCompletedEvent;
        
        private GetCashDeclarationPaymentsCompletedEventHandler GetCashDeclarationPaymentsCompletedEvent;
        
        private GetSingleCashDeclarationPaymentCompletedEventHandler GetSingleCashDeclarationPaymentCompletedEvent;
        
        private UpdateCashDeclarationPaymentCompletedEventHandler UpdateCashDeclarationPaymentCompletedEvent;
        
        private VerifyCashDeclarationPaymentInfoCompletedEventHandler VerifyCashDeclarationPaymentInfoCompletedEvent;
        
        private NewCashDeclarationInfoCompletedEventHandler NewCashDeclarationInfoCompletedEvent;
        
        private NewCashDeclarationsFilterCompletedEventHandler NewCashDeclarationsFilterCompletedEvent;
        
        private AddCashDeclarationCompletedEventHandler AddCashDeclarationCompletedEvent;
        
        private DeleteCashDeclarationCompletedEventHandler DeleteCashDeclarationCompletedEvent;
        
        private GetCashDeclarationsCompletedEventHandler GetCashDeclarationsCompletedEvent;
        
        private GetCashDeclarationsCountCompletedEventHandler GetCashDeclarationsCountCompletedEvent;
        
        private GetSingleCashDeclarationCompletedEventHandler GetSingleCashDeclarationCompletedEvent;
        
        private UpdateCashDeclarationCompletedEventHandler UpdateCashDeclarationCompletedEvent;
        
        /// <remarks/>
        public event NewCashDeclarationJournalRowsFilterCompletedEventHandler NewCashDeclarationJournalRowsFilterCompleted {
            add { this.NewCashDeclarationJournalRowsFilterCompletedEvent += value; }
            remove { this.NewCashDeclarationJournalRowsFilterCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddCashDeclarationJournalRowCompletedEventHandler AddCashDeclarationJournalRowCompleted {
            add { this.AddCashDeclarationJournalRowCompletedEvent += value; }
            remove { this.AddCashDeclarationJournalRowCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DeleteCashDeclarationJournalRowCompletedEventHandler DeleteCashDeclarationJournalRowCompleted {
            add { this.DeleteCashDeclarationJournalRowCompletedEvent += value; }
            remove { this.DeleteCashDeclarationJournalRowCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCashDeclarationJournalRowsCompletedEventHandler GetCashDeclarationJournalRowsCompleted {
            add { this.GetCashDeclarationJournalRowsCompletedEvent += value; }
            remove { this.GetCashDeclarationJournalRowsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetSingleCashDeclarationJournalRowCompletedEventHandler GetSingleCashDeclarationJournalRowCompleted {
            add { this.GetSingleCashDeclarationJournalRowCompletedEvent += value; }
            remove { this.GetSingleCashDeclarationJournalRowCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UpdateCashDeclarationJournalRowCompletedEventHandler UpdateCashDeclarationJournalRowCompleted {
            add { this.UpdateCashDeclarationJournalRowCompletedEvent += value; }
            remove { this.UpdateCashDeclarationJournalRowCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event VerifyCashDeclarationJournalRowInfoCompletedEventHandler VerifyCashDeclarationJournalRowInfoCompleted {
            add { this.VerifyCashDeclarationJournalRowInfoCompletedEvent += value; }
            remove { this.VerifyCashDeclarationJournalRowInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event NewCashDeclarationPaymentInfoCompletedEventHandler NewCashDeclarationPaymentInfoCompleted {
            add { this.NewCashDeclarationPaymentInfoCompletedEvent += value; }
            remove { this.NewCashDeclarationPaymentInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event NewCashDeclarationPaymentsFilterCompletedEventHandler NewCashDeclarationPaymentsFilterCompleted {
            add { this.NewCashDeclarationPaymentsFilterCompletedEvent += value; }
            remove { this.NewCashDeclarationPaymentsFilterCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddCashDeclarationPaymentCompletedEventHandler AddCashDeclarationPaymentCompleted {
            add { this.AddCashDeclarationPaymentCompletedEvent += value; }
            remove { this.AddCashDeclarationPaymentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DeleteCashDeclarationPaymentCompletedEventHandler DeleteCashDeclarationPaymentCompleted {
            add { this.DeleteCashDeclarationPaymentCompletedEvent += value; }
            remove { this.DeleteCashDeclarationPaymentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCashDeclarationPaymentsCompletedEventHandler GetCashDeclarationPaymentsCompleted {
            add { this.GetCashDeclarationPaymentsCompletedEvent += value; }
            remove { this.GetCashDeclarationPaymentsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetSingleCashDeclarationPaymentCompletedEventHandler GetSingleCashDeclarationPaymentCompleted {
            add { this.GetSingleCashDeclarationPaymentCompletedEvent += value; }
            remove { this.GetSingleCashDeclarationPaymentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UpdateCashDeclarationPaymentCompletedEventHandler UpdateCashDeclarationPaymentCompleted {
            add { this.UpdateCashDeclarationPaymentCompletedEvent += value; }
            remove { this.UpdateCashDeclarationPaymentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event VerifyCashDeclarationPaymentInfoCompletedEventHandler VerifyCashDeclarationPaymentInfoCompleted {
            add { this.VerifyCashDeclarationPaymentInfoCompletedEvent += value; }
            remove { this.VerifyCashDeclarationPaymentInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event NewCashDeclarationInfoCompletedEventHandler NewCashDeclarationInfoCompleted {
            add { this.NewCashDeclarationInfoCompletedEvent += value; }
            remove { this.NewCashDeclarationInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event NewCashDeclarationsFilterCompletedEventHandler NewCashDeclarationsFilterCompleted {
            add { this.NewCashDeclarationsFilterCompletedEvent += value; }
            remove { this.NewCashDeclarationsFilterCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddCashDeclarationCompletedEventHandler AddCashDeclarationCompleted {
            add { this.AddCashDeclarationCompletedEvent += value; }
            remove { this.AddCashDeclarationCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DeleteCashDeclarationCompletedEventHandler DeleteCashDeclarationCompleted {
            add { this.DeleteCashDeclarationCompletedEvent += value; }
            remove { this.DeleteCashDeclarationCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCashDeclarationsCompletedEventHandler GetCashDeclarationsCompleted {
            add { this.GetCashDeclarationsCompletedEvent += value; }
            remove { this.GetCashDeclarationsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCashDeclarationsCountCompletedEventHandler GetCashDeclarationsCountCompleted {
            add { this.GetCashDeclarationsCountCompletedEvent += value; }
            remove { this.GetCashDeclarationsCountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetSingleCashDeclarationCompletedEventHandler GetSingleCashDeclarationCompleted {
            add { this.GetSingleCashDeclarationCompletedEvent += value; }
            remove { this.GetSingleCashDeclarationCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UpdateCashDeclarationCompletedEventHandler UpdateCashDeclarationCompleted {
            add { this.UpdateCashDeclarationCompletedEvent += value; }
            remove { this.UpdateCashDeclarationCompletedEvent -= value; }
        }
    }
}
