/*
 * Declares notification events on a SOAP-over-HTTP client proxy, which derives from
 * SoapHttpClientProtocol, with one event per classification operation for levels 1, 2 and 3. Each
 * event has its own delegate type, so a handler written for one operation cannot be attached to
 * another. Field-like events stay null until a handler is added, so any code that raises them has
 * to check for null first.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Level 1 has events for update, company lookup, smart update, verification, unique code,
        /// id listing, and the modified-records pair.
        /// </summary>
        public event UpdateClassificationLevel1CompletedEventHandler UpdateClassificationLevel1Completed;
        
        public event GetCompaniesClassificationLevel1CompletedEventHandler GetCompaniesClassificationLevel1Completed;
        
        public event SmartUpdateClassificationLevel1CompletedEventHandler SmartUpdateClassificationLevel1Completed;
        
        public event VerifyClassificationLevel1CompletedEventHandler VerifyClassificationLevel1Completed;
        
        public event GetUniqueClassificationLevel1CodeCompletedEventHandler GetUniqueClassificationLevel1CodeCompleted;
        
        public event GetAllClassificationLevel1IdsCompletedEventHandler GetAllClassificationLevel1IdsCompleted;
        
        public event GetModifiedClassificationLevel1CompletedEventHandler GetModifiedClassificationLevel1Completed;

        /// <summary>
        /// Paired with the event above, one event for the modified records and one for their count.
        /// A caller who makes both calls needs a handler on each.
        /// </summary>
        public event GetModifiedClassificationLevel1CountCompletedEventHandler GetModifiedClassificationLevel1CountCompleted;

        /// <summary>
        /// Its name spans levels 2 through 5 rather than a single level, and it is used as it
        /// stands.
        /// </summary>
        public event NewClassificationLevel2345InfoCompletedEventHandler NewClassificationLevel2345InfoCompleted;

        /// <summary>
        /// Level 2 repeats the level 1 set and adds add, delete and two read operations. That gives
        /// twelve events from here through the count event.
        /// </summary>
        public event AddClassificationLevel2CompletedEventHandler AddClassificationLevel2Completed;

        public event DeleteClassificationLevel2CompletedEventHandler DeleteClassificationLevel2Completed;
        
        public event GetSingleClassificationLevel2CompletedEventHandler GetSingleClassificationLevel2Completed;
        
        public event GetClassificationLevel2CompletedEventHandler GetClassificationLevel2Completed;
        
        public event UpdateClassificationLevel2CompletedEventHandler UpdateClassificationLevel2Completed;
        
        public event GetCompaniesClassificationLevel2CompletedEventHandler GetCompaniesClassificationLevel2Completed;
        
        public event SmartUpdateClassificationLevel2CompletedEventHandler SmartUpdateClassificationLevel2Completed;
        
        public event VerifyClassificationLevel2CompletedEventHandler VerifyClassificationLevel2Completed;
        
        public event GetUniqueClassificationLevel2CodeCompletedEventHandler GetUniqueClassificationLevel2CodeCompleted;
        
        public event GetAllClassificationLevel2IdsCompletedEventHandler GetAllClassificationLevel2IdsCompleted;
        
        public event GetModifiedClassificationLevel2CompletedEventHandler GetModifiedClassificationLevel2Completed;

        public event GetModifiedClassificationLevel2CountCompletedEventHandler GetModifiedClassificationLevel2CountCompleted;

        /// <summary>
        /// Level 3 declares only add, delete and single-item read events. There are no update,
        /// verify or modified-record events for it.
        /// </summary>
        public event AddClassificationLevel3CompletedEventHandler AddClassificationLevel3Completed;

        public event DeleteClassificationLevel3CompletedEventHandler DeleteClassificationLevel3Completed;

        public event GetSingleClassificationLevel3CompletedEventHandler GetSingleClassificationLevel3Completed;
    }
}

#pragma warning restore 1591
