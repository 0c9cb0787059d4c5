/*
 * Holds subscriber lists for 25 completion events on a partial SOAP client proxy class that
 * derives from SoapHttpClientProtocol. Each event is paired with a private delegate field of the
 * same handler type, and its add and remove accessors only combine or detach handlers on that
 * field. The private fields, not the public events, are what the class itself must read when it
 * raises a notification. Other parts of the partial class can see these fields directly, because
 * they share one class.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the combined multicast delegate for GetSwipeReadersCompleted. It is null until the
        /// first handler is added, so any code that raises it must check for null first.
        /// </summary>
        private GetSwipeReadersCompletedEventHandler GetSwipeReadersCompletedEvent;
        
        /// <summary>
        /// Each field below follows the same pattern: one field per event, and null whenever no
        /// handler is attached.
        /// </summary>
        private UpdateSwipeReaderCompletedEventHandler UpdateSwipeReaderCompletedEvent;
        
        private VerifySwipeReaderInfoCompletedEventHandler VerifySwipeReaderInfoCompletedEvent;
        
        /// <summary>
        /// Fields from here through GetModifiedAssortmentsCountCompletedEvent back the
        /// assortment-related events.
        /// </summary>
        private NewAssortmentInfoCompletedEventHandler NewAssortmentInfoCompletedEvent;
        
        private NewAssortmentsFilterCompletedEventHandler NewAssortmentsFilterCompletedEvent;
        
        private AddAssortmentCompletedEventHandler AddAssortmentCompletedEvent;
        
        private DeleteAssortmentCompletedEventHandler DeleteAssortmentCompletedEvent;
        
        private GetSingleAssortmentCompletedEventHandler GetSingleAssortmentCompletedEvent;
        
        private GetAssortmentsCompletedEventHandler GetAssortmentsCompletedEvent;
        
        private UpdateAssortmentCompletedEventHandler UpdateAssortmentCompletedEvent;
        
        private GetCompaniesAssortmentsCompletedEventHandler GetCompaniesAssortmentsCompletedEvent;
        
        private SmartUpdateAssortmentCompletedEventHandler SmartUpdateAssortmentCompletedEvent;
        
        private VerifyAssortmentCompletedEventHandler VerifyAssortmentCompletedEvent;
        
        private GetUniqueAssortmentCodeCompletedEventHandler GetUniqueAssortmentCodeCompletedEvent;
        
        private GetAllAssortmentIdsCompletedEventHandler GetAllAssortmentIdsCompletedEvent;
        
        private GetModifiedAssortmentsCompletedEventHandler GetModifiedAssortmentsCompletedEvent;
        
        /// <summary>
        /// Kept separate from GetModifiedAssortmentsCompletedEvent, so subscribing to one of the
        /// two does not subscribe to the other.
        /// </summary>
        private GetModifiedAssortmentsCountCompletedEventHandler GetModifiedAssortmentsCountCompletedEvent;
        
        /// <summary>
        /// Fields from here to the end back the article feed events.
        /// </summary>
        private NewArticleFeedInfoCompletedEventHandler NewArticleFeedInfoCompletedEvent;
        
        private NewArticleFeedsFilterCompletedEventHandler NewArticleFeedsFilterCompletedEvent;
        
        private AddArticleFeedCompletedEventHandler AddArticleFeedCompletedEvent;
        
        private DeleteArticleFeedCompletedEventHandler DeleteArticleFeedCompletedEvent;
        
        private GetArticleFeedsCompletedEventHandler GetArticleFeedsCompletedEvent;
        
        private GetSingleArticleFeedCompletedEventHandler GetSingleArticleFeedCompletedEvent;
        
        private UpdateArticleFeedCompletedEventHandler UpdateArticleFeedCompletedEvent;
        
        private VerifyArticleFeedInfoCompletedEventHandler VerifyArticleFeedInfoCompletedEvent;
        
        /// <summary>
        /// The += in add goes through Delegate.Combine and creates a new delegate. For example,
        /// adding handler A twice gives the invocation list A, A, so A runs twice per raise.
        /// </summary>
        public event GetSwipeReadersCompletedEventHandler GetSwipeReadersCompleted {
            // A new delegate is stored on each add, so a copy of the field taken earlier keeps the
            // old invocation list.
            add { this.GetSwipeReadersCompletedEvent += value; }
            // The -= removes the last matching occurrence only. With the list A, A, one remove
            // leaves A. Removing a handler that was never added leaves the field unchanged, and
            // removing the only handler sets the field back to null.
            remove { this.GetSwipeReadersCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Like every event in this class, this one forwards to its own private field and shares no
        /// state with the other events.
        /// </summary>
        public event UpdateSwipeReaderCompletedEventHandler UpdateSwipeReaderCompleted {
            add { this.UpdateSwipeReaderCompletedEvent += value; }
            remove { this.UpdateSwipeReaderCompletedEvent -= value; }
        }
        
        public event VerifySwipeReaderInfoCompletedEventHandler VerifySwipeReaderInfoCompleted {
            add { this.VerifySwipeReaderInfoCompletedEvent += value; }
            remove { this.VerifySwipeReaderInfoCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Assortment events start here. Each one maps one-to-one to the field with the same name
        /// plus the Event suffix.
        /// </summary>
        public event NewAssortmentInfoCompletedEventHandler NewAssortmentInfoCompleted {
            add { this.NewAssortmentInfoCompletedEvent += value; }
            remove { this.NewAssortmentInfoCompletedEvent -= value; }
        }
        
        public event NewAssortmentsFilterCompletedEventHandler NewAssortmentsFilterCompleted {
            add { this.NewAssortmentsFilterCompletedEvent += value; }
            remove { this.NewAssortmentsFilterCompletedEvent -= value; }
        }
        
        public event AddAssortmentCompletedEventHandler AddAssortmentCompleted {
            add { this.AddAssortmentCompletedEvent += value; }
            remove { this.AddAssortmentCompletedEvent -= value; }
        }
        
        /// <summary>
        /// A handler attached here is not invoked for AddAssortmentCompleted or
        /// UpdateAssortmentCompleted, because each of those events has its own field.
        /// </summary>
        public event DeleteAssortmentCompletedEventHandler DeleteAssortmentCompleted {
            add { this.DeleteAssortmentCompletedEvent += value; }
            remove { this.DeleteAssortmentCompletedEvent -= value; }
        }
        
        public event GetSingleAssortmentCompletedEventHandler GetSingleAssortmentCompleted {
            add { this.GetSingleAssortmentCompletedEvent += value; }
            remove { this.GetSingleAssortmentCompletedEvent -= value; }
        }
        
        public event GetAssortmentsCompletedEventHandler GetAssortmentsCompleted {
            add { this.GetAssortmentsCompletedEvent += value; }
            remove { this.GetAssortmentsCompletedEvent -= value; }
        }
        
        public event UpdateAssortmentCompletedEventHandler UpdateAssortmentCompleted {
            add { this.UpdateAssortmentCompletedEvent += value; }
            remove { this.UpdateAssortmentCompletedEvent -= value; }
        }
        
        public event GetCompaniesAssortmentsCompletedEventHandler GetCompaniesAssortmentsCompleted {
            add { this.GetCompaniesAssortmentsCompletedEvent += value; }
            remove { this.GetCompaniesAssortmentsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// This event is separate from UpdateAssortmentCompleted, so handlers meant for both
        /// operations must be attached to each event.
        /// </summary>
        public event SmartUpdateAssortmentCompletedEventHandler SmartUpdateAssortmentCompleted {
            add { this.SmartUpdateAssortmentCompletedEvent += value; }
            remove { this.SmartUpdateAssortmentCompletedEvent -= value; }
        }
        
        public event VerifyAssortmentCompletedEventHandler VerifyAssortmentCompleted {
            add { this.VerifyAssortmentCompletedEvent += value; }
            remove { this.VerifyAssortmentCompletedEvent -= value; }
        }
        
        public event GetUniqueAssortmentCodeCompletedEventHandler GetUniqueAssortmentCodeCompleted {
            add { this.GetUniqueAssortmentCodeCompletedEvent += value; }
            remove { this.GetUniqueAssortmentCodeCompletedEvent -= value; }
        }
        
        public event GetAllAssortmentIdsCompletedEventHandler GetAllAssortmentIdsCompleted {
            add { this.GetAllAssortmentIdsCompletedEvent += value; }
            remove { this.GetAllAssortmentIdsCompletedEvent -= value; }
        }
        
        public event GetModifiedAssortmentsCompletedEventHandler GetModifiedAssortmentsCompleted {
            add { this.GetModifiedAssortmentsCompletedEvent += value; }
            remove { this.GetModifiedAssortmentsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// This event is separate from GetModifiedAssortmentsCompleted, with its own handler type
        /// and field.
        /// </summary>
        public event GetModifiedAssortmentsCountCompletedEventHandler GetModifiedAssortmentsCountCompleted {
            add { this.GetModifiedAssortmentsCountCompletedEvent += value; }
            remove { this.GetModifiedAssortmentsCountCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Article feed events start here and use the same add and remove pattern as the events
        /// above.
        /// </summary>
        public event NewArticleFeedInfoCompletedEventHandler NewArticleFeedInfoCompleted {
            add { this.NewArticleFeedInfoCompletedEvent += value; }
            remove { this.NewArticleFeedInfoCompletedEvent -= value; }
        }
        
        public event NewArticleFeedsFilterCompletedEventHandler NewArticleFeedsFilterCompleted {
            add { this.NewArticleFeedsFilterCompletedEvent += value; }
            remove { this.NewArticleFeedsFilterCompletedEvent -= value; }
        }
        
        public event AddArticleFeedCompletedEventHandler AddArticleFeedCompleted {
            add { this.AddArticleFeedCompletedEvent += value; }
            remove { this.AddArticleFeedCompletedEvent -= value; }
        }
        
        public event DeleteArticleFeedCompletedEventHandler DeleteArticleFeedCompleted {
            add { this.DeleteArticleFeedCompletedEvent += value; }
            remove { this.DeleteArticleFeedCompletedEvent -= value; }
        }
        
        /// <summary>
        /// GetArticleFeedsCompleted and GetSingleArticleFeedCompleted are independent, so a handler
        /// attached to one sees nothing from the other.
        /// </summary>
        public event GetArticleFeedsCompletedEventHandler GetArticleFeedsCompleted {
            add { this.GetArticleFeedsCompletedEvent += value; }
            remove { this.GetArticleFeedsCompletedEvent -= value; }
        }
        
        public event GetSingleArticleFeedCompletedEventHandler GetSingleArticleFeedCompleted {
            add { this.GetSingleArticleFeedCompletedEvent += value; }
            remove { this.GetSingleArticleFeedCompletedEvent -= value; }
        }
        
        public event UpdateArticleFeedCompletedEventHandler UpdateArticleFeedCompleted {
            add { this.UpdateArticleFeedCompletedEvent += value; }
            remove { this.UpdateArticleFeedCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Last event in the class. Adding another event means declaring a matching private field
        /// and pointing both accessors at it.
        /// </summary>
        public event VerifyArticleFeedInfoCompletedEventHandler VerifyArticleFeedInfoCompleted {
            add { this.VerifyArticleFeedInfoCompletedEvent += value; }
            remove { this.VerifyArticleFeedInfoCompletedEvent -= value; }
        }
    }
}
