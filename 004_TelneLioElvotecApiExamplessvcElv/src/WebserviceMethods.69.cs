/*
 * Declares one public event per service operation on a SOAP client proxy derived from
 * SoapHttpClientProtocol. Each event has its own handler delegate type, so a listener can react
 * when the call for that operation completes. The events hold no shared state beyond their handler
 * lists. A handler attached with += before a call starts and detached with -= afterwards sees only
 * the completions in between. Because the class is partial, these declarations join the class's
 * other members in one type.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The free-binary events cover fetching one item, fetching one view of it, updating it and
        /// verifying its info.
        /// </summary>
        public event GetSingleFreeBinaryCompletedEventHandler GetSingleFreeBinaryCompleted;
        
        public event GetSingleViewFreeBinaryCompletedEventHandler GetSingleViewFreeBinaryCompleted;
        
        public event UpdateFreeBinaryCompletedEventHandler UpdateFreeBinaryCompleted;
        
        public event VerifyFreeBinaryInfoCompletedEventHandler VerifyFreeBinaryInfoCompleted;
        
        /// <summary>
        /// The free-data events cover creating info and filter objects, adding, deleting, listing,
        /// fetching one record, updating and verifying.
        /// </summary>
        public event NewFreeDataInfoCompletedEventHandler NewFreeDataInfoCompleted;
        
        public event NewFreeDataFilterCompletedEventHandler NewFreeDataFilterCompleted;
        
        public event AddFreeDataCompletedEventHandler AddFreeDataCompleted;
        
        public event DeleteFreeDataCompletedEventHandler DeleteFreeDataCompleted;
        
        public event GetFreeDataCompletedEventHandler GetFreeDataCompleted;
        
        public event GetSingleFreeDataCompletedEventHandler GetSingleFreeDataCompleted;
        
        public event UpdateFreeDataCompletedEventHandler UpdateFreeDataCompleted;
        
        public event VerifyFreeDataInfoCompletedEventHandler VerifyFreeDataInfoCompleted;
        
        /// <summary>
        /// The inbound-message events cover the same record operations and add completions for
        /// counting, listing message types and processing a message.
        /// </summary>
        public event NewInboundMessageInfoCompletedEventHandler NewInboundMessageInfoCompleted;
        
        public event NewInboundMessagesFilterCompletedEventHandler NewInboundMessagesFilterCompleted;
        
        public event AddInboundMessageCompletedEventHandler AddInboundMessageCompleted;
        
        public event DeleteInboundMessageCompletedEventHandler DeleteInboundMessageCompleted;
        
        public event GetInboundMessagesCompletedEventHandler GetInboundMessagesCompleted;
        
        public event GetInboundMessagesCountCompletedEventHandler GetInboundMessagesCountCompleted;
        
        public event GetInboundMessageTypesCompletedEventHandler GetInboundMessageTypesCompleted;
        
        public event GetSingleInboundMessageCompletedEventHandler GetSingleInboundMessageCompleted;
        
        public event UpdateInboundMessageCompletedEventHandler UpdateInboundMessageCompleted;
        
        public event ProcessInboundMessageCompletedEventHandler ProcessInboundMessageCompleted;
        
        public event VerifyInboundMessageInfoCompletedEventHandler VerifyInboundMessageInfoCompleted;
        
        /// <summary>
        /// The retail-link events are one for fetching messages and one for sending them.
        /// </summary>
        public event GetRetailLinkMessagesCompletedEventHandler GetRetailLinkMessagesCompleted;
        
        public event SendRetailLinkMessagesCompletedEventHandler SendRetailLinkMessagesCompleted;
    }
}
