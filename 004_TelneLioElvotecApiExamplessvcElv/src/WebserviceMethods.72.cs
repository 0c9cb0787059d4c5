/*
 * Declares part of a SOAP client class built on SoapHttpClientProtocol: one public event per
 * service operation for inbound invoice VAT totals, ledgers and ledger relations. Callers
 * subscribe with a handler of the matching delegate type. Nothing in this part raises these
 * events.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Seven events cover inbound invoice VAT totals. Unlike the two groups below, this group
        /// has no SmartUpdate event and no NewInfo event, and it ends with
        /// VerifyInboundInvoiceVatTotalInfo rather than a plain Verify.
        /// </summary>
        public event NewInboundInvoiceVatTotalsFilterCompletedEventHandler NewInboundInvoiceVatTotalsFilterCompleted;
        
        public event AddInboundInvoiceVatTotalCompletedEventHandler AddInboundInvoiceVatTotalCompleted;
        
        public event DeleteInboundInvoiceVatTotalCompletedEventHandler DeleteInboundInvoiceVatTotalCompleted;
        
        public event GetInboundInvoiceVatTotalsCompletedEventHandler GetInboundInvoiceVatTotalsCompleted;
        
        public event GetSingleInboundInvoiceVatTotalCompletedEventHandler GetSingleInboundInvoiceVatTotalCompleted;
        
        public event UpdateInboundInvoiceVatTotalCompletedEventHandler UpdateInboundInvoiceVatTotalCompleted;
        
        public event VerifyInboundInvoiceVatTotalInfoCompletedEventHandler VerifyInboundInvoiceVatTotalInfoCompleted;
        
        /// <summary>
        /// Nine events cover ledgers, from NewLedgerInfo through VerifyLedger. SmartUpdateLedger
        /// sits alongside UpdateLedger as a separate event, so a handler on one is not notified
        /// through the other.
        /// </summary>
        public event NewLedgerInfoCompletedEventHandler NewLedgerInfoCompleted;
        
        public event NewLedgersFilterCompletedEventHandler NewLedgersFilterCompleted;
        
        public event AddLedgerCompletedEventHandler AddLedgerCompleted;
        
        public event DeleteLedgerCompletedEventHandler DeleteLedgerCompleted;
        
        public event GetLedgersCompletedEventHandler GetLedgersCompleted;
        
        public event GetSingleLedgerCompletedEventHandler GetSingleLedgerCompleted;
        
        public event UpdateLedgerCompletedEventHandler UpdateLedgerCompleted;
        
        public event SmartUpdateLedgerCompletedEventHandler SmartUpdateLedgerCompleted;
        
        public event VerifyLedgerCompletedEventHandler VerifyLedgerCompleted;
        
        /// <summary>
        /// Ledger relations repeat the ledger set event for event in the same order, so a handler
        /// wired for a ledger operation has a same-shaped counterpart here.
        /// </summary>
        public event NewLedgerRelationInfoCompletedEventHandler NewLedgerRelationInfoCompleted;
        
        public event NewLedgerRelationsFilterCompletedEventHandler NewLedgerRelationsFilterCompleted;
        
        public event AddLedgerRelationCompletedEventHandler AddLedgerRelationCompleted;
        
        public event DeleteLedgerRelationCompletedEventHandler DeleteLedgerRelationCompleted;
        
        public event GetLedgerRelationsCompletedEventHandler GetLedgerRelationsCompleted;
        
        public event GetSingleLedgerRelationCompletedEventHandler GetSingleLedgerRelationCompleted;
        
        public event UpdateLedgerRelationCompletedEventHandler UpdateLedgerRelationCompleted;
        
        public event SmartUpdateLedgerRelationCompletedEventHandler SmartUpdateLedgerRelationCompleted;
        
        public event VerifyLedgerRelationCompletedEventHandler VerifyLedgerRelationCompleted;
    }
}
