/*
 * Keeps the subscriber lists for twenty-four completion events of the SOAP client class
 * WebserviceMethods, with one private delegate field per event and a pair of add and remove
 * accessors that update it. Each accessor reads its field, builds a new immutable delegate with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange. If
 * another thread changed the field in between, it retries from the value it found. Each field is
 * shared only by its own event's two accessors in this file. A null field means the event has no
 * subscribers, and no accessor takes a lock or waits on another.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for DeletePaymentTypeCompleted. It is null until the first handler is
        /// added and becomes null again when the last one is removed. The accessors below replace
        /// it only through compare-and-swap, never by plain assignment.
        /// </summary>
        private DeletePaymentTypeCompletedEventHandler DeletePaymentTypeCompletedEvent;
        
        /// <summary>
        /// Invocation list behind GetSinglePaymentTypeCompleted; like every field in this group, it
        /// pairs with the public event whose name is this one without the Event suffix.
        /// </summary>
        private GetSinglePaymentTypeCompletedEventHandler GetSinglePaymentTypeCompletedEvent;
        
        private GetPaymentTypesCompletedEventHandler GetPaymentTypesCompletedEvent;
        
        private GetCompaniesPaymentTypesCompletedEventHandler GetCompaniesPaymentTypesCompletedEvent;
        
        private UpdatePaymentTypeCompletedEventHandler UpdatePaymentTypeCompletedEvent;
        
        private SmartUpdatePaymentTypeCompletedEventHandler SmartUpdatePaymentTypeCompletedEvent;
        
        private VerifyPaymentTypeCompletedEventHandler VerifyPaymentTypeCompletedEvent;
        
        /// <summary>
        /// Backing list for NewPosDailyNoticeInfoCompleted; null means no subscribers, so anything
        /// reading it has to allow for null.
        /// </summary>
        private NewPosDailyNoticeInfoCompletedEventHandler NewPosDailyNoticeInfoCompletedEvent;
        
        private AddPosDailyNoticeCompletedEventHandler AddPosDailyNoticeCompletedEvent;
        
        private DeletePosDailyNoticeCompletedEventHandler DeletePosDailyNoticeCompletedEvent;
        
        private GetSinglePosDailyNoticeCompletedEventHandler GetSinglePosDailyNoticeCompletedEvent;
        
        private GetPosDailyNoticesCompletedEventHandler GetPosDailyNoticesCompletedEvent;
        
        private UpdatePosDailyNoticeCompletedEventHandler UpdatePosDailyNoticeCompletedEvent;
        
        private VerifyPosDailyNoticeCompletedEventHandler VerifyPosDailyNoticeCompletedEvent;
        
        private SmartUpdatePosDailyNoticeCompletedEventHandler SmartUpdatePosDailyNoticeCompletedEvent;
        
        /// <summary>
        /// Backing list for NewPosFastExecuteInfoCompleted, replaced whole on each subscription
        /// change rather than edited in place, since delegates cannot be modified.
        /// </summary>
        private NewPosFastExecuteInfoCompletedEventHandler NewPosFastExecuteInfoCompletedEvent;
        
        private AddPosFastExecuteCompletedEventHandler AddPosFastExecuteCompletedEvent;
        
        private DeletePosFastExecuteCompletedEventHandler DeletePosFastExecuteCompletedEvent;
        
        private GetSinglePosFastExecuteCompletedEventHandler GetSinglePosFastExecuteCompletedEvent;
        
        private GetPosFastExecuteCompletedEventHandler GetPosFastExecuteCompletedEvent;
        
        private GetCompaniesPosFastExecuteCompletedEventHandler GetCompaniesPosFastExecuteCompletedEvent;
        
        private UpdatePosFastExecuteCompletedEventHandler UpdatePosFastExecuteCompletedEvent;
        
        private VerifyPosFastExecuteCompletedEventHandler VerifyPosFastExecuteCompletedEvent;
        
        /// <summary>
        /// Last field of the group, backing NewPosTerminalInfoCompleted; adding a new event here
        /// needs both a field like this and accessors that swap it the same way.
        /// </summary>
        private NewPosTerminalInfoCompletedEventHandler NewPosTerminalInfoCompletedEvent;
        
        /// <remarks/>
        public event DeletePaymentTypeCompletedEventHandler DeletePaymentTypeCompleted {
            // Subscribing appends value to the current list without a lock, retrying until the
            // field is unchanged between the read and the swap. A null value leaves the list as it
            // was, because Delegate.Combine returns the other operand when one side is null.
            add {
                DeletePaymentTypeCompletedEventHandler eventDeletePaymentTypeCompleted;
                // First snapshot of the field. A stale read here does no harm: the
                // compare-and-swap below fails, returns the real current list, and the loop
                // retries from that.
                eventDeletePaymentTypeCompleted = DeletePaymentTypeCompletedEvent;
                DeletePaymentTypeCompletedEventHandler eventDeletePaymentTypeCompleted2;
                do {
                    // Fixes the list this attempt is based on, so CompareExchange can tell whether
                    // another thread replaced the field since it was read.
                    eventDeletePaymentTypeCompleted2 = eventDeletePaymentTypeCompleted;
                    DeletePaymentTypeCompletedEventHandler eventDeletePaymentTypeCompleted3;
                    // Combine builds a new delegate instead of changing the shared one, so any
                    // thread already holding the old list keeps a consistent set of handlers. When
                    // the snapshot is null, the result is value itself.
                    eventDeletePaymentTypeCompleted3 = ((DeletePaymentTypeCompletedEventHandler)(System.Delegate.Combine(eventDeletePaymentTypeCompleted2, value)));
                    // Stores the new list only if the field still holds the snapshot, and returns
                    // whatever the field held. Example: the field holds A and two threads add B
                    // and C at once. One stores A+B. The other gets A+B back, sees it differs from
                    // its snapshot A, loops, and stores A+B+C.
                    eventDeletePaymentTypeCompleted = System.Threading.Interlocked.CompareExchange(ref DeletePaymentTypeCompletedEvent, eventDeletePaymentTypeCompleted3, eventDeletePaymentTypeCompleted2);
                } while (((object)eventDeletePaymentTypeCompleted != (object)eventDeletePaymentTypeCompleted2));
            }
            // Unsubscribing runs the same retry loop as add, but with Delegate.Remove in place of
            // Combine, so concurrent adds and removes on this event each take effect exactly once.
            remove {
                DeletePaymentTypeCompletedEventHandler eventDeletePaymentTypeCompleted;
                // Snapshot for the remove loop; if it is already null, Remove returns null and the
                // swap writes null over null, ending the loop at once.
                eventDeletePaymentTypeCompleted = DeletePaymentTypeCompletedEvent;
                DeletePaymentTypeCompletedEventHandler eventDeletePaymentTypeCompleted2;
                do {
                    // The snapshot is compared by reference after the swap, so it must be the
                    // exact instance that was read, not a rebuilt copy.
                    eventDeletePaymentTypeCompleted2 = eventDeletePaymentTypeCompleted;
                    DeletePaymentTypeCompletedEventHandler eventDeletePaymentTypeCompleted3;
                    // Remove drops the last occurrence of value's handlers: with A+B+A, removing A
                    // gives A+B. If value is not in the list, the same instance comes back
                    // unchanged. Removing the only handler yields null.
                    eventDeletePaymentTypeCompleted3 = ((DeletePaymentTypeCompletedEventHandler)(System.Delegate.Remove(eventDeletePaymentTypeCompleted2, value)));
                    // The loop condition compares the returned list and the snapshot as objects,
                    // by reference. Delegate equality compares invocation lists by content, so an
                    // equal but distinct list swapped in by another thread would otherwise end the
                    // loop without this write having landed.
                    eventDeletePaymentTypeCompleted = System.Threading.Interlocked.CompareExchange(ref DeletePaymentTypeCompletedEvent, eventDeletePaymentTypeCompleted3, eventDeletePaymentTypeCompleted2);
                } while (((object)eventDeletePaymentTypeCompleted != (object)eventDeletePaymentTypeCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetSinglePaymentTypeCompletedEventHandler GetSinglePaymentTypeCompleted {
            // Adds a handler for GetSinglePaymentTypeCompleted using the same compare-and-swap
            // loop. Combine appends, so handlers run in the order they were subscribed; adding the
            // same handler twice makes it run twice.
            add {
                GetSinglePaymentTypeCompletedEventHandler eventGetSinglePaymentTypeCompleted;
                // Reads the field once before the loop; every later snapshot comes from
                // CompareExchange's return value, not from a fresh read.
                eventGetSinglePaymentTypeCompleted = GetSinglePaymentTypeCompletedEvent;
                GetSinglePaymentTypeCompletedEventHandler eventGetSinglePaymentTypeCompleted2;
                do {
                    eventGetSinglePaymentTypeCompleted2 = eventGetSinglePaymentTypeCompleted;
                    GetSinglePaymentTypeCompletedEventHandler eventGetSinglePaymentTypeCompleted3;
                    // The new list is derived from the snapshot, not from the field, so the swap
                    // below is all-or-nothing for this attempt.
                    eventGetSinglePaymentTypeCompleted3 = ((GetSinglePaymentTypeCompletedEventHandler)(System.Delegate.Combine(eventGetSinglePaymentTypeCompleted2, value)));
                    // Swaps in the combined list only if no other subscription change intervened;
                    // under heavy contention this may loop several times, but each pass makes
                    // progress for some thread.
                    eventGetSinglePaymentTypeCompleted = System.Threading.Interlocked.CompareExchange(ref GetSinglePaymentTypeCompletedEvent, eventGetSinglePaymentTypeCompleted3, eventGetSinglePaymentTypeCompleted2);
                } while (((object)eventGetSinglePaymentTypeCompleted != (object)eventGetSinglePaymentTypeCompleted2));
            }
            // Removes one subscription from GetSinglePaymentTypeCompleted. A handler added twice
            // needs two removes before it stops running.
            remove {
                GetSinglePaymentTypeCompletedEventHandler eventGetSinglePaymentTypeCompleted;
                eventGetSinglePaymentTypeCompleted = GetSinglePaymentTypeCompletedEvent;
                GetSinglePaymentTypeCompletedEventHandler eventGetSinglePaymentTypeCompleted2;
                do {
                    eventGetSinglePaymentTypeCompleted2 = eventGetSinglePaymentTypeCompleted;
                    GetSinglePaymentTypeCompletedEventHandler eventGetSinglePaymentTypeCompleted3;
                    // Removing null, or a handler never added, returns the snapshot itself, so the
                    // swap is a no-op and the loop exits after one pass.
                    eventGetSinglePaymentTypeCompleted3 = ((GetSinglePaymentTypeCompletedEventHandler)(System.Delegate.Remove(eventGetSinglePaymentTypeCompleted2, value)));
                    // Publishes the shortened list, or retries from the returned list if another
                    // thread got there first.
                    eventGetSinglePaymentTypeCompleted = System.Threading.Interlocked.CompareExchange(ref GetSinglePaymentTypeCompletedEvent, eventGetSinglePaymentTypeCompleted3, eventGetSinglePaymentTypeCompleted2);
                } while (((object)eventGetSinglePaymentTypeCompleted != (object)eventGetSinglePaymentTypeCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetPaymentTypesCompletedEventHandler GetPaymentTypesCompleted {
            // Subscription to GetPaymentTypesCompleted, following the same read, combine and
            // compare-and-swap pattern as the events above.
            add {
                GetPaymentTypesCompletedEventHandler eventGetPaymentTypesCompleted;
                // Null here simply means the event has no handlers yet; Combine copes with a null
                // first operand.
                eventGetPaymentTypesCompleted = GetPaymentTypesCompletedEvent;
                GetPaymentTypesCompletedEventHandler eventGetPaymentTypesCompleted2;
                do {
                    eventGetPaymentTypesCompleted2 = eventGetPaymentTypesCompleted;
                    GetPaymentTypesCompletedEventHandler eventGetPaymentTypesCompleted3;
                    // Produces snapshot-plus-value as a fresh delegate; the snapshot itself is not
                    // altered.
                    eventGetPaymentTypesCompleted3 = ((GetPaymentTypesCompletedEventHandler)(System.Delegate.Combine(eventGetPaymentTypesCompleted2, value)));
                    // A mismatch between the returned list and the snapshot means a concurrent add
                    // or remove won the race, so this attempt is rebuilt on top of that change
                    // rather than overwriting it.
                    eventGetPaymentTypesCompleted = System.Threading.Interlocked.CompareExchange(ref GetPaymentTypesCompletedEvent, eventGetPaymentTypesCompleted3, eventGetPaymentTypesCompleted2);
                } while (((object)eventGetPaymentTypesCompleted != (object)eventGetPaymentTypesCompleted2));
            }
            // Unsubscription from GetPaymentTypesCompleted; a lost race is retried so the other
            // thread's change is not overwritten.
            remove {
                GetPaymentTypesCompletedEventHandler eventGetPaymentTypesCompleted;
                eventGetPaymentTypesCompleted = GetPaymentTypesCompletedEvent;
                GetPaymentTypesCompletedEventHandler eventGetPaymentTypesCompleted2;
                do {
                    eventGetPaymentTypesCompleted2 = eventGetPaymentTypesCompleted;
                    GetPaymentTypesCompletedEventHandler eventGetPaymentTypesCompleted3;
                    // Only the last matching run of handlers is taken out. For example, removing B
                    // from A+B+C+B leaves A+B+C.
                    eventGetPaymentTypesCompleted3 = ((GetPaymentTypesCompletedEventHandler)(System.Delegate.Remove(eventGetPaymentTypesCompleted2, value)));
                    // Same swap as in add; ending the loop requires reference identity with the
                    // snapshot.
                    eventGetPaymentTypesCompleted = System.Threading.Interlocked.CompareExchange(ref GetPaymentTypesCompletedEvent, eventGetPaymentTypesCompleted3, eventGetPaymentTypesCompleted2);
                } while (((object)eventGetPaymentTypesCompleted != (object)eventGetPaymentTypesCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetCompaniesPaymentTypesCompletedEventHandler GetCompaniesPaymentTypesCompleted {
            // Adds a handler for GetCompaniesPaymentTypesCompleted without blocking other
            // subscribers on the same or other events, since each event has its own field.
            add {
                GetCompaniesPaymentTypesCompletedEventHandler eventGetCompaniesPaymentTypesCompleted;
                // This read can race with other threads' swaps; a stale result only costs one
                // extra pass of the loop.
                eventGetCompaniesPaymentTypesCompleted = GetCompaniesPaymentTypesCompletedEvent;
                GetCompaniesPaymentTypesCompletedEventHandler eventGetCompaniesPaymentTypesCompleted2;
                do {
                    eventGetCompaniesPaymentTypesCompleted2 = eventGetCompaniesPaymentTypesCompleted;
                    GetCompaniesPaymentTypesCompletedEventHandler eventGetCompaniesPaymentTypesCompleted3;
                    // Combine with a null value returns the snapshot unchanged, so subscribing
                    // null is accepted silently and has no effect.
                    eventGetCompaniesPaymentTypesCompleted3 = ((GetCompaniesPaymentTypesCompletedEventHandler)(System.Delegate.Combine(eventGetCompaniesPaymentTypesCompleted2, value)));
                    // Succeeds only if the field still equals the snapshot instance; the returned
                    // value is kept as the next snapshot in case of failure.
                    eventGetCompaniesPaymentTypesCompleted = System.Threading.Interlocked.CompareExchange(ref GetCompaniesPaymentTypesCompletedEvent, eventGetCompaniesPaymentTypesCompleted3, eventGetCompaniesPaymentTypesCompleted2);
                } while (((object)eventGetCompaniesPaymentTypesCompleted != (object)eventGetCompaniesPaymentTypesCompleted2));
            }
            // Takes a handler off GetCompaniesPaymentTypesCompleted using the same retry loop.
            remove {
                GetCompaniesPaymentTypesCompletedEventHandler eventGetCompaniesPaymentTypesCompleted;
                eventGetCompaniesPaymentTypesCompleted = GetCompaniesPaymentTypesCompletedEvent;
                GetCompaniesPaymentTypesCompletedEventHandler eventGetCompaniesPaymentTypesCompleted2;
                do {
                    eventGetCompaniesPaymentTypesCompleted2 = eventGetCompaniesPaymentTypesCompleted;
                    GetCompaniesPaymentTypesCompletedEventHandler eventGetCompaniesPaymentTypesCompleted3;
                    // When the removed handler was the only one, Remove returns null, and the
                    // event goes back to having no subscribers.
                    eventGetCompaniesPaymentTypesCompleted3 = ((GetCompaniesPaymentTypesCompletedEventHandler)(System.Delegate.Remove(eventGetCompaniesPaymentTypesCompleted2, value)));
                    // Compare-and-swap against the snapshot; a failed attempt repeats Remove on
                    // the newer list, so a handler added meanwhile by another thread is kept.
                    eventGetCompaniesPaymentTypesCompleted = System.Threading.Interlocked.CompareExchange(ref GetCompaniesPaymentTypesCompletedEvent, eventGetCompaniesPaymentTypesCompleted3, eventGetCompaniesPaymentTypesCompleted2);
                } while (((object)eventGetCompaniesPaymentTypesCompleted != (object)eventGetCompaniesPaymentTypesCompleted2));
            }
        }
        
        /// <remarks/>
        public event UpdatePaymentTypeCompletedEventHandler UpdatePaymentTypeCompleted {
            // Subscribing to UpdatePaymentTypeCompleted appends value to the end of its invocation
            // list through the shared compare-and-swap pattern.
            add {
                UpdatePaymentTypeCompletedEventHandler eventUpdatePaymentTypeCompleted;
                // Starting snapshot; after the first pass, the loop relies on CompareExchange's
                // result instead of reading the field again.
                eventUpdatePaymentTypeCompleted = UpdatePaymentTypeCompletedEvent;
                UpdatePaymentTypeCompletedEventHandler eventUpdatePaymentTypeCompleted2;
                do {
                    eventUpdatePaymentTypeCompleted2 = eventUpdatePaymentTypeCompleted;
                    UpdatePaymentTypeCompletedEventHandler eventUpdatePaymentTypeCompleted3;
                    // Builds the candidate list; with an existing list A+B and value C, the
                    // candidate is A+B+C.
                    eventUpdatePaymentTypeCompleted3 = ((UpdatePaymentTypeCompletedEventHandler)(System.Delegate.Combine(eventUpdatePaymentTypeCompleted2, value)));
                    // Publishes the candidate atomically or learns the newer list; no partially
                    // updated list is ever visible to readers of the field.
                    eventUpdatePaymentTypeCompleted = System.Threading.Interlocked.CompareExchange(ref UpdatePaymentTypeCompletedEvent, eventUpdatePaymentTypeCompleted3, eventUpdatePaymentTypeCompleted2);
                } while (((object)eventUpdatePaymentTypeCompleted != (object)eventUpdatePaymentTypeCompleted2));
            }
            // Unsubscribing from UpdatePaymentTypeCompleted; the loop ends once the field provably
            // held the snapshot at the moment of the swap.
            remove {
                UpdatePaymentTypeCompletedEventHandler eventUpdatePaymentTypeCompleted;
                eventUpdatePaymentTypeCompleted = UpdatePaymentTypeCompletedEvent;
                UpdatePaymentTypeCompletedEventHandler eventUpdatePaymentTypeCompleted2;
                do {
                    eventUpdatePaymentTypeCompleted2 = eventUpdatePaymentTypeCompleted;
                    UpdatePaymentTypeCompletedEventHandler eventUpdatePaymentTypeCompleted3;
                    // Remove compares handlers by target and method, so a separately created
                    // delegate to the same method on the same object still removes the stored one.
                    eventUpdatePaymentTypeCompleted3 = ((UpdatePaymentTypeCompletedEventHandler)(System.Delegate.Remove(eventUpdatePaymentTypeCompleted2, value)));
                    // The field moves from the snapshot to the shortened list in one atomic step,
                    // or the attempt retries from the list found there.
                    eventUpdatePaymentTypeCompleted = System.Threading.Interlocked.CompareExchange(ref UpdatePaymentTypeCompletedEvent, eventUpdatePaymentTypeCompleted3, eventUpdatePaymentTypeCompleted2);
                } while (((object)eventUpdatePaymentTypeCompleted != (object)eventUpdatePaymentTypeCompleted2));
            }
        }
        
        /// <remarks/>
        public event SmartUpdatePaymentTypeCompletedEventHandler SmartUpdatePaymentTypeCompleted {
            // Handler registration for SmartUpdatePaymentTypeCompleted, done with the same
            // lock-free compare-and-swap loop as every other event here.
            add {
                SmartUpdatePaymentTypeCompletedEventHandler eventSmartUpdatePaymentTypeCompleted;
                // May read null or any list left by an earlier add or remove; both are valid
                // starting points.
                eventSmartUpdatePaymentTypeCompleted = SmartUpdatePaymentTypeCompletedEvent;
                SmartUpdatePaymentTypeCompletedEventHandler eventSmartUpdatePaymentTypeCompleted2;
                do {
                    eventSmartUpdatePaymentTypeCompleted2 = eventSmartUpdatePaymentTypeCompleted;
                    SmartUpdatePaymentTypeCompletedEventHandler eventSmartUpdatePaymentTypeCompleted3;
                    // A multicast value adds all of its handlers in order: with snapshot A and
                    // value B+C, the result is A+B+C.
                    eventSmartUpdatePaymentTypeCompleted3 = ((SmartUpdatePaymentTypeCompletedEventHandler)(System.Delegate.Combine(eventSmartUpdatePaymentTypeCompleted2, value)));
                    // Publishes the longer list only if the snapshot is still current; otherwise
                    // the returned list becomes the base of the next try.
                    eventSmartUpdatePaymentTypeCompleted = System.Threading.Interlocked.CompareExchange(ref SmartUpdatePaymentTypeCompletedEvent, eventSmartUpdatePaymentTypeCompleted3, eventSmartUpdatePaymentTypeCompleted2);
                } while (((object)eventSmartUpdatePaymentTypeCompleted != (object)eventSmartUpdatePaymentTypeCompleted2));
            }
            // Unsubscription from SmartUpdatePaymentTypeCompleted through the same
            // compare-and-swap loop.
            remove {
                SmartUpdatePaymentTypeCompletedEventHandler eventSmartUpdatePaymentTypeCompleted;
                eventSmartUpdatePaymentTypeCompleted = SmartUpdatePaymentTypeCompletedEvent;
                SmartUpdatePaymentTypeCompletedEventHandler eventSmartUpdatePaymentTypeCompleted2;
                do {
                    eventSmartUpdatePaymentTypeCompleted2 = eventSmartUpdatePaymentTypeCompleted;
                    SmartUpdatePaymentTypeCompletedEventHandler eventSmartUpdatePaymentTypeCompleted3;
                    // A multicast value is removed only when its whole sequence appears
                    // contiguously: removing B+C from A+B+C gives A, but from A+C+B it leaves the
                    // list unchanged.
                    eventSmartUpdatePaymentTypeCompleted3 = ((SmartUpdatePaymentTypeCompletedEventHandler)(System.Delegate.Remove(eventSmartUpdatePaymentTypeCompleted2, value)));
                    // Same identity-checked swap; an unchanged Remove result still ends the loop,
                    // since the field equals the snapshot.
                    eventSmartUpdatePaymentTypeCompleted = System.Threading.Interlocked.CompareExchange(ref SmartUpdatePaymentTypeCompletedEvent, eventSmartUpdatePaymentTypeCompleted3, eventSmartUpdatePaymentTypeCompleted2);
                } while (((object)eventSmartUpdatePaymentTypeCompleted != (object)eventSmartUpdatePaymentTypeCompleted2));
            }
        }
        
        /// <remarks/>
        public event VerifyPaymentTypeCompletedEventHandler VerifyPaymentTypeCompleted {
            // Adds a handler for VerifyPaymentTypeCompleted; concurrent adds from several threads
            // all end up in the list, in the order their swaps succeed.
            add {
                VerifyPaymentTypeCompletedEventHandler eventVerifyPaymentTypeCompleted;
                // Initial read for the loop; null if nothing has subscribed yet.
                eventVerifyPaymentTypeCompleted = VerifyPaymentTypeCompletedEvent;
                VerifyPaymentTypeCompletedEventHandler eventVerifyPaymentTypeCompleted2;
                do {
                    eventVerifyPaymentTypeCompleted2 = eventVerifyPaymentTypeCompleted;
                    VerifyPaymentTypeCompletedEventHandler eventVerifyPaymentTypeCompleted3;
                    // Delegate.Combine needs both operands to be the same delegate type; the cast
                    // restores the event's own handler type from the Delegate it returns.
                    eventVerifyPaymentTypeCompleted3 = ((VerifyPaymentTypeCompletedEventHandler)(System.Delegate.Combine(eventVerifyPaymentTypeCompleted2, value)));
                    // The swap fails whenever another thread changed the field after the snapshot,
                    // and the loop then retries with the value it found.
                    eventVerifyPaymentTypeCompleted = System.Threading.Interlocked.CompareExchange(ref VerifyPaymentTypeCompletedEvent, eventVerifyPaymentTypeCompleted3, eventVerifyPaymentTypeCompleted2);
                } while (((object)eventVerifyPaymentTypeCompleted != (object)eventVerifyPaymentTypeCompleted2));
            }
            // Removes a handler from VerifyPaymentTypeCompleted; a missing handler is not an error
            // and leaves the list unchanged.
            remove {
                VerifyPaymentTypeCompletedEventHandler eventVerifyPaymentTypeCompleted;
                eventVerifyPaymentTypeCompleted = VerifyPaymentTypeCompletedEvent;
                VerifyPaymentTypeCompletedEventHandler eventVerifyPaymentTypeCompleted2;
                do {
                    eventVerifyPaymentTypeCompleted2 = eventVerifyPaymentTypeCompleted;
                    VerifyPaymentTypeCompletedEventHandler eventVerifyPaymentTypeCompleted3;
                    // Removes the handler from the snapshot's copy of the list, never from the
                    // shared field directly.
                    eventVerifyPaymentTypeCompleted3 = ((VerifyPaymentTypeCompletedEventHandler)(System.Delegate.Remove(eventVerifyPaymentTypeCompleted2, value)));
                    // Atomic publication of the result; any concurrent change forces one more pass
                    // instead of being lost.
                    eventVerifyPaymentTypeCompleted = System.Threading.Interlocked.CompareExchange(ref VerifyPaymentTypeCompletedEvent, eventVerifyPaymentTypeCompleted3, eventVerifyPaymentTypeCompleted2);
                } while (((object)eventVerifyPaymentTypeCompleted != (object)eventVerifyPaymentTypeCompleted2));
            }
        }
        
        /// <remarks/>
        public event NewPosDailyNoticeInfoCompletedEventHandler NewPosDailyNoticeInfoCompleted {
            // Subscription to NewPosDailyNoticeInfoCompleted using the same read, combine and
            // compare-and-swap sequence.
            add {
                NewPosDailyNoticeInfoCompletedEventHandler eventNewPosDailyNoticeInfoCompleted;
                // The loop starts from this read; it does not need to be fresh because the swap
                // checks it.
                eventNewPosDailyNoticeInfoCompleted = NewPosDailyNoticeInfoCompletedEvent;
                NewPosDailyNoticeInfoCompletedEventHandler eventNewPosDailyNoticeInfoCompleted2;
                do {
                    eventNewPosDailyNoticeInfoCompleted2 = eventNewPosDailyNoticeInfoCompleted;
                    NewPosDailyNoticeInfoCompletedEventHandler eventNewPosDailyNoticeInfoCompleted3;
                    // New list equal to the snapshot with value appended at the end.
                    eventNewPosDailyNoticeInfoCompleted3 = ((NewPosDailyNoticeInfoCompletedEventHandler)(System.Delegate.Combine(eventNewPosDailyNoticeInfoCompleted2, value)));
                    // Installs the new list only when the field still references the snapshot;
                    // returns the field's actual content either way.
                    eventNewPosDailyNoticeInfoCompleted = System.Threading.Interlocked.CompareExchange(ref NewPosDailyNoticeInfoCompletedEvent, eventNewPosDailyNoticeInfoCompleted3, eventNewPosDailyNoticeInfoCompleted2);
                } while (((object)eventNewPosDailyNoticeInfoCompleted != (object)eventNewPosDailyNoticeInfoCompleted2));
            }
            // Unsubscription from NewPosDailyNoticeInfoCompleted; the handler is gone once this
            // returns, unless it had been added more than once.
            remove {
                NewPosDailyNoticeInfoCompletedEventHandler eventNewPosDailyNoticeInfoCompleted;
                eventNewPosDailyNoticeInfoCompleted = NewPosDailyNoticeInfoCompletedEvent;
                NewPosDailyNoticeInfoCompletedEventHandler eventNewPosDailyNoticeInfoCompleted2;
                do {
                    eventNewPosDailyNoticeInfoCompleted2 = eventNewPosDailyNoticeInfoCompleted;
                    NewPosDailyNoticeInfoCompletedEventHandler eventNewPosDailyNoticeInfoCompleted3;
                    // A null result here means the last handler was removed and the field returns
                    // to its initial state.
                    eventNewPosDailyNoticeInfoCompleted3 = ((NewPosDailyNoticeInfoCompletedEventHandler)(System.Delegate.Remove(eventNewPosDailyNoticeInfoCompleted2, value)));
                    // Same swap as in add; the reference comparison in the loop condition decides
                    // whether to try again.
                    eventNewPosDailyNoticeInfoCompleted = System.Threading.Interlocked.CompareExchange(ref NewPosDailyNoticeInfoCompletedEvent, eventNewPosDailyNoticeInfoCompleted3, eventNewPosDailyNoticeInfoCompleted2);
                } while (((object)eventNewPosDailyNoticeInfoCompleted != (object)eventNewPosDailyNoticeInfoCompleted2));
            }
        }
        
        /// <remarks/>
        public event AddPosDailyNoticeCompletedEventHandler AddPosDailyNoticeCompleted {
            // Adds a handler to AddPosDailyNoticeCompleted, appending it after any handlers
            // already subscribed.
            add {
                AddPosDailyNoticeCompletedEventHandler eventAddPosDailyNoticeCompleted;
                // Snapshot read; concurrent writers may change the field right after this, which
                // the compare-and-swap detects.
                eventAddPosDailyNoticeCompleted = AddPosDailyNoticeCompletedEvent;
                AddPosDailyNoticeCompletedEventHandler eventAddPosDailyNoticeCompleted2;
                do {
                    eventAddPosDailyNoticeCompleted2 = eventAddPosDailyNoticeCompleted;
                    AddPosDailyNoticeCompletedEventHandler eventAddPosDailyNoticeCompleted3;
                    // Builds the candidate from the snapshot so the whole change is computed
                    // before anything is published.
                    eventAddPosDailyNoticeCompleted3 = ((AddPosDailyNoticeCompletedEventHandler)(System.Delegate.Combine(eventAddPosDailyNoticeCompleted2, value)));
                    // If two threads subscribe at once, exactly one swap succeeds per pass and the
                    // other retries on top of it, so neither handler is dropped.
                    eventAddPosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref AddPosDailyNoticeCompletedEvent, eventAddPosDailyNoticeCompleted3, eventAddPosDailyNoticeCompleted2);
                } while (((object)eventAddPosDailyNoticeCompleted != (object)eventAddPosDailyNoticeCompleted2));
            }
            // Removes a handler from AddPosDailyNoticeCompleted with the same retry loop.
            remove {
                AddPosDailyNoticeCompletedEventHandler eventAddPosDailyNoticeCompleted;
                eventAddPosDailyNoticeCompleted = AddPosDailyNoticeCompletedEvent;
                AddPosDailyNoticeCompletedEventHandler eventAddPosDailyNoticeCompleted2;
                do {
                    eventAddPosDailyNoticeCompleted2 = eventAddPosDailyNoticeCompleted;
                    AddPosDailyNoticeCompletedEventHandler eventAddPosDailyNoticeCompleted3;
                    // With duplicates such as A+A, one remove leaves A; a second remove leaves
                    // null.
                    eventAddPosDailyNoticeCompleted3 = ((AddPosDailyNoticeCompletedEventHandler)(System.Delegate.Remove(eventAddPosDailyNoticeCompleted2, value)));
                    // Publishes the reduced list, or retries with the list another thread
                    // installed in the meantime.
                    eventAddPosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref AddPosDailyNoticeCompletedEvent, eventAddPosDailyNoticeCompleted3, eventAddPosDailyNoticeCompleted2);
                } while (((object)eventAddPosDailyNoticeCompleted != (object)eventAddPosDailyNoticeCompleted2));
            }
        }
        
        /// <remarks/>
        public event DeletePosDailyNoticeCompletedEventHandler DeletePosDailyNoticeCompleted {
            // Registration on DeletePosDailyNoticeCompleted, following the pattern shared by every
            // event in this class part.
            add {
                DeletePosDailyNoticeCompletedEventHandler eventDeletePosDailyNoticeCompleted;
                // Starting snapshot, which may be null.
                eventDeletePosDailyNoticeCompleted = DeletePosDailyNoticeCompletedEvent;
                DeletePosDailyNoticeCompletedEventHandler eventDeletePosDailyNoticeCompleted2;
                do {
                    eventDeletePosDailyNoticeCompleted2 = eventDeletePosDailyNoticeCompleted;
                    DeletePosDailyNoticeCompletedEventHandler eventDeletePosDailyNoticeCompleted3;
                    // Combine of a null snapshot and value yields value, so the first subscriber
                    // becomes the whole list.
                    eventDeletePosDailyNoticeCompleted3 = ((DeletePosDailyNoticeCompletedEventHandler)(System.Delegate.Combine(eventDeletePosDailyNoticeCompleted2, value)));
                    // Only a field that still holds the snapshot gets replaced; otherwise the loop
                    // repeats from the returned list.
                    eventDeletePosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref DeletePosDailyNoticeCompletedEvent, eventDeletePosDailyNoticeCompleted3, eventDeletePosDailyNoticeCompleted2);
                } while (((object)eventDeletePosDailyNoticeCompleted != (object)eventDeletePosDailyNoticeCompleted2));
            }
            // Unsubscription from DeletePosDailyNoticeCompleted.
            remove {
                DeletePosDailyNoticeCompletedEventHandler eventDeletePosDailyNoticeCompleted;
                eventDeletePosDailyNoticeCompleted = DeletePosDailyNoticeCompletedEvent;
                DeletePosDailyNoticeCompletedEventHandler eventDeletePosDailyNoticeCompleted2;
                do {
                    eventDeletePosDailyNoticeCompleted2 = eventDeletePosDailyNoticeCompleted;
                    DeletePosDailyNoticeCompletedEventHandler eventDeletePosDailyNoticeCompleted3;
                    // The last occurrence of value is removed; a value that was never added leaves
                    // the snapshot as the result.
                    eventDeletePosDailyNoticeCompleted3 = ((DeletePosDailyNoticeCompletedEventHandler)(System.Delegate.Remove(eventDeletePosDailyNoticeCompleted2, value)));
                    // Atomically replaces the snapshot with the reduced list, or reports the newer
                    // list so the removal is retried on it.
                    eventDeletePosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref DeletePosDailyNoticeCompletedEvent, eventDeletePosDailyNoticeCompleted3, eventDeletePosDailyNoticeCompleted2);
                } while (((object)eventDeletePosDailyNoticeCompleted != (object)eventDeletePosDailyNoticeCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetSinglePosDailyNoticeCompletedEventHandler GetSinglePosDailyNoticeCompleted {
            // Adds a handler for GetSinglePosDailyNoticeCompleted through the shared
            // compare-and-swap loop.
            add {
                GetSinglePosDailyNoticeCompletedEventHandler eventGetSinglePosDailyNoticeCompleted;
                // Reads the current list; the loop makes up for any change that happens after this
                // read.
                eventGetSinglePosDailyNoticeCompleted = GetSinglePosDailyNoticeCompletedEvent;
                GetSinglePosDailyNoticeCompletedEventHandler eventGetSinglePosDailyNoticeCompleted2;
                do {
                    eventGetSinglePosDailyNoticeCompleted2 = eventGetSinglePosDailyNoticeCompleted;
                    GetSinglePosDailyNoticeCompletedEventHandler eventGetSinglePosDailyNoticeCompleted3;
                    // Produces the extended list as a separate object; the shared field is
                    // untouched until the swap.
                    eventGetSinglePosDailyNoticeCompleted3 = ((GetSinglePosDailyNoticeCompletedEventHandler)(System.Delegate.Combine(eventGetSinglePosDailyNoticeCompleted2, value)));
                    // Conditional publish; on contention the returned value differs from the
                    // snapshot by reference and the add is redone.
                    eventGetSinglePosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref GetSinglePosDailyNoticeCompletedEvent, eventGetSinglePosDailyNoticeCompleted3, eventGetSinglePosDailyNoticeCompleted2);
                } while (((object)eventGetSinglePosDailyNoticeCompleted != (object)eventGetSinglePosDailyNoticeCompleted2));
            }
            // Removes a handler from GetSinglePosDailyNoticeCompleted.
            remove {
                GetSinglePosDailyNoticeCompletedEventHandler eventGetSinglePosDailyNoticeCompleted;
                eventGetSinglePosDailyNoticeCompleted = GetSinglePosDailyNoticeCompletedEvent;
                GetSinglePosDailyNoticeCompletedEventHandler eventGetSinglePosDailyNoticeCompleted2;
                do {
                    eventGetSinglePosDailyNoticeCompleted2 = eventGetSinglePosDailyNoticeCompleted;
                    GetSinglePosDailyNoticeCompletedEventHandler eventGetSinglePosDailyNoticeCompleted3;
                    // Result is the snapshot without value's last occurrence, the same snapshot if
                    // absent, or null if nothing remains.
                    eventGetSinglePosDailyNoticeCompleted3 = ((GetSinglePosDailyNoticeCompletedEventHandler)(System.Delegate.Remove(eventGetSinglePosDailyNoticeCompleted2, value)));
                    // Swap guarded by the snapshot; a retry recomputes the removal against
                    // whatever list another thread left.
                    eventGetSinglePosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref GetSinglePosDailyNoticeCompletedEvent, eventGetSinglePosDailyNoticeCompleted3, eventGetSinglePosDailyNoticeCompleted2);
                } while (((object)eventGetSinglePosDailyNoticeCompleted != (object)eventGetSinglePosDailyNoticeCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetPosDailyNoticesCompletedEventHandler GetPosDailyNoticesCompleted {
            // Subscription to GetPosDailyNoticesCompleted via the same compare-and-swap pattern.
            add {
                GetPosDailyNoticesCompletedEventHandler eventGetPosDailyNoticesCompleted;
                // Snapshot read before the first attempt.
                eventGetPosDailyNoticesCompleted = GetPosDailyNoticesCompletedEvent;
                GetPosDailyNoticesCompletedEventHandler eventGetPosDailyNoticesCompleted2;
                do {
                    eventGetPosDailyNoticesCompleted2 = eventGetPosDailyNoticesCompleted;
                    GetPosDailyNoticesCompletedEventHandler eventGetPosDailyNoticesCompleted3;
                    // Appends value; with snapshot A and value A the result is A+A, and the
                    // handler will be called twice.
                    eventGetPosDailyNoticesCompleted3 = ((GetPosDailyNoticesCompletedEventHandler)(System.Delegate.Combine(eventGetPosDailyNoticesCompleted2, value)));
                    // Installs the list if the field is unchanged, otherwise hands back the newer
                    // list for the next pass.
                    eventGetPosDailyNoticesCompleted = System.Threading.Interlocked.CompareExchange(ref GetPosDailyNoticesCompletedEvent, eventGetPosDailyNoticesCompleted3, eventGetPosDailyNoticesCompleted2);
                } while (((object)eventGetPosDailyNoticesCompleted != (object)eventGetPosDailyNoticesCompleted2));
            }
            // Unsubscription from GetPosDailyNoticesCompleted.
            remove {
                GetPosDailyNoticesCompletedEventHandler eventGetPosDailyNoticesCompleted;
                eventGetPosDailyNoticesCompleted = GetPosDailyNoticesCompletedEvent;
                GetPosDailyNoticesCompletedEventHandler eventGetPosDailyNoticesCompleted2;
                do {
                    eventGetPosDailyNoticesCompleted2 = eventGetPosDailyNoticesCompleted;
                    GetPosDailyNoticesCompletedEventHandler eventGetPosDailyNoticesCompleted3;
                    // Takes out one occurrence only, matching the one-occurrence-per-add behaviour
                    // of the add accessor.
                    eventGetPosDailyNoticesCompleted3 = ((GetPosDailyNoticesCompletedEventHandler)(System.Delegate.Remove(eventGetPosDailyNoticesCompleted2, value)));
                    // Publication step; the loop exits once the returned reference is the snapshot
                    // itself.
                    eventGetPosDailyNoticesCompleted = System.Threading.Interlocked.CompareExchange(ref GetPosDailyNoticesCompletedEvent, eventGetPosDailyNoticesCompleted3, eventGetPosDailyNoticesCompleted2);
                } while (((object)eventGetPosDailyNoticesCompleted != (object)eventGetPosDailyNoticesCompleted2));
            }
        }
        
        /// <remarks/>
        public event UpdatePosDailyNoticeCompletedEventHandler UpdatePosDailyNoticeCompleted {
            // Adds a handler for UpdatePosDailyNoticeCompleted without locking.
            add {
                UpdatePosDailyNoticeCompletedEventHandler eventUpdatePosDailyNoticeCompleted;
                // Initial snapshot; null is valid and handled by Combine.
                eventUpdatePosDailyNoticeCompleted = UpdatePosDailyNoticeCompletedEvent;
                UpdatePosDailyNoticeCompletedEventHandler eventUpdatePosDailyNoticeCompleted2;
                do {
                    eventUpdatePosDailyNoticeCompleted2 = eventUpdatePosDailyNoticeCompleted;
                    UpdatePosDailyNoticeCompletedEventHandler eventUpdatePosDailyNoticeCompleted3;
                    // Creates snapshot-plus-value; the cast back to the event's handler type
                    // always matches, since both operands have that type.
                    eventUpdatePosDailyNoticeCompleted3 = ((UpdatePosDailyNoticeCompletedEventHandler)(System.Delegate.Combine(eventUpdatePosDailyNoticeCompleted2, value)));
                    // Either commits the new list or returns the list that beat it, from which the
                    // loop rebuilds.
                    eventUpdatePosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref UpdatePosDailyNoticeCompletedEvent, eventUpdatePosDailyNoticeCompleted3, eventUpdatePosDailyNoticeCompleted2);
                } while (((object)eventUpdatePosDailyNoticeCompleted != (object)eventUpdatePosDailyNoticeCompleted2));
            }
            // Removes a handler from UpdatePosDailyNoticeCompleted.
            remove {
                UpdatePosDailyNoticeCompletedEventHandler eventUpdatePosDailyNoticeCompleted;
                eventUpdatePosDailyNoticeCompleted = UpdatePosDailyNoticeCompletedEvent;
                UpdatePosDailyNoticeCompletedEventHandler eventUpdatePosDailyNoticeCompleted2;
                do {
                    eventUpdatePosDailyNoticeCompleted2 = eventUpdatePosDailyNoticeCompleted;
                    UpdatePosDailyNoticeCompletedEventHandler eventUpdatePosDailyNoticeCompleted3;
                    // Removal works on the snapshot; an empty result is null, not an empty
                    // delegate.
                    eventUpdatePosDailyNoticeCompleted3 = ((UpdatePosDailyNoticeCompletedEventHandler)(System.Delegate.Remove(eventUpdatePosDailyNoticeCompleted2, value)));
                    // Commits the removal only if no other change happened since the snapshot.
                    eventUpdatePosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref UpdatePosDailyNoticeCompletedEvent, eventUpdatePosDailyNoticeCompleted3, eventUpdatePosDailyNoticeCompleted2);
                } while (((object)eventUpdatePosDailyNoticeCompleted != (object)eventUpdatePosDailyNoticeCompleted2));
            }
        }
        
        /// <remarks/>
        public event VerifyPosDailyNoticeCompletedEventHandler VerifyPosDailyNoticeCompleted {
            // Subscription to VerifyPosDailyNoticeCompleted using the common retry loop.
            add {
                VerifyPosDailyNoticeCompletedEventHandler eventVerifyPosDailyNoticeCompleted;
                // Reads the list that the loop will try to extend.
                eventVerifyPosDailyNoticeCompleted = VerifyPosDailyNoticeCompletedEvent;
                VerifyPosDailyNoticeCompletedEventHandler eventVerifyPosDailyNoticeCompleted2;
                do {
                    eventVerifyPosDailyNoticeCompleted2 = eventVerifyPosDailyNoticeCompleted;
                    VerifyPosDailyNoticeCompletedEventHandler eventVerifyPosDailyNoticeCompleted3;
                    // Extended list built from the snapshot; the original stays valid for any
                    // thread holding it.
                    eventVerifyPosDailyNoticeCompleted3 = ((VerifyPosDailyNoticeCompletedEventHandler)(System.Delegate.Combine(eventVerifyPosDailyNoticeCompleted2, value)));
                    // Swap succeeds only against the exact snapshot instance; a failed swap
                    // returns the current list for the next attempt.
                    eventVerifyPosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref VerifyPosDailyNoticeCompletedEvent, eventVerifyPosDailyNoticeCompleted3, eventVerifyPosDailyNoticeCompleted2);
                } while (((object)eventVerifyPosDailyNoticeCompleted != (object)eventVerifyPosDailyNoticeCompleted2));
            }
            // Unsubscription from VerifyPosDailyNoticeCompleted.
            remove {
                VerifyPosDailyNoticeCompletedEventHandler eventVerifyPosDailyNoticeCompleted;
                eventVerifyPosDailyNoticeCompleted = VerifyPosDailyNoticeCompletedEvent;
                VerifyPosDailyNoticeCompletedEventHandler eventVerifyPosDailyNoticeCompleted2;
                do {
                    eventVerifyPosDailyNoticeCompleted2 = eventVerifyPosDailyNoticeCompleted;
                    VerifyPosDailyNoticeCompletedEventHandler eventVerifyPosDailyNoticeCompleted3;
                    // Missing handlers and null values both leave the snapshot unchanged, which
                    // then ends the loop on the first pass.
                    eventVerifyPosDailyNoticeCompleted3 = ((VerifyPosDailyNoticeCompletedEventHandler)(System.Delegate.Remove(eventVerifyPosDailyNoticeCompleted2, value)));
                    // Atomic replacement of the list, repeated if another thread changed it first.
                    eventVerifyPosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref VerifyPosDailyNoticeCompletedEvent, eventVerifyPosDailyNoticeCompleted3, eventVerifyPosDailyNoticeCompleted2);
                } while (((object)eventVerifyPosDailyNoticeCompleted != (object)eventVerifyPosDailyNoticeCompleted2));
            }
        }
        
        /// <remarks/>
        public event SmartUpdatePosDailyNoticeCompletedEventHandler SmartUpdatePosDailyNoticeCompleted {
            // Adds a handler for SmartUpdatePosDailyNoticeCompleted with the same compare-and-swap
            // loop.
            add {
                SmartUpdatePosDailyNoticeCompletedEventHandler eventSmartUpdatePosDailyNoticeCompleted;
                // Snapshot of the current subscribers.
                eventSmartUpdatePosDailyNoticeCompleted = SmartUpdatePosDailyNoticeCompletedEvent;
                SmartUpdatePosDailyNoticeCompletedEventHandler eventSmartUpdatePosDailyNoticeCompleted2;
                do {
                    eventSmartUpdatePosDailyNoticeCompleted2 = eventSmartUpdatePosDailyNoticeCompleted;
                    SmartUpdatePosDailyNoticeCompletedEventHandler eventSmartUpdatePosDailyNoticeCompleted3;
                    // Value goes after the existing handlers, so earlier subscribers are invoked
                    // first.
                    eventSmartUpdatePosDailyNoticeCompleted3 = ((SmartUpdatePosDailyNoticeCompletedEventHandler)(System.Delegate.Combine(eventSmartUpdatePosDailyNoticeCompleted2, value)));
                    // Publishes only if the snapshot still stands; contention leads to another
                    // pass, not to a lost subscription.
                    eventSmartUpdatePosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref SmartUpdatePosDailyNoticeCompletedEvent, eventSmartUpdatePosDailyNoticeCompleted3, eventSmartUpdatePosDailyNoticeCompleted2);
                } while (((object)eventSmartUpdatePosDailyNoticeCompleted != (object)eventSmartUpdatePosDailyNoticeCompleted2));
            }
            // Removes a handler from SmartUpdatePosDailyNoticeCompleted.
            remove {
                SmartUpdatePosDailyNoticeCompletedEventHandler eventSmartUpdatePosDailyNoticeCompleted;
                eventSmartUpdatePosDailyNoticeCompleted = SmartUpdatePosDailyNoticeCompletedEvent;
                SmartUpdatePosDailyNoticeCompletedEventHandler eventSmartUpdatePosDailyNoticeCompleted2;
                do {
                    eventSmartUpdatePosDailyNoticeCompleted2 = eventSmartUpdatePosDailyNoticeCompleted;
                    SmartUpdatePosDailyNoticeCompletedEventHandler eventSmartUpdatePosDailyNoticeCompleted3;
                    // When value occurs several times, only the last occurrence is removed,
                    // leaving earlier copies in place.
                    eventSmartUpdatePosDailyNoticeCompleted3 = ((SmartUpdatePosDailyNoticeCompletedEventHandler)(System.Delegate.Remove(eventSmartUpdatePosDailyNoticeCompleted2, value)));
                    // Same guarded swap as in the add accessor.
                    eventSmartUpdatePosDailyNoticeCompleted = System.Threading.Interlocked.CompareExchange(ref SmartUpdatePosDailyNoticeCompletedEvent, eventSmartUpdatePosDailyNoticeCompleted3, eventSmartUpdatePosDailyNoticeCompleted2);
                } while (((object)eventSmartUpdatePosDailyNoticeCompleted != (object)eventSmartUpdatePosDailyNoticeCompleted2));
            }
        }
        
        /// <remarks/>
        public event NewPosFastExecuteInfoCompletedEventHandler NewPosFastExecuteInfoCompleted {
            // Subscription to NewPosFastExecuteInfoCompleted, same pattern as above.
            add {
                NewPosFastExecuteInfoCompletedEventHandler eventNewPosFastExecuteInfoCompleted;
                // Snapshot read; null means this will be the first subscriber.
                eventNewPosFastExecuteInfoCompleted = NewPosFastExecuteInfoCompletedEvent;
                NewPosFastExecuteInfoCompletedEventHandler eventNewPosFastExecuteInfoCompleted2;
                do {
                    eventNewPosFastExecuteInfoCompleted2 = eventNewPosFastExecuteInfoCompleted;
                    NewPosFastExecuteInfoCompletedEventHandler eventNewPosFastExecuteInfoCompleted3;
                    // Combined list from snapshot and value; null value gives back the snapshot.
                    eventNewPosFastExecuteInfoCompleted3 = ((NewPosFastExecuteInfoCompletedEventHandler)(System.Delegate.Combine(eventNewPosFastExecuteInfoCompleted2, value)));
                    // Compare-and-swap against the snapshot; the returned list feeds the next
                    // attempt if it failed.
                    eventNewPosFastExecuteInfoCompleted = System.Threading.Interlocked.CompareExchange(ref NewPosFastExecuteInfoCompletedEvent, eventNewPosFastExecuteInfoCompleted3, eventNewPosFastExecuteInfoCompleted2);
                } while (((object)eventNewPosFastExecuteInfoCompleted != (object)eventNewPosFastExecuteInfoCompleted2));
            }
            // Unsubscription from NewPosFastExecuteInfoCompleted.
            remove {
                NewPosFastExecuteInfoCompletedEventHandler eventNewPosFastExecuteInfoCompleted;
                eventNewPosFastExecuteInfoCompleted = NewPosFastExecuteInfoCompletedEvent;
                NewPosFastExecuteInfoCompletedEventHandler eventNewPosFastExecuteInfoCompleted2;
                do {
                    eventNewPosFastExecuteInfoCompleted2 = eventNewPosFastExecuteInfoCompleted;
                    NewPosFastExecuteInfoCompletedEventHandler eventNewPosFastExecuteInfoCompleted3;
                    // Removing the sole handler makes this null, resetting the event to no
                    // subscribers.
                    eventNewPosFastExecuteInfoCompleted3 = ((NewPosFastExecuteInfoCompletedEventHandler)(System.Delegate.Remove(eventNewPosFastExecuteInfoCompleted2, value)));
                    // Commits the shortened list or retries on the list another thread installed.
                    eventNewPosFastExecuteInfoCompleted = System.Threading.Interlocked.CompareExchange(ref NewPosFastExecuteInfoCompletedEvent, eventNewPosFastExecuteInfoCompleted3, eventNewPosFastExecuteInfoCompleted2);
                } while (((object)eventNewPosFastExecuteInfoCompleted != (object)eventNewPosFastExecuteInfoCompleted2));
            }
        }
        
        /// <remarks/>
        public event AddPosFastExecuteCompletedEventHandler AddPosFastExecuteCompleted {
            // Adds a handler for AddPosFastExecuteCompleted through the lock-free loop.
            add {
                AddPosFastExecuteCompletedEventHandler eventAddPosFastExecuteCompleted;
                // Starting point of the loop; later passes use CompareExchange's result.
                eventAddPosFastExecuteCompleted = AddPosFastExecuteCompletedEvent;
                AddPosFastExecuteCompletedEventHandler eventAddPosFastExecuteCompleted2;
                do {
                    eventAddPosFastExecuteCompleted2 = eventAddPosFastExecuteCompleted;
                    AddPosFastExecuteCompletedEventHandler eventAddPosFastExecuteCompleted3;
                    // New list with value appended, computed without touching the field.
                    eventAddPosFastExecuteCompleted3 = ((AddPosFastExecuteCompletedEventHandler)(System.Delegate.Combine(eventAddPosFastExecuteCompleted2, value)));
                    // Atomic conditional publish; two racing subscribers both end up in the list
                    // after at most a retry each.
                    eventAddPosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref AddPosFastExecuteCompletedEvent, eventAddPosFastExecuteCompleted3, eventAddPosFastExecuteCompleted2);
                } while (((object)eventAddPosFastExecuteCompleted != (object)eventAddPosFastExecuteCompleted2));
            }
            // Removes a handler from AddPosFastExecuteCompleted.
            remove {
                AddPosFastExecuteCompletedEventHandler eventAddPosFastExecuteCompleted;
                eventAddPosFastExecuteCompleted = AddPosFastExecuteCompletedEvent;
                AddPosFastExecuteCompletedEventHandler eventAddPosFastExecuteCompleted2;
                do {
                    eventAddPosFastExecuteCompleted2 = eventAddPosFastExecuteCompleted;
                    AddPosFastExecuteCompletedEventHandler eventAddPosFastExecuteCompleted3;
                    // Last-occurrence removal; an absent handler leaves the list as is.
                    eventAddPosFastExecuteCompleted3 = ((AddPosFastExecuteCompletedEventHandler)(System.Delegate.Remove(eventAddPosFastExecuteCompleted2, value)));
                    // Publishes the result if the field still holds the snapshot.
                    eventAddPosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref AddPosFastExecuteCompletedEvent, eventAddPosFastExecuteCompleted3, eventAddPosFastExecuteCompleted2);
                } while (((object)eventAddPosFastExecuteCompleted != (object)eventAddPosFastExecuteCompleted2));
            }
        }
        
        /// <remarks/>
        public event DeletePosFastExecuteCompletedEventHandler DeletePosFastExecuteCompleted {
            // Subscription to DeletePosFastExecuteCompleted with the same retry loop.
            add {
                DeletePosFastExecuteCompletedEventHandler eventDeletePosFastExecuteCompleted;
                // Current list, possibly null.
                eventDeletePosFastExecuteCompleted = DeletePosFastExecuteCompletedEvent;
                DeletePosFastExecuteCompletedEventHandler eventDeletePosFastExecuteCompleted2;
                do {
                    eventDeletePosFastExecuteCompleted2 = eventDeletePosFastExecuteCompleted;
                    DeletePosFastExecuteCompletedEventHandler eventDeletePosFastExecuteCompleted3;
                    // Appends value to the snapshot's handlers.
                    eventDeletePosFastExecuteCompleted3 = ((DeletePosFastExecuteCompletedEventHandler)(System.Delegate.Combine(eventDeletePosFastExecuteCompleted2, value)));
                    // Swap guarded by reference identity with the snapshot; otherwise loop again
                    // from the returned list.
                    eventDeletePosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref DeletePosFastExecuteCompletedEvent, eventDeletePosFastExecuteCompleted3, eventDeletePosFastExecuteCompleted2);
                } while (((object)eventDeletePosFastExecuteCompleted != (object)eventDeletePosFastExecuteCompleted2));
            }
            // Unsubscription from DeletePosFastExecuteCompleted.
            remove {
                DeletePosFastExecuteCompletedEventHandler eventDeletePosFastExecuteCompleted;
                eventDeletePosFastExecuteCompleted = DeletePosFastExecuteCompletedEvent;
                DeletePosFastExecuteCompletedEventHandler eventDeletePosFastExecuteCompleted2;
                do {
                    eventDeletePosFastExecuteCompleted2 = eventDeletePosFastExecuteCompleted;
                    DeletePosFastExecuteCompletedEventHandler eventDeletePosFastExecuteCompleted3;
                    // Result may be the same list, a shorter list, or null when nothing is left.
                    eventDeletePosFastExecuteCompleted3 = ((DeletePosFastExecuteCompletedEventHandler)(System.Delegate.Remove(eventDeletePosFastExecuteCompleted2, value)));
                    // Atomically installs the result or retries against the newer list.
                    eventDeletePosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref DeletePosFastExecuteCompletedEvent, eventDeletePosFastExecuteCompleted3, eventDeletePosFastExecuteCompleted2);
                } while (((object)eventDeletePosFastExecuteCompleted != (object)eventDeletePosFastExecuteCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetSinglePosFastExecuteCompletedEventHandler GetSinglePosFastExecuteCompleted {
            // Adds a handler for GetSinglePosFastExecuteCompleted.
            add {
                GetSinglePosFastExecuteCompletedEventHandler eventGetSinglePosFastExecuteCompleted;
                // Snapshot used for the first attempt.
                eventGetSinglePosFastExecuteCompleted = GetSinglePosFastExecuteCompletedEvent;
                GetSinglePosFastExecuteCompletedEventHandler eventGetSinglePosFastExecuteCompleted2;
                do {
                    eventGetSinglePosFastExecuteCompleted2 = eventGetSinglePosFastExecuteCompleted;
                    GetSinglePosFastExecuteCompletedEventHandler eventGetSinglePosFastExecuteCompleted3;
                    // Builds the extended list from the snapshot only.
                    eventGetSinglePosFastExecuteCompleted3 = ((GetSinglePosFastExecuteCompletedEventHandler)(System.Delegate.Combine(eventGetSinglePosFastExecuteCompleted2, value)));
                    // Commits only over an unchanged field, so concurrent subscriptions are never
                    // overwritten.
                    eventGetSinglePosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref GetSinglePosFastExecuteCompletedEvent, eventGetSinglePosFastExecuteCompleted3, eventGetSinglePosFastExecuteCompleted2);
                } while (((object)eventGetSinglePosFastExecuteCompleted != (object)eventGetSinglePosFastExecuteCompleted2));
            }
            // Removes a handler from GetSinglePosFastExecuteCompleted.
            remove {
                GetSinglePosFastExecuteCompletedEventHandler eventGetSinglePosFastExecuteCompleted;
                eventGetSinglePosFastExecuteCompleted = GetSinglePosFastExecuteCompletedEvent;
                GetSinglePosFastExecuteCompletedEventHandler eventGetSinglePosFastExecuteCompleted2;
                do {
                    eventGetSinglePosFastExecuteCompleted2 = eventGetSinglePosFastExecuteCompleted;
                    GetSinglePosFastExecuteCompletedEventHandler eventGetSinglePosFastExecuteCompleted3;
                    // One occurrence of value is removed; duplicates need one remove each.
                    eventGetSinglePosFastExecuteCompleted3 = ((GetSinglePosFastExecuteCompletedEventHandler)(System.Delegate.Remove(eventGetSinglePosFastExecuteCompleted2, value)));
                    // Guarded publish of the reduced list.
                    eventGetSinglePosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref GetSinglePosFastExecuteCompletedEvent, eventGetSinglePosFastExecuteCompleted3, eventGetSinglePosFastExecuteCompleted2);
                } while (((object)eventGetSinglePosFastExecuteCompleted != (object)eventGetSinglePosFastExecuteCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetPosFastExecuteCompletedEventHandler GetPosFastExecuteCompleted {
            // Subscription to GetPosFastExecuteCompleted using the shared pattern.
            add {
                GetPosFastExecuteCompletedEventHandler eventGetPosFastExecuteCompleted;
                // Reads the list to extend.
                eventGetPosFastExecuteCompleted = GetPosFastExecuteCompletedEvent;
                GetPosFastExecuteCompletedEventHandler eventGetPosFastExecuteCompleted2;
                do {
                    eventGetPosFastExecuteCompleted2 = eventGetPosFastExecuteCompleted;
                    GetPosFastExecuteCompletedEventHandler eventGetPosFastExecuteCompleted3;
                    // Snapshot plus value, appended at the end.
                    eventGetPosFastExecuteCompleted3 = ((GetPosFastExecuteCompletedEventHandler)(System.Delegate.Combine(eventGetPosFastExecuteCompleted2, value)));
                    // Replaces the field only if it still holds the snapshot, returning its actual
                    // content.
                    eventGetPosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref GetPosFastExecuteCompletedEvent, eventGetPosFastExecuteCompleted3, eventGetPosFastExecuteCompleted2);
                } while (((object)eventGetPosFastExecuteCompleted != (object)eventGetPosFastExecuteCompleted2));
            }
            // Unsubscription from GetPosFastExecuteCompleted.
            remove {
                GetPosFastExecuteCompletedEventHandler eventGetPosFastExecuteCompleted;
                eventGetPosFastExecuteCompleted = GetPosFastExecuteCompletedEvent;
                GetPosFastExecuteCompletedEventHandler eventGetPosFastExecuteCompleted2;
                do {
                    eventGetPosFastExecuteCompleted2 = eventGetPosFastExecuteCompleted;
                    GetPosFastExecuteCompletedEventHandler eventGetPosFastExecuteCompleted3;
                    // Missing handlers leave the snapshot unchanged; removing the last handler
                    // yields null.
                    eventGetPosFastExecuteCompleted3 = ((GetPosFastExecuteCompletedEventHandler)(System.Delegate.Remove(eventGetPosFastExecuteCompleted2, value)));
                    // Atomic replacement, retried if another thread changed the list first.
                    eventGetPosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref GetPosFastExecuteCompletedEvent, eventGetPosFastExecuteCompleted3, eventGetPosFastExecuteCompleted2);
                } while (((object)eventGetPosFastExecuteCompleted != (object)eventGetPosFastExecuteCompleted2));
            }
        }
        
        /// <remarks/>
        public event GetCompaniesPosFastExecuteCompletedEventHandler GetCompaniesPosFastExecuteCompleted {
            // Adds a handler for GetCompaniesPosFastExecuteCompleted without locking.
            add {
                GetCompaniesPosFastExecuteCompletedEventHandler eventGetCompaniesPosFastExecuteCompleted;
                // Snapshot of current subscribers.
                eventGetCompaniesPosFastExecuteCompleted = GetCompaniesPosFastExecuteCompletedEvent;
                GetCompaniesPosFastExecuteCompletedEventHandler eventGetCompaniesPosFastExecuteCompleted2;
                do {
                    eventGetCompaniesPosFastExecuteCompleted2 = eventGetCompaniesPosFastExecuteCompleted;
                    GetCompaniesPosFastExecuteCompletedEventHandler eventGetCompaniesPosFastExecuteCompleted3;
                    // Extended list computed separately from the shared field.
                    eventGetCompaniesPosFastExecuteCompleted3 = ((GetCompaniesPosFastExecuteCompletedEventHandler)(System.Delegate.Combine(eventGetCompaniesPosFastExecuteCompleted2, value)));
                    // Conditional publish; a failed swap supplies the newer list for the next
                    // pass.
                    eventGetCompaniesPosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref GetCompaniesPosFastExecuteCompletedEvent, eventGetCompaniesPosFastExecuteCompleted3, eventGetCompaniesPosFastExecuteCompleted2);
                } while (((object)eventGetCompaniesPosFastExecuteCompleted != (object)eventGetCompaniesPosFastExecuteCompleted2));
            }
            // Removes a handler from GetCompaniesPosFastExecuteCompleted.
            remove {
                GetCompaniesPosFastExecuteCompletedEventHandler eventGetCompaniesPosFastExecuteCompleted;
                eventGetCompaniesPosFastExecuteCompleted = GetCompaniesPosFastExecuteCompletedEvent;
                GetCompaniesPosFastExecuteCompletedEventHandler eventGetCompaniesPosFastExecuteCompleted2;
                do {
                    eventGetCompaniesPosFastExecuteCompleted2 = eventGetCompaniesPosFastExecuteCompleted;
                    GetCompaniesPosFastExecuteCompletedEventHandler eventGetCompaniesPosFastExecuteCompleted3;
                    // Drops value's last occurrence from the snapshot.
                    eventGetCompaniesPosFastExecuteCompleted3 = ((GetCompaniesPosFastExecuteCompletedEventHandler)(System.Delegate.Remove(eventGetCompaniesPosFastExecuteCompleted2, value)));
                    // Commits the removal only over the exact snapshot instance.
                    eventGetCompaniesPosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref GetCompaniesPosFastExecuteCompletedEvent, eventGetCompaniesPosFastExecuteCompleted3, eventGetCompaniesPosFastExecuteCompleted2);
                } while (((object)eventGetCompaniesPosFastExecuteCompleted != (object)eventGetCompaniesPosFastExecuteCompleted2));
            }
        }
        
        /// <remarks/>
        public event UpdatePosFastExecuteCompletedEventHandler UpdatePosFastExecuteCompleted {
            // Subscription to UpdatePosFastExecuteCompleted via the compare-and-swap loop.
            add {
                UpdatePosFastExecuteCompletedEventHandler eventUpdatePosFastExecuteCompleted;
                // Starting snapshot; may be null.
                eventUpdatePosFastExecuteCompleted = UpdatePosFastExecuteCompletedEvent;
                UpdatePosFastExecuteCompletedEventHandler eventUpdatePosFastExecuteCompleted2;
                do {
                    eventUpdatePosFastExecuteCompleted2 = eventUpdatePosFastExecuteCompleted;
                    UpdatePosFastExecuteCompletedEventHandler eventUpdatePosFastExecuteCompleted3;
                    // Appends value, or returns the snapshot unchanged for a null value.
                    eventUpdatePosFastExecuteCompleted3 = ((UpdatePosFastExecuteCompletedEventHandler)(System.Delegate.Combine(eventUpdatePosFastExecuteCompleted2, value)));
                    // Publishes if unchanged; retries from the returned list otherwise.
                    eventUpdatePosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref UpdatePosFastExecuteCompletedEvent, eventUpdatePosFastExecuteCompleted3, eventUpdatePosFastExecuteCompleted2);
                } while (((object)eventUpdatePosFastExecuteCompleted != (object)eventUpdatePosFastExecuteCompleted2));
            }
            // Unsubscription from UpdatePosFastExecuteCompleted.
            remove {
                UpdatePosFastExecuteCompletedEventHandler eventUpdatePosFastExecuteCompleted;
                eventUpdatePosFastExecuteCompleted = UpdatePosFastExecuteCompletedEvent;
                UpdatePosFastExecuteCompletedEventHandler eventUpdatePosFastExecuteCompleted2;
                do {
                    eventUpdatePosFastExecuteCompleted2 = eventUpdatePosFastExecuteCompleted;
                    UpdatePosFastExecuteCompletedEventHandler eventUpdatePosFastExecuteCompleted3;
                    // Removal against the snapshot; null when no handler remains.
                    eventUpdatePosFastExecuteCompleted3 = ((UpdatePosFastExecuteCompletedEventHandler)(System.Delegate.Remove(eventUpdatePosFastExecuteCompleted2, value)));
                    // Guarded swap, identical in form to the add accessor.
                    eventUpdatePosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref UpdatePosFastExecuteCompletedEvent, eventUpdatePosFastExecuteCompleted3, eventUpdatePosFastExecuteCompleted2);
                } while (((object)eventUpdatePosFastExecuteCompleted != (object)eventUpdatePosFastExecuteCompleted2));
            }
        }
        
        /// <remarks/>
        public event VerifyPosFastExecuteCompletedEventHandler VerifyPosFastExecuteCompleted {
            // Adds a handler for VerifyPosFastExecuteCompleted.
            add {
                VerifyPosFastExecuteCompletedEventHandler eventVerifyPosFastExecuteCompleted;
                // Current list read before the loop.
                eventVerifyPosFastExecuteCompleted = VerifyPosFastExecuteCompletedEvent;
                VerifyPosFastExecuteCompletedEventHandler eventVerifyPosFastExecuteCompleted2;
                do {
                    eventVerifyPosFastExecuteCompleted2 = eventVerifyPosFastExecuteCompleted;
                    VerifyPosFastExecuteCompletedEventHandler eventVerifyPosFastExecuteCompleted3;
                    // New list formed from the snapshot plus value.
                    eventVerifyPosFastExecuteCompleted3 = ((VerifyPosFastExecuteCompletedEventHandler)(System.Delegate.Combine(eventVerifyPosFastExecuteCompleted2, value)));
                    // Installs it only over the unchanged snapshot; a concurrent change leads to
                    // another pass.
                    eventVerifyPosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref VerifyPosFastExecuteCompletedEvent, eventVerifyPosFastExecuteCompleted3, eventVerifyPosFastExecuteCompleted2);
                } while (((object)eventVerifyPosFastExecuteCompleted != (object)eventVerifyPosFastExecuteCompleted2));
            }
            // Removes a handler from VerifyPosFastExecuteCompleted.
            remove {
                VerifyPosFastExecuteCompletedEventHandler eventVerifyPosFastExecuteCompleted;
                eventVerifyPosFastExecuteCompleted = VerifyPosFastExecuteCompletedEvent;
                VerifyPosFastExecuteCompletedEventHandler eventVerifyPosFastExecuteCompleted2;
                do {
                    eventVerifyPosFastExecuteCompleted2 = eventVerifyPosFastExecuteCompleted;
                    VerifyPosFastExecuteCompletedEventHandler eventVerifyPosFastExecuteCompleted3;
                    // Last occurrence of value removed; an absent value returns the snapshot
                    // itself.
                    eventVerifyPosFastExecuteCompleted3 = ((VerifyPosFastExecuteCompletedEventHandler)(System.Delegate.Remove(eventVerifyPosFastExecuteCompleted2, value)));
                    // Atomic publish of the shortened list.
                    eventVerifyPosFastExecuteCompleted = System.Threading.Interlocked.CompareExchange(ref VerifyPosFastExecuteCompletedEvent, eventVerifyPosFastExecuteCompleted3, eventVerifyPosFastExecuteCompleted2);
                } while (((object)eventVerifyPosFastExecuteCompleted != (object)eventVerifyPosFastExecuteCompleted2));
            }
        }
        
        /// <remarks/>
        public event NewPosTerminalInfoCompletedEventHandler NewPosTerminalInfoCompleted {
            // Subscription to NewPosTerminalInfoCompleted, the last event handled in this class
            // part, using the same loop.
            add {
                NewPosTerminalInfoCompletedEventHandler eventNewPosTerminalInfoCompleted;
                // Snapshot read; null if nothing has subscribed.
                eventNewPosTerminalInfoCompleted = NewPosTerminalInfoCompletedEvent;
                NewPosTerminalInfoCompletedEventHandler eventNewPosTerminalInfoCompleted2;
                do {
                    eventNewPosTerminalInfoCompleted2 = eventNewPosTerminalInfoCompleted;
                    NewPosTerminalInfoCompletedEventHandler eventNewPosTerminalInfoCompleted3;
                    // Appends value to the snapshot's invocation list.
                    eventNewPosTerminalInfoCompleted3 = ((NewPosTerminalInfoCompletedEventHandler)(System.Delegate.Combine(eventNewPosTerminalInfoCompleted2, value)));
                    // Commits only when the field still holds the snapshot, so a concurrent add or
                    // remove on this event is never lost.
                    eventNewPosTerminalInfoCompleted = System.Threading.Interlocked.CompareExchange(ref NewPosTerminalInfoCompletedEvent, eventNewPosTerminalInfoCompleted3, eventNewPosTerminalInfoCompleted2);
                } while (((object)eventNewPosTerminalInfoCompleted != (object)eventNewPosTerminalInfoCompleted2));
            }
            // Unsubscription from NewPosTerminalInfoCompleted.
            remove {
                NewPosTerminalInfoCompletedEventHandler eventNewPosTerminalInfoCompleted;
                // Snapshot for the removal loop.
                eventNewPosTerminalInfoCompleted = NewPosTerminalInfoCompletedEvent;
                NewPosTerminalInfoCompletedEventHandler eventNewPosTerminalInfoCompleted2;
                do {
                    eventNewPosTerminalInfoCompleted2 = eventNewPosTerminalInfoCompleted;
                    NewPosTerminalInfoCompletedEventHandler eventNewPosTerminalInfoCompleted3;
                    // Removes value's last occurrence, giving null when it was the only handler.
                    eventNewPosTerminalInfoCompleted3 = ((NewPosTerminalInfoCompletedEventHandler)(System.Delegate.Remove(eventNewPosTerminalInfoCompleted2, value)));
                    // Publishes the result atomically; the loop retries until the swap is made
                    // against the list it read.
                    eventNewPosTerminalInfoCompleted = System.Threading.Interlocked.CompareExchange(ref NewPosTerminalInfoCompletedEvent, eventNewPosTerminalInfoCompleted3, eventNewPosTerminalInfoCompleted2);
                } while (((object)eventNewPosTerminalInfoCompleted != (object)eventNewPosTerminalInfoCompleted2));
            }
        }
    }
}
