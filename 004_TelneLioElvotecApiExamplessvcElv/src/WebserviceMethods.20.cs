/*
 * Declares completion events for the WebserviceMethods SOAP client, each backed by a private
 * delegate field of its own handler type. The events cover VAT counts, warehouse count headers,
 * warehouse counts, warranties and reservation suggestions. Instead of the compiler's default
 * accessors, every event has explicit add and remove accessors that follow one lock-free pattern:
 * snapshot the field, build a new combined or reduced delegate from the snapshot, and publish it
 * with Interlocked.CompareExchange, retrying when another thread changed the field first. The
 * backing fields are the only shared state. The accessors replace them wholesale and never mutate
 * a delegate in place.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for GetModifiedVatsCountCompleted. It is null while nobody is subscribed,
        /// and otherwise holds an immutable multicast delegate with the subscribers in the order
        /// they were added. The accessors below replace it as a whole.
        /// </summary>
        private GetModifiedVatsCountCompletedEventHandler GetModifiedVatsCountCompletedEvent;
        
        /// <summary>
        /// Each event has its own backing field of exactly its handler type. The casts and the
        /// generic CompareExchange in the matching accessors rely on that type match in order to
        /// compile.
        /// </summary>
        private NewWarehouseCountHeaderInfoCompletedEventHandler NewWarehouseCountHeaderInfoCompletedEvent;
        
        private NewWarehouseCountHeadersFilterCompletedEventHandler NewWarehouseCountHeadersFilterCompletedEvent;
        
        private AddWarehouseCountHeaderCompletedEventHandler AddWarehouseCountHeaderCompletedEvent;
        
        private DeleteWarehouseCountHeaderCompletedEventHandler DeleteWarehouseCountHeaderCompletedEvent;
        
        private GetSingleWarehouseCountHeaderCompletedEventHandler GetSingleWarehouseCountHeaderCompletedEvent;
        
        private GetWarehouseCountHeadersCompletedEventHandler GetWarehouseCountHeadersCompletedEvent;
        
        private UpdateWarehouseCountHeaderCompletedEventHandler UpdateWarehouseCountHeaderCompletedEvent;
        
        private VerifyWarehouseCountHeaderInfoCompletedEventHandler VerifyWarehouseCountHeaderInfoCompletedEvent;
        
        private ProcessWarehouseCountHeadersCompletedEventHandler ProcessWarehouseCountHeadersCompletedEvent;
        
        private NewWarehouseCountInfoCompletedEventHandler NewWarehouseCountInfoCompletedEvent;
        
        private NewWarehouseCountsFilterCompletedEventHandler NewWarehouseCountsFilterCompletedEvent;
        
        private AddWarehouseCountCompletedEventHandler AddWarehouseCountCompletedEvent;
        
        private DeleteWarehouseCountCompletedEventHandler DeleteWarehouseCountCompletedEvent;
        
        private GetSingleWarehouseCountCompletedEventHandler GetSingleWarehouseCountCompletedEvent;
        
        private GetWarehouseCountsCompletedEventHandler GetWarehouseCountsCompletedEvent;
        
        private UpdateWarehouseCountCompletedEventHandler UpdateWarehouseCountCompletedEvent;
        
        private VerifyWarehouseCountInfoCompletedEventHandler VerifyWarehouseCountInfoCompletedEvent;
        
        private NewWarrantyInfoCompletedEventHandler NewWarrantyInfoCompletedEvent;
        
        private AddWarrantyCompletedEventHandler AddWarrantyCompletedEvent;
        
        private DeleteWarrantyCompletedEventHandler DeleteWarrantyCompletedEvent;
        
        private GetSingleWarrantyCompletedEventHandler GetSingleWarrantyCompletedEvent;
        
        private GetWarrantiesCompletedEventHandler GetWarrantiesCompletedEvent;
        
        private UpdateWarrantyCompletedEventHandler UpdateWarrantyCompletedEvent;
        
        /// <summary>
        /// This field follows the same contract as the ones above: null means no subscribers, and
        /// the reservation-suggestion accessors at the end publish new lists into it.
        /// </summary>
        private GetReservationSuggestionCompletedEventHandler GetReservationSuggestionCompletedEvent;
        
        /// <remarks/>
        public event GetModifiedVatsCountCompletedEventHandler GetModifiedVatsCountCompleted {
            // Subscribes value with an optimistic retry loop instead of a lock. A new list is
            // built from a snapshot and published only if the field still holds that snapshot, so
            // two threads adding at once cannot overwrite each other's handler.
            add {
                // The first snapshot is read here, outside the loop. On later passes the snapshot
                // is the value CompareExchange handed back, so the field is read only once per
                // attempt.
                GetModifiedVatsCountCompletedEventHandler handler = this.GetModifiedVatsCountCompletedEvent;
                GetModifiedVatsCountCompletedEventHandler handler2;
                do {
                    // handler2 is the expected value for this attempt. The loop condition compares
                    // the exchange result against it by reference.
                    handler2 = handler;
                    // Combine returns a new delegate with value appended after the snapshot's
                    // handlers and leaves the snapshot itself unchanged. Because of that, a failed
                    // attempt can simply be dropped with nothing to undo.
                    GetModifiedVatsCountCompletedEventHandler handler3 = ((GetModifiedVatsCountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange writes handler3 only if the field still references handler2,
                    // and it always returns what the field held before the call. If that differs
                    // from handler2, another thread got in first, and the loop runs again with the
                    // returned value as the new snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedVatsCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Unsubscribes with the same retry loop as add. The only difference is that
            // Delegate.Remove builds the new list.
            remove {
                GetModifiedVatsCountCompletedEventHandler handler = this.GetModifiedVatsCountCompletedEvent;
                GetModifiedVatsCountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove returns a delegate without the last occurrence of value. If value is
                    // absent, it returns the snapshot unchanged. If nothing remains, it returns
                    // null, which puts the event back in its unsubscribed state.
                    GetModifiedVatsCountCompletedEventHandler handler3 = ((GetModifiedVatsCountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedVatsCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event NewWarehouseCountHeaderInfoCompletedEventHandler NewWarehouseCountHeaderInfoCompleted {
            // Worked race: the field holds [A], thread X adds B and thread Y adds C, and both
            // snapshot [A]. X's exchange succeeds, making the field [A,B]. Y's exchange finds
            // [A,B] rather than [A], so it writes nothing and returns [A,B]. Y then loops,
            // combines to [A,B,C] and succeeds on its second pass.
            add {
                NewWarehouseCountHeaderInfoCompletedEventHandler handler = this.NewWarehouseCountHeaderInfoCompletedEvent;
                NewWarehouseCountHeaderInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NewWarehouseCountHeaderInfoCompletedEventHandler handler3 = ((NewWarehouseCountHeaderInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The comparison and the write happen as one atomic step, so no other thread
                    // can change the field between the check and the store.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewWarehouseCountHeaderInfoCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Removal uses the same snapshot, build and exchange cycle. A remove that races an add
            // on this event therefore ends with both changes applied.
            remove {
                NewWarehouseCountHeaderInfoCompletedEventHandler handler = this.NewWarehouseCountHeaderInfoCompletedEvent;
                NewWarehouseCountHeaderInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NewWarehouseCountHeaderInfoCompletedEventHandler handler3 = ((NewWarehouseCountHeaderInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // When the exchange succeeds, the returned value is the same object as
                    // handler2, so the loop ends after this pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewWarehouseCountHeaderInfoCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event NewWarehouseCountHeadersFilterCompletedEventHandler NewWarehouseCountHeadersFilterCompleted {
            // Subscribing null has no effect here. Combine(handler2, null) returns handler2
            // itself, so the exchange stores the same reference and the loop ends at once.
            add {
                NewWarehouseCountHeadersFilterCompletedEventHandler handler = this.NewWarehouseCountHeadersFilterCompletedEvent;
                NewWarehouseCountHeadersFilterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The cast is needed because Combine is declared to return System.Delegate.
                    // Both operands have this handler type, so the result does too.
                    NewWarehouseCountHeadersFilterCompletedEventHandler handler3 = ((NewWarehouseCountHeadersFilterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewWarehouseCountHeadersFilterCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Unsubscribing null also leaves the list as it is, because Delegate.Remove with a
            // null value returns the source.
            remove {
                NewWarehouseCountHeadersFilterCompletedEventHandler handler = this.NewWarehouseCountHeadersFilterCompletedEvent;
                NewWarehouseCountHeadersFilterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NewWarehouseCountHeadersFilterCompletedEventHandler handler3 = ((NewWarehouseCountHeadersFilterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // The retry test uses reference identity: the field counts as unchanged only
                    // if it is the very object this attempt started from.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewWarehouseCountHeadersFilterCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event AddWarehouseCountHeaderCompletedEventHandler AddWarehouseCountHeaderCompleted {
            // On the first subscription the field is null, and Combine(null, value) returns value
            // itself. The field then references the caller's delegate directly rather than a new
            // list.
            add {
                AddWarehouseCountHeaderCompletedEventHandler handler = this.AddWarehouseCountHeaderCompletedEvent;
                AddWarehouseCountHeaderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddWarehouseCountHeaderCompletedEventHandler handler3 = ((AddWarehouseCountHeaderCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The generic CompareExchange overload keeps the result typed as this handler,
                    // so the value it returns can be stored in handler without a cast.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddWarehouseCountHeaderCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Removing a handler that was never added is not an error. Remove returns the snapshot
            // as is, and the exchange writes back the same reference, leaving the field unchanged.
            remove {
                AddWarehouseCountHeaderCompletedEventHandler handler = this.AddWarehouseCountHeaderCompletedEvent;
                AddWarehouseCountHeaderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove matches entries by delegate equality (same method and same
                    // target). A separately created delegate for that method and target therefore
                    // removes the earlier subscription.
                    AddWarehouseCountHeaderCompletedEventHandler handler3 = ((AddWarehouseCountHeaderCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddWarehouseCountHeaderCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event DeleteWarehouseCountHeaderCompletedEventHandler DeleteWarehouseCountHeaderCompleted {
            // Subscribing the same delegate twice stores it twice: adding A to [A] gives [A,A].
            // Invoking that field would then call A two times.
            add {
                DeleteWarehouseCountHeaderCompletedEventHandler handler = this.DeleteWarehouseCountHeaderCompletedEvent;
                DeleteWarehouseCountHeaderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteWarehouseCountHeaderCompletedEventHandler handler3 = ((DeleteWarehouseCountHeaderCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteWarehouseCountHeaderCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // With duplicates, one remove takes out only the last occurrence: [A,B,A] minus A
            // becomes [A,B]. A handler added twice needs two removes to disappear completely.
            remove {
                DeleteWarehouseCountHeaderCompletedEventHandler handler = this.DeleteWarehouseCountHeaderCompletedEvent;
                DeleteWarehouseCountHeaderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteWarehouseCountHeaderCompletedEventHandler handler3 = ((DeleteWarehouseCountHeaderCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // If a concurrent add changed the field between the snapshot and the swap, the
                    // removal is recomputed against the newer list, so the newly added handler is
                    // kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteWarehouseCountHeaderCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event GetSingleWarehouseCountHeaderCompletedEventHandler GetSingleWarehouseCountHeaderCompleted {
            // Handler order follows the order of successful exchanges, because Combine appends
            // value at the end of the snapshot's invocation list.
            add {
                GetSingleWarehouseCountHeaderCompletedEventHandler handler = this.GetSingleWarehouseCountHeaderCompletedEvent;
                GetSingleWarehouseCountHeaderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetSingleWarehouseCountHeaderCompletedEventHandler handler3 = ((GetSingleWarehouseCountHeaderCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // A failed exchange costs only the discarded handler3. Nothing was written, so
                    // retrying is all that is needed.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleWarehouseCountHeaderCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Removing the only subscriber empties the list: for [A], Remove(A) yields null, and
            // the exchange stores null, the same state the field has before anyone subscribes.
            remove {
                GetSingleWarehouseCountHeaderCompletedEventHandler handler = this.GetSingleWarehouseCountHeaderCompletedEvent;
                GetSingleWarehouseCountHeaderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetSingleWarehouseCountHeaderCompletedEventHandler handler3 = ((GetSingleWarehouseCountHeaderCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleWarehouseCountHeaderCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event GetWarehouseCountHeadersCompletedEventHandler GetWarehouseCountHeadersCompleted {
            // The loop has no retry limit. It keeps going while other threads keep changing this
            // field and ends on the first attempt that finds the field exactly as it was
            // snapshotted.
            add {
                GetWarehouseCountHeadersCompletedEventHandler handler = this.GetWarehouseCountHeadersCompletedEvent;
                GetWarehouseCountHeadersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetWarehouseCountHeadersCompletedEventHandler handler3 = ((GetWarehouseCountHeadersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // If the field changes and then changes back to the same object between the
                    // snapshot and the swap, the exchange still succeeds. That outcome is correct
                    // because delegates are immutable, so the same reference always means the same
                    // handler list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetWarehouseCountHeadersCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Unlike add, this accessor can shrink the list to null, so any code that reads this
            // field has to allow for a null value.
            remove {
                GetWarehouseCountHeadersCompletedEventHandler handler = this.GetWarehouseCountHeadersCompletedEvent;
                GetWarehouseCountHeadersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetWarehouseCountHeadersCompletedEventHandler handler3 = ((GetWarehouseCountHeadersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetWarehouseCountHeadersCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event UpdateWarehouseCountHeaderCompletedEventHandler UpdateWarehouseCountHeaderCompleted {
            // Add and remove on this event share only the backing field and use no lock object, so
            // a thread subscribing here does not block a thread unsubscribing.
            add {
                UpdateWarehouseCountHeaderCompletedEventHandler handler = this.UpdateWarehouseCountHeaderCompletedEvent;
                UpdateWarehouseCountHeaderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateWarehouseCountHeaderCompletedEventHandler handler3 = ((UpdateWarehouseCountHeaderCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateWarehouseCountHeaderCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // A multicast value is removed as one contiguous run: with [A,B,C] and value [B,C],
            // Remove yields [A]. If that run does not appear in the list in the same order and
            // adjacent, nothing is removed.
            remove {
                UpdateWarehouseCountHeaderCompletedEventHandler handler = this.UpdateWarehouseCountHeaderCompletedEvent;
                UpdateWarehouseCountHeaderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateWarehouseCountHeaderCompletedEventHandler handler3 = ((UpdateWarehouseCountHeaderCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // handler is reassigned from the exchange result so that, after a failure, the
                    // next pass starts from the field's newest content without reading the field
                    // again.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateWarehouseCountHeaderCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event VerifyWarehouseCountHeaderInfoCompletedEventHandler VerifyWarehouseCountHeaderInfoCompleted {
            // Several threads can run this accessor at the same time. Each thread's value is added
            // exactly once, because a thread leaves the loop only after its own exchange succeeds.
            add {
                VerifyWarehouseCountHeaderInfoCompletedEventHandler handler = this.VerifyWarehouseCountHeaderInfoCompletedEvent;
                VerifyWarehouseCountHeaderInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VerifyWarehouseCountHeaderInfoCompletedEventHandler handler3 = ((VerifyWarehouseCountHeaderInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyWarehouseCountHeaderInfoCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Removal mirrors add, with Delegate.Remove in place of Combine.
            remove {
                VerifyWarehouseCountHeaderInfoCompletedEventHandler handler = this.VerifyWarehouseCountHeaderInfoCompletedEvent;
                VerifyWarehouseCountHeaderInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VerifyWarehouseCountHeaderInfoCompletedEventHandler handler3 = ((VerifyWarehouseCountHeaderInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A stale read of the field costs at most an extra pass. CompareExchange
                    // compares against the live value, so an outdated handler2 just fails and is
                    // replaced by the value returned.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyWarehouseCountHeaderInfoCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event ProcessWarehouseCountHeadersCompletedEventHandler ProcessWarehouseCountHeadersCompleted {
            // Subscribing a multicast delegate [B,C] appends both entries, so [A] becomes [A,B,C].
            // A later remove of [B,C] can take that run out again.
            add {
                ProcessWarehouseCountHeadersCompletedEventHandler handler = this.ProcessWarehouseCountHeadersCompletedEvent;
                ProcessWarehouseCountHeadersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ProcessWarehouseCountHeadersCompletedEventHandler handler3 = ((ProcessWarehouseCountHeadersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ProcessWarehouseCountHeadersCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Concurrent removes of different handlers: the field holds [A,B], X removes A and Y
            // removes B. X succeeds first, leaving [B]. Y's exchange then sees [B], so Y retries,
            // and Remove([B], B) gives null.
            remove {
                ProcessWarehouseCountHeadersCompletedEventHandler handler = this.ProcessWarehouseCountHeadersCompletedEvent;
                ProcessWarehouseCountHeadersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ProcessWarehouseCountHeadersCompletedEventHandler handler3 = ((ProcessWarehouseCountHeadersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ProcessWarehouseCountHeadersCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event NewWarehouseCountInfoCompletedEventHandler NewWarehouseCountInfoCompleted {
            // Each event has its own backing field, so contention is per event: subscribing here
            // cannot force a retry in another event's loop.
            add {
                NewWarehouseCountInfoCompletedEventHandler handler = this.NewWarehouseCountInfoCompletedEvent;
                NewWarehouseCountInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NewWarehouseCountInfoCompletedEventHandler handler3 = ((NewWarehouseCountInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewWarehouseCountInfoCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Add and remove of the same handler can race. Suppose the field is [A], X adds B, and
            // Y removes B after snapshotting [A]. If Y's exchange runs first, it writes [A] back
            // unchanged and X then publishes [A,B], so B stays subscribed. If X's exchange runs
            // first, Y fails, retries on [A,B], and removes B.
            remove {
                NewWarehouseCountInfoCompletedEventHandler handler = this.NewWarehouseCountInfoCompletedEvent;
                NewWarehouseCountInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NewWarehouseCountInfoCompletedEventHandler handler3 = ((NewWarehouseCountInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewWarehouseCountInfoCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event NewWarehouseCountsFilterCompletedEventHandler NewWarehouseCountsFilterCompleted {
            // The add accessor does not check value for null or duplicates. Whatever Combine
            // produces is what gets published.
            add {
                NewWarehouseCountsFilterCompletedEventHandler handler = this.NewWarehouseCountsFilterCompletedEvent;
                NewWarehouseCountsFilterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NewWarehouseCountsFilterCompletedEventHandler handler3 = ((NewWarehouseCountsFilterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // During subscription this exchange is the only write to the field. The
                    // earlier lines work only on locals, which is why an abandoned attempt leaves
                    // no trace.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewWarehouseCountsFilterCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                NewWarehouseCountsFilterCompletedEventHandler handler = this.NewWarehouseCountsFilterCompletedEvent;
                NewWarehouseCountsFilterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // When Remove drops an entry, it builds a new delegate. Any snapshot another
                    // thread is still holding keeps its old contents.
                    NewWarehouseCountsFilterCompletedEventHandler handler3 = ((NewWarehouseCountsFilterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewWarehouseCountsFilterCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event AddWarehouseCountCompletedEventHandler AddWarehouseCountCompleted {
            // Because the event has explicit accessors, code outside the class can use only += and
            // -= on it, and those operations run these two accessors.
            add {
                AddWarehouseCountCompletedEventHandler handler = this.AddWarehouseCountCompletedEvent;
                AddWarehouseCountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddWarehouseCountCompletedEventHandler handler3 = ((AddWarehouseCountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddWarehouseCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // A -= on this event runs this loop. The caller gets no indication of whether anything
            // was actually removed.
            remove {
                AddWarehouseCountCompletedEventHandler handler = this.AddWarehouseCountCompletedEvent;
                AddWarehouseCountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddWarehouseCountCompletedEventHandler handler3 = ((AddWarehouseCountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddWarehouseCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event DeleteWarehouseCountCompletedEventHandler DeleteWarehouseCountCompleted {
            // Inside the class, an event with explicit accessors cannot be invoked by its event
            // name. Raising it has to go through the DeleteWarehouseCountCompletedEvent field
            // directly.
            add {
                DeleteWarehouseCountCompletedEventHandler handler = this.DeleteWarehouseCountCompletedEvent;
                DeleteWarehouseCountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteWarehouseCountCompletedEventHandler handler3 = ((DeleteWarehouseCountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Single-thread trace: the field is null and A is added. Combine(null, A)
                    // returns A, and the exchange swaps null for A. It returns null, which matches
                    // handler2, so the loop exits after one pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteWarehouseCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                DeleteWarehouseCountCompletedEventHandler handler = this.DeleteWarehouseCountCompletedEvent;
                DeleteWarehouseCountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteWarehouseCountCompletedEventHandler handler3 = ((DeleteWarehouseCountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteWarehouseCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event GetSingleWarehouseCountCompletedEventHandler GetSingleWarehouseCountCompleted {
            // value is stored by reference, not copied. While subscribed, the field keeps the
            // caller's delegate, and with it the delegate's target object, reachable.
            add {
                GetSingleWarehouseCountCompletedEventHandler handler = this.GetSingleWarehouseCountCompletedEvent;
                GetSingleWarehouseCountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetSingleWarehouseCountCompletedEventHandler handler3 = ((GetSingleWarehouseCountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleWarehouseCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // That reference is released once the exchange publishes a list that no longer
            // contains value.
            remove {
                GetSingleWarehouseCountCompletedEventHandler handler = this.GetSingleWarehouseCountCompletedEvent;
                GetSingleWarehouseCountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetSingleWarehouseCountCompletedEventHandler handler3 = ((GetSingleWarehouseCountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleWarehouseCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event GetWarehouseCountsCompletedEventHandler GetWarehouseCountsCompleted {
            // Every pass recomputes the combination from the snapshot the last exchange returned,
            // so the published list is that snapshot with value appended, never a merge with an
            // older list.
            add {
                GetWarehouseCountsCompletedEventHandler handler = this.GetWarehouseCountsCompletedEvent;
                GetWarehouseCountsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetWarehouseCountsCompletedEventHandler handler3 = ((GetWarehouseCountsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetWarehouseCountsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Calling -= twice for a handler subscribed once removes it on the first call. The
            // second call finds nothing to remove and writes back the same list.
            remove {
                GetWarehouseCountsCompletedEventHandler handler = this.GetWarehouseCountsCompletedEvent;
                GetWarehouseCountsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetWarehouseCountsCompletedEventHandler handler3 = ((GetWarehouseCountsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetWarehouseCountsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event UpdateWarehouseCountCompletedEventHandler UpdateWarehouseCountCompleted {
            // Same lock-free subscribe as GetModifiedVatsCountCompleted, applied to this event's
            // own field.
            add {
                UpdateWarehouseCountCompletedEventHandler handler = this.UpdateWarehouseCountCompletedEvent;
                UpdateWarehouseCountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateWarehouseCountCompletedEventHandler handler3 = ((UpdateWarehouseCountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateWarehouseCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // If the field is already null, Remove(null, value) returns null and the exchange
            // stores null again, so the loop ends after one pass.
            remove {
                UpdateWarehouseCountCompletedEventHandler handler = this.UpdateWarehouseCountCompletedEvent;
                UpdateWarehouseCountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateWarehouseCountCompletedEventHandler handler3 = ((UpdateWarehouseCountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateWarehouseCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event VerifyWarehouseCountInfoCompletedEventHandler VerifyWarehouseCountInfoCompleted {
            // The loop spins rather than blocking: a thread that loses the exchange retries
            // immediately instead of waiting on a lock.
            add {
                VerifyWarehouseCountInfoCompletedEventHandler handler = this.VerifyWarehouseCountInfoCompletedEvent;
                VerifyWarehouseCountInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VerifyWarehouseCountInfoCompletedEventHandler handler3 = ((VerifyWarehouseCountInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange returns the field's prior content whether or not the write
                    // happened. That is why one variable serves both as the success test and as
                    // the next snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyWarehouseCountInfoCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                VerifyWarehouseCountInfoCompletedEventHandler handler = this.VerifyWarehouseCountInfoCompletedEvent;
                VerifyWarehouseCountInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VerifyWarehouseCountInfoCompletedEventHandler handler3 = ((VerifyWarehouseCountInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyWarehouseCountInfoCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event NewWarrantyInfoCompletedEventHandler NewWarrantyInfoCompleted {
            // The warranty events use the identical pattern; only the handler type and the backing
            // field differ.
            add {
                NewWarrantyInfoCompletedEventHandler handler = this.NewWarrantyInfoCompletedEvent;
                NewWarrantyInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NewWarrantyInfoCompletedEventHandler handler3 = ((NewWarrantyInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewWarrantyInfoCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Example: [A,B] minus B leaves a single entry, and Remove returns A itself as the new
            // field value.
            remove {
                NewWarrantyInfoCompletedEventHandler handler = this.NewWarrantyInfoCompletedEvent;
                NewWarrantyInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NewWarrantyInfoCompletedEventHandler handler3 = ((NewWarrantyInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewWarrantyInfoCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event AddWarrantyCompletedEventHandler AddWarrantyCompleted {
            // A handler added while another thread is partway through a remove is kept. The
            // remove's exchange fails against the new list, and its retry removes only its own
            // value.
            add {
                AddWarrantyCompletedEventHandler handler = this.AddWarrantyCompletedEvent;
                AddWarrantyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddWarrantyCompletedEventHandler handler3 = ((AddWarrantyCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddWarrantyCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Across threads, the final list is whatever the sequence of successful exchanges
            // produced. The order in which callers entered the accessors does not decide it.
            remove {
                AddWarrantyCompletedEventHandler handler = this.AddWarrantyCompletedEvent;
                AddWarrantyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddWarrantyCompletedEventHandler handler3 = ((AddWarrantyCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddWarrantyCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event DeleteWarrantyCompletedEventHandler DeleteWarrantyCompleted {
            // Subscribes to DeleteWarrantyCompleted through the same snapshot, Combine and
            // compare-exchange loop as the events above.
            add {
                DeleteWarrantyCompletedEventHandler handler = this.DeleteWarrantyCompletedEvent;
                DeleteWarrantyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteWarrantyCompletedEventHandler handler3 = ((DeleteWarrantyCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteWarrantyCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Unsubscribes through the matching Remove loop, which may leave the field null once
            // the last handler is gone.
            remove {
                DeleteWarrantyCompletedEventHandler handler = this.DeleteWarrantyCompletedEvent;
                DeleteWarrantyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteWarrantyCompletedEventHandler handler3 = ((DeleteWarrantyCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteWarrantyCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event GetSingleWarrantyCompletedEventHandler GetSingleWarrantyCompleted {
            // Same retry-until-unchanged subscribe loop, applied to the single-warranty completion
            // field.
            add {
                GetSingleWarrantyCompletedEventHandler handler = this.GetSingleWarrantyCompletedEvent;
                GetSingleWarrantyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetSingleWarrantyCompletedEventHandler handler3 = ((GetSingleWarrantyCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleWarrantyCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Same removal loop; an absent value leaves the list untouched.
            remove {
                GetSingleWarrantyCompletedEventHandler handler = this.GetSingleWarrantyCompletedEvent;
                GetSingleWarrantyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetSingleWarrantyCompletedEventHandler handler3 = ((GetSingleWarrantyCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleWarrantyCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event GetWarrantiesCompletedEventHandler GetWarrantiesCompleted {
            // Same lock-free subscribe for the warranty list completion field.
            add {
                GetWarrantiesCompletedEventHandler handler = this.GetWarrantiesCompletedEvent;
                GetWarrantiesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetWarrantiesCompletedEventHandler handler3 = ((GetWarrantiesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetWarrantiesCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Same lock-free unsubscribe; removing the sole handler stores null.
            remove {
                GetWarrantiesCompletedEventHandler handler = this.GetWarrantiesCompletedEvent;
                GetWarrantiesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetWarrantiesCompletedEventHandler handler3 = ((GetWarrantiesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetWarrantiesCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event UpdateWarrantyCompletedEventHandler UpdateWarrantyCompleted {
            // Same append-and-exchange loop for UpdateWarrantyCompleted.
            add {
                UpdateWarrantyCompletedEventHandler handler = this.UpdateWarrantyCompletedEvent;
                UpdateWarrantyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateWarrantyCompletedEventHandler handler3 = ((UpdateWarrantyCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateWarrantyCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Same remove-and-exchange loop for UpdateWarrantyCompleted.
            remove {
                UpdateWarrantyCompletedEventHandler handler = this.UpdateWarrantyCompletedEvent;
                UpdateWarrantyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateWarrantyCompletedEventHandler handler3 = ((UpdateWarrantyCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateWarrantyCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <remarks/>
        public event GetReservationSuggestionCompletedEventHandler GetReservationSuggestionCompleted {
            // Subscription to the reservation-suggestion event uses the same loop, and its field
            // is independent of all the others.
            add {
                GetReservationSuggestionCompletedEventHandler handler = this.GetReservationSuggestionCompletedEvent;
                GetReservationSuggestionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Builds the candidate list from the current snapshot; if the exchange below
                    // fails, this candidate is discarded.
                    GetReservationSuggestionCompletedEventHandler handler3 = ((GetReservationSuggestionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Publishes the candidate only if no other thread replaced the field since the
                    // snapshot. Otherwise it loops with the returned list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetReservationSuggestionCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Unsubscribing runs the mirror loop against the same field.
            remove {
                GetReservationSuggestionCompletedEventHandler handler = this.GetReservationSuggestionCompletedEvent;
                GetReservationSuggestionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Drops the last occurrence of value from the snapshot, giving null when no
                    // handlers remain.
                    GetReservationSuggestionCompletedEventHandler handler3 = ((GetReservationSuggestionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Publishes the reduced list atomically. A mismatch means a concurrent change,
                    // and the removal is retried on the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetReservationSuggestionCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
    }
}
