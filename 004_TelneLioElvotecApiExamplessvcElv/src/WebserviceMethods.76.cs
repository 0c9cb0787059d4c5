namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event AddInboundInvoiceBookmarkMappingCompletedEventHandler AddInboundInvoiceBookmarkMappingCompleted;

        /// <remarks/>
        public event DeleteInboundInvoiceBookmarkMappingCompletedEventHandler DeleteInboundInvoiceBookmarkMappingCompleted;

        /// <remarks/>
        public event GetInboundInvoiceBookmarkMappingsCompletedEventHandler GetInboundInvoiceBookmarkMappingsCompleted;

        /// <remarks/>
        public event GetSingleInboundInvoiceBookmarkMappingCompletedEventHandler GetSingleInboundInvoiceBookmarkMappingCompleted;

        /// <remarks/>
        public event UpdateInboundInvoiceBookmarkMappingCompletedEventHandler UpdateInboundInvoiceBookmarkMappingCompleted;

        /// <remarks/>
        public event VerifyInboundInvoiceBookmarkMappingInfoCompletedEventHandler VerifyInboundInvoiceBookmarkMappingInfoCompleted;

        /// <remarks/>
        public event NewInboundInvoiceRowInfoCompletedEventHandler NewInboundInvoiceRowInfoCompleted;

        /// <remarks/>
        public event NewInboundInvoiceRowsFilterCompletedEventHandler NewInboundInvoiceRowsFilterCompleted;

        /// <remarks/>
        public event AddInboundInvoiceRowCompletedEventHandler AddInboundInvoiceRowCompleted;

        /// <remarks/>
        public event DeleteInboundInvoiceRowCompletedEventHandler DeleteInboundInvoiceRowCompleted;

        /// <remarks/>
        public event GetInboundInvoiceRowsCompletedEventHandler GetInboundInvoiceRowsCompleted;

        /// <remarks/>
        public event GetSingleInboundInvoiceRowCompletedEventHandler GetSingleInboundInvoiceRowCompleted;

        /// <remarks/>
        public event UpdateInboundInvoiceRowCompletedEventHandler UpdateInboundInvoiceRowCompleted;

        /// <remarks/>
        public event VerifyInboundInvoiceRowInfoCompletedEventHandler VerifyInboundInvoiceRowInfoCompleted;

        /// <remarks/>
        public event UndoAmountActionCompletedEventHandler UndoAmountActionCompleted;

        /// <remarks/>
        public event UndoPriceActionCompletedEventHandler UndoPriceActionCompleted;

        /// <remarks/>
        public event NewInboundInvoiceRowSurchargeInfoCompletedEventHandler NewInboundInvoiceRowSurchargeInfoCompleted;

        /// <remarks/>
        public event NewInboundInvoiceRowSurchargesFilterCompletedEventHandler NewInboundInvoiceRowSurchargesFilterCompleted;

        /// <remarks/>
        public event AddInboundInvoiceRowSurchargeCompletedEventHandler AddInboundInvoiceRowSurchargeCompleted;

        /// <remarks/>
        public event DeleteInboundInvoiceRowSurchargeCompletedEventHandler DeleteInboundInvoiceRowSurchargeCompleted;

        /// <remarks/>
        public event GetInboundInvoiceRowSurchargesCompletedEventHandler GetInboundInvoiceRowSurchargesCompleted;

        /// <remarks/>
        public event GetSingleInboundInvoiceRowSurchargeCompletedEventHandler GetSingleInboundInvoiceRowSurchargeCompleted;
    }
}
