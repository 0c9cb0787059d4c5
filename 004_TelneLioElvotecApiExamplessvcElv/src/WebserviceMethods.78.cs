/*
 * Declares completion events for inbound invoice surcharge, sale type and sealbag operations on
 * one part of the partial SOAP client class WebserviceMethods, which derives from
 * SoapHttpClientProtocol. Each event is a field-like event typed by its own handler delegate, so a
 * listener attaches handlers per operation, and an event with no handlers holds null.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event in this file is named after its operation plus Completed and is typed by the
        /// delegate with that name plus EventHandler.
        /// </summary>
        public event DeleteInboundInvoiceSurchargeCompletedEventHandler DeleteInboundInvoiceSurchargeCompleted;
        
        public event GetInboundInvoiceSurchargesCompletedEventHandler GetInboundInvoiceSurchargesCompleted;
        
        public event GetSingleInboundInvoiceSurchargeCompletedEventHandler GetSingleInboundInvoiceSurchargeCompleted;
        
        public event UpdateInboundInvoiceSurchargeCompletedEventHandler UpdateInboundInvoiceSurchargeCompleted;
        
        /// <summary>
        /// Sale type events run through GetModifiedSaleTypesCountCompleted; the count event is
        /// separate from GetModifiedSaleTypesCompleted, so subscribing to one does not deliver the
        /// other.
        /// </summary>
        public event NewSaleTypeInfoCompletedEventHandler NewSaleTypeInfoCompleted;
        
        public event AddSaleTypeCompletedEventHandler AddSaleTypeCompleted;
        
        public event DeleteSaleTypeCompletedEventHandler DeleteSaleTypeCompleted;
        
        public event GetSingleSaleTypeCompletedEventHandler GetSingleSaleTypeCompleted;
        
        public event GetSaleTypesCompletedEventHandler GetSaleTypesCompleted;
        
        public event UpdateSaleTypeCompletedEventHandler UpdateSaleTypeCompleted;
        
        public event GetCompaniesSaleTypesCompletedEventHandler GetCompaniesSaleTypesCompleted;
        
        public event SmartUpdateSaleTypeCompletedEventHandler SmartUpdateSaleTypeCompleted;
        
        public event VerifySaleTypeCompletedEventHandler VerifySaleTypeCompleted;
        
        public event GetAllSaleTypeIdsCompletedEventHandler GetAllSaleTypeIdsCompleted;
        
        public event GetModifiedSaleTypesCompletedEventHandler GetModifiedSaleTypesCompleted;
        
        public event GetModifiedSaleTypesCountCompletedEventHandler GetModifiedSaleTypesCountCompleted;
        
        /// <summary>
        /// Sealbag events follow; because the class is partial, other parts can use these events on
        /// the same instance, and added handlers stay attached until removed.
        /// </summary>
        public event NewSealbagInfoCompletedEventHandler NewSealbagInfoCompleted;
        
        public event NewSealbagsFilterCompletedEventHandler NewSealbagsFilterCompleted;
        
        public event AddSealbagCompletedEventHandler AddSealbagCompleted;
        
        public event DeleteSealbagCompletedEventHandler DeleteSealbagCompleted;
        
        public event GetSealbagsCompletedEventHandler GetSealbagsCompleted;
        
        public event GetSingleSealbagCompletedEventHandler GetSingleSealbagCompleted;
        
        public event UpdateSealbagCompletedEventHandler UpdateSealbagCompleted;
        
        public event VerifySealbagInfoCompletedEventHandler VerifySealbagInfoCompleted;
        
        public event GenerateSealbagCompletedEventHandler GenerateSealbagCompleted;
    }
}
