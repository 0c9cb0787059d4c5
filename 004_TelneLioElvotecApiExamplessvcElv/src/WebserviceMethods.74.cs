#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event DeleteCurrencyUnitCountCompletedEventHandler DeleteCurrencyUnitCountCompleted;
        
        /// <remarks/>
        public event GetCurrencyUnitCountsCompletedEventHandler GetCurrencyUnitCountsCompleted;
        
        /// <remarks/>
        public event GetCurrencyUnitCountsCountCompletedEventHandler GetCurrencyUnitCountsCountCompleted;
        
        /// <remarks/>
        public event GetSingleCurrencyUnitCountCompletedEventHandler GetSingleCurrencyUnitCountCompleted;
        
        /// <remarks/>
        public event UpdateCurrencyUnitCountCompletedEventHandler UpdateCurrencyUnitCountCompleted;
        
        /// <remarks/>
        public event VerifyCurrencyUnitCountInfoCompletedEventHandler VerifyCurrencyUnitCountInfoCompleted;
        
        /// <remarks/>
        public event GetUniqueCurrencyUnitCountNumberCompletedEventHandler GetUniqueCurrencyUnitCountNumberCompleted;
        
        /// <remarks/>
        public event NewCurrencyUnitCountDetailInfoCompletedEventHandler NewCurrencyUnitCountDetailInfoCompleted;
        
        /// <remarks/>
        public event NewCurrencyUnitCountDetailsFilterCompletedEventHandler NewCurrencyUnitCountDetailsFilterCompleted;
        
        /// <remarks/>
        public event DeleteReservationFromInvoiceSaleCompletedEventHandler DeleteReservationFromInvoiceSaleCompleted;
        
        /// <remarks/>
        public event NewInvoicePaymentConditionInfoCompletedEventHandler NewInvoicePaymentConditionInfoCompleted;
        
        /// <remarks/>
        public event AddInvoicePaymentConditionCompletedEventHandler AddInvoicePaymentConditionCompleted;
        
        /// <remarks/>
        public event DeleteInvoicePaymentConditionCompletedEventHandler DeleteInvoicePaymentConditionCompleted;
        
        /// <remarks/>
        public event GetSingleInvoicePaymentConditionCompletedEventHandler GetSingleInvoicePaymentConditionCompleted;
        
        /// <remarks/>
        public event GetInvoicePaymentConditionsCompletedEventHandler GetInvoicePaymentConditionsCompleted;
        
        /// <remarks/>
        public event GetCompaniesInvoicePaymentConditionsCompletedEventHandler GetCompaniesInvoicePaymentConditionsCompleted;
        
        /// <remarks/>
        public event UpdateInvoicePaymentConditionCompletedEventHandler UpdateInvoicePaymentConditionCompleted;
        
        /// <remarks/>
        public event SmartUpdateInvoicePaymentConditionCompletedEventHandler SmartUpdateInvoicePaymentConditionCompleted;
        
        /// <remarks/>
        public event VerifyInvoicePaymentConditionCompletedEventHandler VerifyInvoicePaymentConditionCompleted;
        
        /// <remarks/>
        public event NewInvoiceSalePaymentInfoCompletedEventHandler NewInvoiceSalePaymentInfoCompleted;
        
        /// <remarks/>
        public event NewInvoiceSalePaymentsFilterCompletedEventHandler NewInvoiceSalePaymentsFilterCompleted;
        
        /// <remarks/>
        public event AddInvoiceSalePaymentCompletedEventHandler AddInvoiceSalePaymentCompleted;
    }
}

#pragma warning restore 1591
