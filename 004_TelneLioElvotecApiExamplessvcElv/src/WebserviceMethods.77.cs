namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event UpdateInboundInvoiceRowSurchargeCompletedEventHandler UpdateInboundInvoiceRowSurchargeCompleted;
        
        public event VerifyInboundInvoiceRowSurchargeInfoCompletedEventHandler VerifyInboundInvoiceRowSurchargeInfoCompleted;
        
        public event NewInboundInvoiceRowVatInfoCompletedEventHandler NewInboundInvoiceRowVatInfoCompleted;
        
        public event NewInboundInvoiceRowVatsFilterCompletedEventHandler NewInboundInvoiceRowVatsFilterCompleted;
        
        public event AddInboundInvoiceRowVatCompletedEventHandler AddInboundInvoiceRowVatCompleted;
        
        public event DeleteInboundInvoiceRowVatCompletedEventHandler DeleteInboundInvoiceRowVatCompleted;
        
        public event GetInboundInvoiceRowVatsCompletedEventHandler GetInboundInvoiceRowVatsCompleted;
        
        public event GetSingleInboundInvoiceRowVatCompletedEventHandler GetSingleInboundInvoiceRowVatCompleted;
        
        public event UpdateInboundInvoiceRowVatCompletedEventHandler UpdateInboundInvoiceRowVatCompleted;
        
        public event VerifyInboundInvoiceRowVatInfoCompletedEventHandler VerifyInboundInvoiceRowVatInfoCompleted;
        
        public event NewInboundInvoiceInfoCompletedEventHandler NewInboundInvoiceInfoCompleted;
        
        public event NewInboundInvoicesFilterCompletedEventHandler NewInboundInvoicesFilterCompleted;
        
        public event AddInboundInvoiceCompletedEventHandler AddInboundInvoiceCompleted;
        
        public event DeleteInboundInvoiceCompletedEventHandler DeleteInboundInvoiceCompleted;
        
        public event GetInboundInvoicesCompletedEventHandler GetInboundInvoicesCompleted;
        
        public event GetInboundInvoicesCountCompletedEventHandler GetInboundInvoicesCountCompleted;
        
        public event GetSingleInboundInvoiceCompletedEventHandler GetSingleInboundInvoiceCompleted;
        
        public event UpdateInboundInvoiceCompletedEventHandler UpdateInboundInvoiceCompleted;
        
        public event VerifyInboundInvoiceInfoCompletedEventHandler VerifyInboundInvoiceInfoCompleted;
        
        public event BindInboundInvoiceInfoCompletedEventHandler BindInboundInvoiceInfoCompleted;
        
        public event NewInboundInvoiceSurchargeInfoCompletedEventHandler NewInboundInvoiceSurchargeInfoCompleted;
        
        public event NewInboundInvoiceSurchargesFilterCompletedEventHandler NewInboundInvoiceSurchargesFilterCompleted;
        
        public event AddInboundInvoiceSurchargeCompletedEventHandler AddInboundInvoiceSurchargeCompleted;
    }
}
