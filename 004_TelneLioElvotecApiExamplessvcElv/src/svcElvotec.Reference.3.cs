/*
 * Part of a SOAP client proxy class (derived from SoapHttpClientProtocol) that holds the
 * subscriber lists for the completion events of its asynchronous web-service operations. Each
 * private delegate field stores the handler list for one operation, and the public event of the
 * same name exposes that list through explicit add and remove accessors. The add accessor merges a
 * handler in with Delegate.Combine, and the remove accessor takes one out with Delegate.Remove.
 * The fields are the only state here: each accessor reads its field, builds a new delegate and
 * writes it back. No event is raised and no request is sent in this part.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for the GetSingleKitchenNoteShortcutCompleted event. It holds the combined
        /// invocation list and stays null until a handler is added, so code that invokes it must
        /// test for null first.
        /// </summary>
        private GetSingleKitchenNoteShortcutCompletedEventHandler GetSingleKitchenNoteShortcutCompletedEvent;
        
        private UpdateKitchenNoteShortcutCompletedEventHandler UpdateKitchenNoteShortcutCompletedEvent;
        
        /// <summary>
        /// Kitchen note shortcut operations each get their own field, so adding or removing a
        /// handler on one of these events leaves the lists of the other two unchanged.
        /// </summary>
        private VerifyKitchenNoteShortcutInfoCompletedEventHandler VerifyKitchenNoteShortcutInfoCompletedEvent;
        
        /// <summary>
        /// The fields from here through the GetModifiedCashPaymentDelaysCount field back the cash
        /// payment delay events. There is one field per operation, each typed with that operation's
        /// own handler delegate.
        /// </summary>
        private NewCashPaymentDelayInfoCompletedEventHandler NewCashPaymentDelayInfoCompletedEvent;
        
        private NewCashPaymentDelaysFilterCompletedEventHandler NewCashPaymentDelaysFilterCompletedEvent;
        
        private AddCashPaymentDelayCompletedEventHandler AddCashPaymentDelayCompletedEvent;
        
        private DeleteCashPaymentDelayCompletedEventHandler DeleteCashPaymentDelayCompletedEvent;
        
        private GetCashPaymentDelaysCompletedEventHandler GetCashPaymentDelaysCompletedEvent;
        
        private GetSingleCashPaymentDelayCompletedEventHandler GetSingleCashPaymentDelayCompletedEvent;
        
        private UpdateCashPaymentDelayCompletedEventHandler UpdateCashPaymentDelayCompletedEvent;
        
        private VerifyCashPaymentDelayInfoCompletedEventHandler VerifyCashPaymentDelayInfoCompletedEvent;
        
        private GetAllCashPaymentDelayIdsCompletedEventHandler GetAllCashPaymentDelayIdsCompletedEvent;
        
        private GetModifiedCashPaymentDelaysCompletedEventHandler GetModifiedCashPaymentDelaysCompletedEvent;
        
        /// <summary>
        /// This Count field is separate from the GetModifiedCashPaymentDelays field and has a
        /// different handler type, so a handler written for one cannot be added to the other.
        /// </summary>
        private GetModifiedCashPaymentDelaysCountCompletedEventHandler GetModifiedCashPaymentDelaysCountCompletedEvent;
        
        /// <summary>
        /// The two synchronization fields follow the same pattern: null until a first subscriber
        /// arrives, then a multicast delegate that grows with each add.
        /// </summary>
        private GetSingleLastSynchronizationCompletedEventHandler GetSingleLastSynchronizationCompletedEvent;
        
        private GetLastSynchronizationsCompletedEventHandler GetLastSynchronizationsCompletedEvent;
        
        /// <summary>
        /// The parked POS transaction events are backed by the fields from here through
        /// VerifyParkedPosTransaction, one list per operation.
        /// </summary>
        private NewParkedPosTransactionInfoCompletedEventHandler NewParkedPosTransactionInfoCompletedEvent;
        
        private AddParkedPosTransactionCompletedEventHandler AddParkedPosTransactionCompletedEvent;
        
        private DeleteParkedPosTransactionCompletedEventHandler DeleteParkedPosTransactionCompletedEvent;
        
        private GetSingleParkedPosTransactionCompletedEventHandler GetSingleParkedPosTransactionCompletedEvent;
        
        private GetParkedPosTransactionsCompletedEventHandler GetParkedPosTransactionsCompletedEvent;
        
        private VerifyParkedPosTransactionCompletedEventHandler VerifyParkedPosTransactionCompletedEvent;
        
        /// <summary>
        /// The payment type fields are the last two in this part, and they work exactly like the
        /// fields above.
        /// </summary>
        private NewPaymentTypeInfoCompletedEventHandler NewPaymentTypeInfoCompletedEvent;
        
        private AddPaymentTypeCompletedEventHandler AddPaymentTypeCompletedEvent;
        
        /// <remarks/>
        public event GetSingleKitchenNoteShortcutCompletedEventHandler GetSingleKitchenNoteShortcutCompleted {
            // Appends value to the end of the current list. With an empty field, Combine(null, h1)
            // returns h1 itself; adding h2 next yields a list [h1, h2], which is invoked in that
            // order.
            add {
                // The cast is needed because Delegate.Combine returns the base Delegate type. It
                // cannot fail here, because both operands have the same handler type.
                this.GetSingleKitchenNoteShortcutCompletedEvent = ((GetSingleKitchenNoteShortcutCompletedEventHandler)(System.Delegate.Combine(this.GetSingleKitchenNoteShortcutCompletedEvent, value)));
            }
            // Takes value out of the list and writes the result back to the field.
            remove {
                // Delegate.Remove drops the last matching occurrence. For example, a list of [h1,
                // h2, h1] becomes [h1, h2] when h1 is removed once. Removing a handler that was
                // never added returns the list unchanged.
                this.GetSingleKitchenNoteShortcutCompletedEvent = ((GetSingleKitchenNoteShortcutCompletedEventHandler)(System.Delegate.Remove(this.GetSingleKitchenNoteShortcutCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateKitchenNoteShortcutCompletedEventHandler UpdateKitchenNoteShortcutCompleted {
            // Adding the same handler twice stores it twice. For [h1] plus h1, the list becomes
            // [h1, h1] and h1 runs twice per completion.
            add {
                this.UpdateKitchenNoteShortcutCompletedEvent = ((UpdateKitchenNoteShortcutCompletedEventHandler)(System.Delegate.Combine(this.UpdateKitchenNoteShortcutCompletedEvent, value)));
            }
            remove {
                // To undo the double add above, remove must be called once for each add, because
                // each call takes out only one occurrence.
                this.UpdateKitchenNoteShortcutCompletedEvent = ((UpdateKitchenNoteShortcutCompletedEventHandler)(System.Delegate.Remove(this.UpdateKitchenNoteShortcutCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event VerifyKitchenNoteShortcutInfoCompletedEventHandler VerifyKitchenNoteShortcutInfoCompleted {
            // Adding null is harmless: Combine(list, null) returns list, so the field keeps its
            // previous value.
            add {
                this.VerifyKitchenNoteShortcutInfoCompletedEvent = ((VerifyKitchenNoteShortcutInfoCompletedEventHandler)(System.Delegate.Combine(this.VerifyKitchenNoteShortcutInfoCompletedEvent, value)));
            }
            remove {
                // Removing the only handler, for example Remove([h1], h1), returns null, so the
                // field goes back to its empty state.
                this.VerifyKitchenNoteShortcutInfoCompletedEvent = ((VerifyKitchenNoteShortcutInfoCompletedEventHandler)(System.Delegate.Remove(this.VerifyKitchenNoteShortcutInfoCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event NewCashPaymentDelayInfoCompletedEventHandler NewCashPaymentDelayInfoCompleted {
            add {
                // Each add builds a new delegate object and replaces the field, because delegates
                // are immutable. A list already copied out of the field keeps its old contents.
                this.NewCashPaymentDelayInfoCompletedEvent = ((NewCashPaymentDelayInfoCompletedEventHandler)(System.Delegate.Combine(this.NewCashPaymentDelayInfoCompletedEvent, value)));
            }
            remove {
                // Remove(null, h) returns null, so unsubscribing from an event with no handlers
                // leaves the field null and throws nothing.
                this.NewCashPaymentDelayInfoCompletedEvent = ((NewCashPaymentDelayInfoCompletedEventHandler)(System.Delegate.Remove(this.NewCashPaymentDelayInfoCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event NewCashPaymentDelaysFilterCompletedEventHandler NewCashPaymentDelaysFilterCompleted {
            add {
                // Same append rule as the other add accessors. The handler type must match
                // NewCashPaymentDelaysFilterCompletedEventHandler, or the code does not compile.
                this.NewCashPaymentDelaysFilterCompletedEvent = ((NewCashPaymentDelaysFilterCompletedEventHandler)(System.Delegate.Combine(this.NewCashPaymentDelaysFilterCompletedEvent, value)));
            }
            remove {
                this.NewCashPaymentDelaysFilterCompletedEvent = ((NewCashPaymentDelaysFilterCompletedEventHandler)(System.Delegate.Remove(this.NewCashPaymentDelaysFilterCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event AddCashPaymentDelayCompletedEventHandler AddCashPaymentDelayCompleted {
            add {
                // Combine keeps the order of subscription. Handlers added as h1 and then h2 run as
                // h1 first, then h2.
                this.AddCashPaymentDelayCompletedEvent = ((AddCashPaymentDelayCompletedEventHandler)(System.Delegate.Combine(this.AddCashPaymentDelayCompletedEvent, value)));
            }
            remove {
                // Removal matches by delegate equality: the same method on the same target object
                // counts as equal, even when the delegate instance is a different one.
                this.AddCashPaymentDelayCompletedEvent = ((AddCashPaymentDelayCompletedEventHandler)(System.Delegate.Remove(this.AddCashPaymentDelayCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteCashPaymentDelayCompletedEventHandler DeleteCashPaymentDelayCompleted {
            add {
                // The accessor reads the field and then writes it back in one assignment. The list
                // written is always the old list plus value.
                this.DeleteCashPaymentDelayCompletedEvent = ((DeleteCashPaymentDelayCompletedEventHandler)(System.Delegate.Combine(this.DeleteCashPaymentDelayCompletedEvent, value)));
            }
            remove {
                this.DeleteCashPaymentDelayCompletedEvent = ((DeleteCashPaymentDelayCompletedEventHandler)(System.Delegate.Remove(this.DeleteCashPaymentDelayCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetCashPaymentDelaysCompletedEventHandler GetCashPaymentDelaysCompleted {
            add {
                // If value is itself a multicast delegate [a, b], Combine appends both entries,
                // giving [h1, a, b] after a prior h1.
                this.GetCashPaymentDelaysCompletedEvent = ((GetCashPaymentDelaysCompletedEventHandler)(System.Delegate.Combine(this.GetCashPaymentDelaysCompletedEvent, value)));
            }
            remove {
                // Removing a multicast value [a, b] takes out that exact contiguous sequence, the
                // last time it appears. If the sequence is not present as a run, the list is left
                // unchanged.
                this.GetCashPaymentDelaysCompletedEvent = ((GetCashPaymentDelaysCompletedEventHandler)(System.Delegate.Remove(this.GetCashPaymentDelaysCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSingleCashPaymentDelayCompletedEventHandler GetSingleCashPaymentDelayCompleted {
            add {
                // Nothing in this accessor limits the number of handlers; each add grows the list
                // by one entry, or by as many entries as value holds.
                this.GetSingleCashPaymentDelayCompletedEvent = ((GetSingleCashPaymentDelayCompletedEventHandler)(System.Delegate.Combine(this.GetSingleCashPaymentDelayCompletedEvent, value)));
            }
            remove {
                this.GetSingleCashPaymentDelayCompletedEvent = ((GetSingleCashPaymentDelayCompletedEventHandler)(System.Delegate.Remove(this.GetSingleCashPaymentDelayCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event UpdateCashPaymentDelayCompletedEventHandler UpdateCashPaymentDelayCompleted {
            add {
                // Same Combine pattern. The field named UpdateCashPaymentDelayCompletedEvent is
                // the only place this list is kept.
                this.UpdateCashPaymentDelayCompletedEvent = ((UpdateCashPaymentDelayCompletedEventHandler)(System.Delegate.Combine(this.UpdateCashPaymentDelayCompletedEvent, value)));
            }
            remove {
                this.UpdateCashPaymentDelayCompletedEvent = ((UpdateCashPaymentDelayCompletedEventHandler)(System.Delegate.Remove(this.UpdateCashPaymentDelayCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event VerifyCashPaymentDelayInfoCompletedEventHandler VerifyCashPaymentDelayInfoCompleted {
            add {
                // Each add replaces the field's delegate with a new one. Equal handlers are not
                // merged, so duplicates remain.
                this.VerifyCashPaymentDelayInfoCompletedEvent = ((VerifyCashPaymentDelayInfoCompletedEventHandler)(System.Delegate.Combine(this.VerifyCashPaymentDelayInfoCompletedEvent, value)));
            }
            remove {
                this.VerifyCashPaymentDelayInfoCompletedEvent = ((VerifyCashPaymentDelayInfoCompletedEventHandler)(System.Delegate.Remove(this.VerifyCashPaymentDelayInfoCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllCashPaymentDelayIdsCompletedEventHandler GetAllCashPaymentDelayIdsCompleted {
            add {
                // The add accessor for the all-ids operation. Its list is kept apart from the list
                // for the single-delay operation.
                this.GetAllCashPaymentDelayIdsCompletedEvent = ((GetAllCashPaymentDelayIdsCompletedEventHandler)(System.Delegate.Combine(this.GetAllCashPaymentDelayIdsCompletedEvent, value)));
            }
            remove {
                this.GetAllCashPaymentDelayIdsCompletedEvent = ((GetAllCashPaymentDelayIdsCompletedEventHandler)(System.Delegate.Remove(this.GetAllCashPaymentDelayIdsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetModifiedCashPaymentDelaysCompletedEventHandler GetModifiedCashPaymentDelaysCompleted {
            add {
                // The list is kept separately from the Count event's list below, so a handler here
                // is not affected by subscribers to the Count event.
                this.GetModifiedCashPaymentDelaysCompletedEvent = ((GetModifiedCashPaymentDelaysCompletedEventHandler)(System.Delegate.Combine(this.GetModifiedCashPaymentDelaysCompletedEvent, value)));
            }
            remove {
                this.GetModifiedCashPaymentDelaysCompletedEvent = ((GetModifiedCashPaymentDelaysCompletedEventHandler)(System.Delegate.Remove(this.GetModifiedCashPaymentDelaysCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetModifiedCashPaymentDelaysCountCompletedEventHandler GetModifiedCashPaymentDelaysCountCompleted {
            add {
                // Appends to the Count event's own field. An empty field with h1 added becomes
                // just h1.
                this.GetModifiedCashPaymentDelaysCountCompletedEvent = ((GetModifiedCashPaymentDelaysCountCompletedEventHandler)(System.Delegate.Combine(this.GetModifiedCashPaymentDelaysCountCompletedEvent, value)));
            }
            remove {
                this.GetModifiedCashPaymentDelaysCountCompletedEvent = ((GetModifiedCashPaymentDelaysCountCompletedEventHandler)(System.Delegate.Remove(this.GetModifiedCashPaymentDelaysCountCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSingleLastSynchronizationCompletedEventHandler GetSingleLastSynchronizationCompleted {
            add {
                // The synchronization events use the same accessor shape. The cast back to the
                // specific handler type keeps the field strongly typed.
                this.GetSingleLastSynchronizationCompletedEvent = ((GetSingleLastSynchronizationCompletedEventHandler)(System.Delegate.Combine(this.GetSingleLastSynchronizationCompletedEvent, value)));
            }
            remove {
                this.GetSingleLastSynchronizationCompletedEvent = ((GetSingleLastSynchronizationCompletedEventHandler)(System.Delegate.Remove(this.GetSingleLastSynchronizationCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetLastSynchronizationsCompletedEventHandler GetLastSynchronizationsCompleted {
            add {
                // Adding h1 and h2 gives [h1, h2]. Removing h1 then leaves [h2], and removing h2
                // returns the field to null.
                this.GetLastSynchronizationsCompletedEvent = ((GetLastSynchronizationsCompletedEventHandler)(System.Delegate.Combine(this.GetLastSynchronizationsCompletedEvent, value)));
            }
            remove {
                this.GetLastSynchronizationsCompletedEvent = ((GetLastSynchronizationsCompletedEventHandler)(System.Delegate.Remove(this.GetLastSynchronizationsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event NewParkedPosTransactionInfoCompletedEventHandler NewParkedPosTransactionInfoCompleted {
            add {
                // Appends to the list for NewParkedPosTransactionInfo. The order of adds is the
                // order of invocation.
                this.NewParkedPosTransactionInfoCompletedEvent = ((NewParkedPosTransactionInfoCompletedEventHandler)(System.Delegate.Combine(this.NewParkedPosTransactionInfoCompletedEvent, value)));
            }
            remove {
                this.NewParkedPosTransactionInfoCompletedEvent = ((NewParkedPosTransactionInfoCompletedEventHandler)(System.Delegate.Remove(this.NewParkedPosTransactionInfoCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event AddParkedPosTransactionCompletedEventHandler AddParkedPosTransactionCompleted {
            add {
                this.AddParkedPosTransactionCompletedEvent = ((AddParkedPosTransactionCompletedEventHandler)(System.Delegate.Combine(this.AddParkedPosTransactionCompletedEvent, value)));
            }
            remove {
                // Removing a handler that is not in the list, for example Remove([h1], h2),
                // returns [h1] unchanged and raises no error.
                this.AddParkedPosTransactionCompletedEvent = ((AddParkedPosTransactionCompletedEventHandler)(System.Delegate.Remove(this.AddParkedPosTransactionCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteParkedPosTransactionCompletedEventHandler DeleteParkedPosTransactionCompleted {
            add {
                // Combine with a null field simply stores value, so the first subscriber needs no
                // special case.
                this.DeleteParkedPosTransactionCompletedEvent = ((DeleteParkedPosTransactionCompletedEventHandler)(System.Delegate.Combine(this.DeleteParkedPosTransactionCompletedEvent, value)));
            }
            remove {
                this.DeleteParkedPosTransactionCompletedEvent = ((DeleteParkedPosTransactionCompletedEventHandler)(System.Delegate.Remove(this.DeleteParkedPosTransactionCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSingleParkedPosTransactionCompletedEventHandler GetSingleParkedPosTransactionCompleted {
            add {
                // Same append pattern. This list is distinct from the GetParkedPosTransactions
                // list just below.
                this.GetSingleParkedPosTransactionCompletedEvent = ((GetSingleParkedPosTransactionCompletedEventHandler)(System.Delegate.Combine(this.GetSingleParkedPosTransactionCompletedEvent, value)));
            }
            remove {
                this.GetSingleParkedPosTransactionCompletedEvent = ((GetSingleParkedPosTransactionCompletedEventHandler)(System.Delegate.Remove(this.GetSingleParkedPosTransactionCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetParkedPosTransactionsCompletedEventHandler GetParkedPosTransactionsCompleted {
            add {
                // Duplicate adds are kept, as with the other events, so each added copy is called
                // once.
                this.GetParkedPosTransactionsCompletedEvent = ((GetParkedPosTransactionsCompletedEventHandler)(System.Delegate.Combine(this.GetParkedPosTransactionsCompletedEvent, value)));
            }
            remove {
                this.GetParkedPosTransactionsCompletedEvent = ((GetParkedPosTransactionsCompletedEventHandler)(System.Delegate.Remove(this.GetParkedPosTransactionsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event VerifyParkedPosTransactionCompletedEventHandler VerifyParkedPosTransactionCompleted {
            add {
                // Appends to the verify list for parked POS transactions.
                this.VerifyParkedPosTransactionCompletedEvent = ((VerifyParkedPosTransactionCompletedEventHandler)(System.Delegate.Combine(this.VerifyParkedPosTransactionCompletedEvent, value)));
            }
            remove {
                this.VerifyParkedPosTransactionCompletedEvent = ((VerifyParkedPosTransactionCompletedEventHandler)(System.Delegate.Remove(this.VerifyParkedPosTransactionCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event NewPaymentTypeInfoCompletedEventHandler NewPaymentTypeInfoCompleted {
            add {
                // Appends to the NewPaymentTypeInfo list. A null value leaves the field as it was.
                this.NewPaymentTypeInfoCompletedEvent = ((NewPaymentTypeInfoCompletedEventHandler)(System.Delegate.Combine(this.NewPaymentTypeInfoCompletedEvent, value)));
            }
            remove {
                this.NewPaymentTypeInfoCompletedEvent = ((NewPaymentTypeInfoCompletedEventHandler)(System.Delegate.Remove(this.NewPaymentTypeInfoCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event AddPaymentTypeCompletedEventHandler AddPaymentTypeCompleted {
            add {
                // This is the last event in this part. Adding h1 and then h1 again gives [h1, h1].
                this.AddPaymentTypeCompletedEvent = ((AddPaymentTypeCompletedEventHandler)(System.Delegate.Combine(this.AddPaymentTypeCompletedEvent, value)));
            }
            remove {
                // Removing h1 from [h1, h1] leaves [h1]. A second remove empties the field back to
                // null.
                this.AddPaymentTypeCompletedEvent = ((AddPaymentTypeCompletedEventHandler)(System.Delegate.Remove(this.AddPaymentTypeCompletedEvent, value)));
            }
        }
    }
}
