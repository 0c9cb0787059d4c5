namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event DeleteInvoiceSalePaymentCompletedEventHandler DeleteInvoiceSalePaymentCompleted;
        
        /// <remarks/>
        public event GetInvoiceSalePaymentsCompletedEventHandler GetInvoiceSalePaymentsCompleted;
        
        /// <remarks/>
        public event GetSingleInvoiceSalePaymentCompletedEventHandler GetSingleInvoiceSalePaymentCompleted;
        
        /// <remarks/>
        public event UpdateInvoiceSalePaymentCompletedEventHandler UpdateInvoiceSalePaymentCompleted;
        
        /// <remarks/>
        public event VerifyInvoiceSalePaymentCompletedEventHandler VerifyInvoiceSalePaymentCompleted;
        
        /// <remarks/>
        public event NewInvoicePaymentInfoCompletedEventHandler NewInvoicePaymentInfoCompleted;
        
        /// <remarks/>
        public event NewInvoicePaymentsFilterCompletedEventHandler NewInvoicePaymentsFilterCompleted;
        
        /// <remarks/>
        public event AddInvoicePaymentCompletedEventHandler AddInvoicePaymentCompleted;
        
        /// <remarks/>
        public event DeleteInvoicePaymentCompletedEventHandler DeleteInvoicePaymentCompleted;
        
        /// <remarks/>
        public event GetInvoicePaymentsCompletedEventHandler GetInvoicePaymentsCompleted;
        
        /// <remarks/>
        public event GetSingleInvoicePaymentCompletedEventHandler GetSingleInvoicePaymentCompleted;
        
        /// <remarks/>
        public event UpdateInvoicePaymentCompletedEventHandler UpdateInvoicePaymentCompleted;
        
        /// <remarks/>
        public event VerifyInvoicePaymentCompletedEventHandler VerifyInvoicePaymentCompleted;
        
        /// <remarks/>
        public event NewInvoiceRequestRowInfoCompletedEventHandler NewInvoiceRequestRowInfoCompleted;
        
        /// <remarks/>
        public event NewInvoiceRequestRowsFilterCompletedEventHandler NewInvoiceRequestRowsFilterCompleted;
        
        /// <remarks/>
        public event AddInvoiceRequestRowCompletedEventHandler AddInvoiceRequestRowCompleted;
        
        /// <remarks/>
        public event DeleteInvoiceRequestRowCompletedEventHandler DeleteInvoiceRequestRowCompleted;
        
        /// <remarks/>
        public event GetInvoiceRequestRowsCompletedEventHandler GetInvoiceRequestRowsCompleted;
        
        /// <remarks/>
        public event GetSingleInvoiceRequestRowCompletedEventHandler GetSingleInvoiceRequestRowCompleted;
        
        /// <remarks/>
        public event UpdateInvoiceRequestRowCompletedEventHandler UpdateInvoiceRequestRowCompleted;
        
        /// <remarks/>
        public event VerifyInvoiceRequestRowInfoCompletedEventHandler VerifyInvoiceRequestRowInfoCompleted;
        
        /// <remarks/>
        public event NewInboundInvoiceBookmarkMappingInfoCompletedEventHandler NewInboundInvoiceBookmarkMappingInfoCompleted;
        
        /// <remarks/>
        public event NewInboundInvoiceBookmarkMappingsFilterCompletedEventHandler NewInboundInvoiceBookmarkMappingsFilterCompleted;
    }
}
