/*
 * Adds 25 public completion events to the SOAP client class WebserviceMethods, which derives from
 * SoapHttpClientProtocol, and pauses the missing-XML-comment warning (1591) for these members
 * until the matching restore. Each event keeps its subscribers in a private delegate field of the
 * same handler type. Its add and remove accessors never change that field in place. Each builds a
 * new combined or reduced delegate and publishes it with Interlocked.CompareExchange inside a
 * retry loop, so threads that subscribe and unsubscribe at the same time do not overwrite each
 * other's changes. The 25 field and event pairs share one pattern and differ only in handler type.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the subscribers of VerifyBarcodeCompleted as one immutable multicast delegate, or
        /// null when there are none. It is replaced as a whole by the accessors below and never
        /// changed in place, so a reader that copies the field gets a list no later subscribe or
        /// unsubscribe can alter.
        /// </summary>
        private VerifyBarcodeCompletedEventHandler VerifyBarcodeCompletedEvent;
        
        /// <summary>
        /// Subscriber list for VerifyBarcodeWithProductCompleted, null while nobody is subscribed
        /// and swapped only through the compare-and-swap loops of its accessors.
        /// </summary>
        private VerifyBarcodeWithProductCompletedEventHandler VerifyBarcodeWithProductCompletedEvent;
        
        /// <summary>
        /// Subscriber list for GetAllBarcodeIdsCompleted. Only its event accessors write it, each
        /// by publishing a newly built delegate.
        /// </summary>
        private GetAllBarcodeIdsCompletedEventHandler GetAllBarcodeIdsCompletedEvent;
        
        /// <summary>
        /// Subscriber list for GetDeletedBarcodeIdsCompleted. Null means no handler is attached.
        /// </summary>
        private GetDeletedBarcodeIdsCompletedEventHandler GetDeletedBarcodeIdsCompletedEvent;
        
        /// <summary>
        /// Subscriber list for GetModifiedBarcodesCompleted, kept separate from the Count variant
        /// below, so each event has its own handlers.
        /// </summary>
        private GetModifiedBarcodesCompletedEventHandler GetModifiedBarcodesCompletedEvent;
        
        /// <summary>
        /// Subscriber list for GetModifiedBarcodesCountCompleted. Removing its last handler sets it
        /// back to null.
        /// </summary>
        private GetModifiedBarcodesCountCompletedEventHandler GetModifiedBarcodesCountCompletedEvent;
        
        /// <summary>
        /// First of the calculation-factor fields. It holds the subscribers of
        /// NewCalculationFactorInfoCompleted, with null meaning none.
        /// </summary>
        private NewCalculationFactorInfoCompletedEventHandler NewCalculationFactorInfoCompletedEvent;
        
        /// <summary>
        /// Subscriber list for NewCalculationFactorsFilterCompleted, written only by
        /// compare-and-swap in its accessors.
        /// </summary>
        private NewCalculationFactorsFilterCompletedEventHandler NewCalculationFactorsFilterCompletedEvent;
        
        /// <summary>
        /// Subscriber list for AddCalculationFactorCompleted. A handler added twice appears twice
        /// in this list.
        /// </summary>
        private AddCalculationFactorCompletedEventHandler AddCalculationFactorCompletedEvent;
        
        /// <summary>
        /// Subscriber list for DeleteCalculationFactorCompleted, replaced as a whole on each
        /// change.
        /// </summary>
        private DeleteCalculationFactorCompletedEventHandler DeleteCalculationFactorCompletedEvent;
        
        /// <summary>
        /// Subscriber list for GetCalculationFactorsCompleted, null until the first handler is
        /// added.
        /// </summary>
        private GetCalculationFactorsCompletedEventHandler GetCalculationFactorsCompletedEvent;
        
        /// <summary>
        /// Subscriber list for GetSingleCalculationFactorCompleted. Its type matches only that
        /// event's accessors.
        /// </summary>
        private GetSingleCalculationFactorCompletedEventHandler GetSingleCalculationFactorCompletedEvent;
        
        /// <summary>
        /// Subscriber list for UpdateCalculationFactorCompleted, updated without a lock.
        /// </summary>
        private UpdateCalculationFactorCompletedEventHandler UpdateCalculationFactorCompletedEvent;
        
        /// <summary>
        /// Subscriber list for VerifyCalculationFactorInfoCompleted, the last field of the
        /// calculation-factor group.
        /// </summary>
        private VerifyCalculationFactorInfoCompletedEventHandler VerifyCalculationFactorInfoCompletedEvent;
        
        /// <summary>
        /// First of the calculation-rounding fields. It holds the subscribers of
        /// NewCalculationRoundingInfoCompleted.
        /// </summary>
        private NewCalculationRoundingInfoCompletedEventHandler NewCalculationRoundingInfoCompletedEvent;
        
        /// <summary>
        /// Subscriber list for NewCalculationRoundingsFilterCompleted, null when empty.
        /// </summary>
        private NewCalculationRoundingsFilterCompletedEventHandler NewCalculationRoundingsFilterCompletedEvent;
        
        /// <summary>
        /// Subscriber list for AddCalculationRoundingCompleted, changed only through its event's
        /// add and remove accessors.
        /// </summary>
        private AddCalculationRoundingCompletedEventHandler AddCalculationRoundingCompletedEvent;
        
        /// <summary>
        /// Subscriber list for DeleteCalculationRoundingCompleted.
        /// </summary>
        private DeleteCalculationRoundingCompletedEventHandler DeleteCalculationRoundingCompletedEvent;
        
        /// <summary>
        /// Subscriber list for GetCalculationRoundingsCompleted, published anew by every successful
        /// subscribe or unsubscribe.
        /// </summary>
        private GetCalculationRoundingsCompletedEventHandler GetCalculationRoundingsCompletedEvent;
        
        /// <summary>
        /// Subscriber list for GetSingleCalculationRoundingCompleted.
        /// </summary>
        private GetSingleCalculationRoundingCompletedEventHandler GetSingleCalculationRoundingCompletedEvent;
        
        /// <summary>
        /// Subscriber list for UpdateCalculationRoundingCompleted.
        /// </summary>
        private UpdateCalculationRoundingCompletedEventHandler UpdateCalculationRoundingCompletedEvent;
        
        /// <summary>
        /// Subscriber list for VerifyCalculationRoundingInfoCompleted, the last field of the
        /// rounding group.
        /// </summary>
        private VerifyCalculationRoundingInfoCompletedEventHandler VerifyCalculationRoundingInfoCompletedEvent;
        
        /// <summary>
        /// First of the external-product fields. It holds the subscribers of
        /// NewExternalProductInfoCompleted.
        /// </summary>
        private NewExternalProductInfoCompletedEventHandler NewExternalProductInfoCompletedEvent;
        
        /// <summary>
        /// Subscriber list for NewExternalProductFilterCompleted.
        /// </summary>
        private NewExternalProductFilterCompletedEventHandler NewExternalProductFilterCompletedEvent;
        
        /// <summary>
        /// Subscriber list for AddExternalProductCompleted, the last of the 25 backing fields.
        /// </summary>
        private AddExternalProductCompletedEventHandler AddExternalProductCompletedEvent;
        
        /// <summary>
        /// Public subscription point backed by VerifyBarcodeCompletedEvent. Custom accessors
        /// replace the field's whole delegate with an atomic swap. Delegates are immutable, so the
        /// update never edits a shared list, and handlers are called in the order they were added.
        /// </summary>
        public event VerifyBarcodeCompletedEventHandler VerifyBarcodeCompleted {
            // Builds the new list from a snapshot and retries if another thread published first.
            // For example, if the field holds d1 and thread B adds b while this thread adds a,
            // only one swap can win. The loser rebuilds from the winner's list, so the result is
            // d1+b+a, or d1+a+b if this thread wins, and neither handler is lost.
            add {
                VerifyBarcodeCompletedEventHandler H, I;
                // Takes the first snapshot outside the loop. Later passes reuse the value
                // CompareExchange returned, so the field is not read again.
                H = this.VerifyBarcodeCompletedEvent;
                do {
                    I = H;
                    VerifyBarcodeCompletedEventHandler J = (VerifyBarcodeCompletedEventHandler) System.Delegate.Combine(I, value);
                    // Writes J only if the field still holds I, and always returns what it found
                    // there. Success returns I, which ends the loop. Failure returns the newer
                    // list, which becomes the snapshot for the next pass.
                    H = System.Threading.Interlocked.CompareExchange(ref this.VerifyBarcodeCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Mirror of add. It publishes a reduced list under the same retry rule, so a removal
            // that races with an add or another removal is not undone.
            remove {
                VerifyBarcodeCompletedEventHandler H, I;
                // Starting snapshot for the removal. It may already be null if nothing is
                // subscribed.
                H = this.VerifyBarcodeCompletedEvent;
                do {
                    I = H;
                    VerifyBarcodeCompletedEventHandler J = (VerifyBarcodeCompletedEventHandler) System.Delegate.Remove(I, value);
                    // Publishes the reduced list only if no other thread changed the field since
                    // the snapshot. Otherwise it retries against the returned value.
                    H = System.Threading.Interlocked.CompareExchange(ref this.VerifyBarcodeCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for VerifyBarcodeWithProductCompleted, using the same lock-free
        /// accessor pattern over VerifyBarcodeWithProductCompletedEvent.
        /// </summary>
        public event VerifyBarcodeWithProductCompletedEventHandler VerifyBarcodeWithProductCompleted {
            // Adding appends the handler. Concurrent adders each rebuild on conflict, so all their
            // handlers end up in the list.
            add {
                VerifyBarcodeWithProductCompletedEventHandler H, I;
                H = this.VerifyBarcodeWithProductCompletedEvent;
                do {
                    I = H;
                    VerifyBarcodeWithProductCompletedEventHandler J = (VerifyBarcodeWithProductCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.VerifyBarcodeWithProductCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removes the handler with a retry loop. A handler that was never added leaves the
            // list as it was.
            remove {
                VerifyBarcodeWithProductCompletedEventHandler H, I;
                H = this.VerifyBarcodeWithProductCompletedEvent;
                do {
                    I = H;
                    VerifyBarcodeWithProductCompletedEventHandler J = (VerifyBarcodeWithProductCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.VerifyBarcodeWithProductCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for GetAllBarcodeIdsCompleted, backed by
        /// GetAllBarcodeIdsCompletedEvent.
        /// </summary>
        public event GetAllBarcodeIdsCompletedEventHandler GetAllBarcodeIdsCompleted {
            // Same compare-and-swap append. The loop runs once when there is no contention.
            add {
                GetAllBarcodeIdsCompletedEventHandler H, I;
                H = this.GetAllBarcodeIdsCompletedEvent;
                do {
                    I = H;
                    // Example: list [h1], value h2 gives a new list [h1, h2]. The old [h1] object
                    // stays valid for anyone already holding it.
                    GetAllBarcodeIdsCompletedEventHandler J = (GetAllBarcodeIdsCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetAllBarcodeIdsCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Same guarded removal used by every event here.
            remove {
                GetAllBarcodeIdsCompletedEventHandler H, I;
                H = this.GetAllBarcodeIdsCompletedEvent;
                do {
                    I = H;
                    // With list [h1, h2, h1] and value h1, Remove drops the last h1, giving [h1,
                    // h2].
                    GetAllBarcodeIdsCompletedEventHandler J = (GetAllBarcodeIdsCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetAllBarcodeIdsCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for GetDeletedBarcodeIdsCompleted, backed by
        /// GetDeletedBarcodeIdsCompletedEvent.
        /// </summary>
        public event GetDeletedBarcodeIdsCompletedEventHandler GetDeletedBarcodeIdsCompleted {
            // Adds value to the list and retries while other threads keep changing the field.
            add {
                GetDeletedBarcodeIdsCompletedEventHandler H, I;
                H = this.GetDeletedBarcodeIdsCompletedEvent;
                do {
                    I = H;
                    GetDeletedBarcodeIdsCompletedEventHandler J = (GetDeletedBarcodeIdsCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetDeletedBarcodeIdsCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Unsubscribes value from GetDeletedBarcodeIdsCompleted.
            remove {
                GetDeletedBarcodeIdsCompletedEventHandler H, I;
                H = this.GetDeletedBarcodeIdsCompletedEvent;
                do {
                    I = H;
                    // Remove(null, value) is null, so unsubscribing from an empty event stores
                    // null again and finishes in one pass.
                    GetDeletedBarcodeIdsCompletedEventHandler J = (GetDeletedBarcodeIdsCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetDeletedBarcodeIdsCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for GetModifiedBarcodesCompleted. Its list is separate from the Count
        /// event's, so attaching to one does not attach to the other.
        /// </summary>
        public event GetModifiedBarcodesCompletedEventHandler GetModifiedBarcodesCompleted {
            // Adds with the same atomic retry.
            add {
                GetModifiedBarcodesCompletedEventHandler H, I;
                H = this.GetModifiedBarcodesCompletedEvent;
                do {
                    I = H;
                    // Appends after any existing handlers, keeping call order equal to
                    // subscription order.
                    GetModifiedBarcodesCompletedEventHandler J = (GetModifiedBarcodesCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedBarcodesCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removes with the same atomic retry.
            remove {
                GetModifiedBarcodesCompletedEventHandler H, I;
                H = this.GetModifiedBarcodesCompletedEvent;
                do {
                    I = H;
                    // Leaves the list unchanged when value is not subscribed.
                    GetModifiedBarcodesCompletedEventHandler J = (GetModifiedBarcodesCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedBarcodesCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for GetModifiedBarcodesCountCompleted, backed by
        /// GetModifiedBarcodesCountCompletedEvent.
        /// </summary>
        public event GetModifiedBarcodesCountCompletedEventHandler GetModifiedBarcodesCountCompleted {
            add {
                GetModifiedBarcodesCountCompletedEventHandler H, I;
                H = this.GetModifiedBarcodesCountCompletedEvent;
                do {
                    I = H;
                    // Combining builds a new delegate each pass. A pass that loses the race throws
                    // its J away, and the next pass builds a fresh one from the newer snapshot.
                    GetModifiedBarcodesCountCompletedEventHandler J = (GetModifiedBarcodesCountCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedBarcodesCountCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for the Count event. Emptying its list does not affect
            // GetModifiedBarcodesCompleted.
            remove {
                GetModifiedBarcodesCountCompletedEventHandler H, I;
                H = this.GetModifiedBarcodesCountCompletedEvent;
                do {
                    I = H;
                    GetModifiedBarcodesCountCompletedEventHandler J = (GetModifiedBarcodesCountCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedBarcodesCountCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for NewCalculationFactorInfoCompleted, the first calculation-factor
        /// event.
        /// </summary>
        public event NewCalculationFactorInfoCompletedEventHandler NewCalculationFactorInfoCompleted {
            add {
                NewCalculationFactorInfoCompletedEventHandler H, I;
                H = this.NewCalculationFactorInfoCompletedEvent;
                do {
                    I = H;
                    // Appends value. A null value makes this add a no-op.
                    NewCalculationFactorInfoCompletedEventHandler J = (NewCalculationFactorInfoCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewCalculationFactorInfoCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removes value. A null value makes this removal a no-op too.
            remove {
                NewCalculationFactorInfoCompletedEventHandler H, I;
                H = this.NewCalculationFactorInfoCompletedEvent;
                do {
                    I = H;
                    NewCalculationFactorInfoCompletedEventHandler J = (NewCalculationFactorInfoCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewCalculationFactorInfoCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for NewCalculationFactorsFilterCompleted.
        /// </summary>
        public event NewCalculationFactorsFilterCompletedEventHandler NewCalculationFactorsFilterCompleted {
            add {
                NewCalculationFactorsFilterCompletedEventHandler H, I;
                H = this.NewCalculationFactorsFilterCompletedEvent;
                do {
                    I = H;
                    NewCalculationFactorsFilterCompletedEventHandler J = (NewCalculationFactorsFilterCompletedEventHandler) System.Delegate.Combine(I, value);
                    // CompareExchange compares references, matching the object casts in the loop
                    // test.
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewCalculationFactorsFilterCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal loop identical in logic to the add, with Remove in place of Combine.
            remove {
                NewCalculationFactorsFilterCompletedEventHandler H, I;
                H = this.NewCalculationFactorsFilterCompletedEvent;
                do {
                    I = H;
                    NewCalculationFactorsFilterCompletedEventHandler J = (NewCalculationFactorsFilterCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewCalculationFactorsFilterCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for AddCalculationFactorCompleted.
        /// </summary>
        public event AddCalculationFactorCompletedEventHandler AddCalculationFactorCompleted {
            add {
                AddCalculationFactorCompletedEventHandler H, I;
                H = this.AddCalculationFactorCompletedEvent;
                do {
                    I = H;
                    // Adding the same handler twice stores it twice, so it would be called twice
                    // per raise.
                    AddCalculationFactorCompletedEventHandler J = (AddCalculationFactorCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.AddCalculationFactorCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Each removal takes out one of those duplicate copies, the last one first.
            remove {
                AddCalculationFactorCompletedEventHandler H, I;
                H = this.AddCalculationFactorCompletedEvent;
                do {
                    I = H;
                    AddCalculationFactorCompletedEventHandler J = (AddCalculationFactorCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.AddCalculationFactorCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for DeleteCalculationFactorCompleted.
        /// </summary>
        public event DeleteCalculationFactorCompletedEventHandler DeleteCalculationFactorCompleted {
            add {
                DeleteCalculationFactorCompletedEventHandler H, I;
                H = this.DeleteCalculationFactorCompletedEvent;
                do {
                    I = H;
                    DeleteCalculationFactorCompletedEventHandler J = (DeleteCalculationFactorCompletedEventHandler) System.Delegate.Combine(I, value);
                    // A swap that fails does not write the field, so other threads never see a
                    // half-built list.
                    H = System.Threading.Interlocked.CompareExchange(ref this.DeleteCalculationFactorCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for DeleteCalculationFactorCompleted.
            remove {
                DeleteCalculationFactorCompletedEventHandler H, I;
                H = this.DeleteCalculationFactorCompletedEvent;
                do {
                    I = H;
                    DeleteCalculationFactorCompletedEventHandler J = (DeleteCalculationFactorCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.DeleteCalculationFactorCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for GetCalculationFactorsCompleted.
        /// </summary>
        public event GetCalculationFactorsCompletedEventHandler GetCalculationFactorsCompleted {
            add {
                GetCalculationFactorsCompletedEventHandler H, I;
                H = this.GetCalculationFactorsCompletedEvent;
                do {
                    I = H;
                    GetCalculationFactorsCompletedEventHandler J = (GetCalculationFactorsCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetCalculationFactorsCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for GetCalculationFactorsCompleted.
            remove {
                GetCalculationFactorsCompletedEventHandler H, I;
                H = this.GetCalculationFactorsCompletedEvent;
                do {
                    I = H;
                    GetCalculationFactorsCompletedEventHandler J = (GetCalculationFactorsCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetCalculationFactorsCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for GetSingleCalculationFactorCompleted.
        /// </summary>
        public event GetSingleCalculationFactorCompletedEventHandler GetSingleCalculationFactorCompleted {
            add {
                GetSingleCalculationFactorCompletedEventHandler H, I;
                H = this.GetSingleCalculationFactorCompletedEvent;
                do {
                    I = H;
                    // Same append and swap as the other events, on this event's own field only.
                    GetSingleCalculationFactorCompletedEventHandler J = (GetSingleCalculationFactorCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCalculationFactorCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for GetSingleCalculationFactorCompleted.
            remove {
                GetSingleCalculationFactorCompletedEventHandler H, I;
                H = this.GetSingleCalculationFactorCompletedEvent;
                do {
                    I = H;
                    GetSingleCalculationFactorCompletedEventHandler J = (GetSingleCalculationFactorCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCalculationFactorCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for UpdateCalculationFactorCompleted.
        /// </summary>
        public event UpdateCalculationFactorCompletedEventHandler UpdateCalculationFactorCompleted {
            add {
                UpdateCalculationFactorCompletedEventHandler H, I;
                H = this.UpdateCalculationFactorCompletedEvent;
                do {
                    I = H;
                    // The loop has no bound. It retries only while some other thread keeps
                    // replacing the field between this thread's read and its swap.
                    UpdateCalculationFactorCompletedEventHandler J = (UpdateCalculationFactorCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.UpdateCalculationFactorCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for UpdateCalculationFactorCompleted.
            remove {
                UpdateCalculationFactorCompletedEventHandler H, I;
                H = this.UpdateCalculationFactorCompletedEvent;
                do {
                    I = H;
                    UpdateCalculationFactorCompletedEventHandler J = (UpdateCalculationFactorCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.UpdateCalculationFactorCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for VerifyCalculationFactorInfoCompleted, the last calculation-factor
        /// event.
        /// </summary>
        public event VerifyCalculationFactorInfoCompletedEventHandler VerifyCalculationFactorInfoCompleted {
            add {
                VerifyCalculationFactorInfoCompletedEventHandler H, I;
                H = this.VerifyCalculationFactorInfoCompletedEvent;
                do {
                    I = H;
                    // Appends value to VerifyCalculationFactorInfoCompletedEvent's current list.
                    VerifyCalculationFactorInfoCompletedEventHandler J = (VerifyCalculationFactorInfoCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.VerifyCalculationFactorInfoCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for VerifyCalculationFactorInfoCompleted.
            remove {
                VerifyCalculationFactorInfoCompletedEventHandler H, I;
                H = this.VerifyCalculationFactorInfoCompletedEvent;
                do {
                    I = H;
                    VerifyCalculationFactorInfoCompletedEventHandler J = (VerifyCalculationFactorInfoCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.VerifyCalculationFactorInfoCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for NewCalculationRoundingInfoCompleted, the first rounding event.
        /// </summary>
        public event NewCalculationRoundingInfoCompletedEventHandler NewCalculationRoundingInfoCompleted {
            add {
                NewCalculationRoundingInfoCompletedEventHandler H, I;
                H = this.NewCalculationRoundingInfoCompletedEvent;
                do {
                    I = H;
                    // Builds the rounding-info list. It is independent of the factor-info list
                    // above.
                    NewCalculationRoundingInfoCompletedEventHandler J = (NewCalculationRoundingInfoCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewCalculationRoundingInfoCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for NewCalculationRoundingInfoCompleted.
            remove {
                NewCalculationRoundingInfoCompletedEventHandler H, I;
                H = this.NewCalculationRoundingInfoCompletedEvent;
                do {
                    I = H;
                    NewCalculationRoundingInfoCompletedEventHandler J = (NewCalculationRoundingInfoCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewCalculationRoundingInfoCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for NewCalculationRoundingsFilterCompleted.
        /// </summary>
        public event NewCalculationRoundingsFilterCompletedEventHandler NewCalculationRoundingsFilterCompleted {
            add {
                NewCalculationRoundingsFilterCompletedEventHandler H, I;
                H = this.NewCalculationRoundingsFilterCompletedEvent;
                do {
                    I = H;
                    // Appends, with the same null and duplicate behaviour as every other add here.
                    NewCalculationRoundingsFilterCompletedEventHandler J = (NewCalculationRoundingsFilterCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewCalculationRoundingsFilterCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for NewCalculationRoundingsFilterCompleted.
            remove {
                NewCalculationRoundingsFilterCompletedEventHandler H, I;
                H = this.NewCalculationRoundingsFilterCompletedEvent;
                do {
                    I = H;
                    NewCalculationRoundingsFilterCompletedEventHandler J = (NewCalculationRoundingsFilterCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewCalculationRoundingsFilterCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for AddCalculationRoundingCompleted.
        /// </summary>
        public event AddCalculationRoundingCompletedEventHandler AddCalculationRoundingCompleted {
            add {
                AddCalculationRoundingCompletedEventHandler H, I;
                H = this.AddCalculationRoundingCompletedEvent;
                do {
                    I = H;
                    AddCalculationRoundingCompletedEventHandler J = (AddCalculationRoundingCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.AddCalculationRoundingCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for AddCalculationRoundingCompleted.
            remove {
                AddCalculationRoundingCompletedEventHandler H, I;
                H = this.AddCalculationRoundingCompletedEvent;
                do {
                    I = H;
                    AddCalculationRoundingCompletedEventHandler J = (AddCalculationRoundingCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.AddCalculationRoundingCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for DeleteCalculationRoundingCompleted.
        /// </summary>
        public event DeleteCalculationRoundingCompletedEventHandler DeleteCalculationRoundingCompleted {
            add {
                DeleteCalculationRoundingCompletedEventHandler H, I;
                H = this.DeleteCalculationRoundingCompletedEvent;
                do {
                    I = H;
                    DeleteCalculationRoundingCompletedEventHandler J = (DeleteCalculationRoundingCompletedEventHandler) System.Delegate.Combine(I, value);
                    // Failure hands back the newer list, so the retry needs no extra read.
                    H = System.Threading.Interlocked.CompareExchange(ref this.DeleteCalculationRoundingCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for DeleteCalculationRoundingCompleted.
            remove {
                DeleteCalculationRoundingCompletedEventHandler H, I;
                H = this.DeleteCalculationRoundingCompletedEvent;
                do {
                    I = H;
                    DeleteCalculationRoundingCompletedEventHandler J = (DeleteCalculationRoundingCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.DeleteCalculationRoundingCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for GetCalculationRoundingsCompleted.
        /// </summary>
        public event GetCalculationRoundingsCompletedEventHandler GetCalculationRoundingsCompleted {
            add {
                GetCalculationRoundingsCompletedEventHandler H, I;
                H = this.GetCalculationRoundingsCompletedEvent;
                do {
                    I = H;
                    // Appends value to GetCalculationRoundingsCompletedEvent's current list.
                    GetCalculationRoundingsCompletedEventHandler J = (GetCalculationRoundingsCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetCalculationRoundingsCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for GetCalculationRoundingsCompleted.
            remove {
                GetCalculationRoundingsCompletedEventHandler H, I;
                H = this.GetCalculationRoundingsCompletedEvent;
                do {
                    I = H;
                    GetCalculationRoundingsCompletedEventHandler J = (GetCalculationRoundingsCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetCalculationRoundingsCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for GetSingleCalculationRoundingCompleted.
        /// </summary>
        public event GetSingleCalculationRoundingCompletedEventHandler GetSingleCalculationRoundingCompleted {
            add {
                GetSingleCalculationRoundingCompletedEventHandler H, I;
                H = this.GetSingleCalculationRoundingCompletedEvent;
                do {
                    I = H;
                    // Appends, and the previous list object is left untouched.
                    GetSingleCalculationRoundingCompletedEventHandler J = (GetSingleCalculationRoundingCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCalculationRoundingCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for GetSingleCalculationRoundingCompleted.
            remove {
                GetSingleCalculationRoundingCompletedEventHandler H, I;
                H = this.GetSingleCalculationRoundingCompletedEvent;
                do {
                    I = H;
                    GetSingleCalculationRoundingCompletedEventHandler J = (GetSingleCalculationRoundingCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCalculationRoundingCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for UpdateCalculationRoundingCompleted.
        /// </summary>
        public event UpdateCalculationRoundingCompletedEventHandler UpdateCalculationRoundingCompleted {
            add {
                UpdateCalculationRoundingCompletedEventHandler H, I;
                H = this.UpdateCalculationRoundingCompletedEvent;
                do {
                    I = H;
                    // Appends value to UpdateCalculationRoundingCompletedEvent's current list.
                    UpdateCalculationRoundingCompletedEventHandler J = (UpdateCalculationRoundingCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.UpdateCalculationRoundingCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for UpdateCalculationRoundingCompleted.
            remove {
                UpdateCalculationRoundingCompletedEventHandler H, I;
                H = this.UpdateCalculationRoundingCompletedEvent;
                do {
                    I = H;
                    UpdateCalculationRoundingCompletedEventHandler J = (UpdateCalculationRoundingCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.UpdateCalculationRoundingCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for VerifyCalculationRoundingInfoCompleted, the last rounding event.
        /// </summary>
        public event VerifyCalculationRoundingInfoCompletedEventHandler VerifyCalculationRoundingInfoCompleted {
            add {
                VerifyCalculationRoundingInfoCompletedEventHandler H, I;
                H = this.VerifyCalculationRoundingInfoCompletedEvent;
                do {
                    I = H;
                    // Appends value to this event's current list.
                    VerifyCalculationRoundingInfoCompletedEventHandler J = (VerifyCalculationRoundingInfoCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.VerifyCalculationRoundingInfoCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for VerifyCalculationRoundingInfoCompleted.
            remove {
                VerifyCalculationRoundingInfoCompletedEventHandler H, I;
                H = this.VerifyCalculationRoundingInfoCompletedEvent;
                do {
                    I = H;
                    VerifyCalculationRoundingInfoCompletedEventHandler J = (VerifyCalculationRoundingInfoCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.VerifyCalculationRoundingInfoCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for NewExternalProductInfoCompleted, the first external-product
        /// event.
        /// </summary>
        public event NewExternalProductInfoCompletedEventHandler NewExternalProductInfoCompleted {
            add {
                NewExternalProductInfoCompletedEventHandler H, I;
                H = this.NewExternalProductInfoCompletedEvent;
                do {
                    I = H;
                    // Appends value to NewExternalProductInfoCompletedEvent's current list.
                    NewExternalProductInfoCompletedEventHandler J = (NewExternalProductInfoCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewExternalProductInfoCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for NewExternalProductInfoCompleted.
            remove {
                NewExternalProductInfoCompletedEventHandler H, I;
                H = this.NewExternalProductInfoCompletedEvent;
                do {
                    I = H;
                    NewExternalProductInfoCompletedEventHandler J = (NewExternalProductInfoCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewExternalProductInfoCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for NewExternalProductFilterCompleted.
        /// </summary>
        public event NewExternalProductFilterCompletedEventHandler NewExternalProductFilterCompleted {
            add {
                NewExternalProductFilterCompletedEventHandler H, I;
                H = this.NewExternalProductFilterCompletedEvent;
                do {
                    I = H;
                    // Appends value to this event's current list.
                    NewExternalProductFilterCompletedEventHandler J = (NewExternalProductFilterCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewExternalProductFilterCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for NewExternalProductFilterCompleted.
            remove {
                NewExternalProductFilterCompletedEventHandler H, I;
                H = this.NewExternalProductFilterCompletedEvent;
                do {
                    I = H;
                    NewExternalProductFilterCompletedEventHandler J = (NewExternalProductFilterCompletedEventHandler) System.Delegate.Remove(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.NewExternalProductFilterCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
        
        /// <summary>
        /// Subscription point for AddExternalProductCompleted, the last of the 25 events. It uses
        /// the same compare-and-swap accessors as the rest.
        /// </summary>
        public event AddExternalProductCompletedEventHandler AddExternalProductCompleted {
            add {
                AddExternalProductCompletedEventHandler H, I;
                H = this.AddExternalProductCompletedEvent;
                do {
                    I = H;
                    // Appends value. On a race, the retry rebuilds the list from whatever the
                    // winning thread stored.
                    AddExternalProductCompletedEventHandler J = (AddExternalProductCompletedEventHandler) System.Delegate.Combine(I, value);
                    H = System.Threading.Interlocked.CompareExchange(ref this.AddExternalProductCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
            // Removal for AddExternalProductCompleted. Removing the only handler returns the field
            // to null.
            remove {
                AddExternalProductCompletedEventHandler H, I;
                H = this.AddExternalProductCompletedEvent;
                do {
                    I = H;
                    AddExternalProductCompletedEventHandler J = (AddExternalProductCompletedEventHandler) System.Delegate.Remove(I, value);
                    // Final guarded write. The loop ends once the field holds J, or when the list
                    // needed no change.
                    H = System.Threading.Interlocked.CompareExchange(ref this.AddExternalProductCompletedEvent, J, I);
                } while ((object)H != (object)I);
            }
        }
    }
}

#pragma warning restore 1591
