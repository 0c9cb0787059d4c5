/*
 * Declares, on the SOAP client proxy class WebserviceMethods, twenty-five completion events, each
 * stored in a private delegate field of its own handler type. Each event's add and remove
 * accessors change their field without a lock. They read the field once and build a new invocation
 * list with Delegate.Combine or Delegate.Remove. They then publish that list with
 * Interlocked.CompareExchange and retry whenever another thread replaced the field in between.
 * Delegates cannot change once built, so a reader that copies one of these fields gets a whole
 * list, never a half-built one. The class is partial, so these fields and events belong to the
 * rest of WebserviceMethods as well.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Stores the handlers for AddBrandPossibleLocationCompleted; as a reference field it
        /// starts null, meaning no subscribers yet.
        /// </summary>
        private AddBrandPossibleLocationCompletedEventHandler AddBrandPossibleLocationCompletedEvent;
        
        /// <summary>
        /// Holds the combined handler list for DeleteBrandPossibleLocationCompleted; the accessors
        /// below replace it as a whole instead of editing it in place.
        /// </summary>
        private DeleteBrandPossibleLocationCompletedEventHandler DeleteBrandPossibleLocationCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for GetBrandPossibleLocationsCompleted; null stands for an empty
        /// list, and a single subscriber is stored as that delegate itself.
        /// </summary>
        private GetBrandPossibleLocationsCompletedEventHandler GetBrandPossibleLocationsCompletedEvent;
        
        /// <summary>
        /// Handler list for GetSingleBrandPossibleLocationCompleted, swapped atomically by its add
        /// and remove accessors.
        /// </summary>
        private GetSingleBrandPossibleLocationCompletedEventHandler GetSingleBrandPossibleLocationCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for UpdateBrandPossibleLocationCompleted; it becomes null again once
        /// the last handler is removed.
        /// </summary>
        private UpdateBrandPossibleLocationCompletedEventHandler UpdateBrandPossibleLocationCompletedEvent;
        
        /// <summary>
        /// Handler list for VerifyBrandPossibleLocationInfoCompleted; the accessors write it
        /// through CompareExchange, not plain assignment.
        /// </summary>
        private VerifyBrandPossibleLocationInfoCompletedEventHandler VerifyBrandPossibleLocationInfoCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for NewBrandInfoCompleted, starting null.
        /// </summary>
        private NewBrandInfoCompletedEventHandler NewBrandInfoCompletedEvent;
        
        /// <summary>
        /// Handler list for AddBrandCompleted; a handler added twice appears twice here.
        /// </summary>
        private AddBrandCompletedEventHandler AddBrandCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for DeleteBrandCompleted, replaced as a whole on each change.
        /// </summary>
        private DeleteBrandCompletedEventHandler DeleteBrandCompletedEvent;
        
        /// <summary>
        /// Handler list for GetSingleBrandCompleted, starting null.
        /// </summary>
        private GetSingleBrandCompletedEventHandler GetSingleBrandCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for GetBrandsCompleted in subscription order.
        /// </summary>
        private GetBrandsCompletedEventHandler GetBrandsCompletedEvent;
        
        /// <summary>
        /// Handler list for GetBrandsByFilterCompleted, changed only as a whole reference.
        /// </summary>
        private GetBrandsByFilterCompletedEventHandler GetBrandsByFilterCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for UpdateBrandCompleted, starting null.
        /// </summary>
        private UpdateBrandCompletedEventHandler UpdateBrandCompletedEvent;
        
        /// <summary>
        /// Handler list for NewBrandsFilterCompleted, built by Combine and trimmed by Remove.
        /// </summary>
        private NewBrandsFilterCompletedEventHandler NewBrandsFilterCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for GetCompaniesBrandsCompleted.
        /// </summary>
        private GetCompaniesBrandsCompletedEventHandler GetCompaniesBrandsCompletedEvent;
        
        /// <summary>
        /// Handler list for SmartUpdateBrandCompleted, starting null.
        /// </summary>
        private SmartUpdateBrandCompletedEventHandler SmartUpdateBrandCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for VerifyBrandCompleted.
        /// </summary>
        private VerifyBrandCompletedEventHandler VerifyBrandCompletedEvent;
        
        /// <summary>
        /// Handler list for GetUniqueBrandCodeCompleted, swapped by compare-and-swap.
        /// </summary>
        private GetUniqueBrandCodeCompletedEventHandler GetUniqueBrandCodeCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for GetAllBrandIdsCompleted, starting null.
        /// </summary>
        private GetAllBrandIdsCompletedEventHandler GetAllBrandIdsCompletedEvent;
        
        /// <summary>
        /// Handler list for GetModifiedBrandsCompleted.
        /// </summary>
        private GetModifiedBrandsCompletedEventHandler GetModifiedBrandsCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for GetModifiedBrandsCountCompleted.
        /// </summary>
        private GetModifiedBrandsCountCompletedEventHandler GetModifiedBrandsCountCompletedEvent;
        
        /// <summary>
        /// Handler list for NewCashRegisterGroupInfoCompleted, starting null.
        /// </summary>
        private NewCashRegisterGroupInfoCompletedEventHandler NewCashRegisterGroupInfoCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for AddCashRegisterGroupCompleted.
        /// </summary>
        private AddCashRegisterGroupCompletedEventHandler AddCashRegisterGroupCompletedEvent;
        
        /// <summary>
        /// Handler list for DeleteCashRegisterGroupCompleted.
        /// </summary>
        private DeleteCashRegisterGroupCompletedEventHandler DeleteCashRegisterGroupCompletedEvent;
        
        /// <summary>
        /// Stores the handlers for GetSingleCashRegisterGroupCompleted, starting null.
        /// </summary>
        private GetSingleCashRegisterGroupCompletedEventHandler GetSingleCashRegisterGroupCompletedEvent;
        
        /// <remarks/>
        public event AddBrandPossibleLocationCompletedEventHandler AddBrandPossibleLocationCompleted {
            // Adds a handler by retrying a compare-and-swap until it lands on an unchanged field,
            // so two threads that subscribe at once both end up in the list.
            add {
                // Reads the field once; every later step works from this snapshot rather than the
                // live field, which another thread may replace meanwhile.
                AddBrandPossibleLocationCompletedEventHandler current = this.AddBrandPossibleLocationCompletedEvent;
                AddBrandPossibleLocationCompletedEventHandler previous;
                do {
                    // Records what this pass expects the field to hold; CompareExchange writes
                    // only if the field still holds this exact reference.
                    previous = current;
                    // Combine appends value's invocation list after previous's, so handlers run in
                    // subscription order; with previous null it returns value itself, and with
                    // value null it returns previous.
                    AddBrandPossibleLocationCompletedEventHandler combined = ((AddBrandPossibleLocationCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange returns the field's value from before the attempt; if that
                    // is previous, the new list was stored, otherwise current now holds the other
                    // thread's list and the loop rebuilds from it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddBrandPossibleLocationCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribes with the same snapshot-and-swap loop as add, so a concurrent add and
            // remove cannot overwrite each other.
            remove {
                AddBrandPossibleLocationCompletedEventHandler current = this.AddBrandPossibleLocationCompletedEvent;
                AddBrandPossibleLocationCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove takes out the last occurrence of value: with [A, B, A] and value A
                    // the result is [A, B]; if value is absent, previous comes back unchanged, and
                    // removing the only handler gives null.
                    AddBrandPossibleLocationCompletedEventHandler remaining = ((AddBrandPossibleLocationCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Publishes the shorter list only if no other thread changed the field since
                    // the snapshot; otherwise the loop retries with the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddBrandPossibleLocationCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event DeleteBrandPossibleLocationCompletedEventHandler DeleteBrandPossibleLocationCompleted {
            // Race example: the field holds [A], and threads 1 and 2 add B and C from that same
            // snapshot. Thread 1's exchange stores [A, B] and returns [A]. Thread 2's exchange
            // finds [A, B], returns it, and the loop then stores [A, B, C].
            add {
                DeleteBrandPossibleLocationCompletedEventHandler current = this.DeleteBrandPossibleLocationCompletedEvent;
                DeleteBrandPossibleLocationCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteBrandPossibleLocationCompletedEventHandler combined = ((DeleteBrandPossibleLocationCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The loop test compares references, as CompareExchange does; delegate ==
                    // would accept a different list with equal contents and end the loop although
                    // nothing was stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteBrandPossibleLocationCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal runs the same retry loop, so it never blocks a thread that is subscribing or
            // reading the field.
            remove {
                DeleteBrandPossibleLocationCompletedEventHandler current = this.DeleteBrandPossibleLocationCompletedEvent;
                DeleteBrandPossibleLocationCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove builds a new delegate and leaves previous untouched, so any thread
                    // still holding previous sees the old list intact.
                    DeleteBrandPossibleLocationCompletedEventHandler remaining = ((DeleteBrandPossibleLocationCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // A failed exchange here means another add or remove won the race; the handler
                    // is then removed from that newer list on the next pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteBrandPossibleLocationCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetBrandPossibleLocationsCompletedEventHandler GetBrandPossibleLocationsCompleted {
            // Adding the same handler twice stores it twice, so it runs twice per completion, and
            // each remove takes off one copy.
            add {
                GetBrandPossibleLocationsCompletedEventHandler current = this.GetBrandPossibleLocationsCompletedEvent;
                GetBrandPossibleLocationsCompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast is needed because Combine is typed on the base Delegate class; both
                    // arguments are of this handler type or null, so the result is too.
                    GetBrandPossibleLocationsCompletedEventHandler combined = ((GetBrandPossibleLocationsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetBrandPossibleLocationsCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing a handler that was never added ends after one pass: Remove returns previous
            // itself, and the exchange writes that same reference back.
            remove {
                GetBrandPossibleLocationsCompletedEventHandler current = this.GetBrandPossibleLocationsCompletedEvent;
                GetBrandPossibleLocationsCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove matches handlers by target object and method, so a newly created
                    // delegate for the same method and instance removes an earlier subscription.
                    GetBrandPossibleLocationsCompletedEventHandler remaining = ((GetBrandPossibleLocationsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetBrandPossibleLocationsCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetSingleBrandPossibleLocationCompletedEventHandler GetSingleBrandPossibleLocationCompleted {
            // Passing a null handler changes nothing: Combine returns previous, the exchange
            // rewrites the same reference, and the loop exits after one pass.
            add {
                GetSingleBrandPossibleLocationCompletedEventHandler current = this.GetSingleBrandPossibleLocationCompletedEvent;
                GetSingleBrandPossibleLocationCompletedEventHandler previous;
                do {
                    previous = current;
                    // A failed pass throws away the delegate it just combined; only the list built
                    // from the current snapshot is ever stored.
                    GetSingleBrandPossibleLocationCompletedEventHandler combined = ((GetSingleBrandPossibleLocationCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleBrandPossibleLocationCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing from an empty event is harmless: with previous null, Remove returns null
            // and the field stays null.
            remove {
                GetSingleBrandPossibleLocationCompletedEventHandler current = this.GetSingleBrandPossibleLocationCompletedEvent;
                GetSingleBrandPossibleLocationCompletedEventHandler previous;
                do {
                    previous = current;
                    // When value is itself a multicast delegate, Remove looks for its whole
                    // invocation list as one contiguous run; [A, B, C] minus [B, C] gives [A], but
                    // minus [A, C] leaves [A, B, C].
                    GetSingleBrandPossibleLocationCompletedEventHandler remaining = ((GetSingleBrandPossibleLocationCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleBrandPossibleLocationCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event UpdateBrandPossibleLocationCompletedEventHandler UpdateBrandPossibleLocationCompleted {
            // Takes no lock; with no contention the loop runs once, and each retry happens only
            // because another thread's write succeeded, so some thread always makes progress.
            add {
                // The first read may be stale because the field is not volatile; a stale snapshot
                // makes the exchange fail and return the fresh value, and the loop corrects
                // itself.
                UpdateBrandPossibleLocationCompletedEventHandler current = this.UpdateBrandPossibleLocationCompletedEvent;
                UpdateBrandPossibleLocationCompletedEventHandler previous;
                do {
                    previous = current;
                    // When value holds several handlers, all of them are appended in their own
                    // order after the existing ones.
                    UpdateBrandPossibleLocationCompletedEventHandler combined = ((UpdateBrandPossibleLocationCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateBrandPossibleLocationCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A remove racing with another remove of the same handler takes off two copies if two
            // exist; with one copy, the later pass finds nothing and stores the list unchanged.
            remove {
                UpdateBrandPossibleLocationCompletedEventHandler current = this.UpdateBrandPossibleLocationCompletedEvent;
                UpdateBrandPossibleLocationCompletedEventHandler previous;
                do {
                    previous = current;
                    // Becomes null once the list empties, so the field goes back to its initial
                    // no-subscriber state.
                    UpdateBrandPossibleLocationCompletedEventHandler remaining = ((UpdateBrandPossibleLocationCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateBrandPossibleLocationCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event VerifyBrandPossibleLocationInfoCompletedEventHandler VerifyBrandPossibleLocationInfoCompleted {
            // Each add swaps in a new reference; a raise that copied the field earlier goes on
            // with its own copy and does not see the new handler.
            add {
                VerifyBrandPossibleLocationInfoCompletedEventHandler current = this.VerifyBrandPossibleLocationInfoCompletedEvent;
                VerifyBrandPossibleLocationInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // previous is declared outside the loop so that the loop condition after the
                    // body can still read it.
                    VerifyBrandPossibleLocationInfoCompletedEventHandler combined = ((VerifyBrandPossibleLocationInfoCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyBrandPossibleLocationInfoCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A handler removed while a raise is already under way may still run once if that
            // raise copied the list beforehand.
            remove {
                VerifyBrandPossibleLocationInfoCompletedEventHandler current = this.VerifyBrandPossibleLocationInfoCompletedEvent;
                VerifyBrandPossibleLocationInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Only one occurrence is removed per call, the last one; with [A, A] and value
                    // A, one A remains.
                    VerifyBrandPossibleLocationInfoCompletedEventHandler remaining = ((VerifyBrandPossibleLocationInfoCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyBrandPossibleLocationInfoCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event NewBrandInfoCompletedEventHandler NewBrandInfoCompleted {
            // The same lock-free pattern as the events above; order example: adding B and then C
            // to an empty event gives [B, C], and B runs first.
            add {
                NewBrandInfoCompletedEventHandler current = this.NewBrandInfoCompletedEvent;
                NewBrandInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // With previous null this returns value itself, so the first subscriber is
                    // stored without building a new multicast delegate.
                    NewBrandInfoCompletedEventHandler combined = ((NewBrandInfoCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewBrandInfoCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // current from a failed exchange is reused as the next snapshot, so a retry needs no
            // second read of the field.
            remove {
                NewBrandInfoCompletedEventHandler current = this.NewBrandInfoCompletedEvent;
                NewBrandInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing B from [B, C] gives C as a single delegate; removing C then gives
                    // null.
                    NewBrandInfoCompletedEventHandler remaining = ((NewBrandInfoCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewBrandInfoCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event AddBrandCompletedEventHandler AddBrandCompleted {
            // Subscriptions from several threads all survive, because each write is checked
            // against the field it started from.
            add {
                AddBrandCompletedEventHandler current = this.AddBrandCompletedEvent;
                AddBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    AddBrandCompletedEventHandler combined = ((AddBrandCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The exchange swaps the whole reference in one atomic step, so no reader can
                    // see the field half updated.
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddBrandCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribes by swapping in a list without value; the rest of the list keeps its
            // order.
            remove {
                AddBrandCompletedEventHandler current = this.AddBrandCompletedEvent;
                AddBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    // With value null, Remove returns previous unchanged and the loop ends after a
                    // single pass.
                    AddBrandCompletedEventHandler remaining = ((AddBrandCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddBrandCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event DeleteBrandCompletedEventHandler DeleteBrandCompleted {
            // Under contention a pass may repeat several times, once for each competing write that
            // landed first.
            add {
                DeleteBrandCompletedEventHandler current = this.DeleteBrandCompletedEvent;
                DeleteBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine never changes previous; it builds a fresh invocation list each pass.
                    DeleteBrandCompletedEventHandler combined = ((DeleteBrandCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteBrandCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal publishes atomically, so a thread reading the field sees either the old list
            // or the new one.
            remove {
                DeleteBrandCompletedEventHandler current = this.DeleteBrandCompletedEvent;
                DeleteBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    // If value is not in the list, the returned reference equals previous and the
                    // field keeps the same object.
                    DeleteBrandCompletedEventHandler remaining = ((DeleteBrandCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteBrandCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetSingleBrandCompletedEventHandler GetSingleBrandCompleted {
            // Uses the compare-and-swap loop; a handler added twice must be removed twice before
            // it stops running.
            add {
                GetSingleBrandCompletedEventHandler current = this.GetSingleBrandCompletedEvent;
                GetSingleBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSingleBrandCompletedEventHandler combined = ((GetSingleBrandCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Stores combined only if the field still holds previous; any change in
                    // between forces another pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleBrandCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribing an absent handler leaves the field's reference unchanged.
            remove {
                GetSingleBrandCompletedEventHandler current = this.GetSingleBrandCompletedEvent;
                GetSingleBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the last remaining handler returns null, not an empty delegate.
                    GetSingleBrandCompletedEventHandler remaining = ((GetSingleBrandCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleBrandCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetBrandsCompletedEventHandler GetBrandsCompleted {
            // Lock-free subscription: the loop ends as soon as one exchange finds the field
            // unchanged since its snapshot.
            add {
                GetBrandsCompletedEventHandler current = this.GetBrandsCompletedEvent;
                GetBrandsCompletedEventHandler previous;
                do {
                    previous = current;
                    // With value null, Combine returns previous and the pass changes nothing.
                    GetBrandsCompletedEventHandler combined = ((GetBrandsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetBrandsCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal uses a retry loop so a concurrent add is not lost when both threads write.
            remove {
                GetBrandsCompletedEventHandler current = this.GetBrandsCompletedEvent;
                GetBrandsCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removes value's last occurrence; [A, B, A, B] minus B gives [A, B, A].
                    GetBrandsCompletedEventHandler remaining = ((GetBrandsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetBrandsCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetBrandsByFilterCompletedEventHandler GetBrandsByFilterCompleted {
            // Appends the handler through the same snapshot, combine and exchange steps as the
            // events above.
            add {
                GetBrandsByFilterCompletedEventHandler current = this.GetBrandsByFilterCompletedEvent;
                GetBrandsByFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    GetBrandsByFilterCompletedEventHandler combined = ((GetBrandsByFilterCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A returned reference other than previous means the field moved on; the loop
                    // rebuilds from current.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetBrandsByFilterCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal follows the same retry rule: it ends only after a successful exchange or a
            // no-op rewrite.
            remove {
                GetBrandsByFilterCompletedEventHandler current = this.GetBrandsByFilterCompletedEvent;
                GetBrandsByFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removal matches by target and method, not by the delegate instance that was
                    // added.
                    GetBrandsByFilterCompletedEventHandler remaining = ((GetBrandsByFilterCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetBrandsByFilterCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event UpdateBrandCompletedEventHandler UpdateBrandCompleted {
            // The handler joins the end of the invocation list, after all earlier subscribers.
            add {
                UpdateBrandCompletedEventHandler current = this.UpdateBrandCompletedEvent;
                UpdateBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    // A multicast value adds its whole invocation list in one step.
                    UpdateBrandCompletedEventHandler combined = ((UpdateBrandCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateBrandCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribing keeps the relative order of the remaining handlers.
            remove {
                UpdateBrandCompletedEventHandler current = this.UpdateBrandCompletedEvent;
                UpdateBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    // Returns null when the last handler goes, resetting the event to empty.
                    UpdateBrandCompletedEventHandler remaining = ((UpdateBrandCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateBrandCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event NewBrandsFilterCompletedEventHandler NewBrandsFilterCompleted {
            // Each retry rebuilds from the newest list, so no subscription is dropped under
            // contention.
            add {
                NewBrandsFilterCompletedEventHandler current = this.NewBrandsFilterCompletedEvent;
                NewBrandsFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    NewBrandsFilterCompletedEventHandler combined = ((NewBrandsFilterCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The exchange and the reference test together decide whether this pass stored
                    // its list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewBrandsFilterCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing from a null field returns null and ends in one pass.
            remove {
                NewBrandsFilterCompletedEventHandler current = this.NewBrandsFilterCompletedEvent;
                NewBrandsFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing one handler of [A, B, C], say B, gives [A, C].
                    NewBrandsFilterCompletedEventHandler remaining = ((NewBrandsFilterCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewBrandsFilterCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetCompaniesBrandsCompletedEventHandler GetCompaniesBrandsCompleted {
            // Subscribing uses the compare-and-swap loop and takes no lock.
            add {
                GetCompaniesBrandsCompletedEventHandler current = this.GetCompaniesBrandsCompletedEvent;
                GetCompaniesBrandsCompletedEventHandler previous;
                do {
                    previous = current;
                    // Duplicate subscriptions are kept as separate entries in the combined list.
                    GetCompaniesBrandsCompletedEventHandler combined = ((GetCompaniesBrandsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesBrandsCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // The removal retries until its snapshot still matches the field at the moment of
            // exchange.
            remove {
                GetCompaniesBrandsCompletedEventHandler current = this.GetCompaniesBrandsCompletedEvent;
                GetCompaniesBrandsCompletedEventHandler previous;
                do {
                    previous = current;
                    // An absent value leaves the list as it was.
                    GetCompaniesBrandsCompletedEventHandler remaining = ((GetCompaniesBrandsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesBrandsCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event SmartUpdateBrandCompletedEventHandler SmartUpdateBrandCompleted {
            // The first handler added to an empty event is stored as that same delegate.
            add {
                SmartUpdateBrandCompletedEventHandler current = this.SmartUpdateBrandCompletedEvent;
                SmartUpdateBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartUpdateBrandCompletedEventHandler combined = ((SmartUpdateBrandCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The exchange fails only if another thread wrote the field after this pass's
                    // snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateBrandCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribes with the same retry loop as the other events.
            remove {
                SmartUpdateBrandCompletedEventHandler current = this.SmartUpdateBrandCompletedEvent;
                SmartUpdateBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove drops only the last copy of a duplicated handler.
                    SmartUpdateBrandCompletedEventHandler remaining = ((SmartUpdateBrandCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateBrandCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event VerifyBrandCompletedEventHandler VerifyBrandCompleted {
            // Concurrent subscriptions are merged one pass at a time, each from the latest list.
            add {
                VerifyBrandCompletedEventHandler current = this.VerifyBrandCompletedEvent;
                VerifyBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast cannot fail, since both inputs share this delegate type or are
                    // null.
                    VerifyBrandCompletedEventHandler combined = ((VerifyBrandCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyBrandCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing the sole handler resets the field to null.
            remove {
                VerifyBrandCompletedEventHandler current = this.VerifyBrandCompletedEvent;
                VerifyBrandCompletedEventHandler previous;
                do {
                    previous = current;
                    // A multicast value is removed only where its list appears as one contiguous
                    // run.
                    VerifyBrandCompletedEventHandler remaining = ((VerifyBrandCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyBrandCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetUniqueBrandCodeCompletedEventHandler GetUniqueBrandCodeCompleted {
            // Adds the handler at the end of the list through the compare-and-swap loop.
            add {
                GetUniqueBrandCodeCompletedEventHandler current = this.GetUniqueBrandCodeCompletedEvent;
                GetUniqueBrandCodeCompletedEventHandler previous;
                do {
                    previous = current;
                    GetUniqueBrandCodeCompletedEventHandler combined = ((GetUniqueBrandCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // If this exchange loses a race, current holds the winning list for the next
                    // pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetUniqueBrandCodeCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal of a never-added handler rewrites the same reference once and stops.
            remove {
                GetUniqueBrandCodeCompletedEventHandler current = this.GetUniqueBrandCodeCompletedEvent;
                GetUniqueBrandCodeCompletedEventHandler previous;
                do {
                    previous = current;
                    // The result can be previous itself, a shorter list, or null.
                    GetUniqueBrandCodeCompletedEventHandler remaining = ((GetUniqueBrandCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetUniqueBrandCodeCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetAllBrandIdsCompletedEventHandler GetAllBrandIdsCompleted {
            // A null handler leaves the field as it was.
            add {
                GetAllBrandIdsCompletedEventHandler current = this.GetAllBrandIdsCompletedEvent;
                GetAllBrandIdsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetAllBrandIdsCompletedEventHandler combined = ((GetAllBrandIdsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Stores the combined list only over an unchanged field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAllBrandIdsCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribes by retrying until the exchange confirms the snapshot was current.
            remove {
                GetAllBrandIdsCompletedEventHandler current = this.GetAllBrandIdsCompletedEvent;
                GetAllBrandIdsCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removes the last match, keeping earlier duplicates.
                    GetAllBrandIdsCompletedEventHandler remaining = ((GetAllBrandIdsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAllBrandIdsCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetModifiedBrandsCompletedEventHandler GetModifiedBrandsCompleted {
            // Subscription follows the shared pattern and keeps handlers in call order.
            add {
                GetModifiedBrandsCompletedEventHandler current = this.GetModifiedBrandsCompletedEvent;
                GetModifiedBrandsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetModifiedBrandsCompletedEventHandler combined = ((GetModifiedBrandsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A stale snapshot fails here and is replaced by the returned current value.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedBrandsCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Uses the same compare-and-swap retry as add.
            remove {
                GetModifiedBrandsCompletedEventHandler current = this.GetModifiedBrandsCompletedEvent;
                GetModifiedBrandsCompletedEventHandler previous;
                do {
                    previous = current;
                    // Emptying the list yields null.
                    GetModifiedBrandsCompletedEventHandler remaining = ((GetModifiedBrandsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedBrandsCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetModifiedBrandsCountCompletedEventHandler GetModifiedBrandsCountCompleted {
            // Handlers added here run in the order they were subscribed.
            add {
                GetModifiedBrandsCountCompletedEventHandler current = this.GetModifiedBrandsCountCompletedEvent;
                GetModifiedBrandsCountCompletedEventHandler previous;
                do {
                    previous = current;
                    GetModifiedBrandsCountCompletedEventHandler combined = ((GetModifiedBrandsCountCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Succeeds when the returned reference is previous; otherwise the loop
                    // repeats.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedBrandsCountCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing from an empty event leaves it null.
            remove {
                GetModifiedBrandsCountCompletedEventHandler current = this.GetModifiedBrandsCountCompletedEvent;
                GetModifiedBrandsCountCompletedEventHandler previous;
                do {
                    previous = current;
                    // An absent handler leaves the list unchanged.
                    GetModifiedBrandsCountCompletedEventHandler remaining = ((GetModifiedBrandsCountCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedBrandsCountCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event NewCashRegisterGroupInfoCompletedEventHandler NewCashRegisterGroupInfoCompleted {
            // Adds through the snapshot, combine and exchange loop.
            add {
                NewCashRegisterGroupInfoCompletedEventHandler current = this.NewCashRegisterGroupInfoCompletedEvent;
                NewCashRegisterGroupInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    NewCashRegisterGroupInfoCompletedEventHandler combined = ((NewCashRegisterGroupInfoCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Competing writers make this pass retry, not overwrite.
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewCashRegisterGroupInfoCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribes one copy per call.
            remove {
                NewCashRegisterGroupInfoCompletedEventHandler current = this.NewCashRegisterGroupInfoCompletedEvent;
                NewCashRegisterGroupInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the only handler returns null.
                    NewCashRegisterGroupInfoCompletedEventHandler remaining = ((NewCashRegisterGroupInfoCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewCashRegisterGroupInfoCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event AddCashRegisterGroupCompletedEventHandler AddCashRegisterGroupCompleted {
            // A handler subscribed twice runs twice.
            add {
                AddCashRegisterGroupCompletedEventHandler current = this.AddCashRegisterGroupCompletedEvent;
                AddCashRegisterGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    AddCashRegisterGroupCompletedEventHandler combined = ((AddCashRegisterGroupCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Publishes only over the snapshot it was built from.
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddCashRegisterGroupCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal retries on contention like add.
            remove {
                AddCashRegisterGroupCompletedEventHandler current = this.AddCashRegisterGroupCompletedEvent;
                AddCashRegisterGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    // Drops value's last occurrence from the list.
                    AddCashRegisterGroupCompletedEventHandler remaining = ((AddCashRegisterGroupCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddCashRegisterGroupCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event DeleteCashRegisterGroupCompletedEventHandler DeleteCashRegisterGroupCompleted {
            // Adds at the end of the invocation list.
            add {
                DeleteCashRegisterGroupCompletedEventHandler current = this.DeleteCashRegisterGroupCompletedEvent;
                DeleteCashRegisterGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCashRegisterGroupCompletedEventHandler combined = ((DeleteCashRegisterGroupCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A mismatch here means another thread wrote first.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCashRegisterGroupCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribing an unknown handler changes nothing.
            remove {
                DeleteCashRegisterGroupCompletedEventHandler current = this.DeleteCashRegisterGroupCompletedEvent;
                DeleteCashRegisterGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    // Returns null when the list empties.
                    DeleteCashRegisterGroupCompletedEventHandler remaining = ((DeleteCashRegisterGroupCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCashRegisterGroupCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetSingleCashRegisterGroupCompletedEventHandler GetSingleCashRegisterGroupCompleted {
            // Subscribes with the same lock-free loop as the other twenty-four events.
            add {
                GetSingleCashRegisterGroupCompletedEventHandler current = this.GetSingleCashRegisterGroupCompletedEvent;
                GetSingleCashRegisterGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSingleCashRegisterGroupCompletedEventHandler combined = ((GetSingleCashRegisterGroupCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries from current whenever the field changed since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCashRegisterGroupCompletedEvent, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removes one copy of the handler per call.
            remove {
                GetSingleCashRegisterGroupCompletedEventHandler current = this.GetSingleCashRegisterGroupCompletedEvent;
                GetSingleCashRegisterGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    // Leaves the list unchanged if the handler is absent, and null if none remain.
                    GetSingleCashRegisterGroupCompletedEventHandler remaining = ((GetSingleCashRegisterGroupCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCashRegisterGroupCompletedEvent, remaining, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
    }
}
