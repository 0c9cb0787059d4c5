/*
 * Keeps the subscriber lists for twenty-four completion events on a SOAP HTTP client proxy. The
 * events cover promotion vouchers, promotion voucher types and time profiles. Each event has its
 * own private delegate field, and its add and remove accessors update that field without a lock.
 * They read the current list, build a new one with Delegate.Combine or Delegate.Remove, and
 * publish it with Interlocked.CompareExchange, retrying if another thread changed the field in the
 * meantime. No field is shared between events, and a null field means the event has no
 * subscribers.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Invocation list behind GetModifiedPromotionVouchersCompleted. It starts null and the
        /// accessors below replace it through CompareExchange; a plain assignment racing with them
        /// could drop a subscription made at the same moment.
        /// </summary>
        private GetModifiedPromotionVouchersCompletedEventHandler GetModifiedPromotionVouchersCompletedEvent;
        
        /// <summary>
        /// Handlers for the count variant of the modified promotion voucher query. This list is
        /// separate from the one above, so subscribing to one leaves the other unchanged.
        /// </summary>
        private GetModifiedPromotionVouchersCountCompletedEventHandler GetModifiedPromotionVouchersCountCompletedEvent;
        
        /// <summary>
        /// List for NewPromotionVoucherTypeInfoCompleted. It is null until the first add succeeds,
        /// and it becomes null again once the last handler is removed.
        /// </summary>
        private NewPromotionVoucherTypeInfoCompletedEventHandler NewPromotionVoucherTypeInfoCompletedEvent;
        
        /// <summary>
        /// Backing list for NewPromotionVoucherTypesFilterCompleted. Its declared type is the
        /// event's handler type, which is what lets the accessors cast Combine and Remove results
        /// back to it.
        /// </summary>
        private NewPromotionVoucherTypesFilterCompletedEventHandler NewPromotionVoucherTypesFilterCompletedEvent;
        
        /// <summary>
        /// Subscribers of AddPromotionVoucherTypeCompleted, kept in the order their adds were
        /// published.
        /// </summary>
        private AddPromotionVoucherTypeCompletedEventHandler AddPromotionVoucherTypeCompletedEvent;
        
        /// <summary>
        /// Subscribers of DeletePromotionVoucherTypeCompleted. A handler added twice appears here
        /// twice.
        /// </summary>
        private DeletePromotionVoucherTypeCompletedEventHandler DeletePromotionVoucherTypeCompletedEvent;
        
        private GetPromotionVoucherTypesCompletedEventHandler GetPromotionVoucherTypesCompletedEvent;
        
        private GetSinglePromotionVoucherTypeCompletedEventHandler GetSinglePromotionVoucherTypeCompletedEvent;
        
        private UpdatePromotionVoucherTypeCompletedEventHandler UpdatePromotionVoucherTypeCompletedEvent;
        
        private VerifyPromotionVoucherTypeInfoCompletedEventHandler VerifyPromotionVoucherTypeInfoCompletedEvent;
        
        private GetAllPromotionVoucherTypeIdsCompletedEventHandler GetAllPromotionVoucherTypeIdsCompletedEvent;
        
        private GetModifiedPromotionVoucherTypesCompletedEventHandler GetModifiedPromotionVoucherTypesCompletedEvent;
        
        private GetModifiedPromotionVoucherTypesCountCompletedEventHandler GetModifiedPromotionVoucherTypesCountCompletedEvent;
        
        /// <summary>
        /// First of the eleven time profile lists. Each one follows the same rules as the promotion
        /// voucher type fields above, one field per event.
        /// </summary>
        private NewTimeProfileInfoCompletedEventHandler NewTimeProfileInfoCompletedEvent;
        
        private NewTimeProfilesFilterCompletedEventHandler NewTimeProfilesFilterCompletedEvent;
        
        private AddTimeProfileCompletedEventHandler AddTimeProfileCompletedEvent;
        
        private DeleteTimeProfileCompletedEventHandler DeleteTimeProfileCompletedEvent;
        
        private GetSingleTimeProfileCompletedEventHandler GetSingleTimeProfileCompletedEvent;
        
        private GetTimeProfilesCompletedEventHandler GetTimeProfilesCompletedEvent;
        
        private UpdateTimeProfileCompletedEventHandler UpdateTimeProfileCompletedEvent;
        
        private VerifyTimeProfileInfoCompletedEventHandler VerifyTimeProfileInfoCompletedEvent;
        
        private GetAllTimeProfileIdsCompletedEventHandler GetAllTimeProfileIdsCompletedEvent;
        
        private GetModifiedTimeProfilesCompletedEventHandler GetModifiedTimeProfilesCompletedEvent;
        
        private GetModifiedTimeProfilesCountCompletedEventHandler GetModifiedTimeProfilesCountCompletedEvent;
        
        /// <summary>
        /// Public subscription point for GetModifiedPromotionVouchersCompleted. The += and -=
        /// operators run the add and remove blocks below instead of compiler-generated ones, and
        /// both blocks work on the private field of the same name through this.
        /// </summary>
        public event GetModifiedPromotionVouchersCompletedEventHandler GetModifiedPromotionVouchersCompleted {
            // Appends value to the list. The loop publishes only a list built from the field's
            // current contents, so a concurrent add on another thread is not overwritten.
            add {
                // This local has the same name as the field, so inside the accessor the bare name
                // means the local and only the this. prefix reaches the field. Dropping that
                // prefix in the CompareExchange call would update the local and leave the event
                // unchanged.
                GetModifiedPromotionVouchersCompletedEventHandler GetModifiedPromotionVouchersCompletedEvent;
                // Seeds the first attempt with the list as it is now. It may be null if nobody has
                // subscribed yet.
                GetModifiedPromotionVouchersCompletedEvent = this.GetModifiedPromotionVouchersCompletedEvent;
                GetModifiedPromotionVouchersCompletedEventHandler GetModifiedPromotionVouchersCompletedEvent2;
                do {
                    // Snapshot that the new list is built from. CompareExchange expects to find
                    // this same reference still in the field.
                    GetModifiedPromotionVouchersCompletedEvent2 = GetModifiedPromotionVouchersCompletedEvent;
                    // CompareExchange writes the combined list only if the field still holds the
                    // snapshot, comparing references, and it returns whatever the field held. If
                    // that differs from the snapshot, another thread got in first and the loop
                    // repeats with the newer list.
                    GetModifiedPromotionVouchersCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedPromotionVouchersCompletedEvent,
                                 (GetModifiedPromotionVouchersCompletedEventHandler) System.Delegate.Combine(GetModifiedPromotionVouchersCompletedEvent2, value),
                                 GetModifiedPromotionVouchersCompletedEvent2);
                } while (GetModifiedPromotionVouchersCompletedEvent != GetModifiedPromotionVouchersCompletedEvent2);
            }
            // Takes value out of the list with the same retry loop. Delegate.Remove deletes the
            // last occurrence of value's invocation list and returns the list unchanged when value
            // is not in it.
            remove {
                GetModifiedPromotionVouchersCompletedEventHandler GetModifiedPromotionVouchersCompletedEvent;
                GetModifiedPromotionVouchersCompletedEvent = this.GetModifiedPromotionVouchersCompletedEvent;
                GetModifiedPromotionVouchersCompletedEventHandler GetModifiedPromotionVouchersCompletedEvent2;
                do {
                    GetModifiedPromotionVouchersCompletedEvent2 = GetModifiedPromotionVouchersCompletedEvent;
                    // Publishes the list without value. If value was the only handler, Remove
                    // yields null and the event is back to having no subscribers.
                    GetModifiedPromotionVouchersCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedPromotionVouchersCompletedEvent,
                                 (GetModifiedPromotionVouchersCompletedEventHandler) System.Delegate.Remove(GetModifiedPromotionVouchersCompletedEvent2, value),
                                 GetModifiedPromotionVouchersCompletedEvent2);
                } while (GetModifiedPromotionVouchersCompletedEvent != GetModifiedPromotionVouchersCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription scheme, here for GetModifiedPromotionVouchersCountCompleted.
        /// </summary>
        public event GetModifiedPromotionVouchersCountCompletedEventHandler GetModifiedPromotionVouchersCountCompleted {
            // Worked race: the field holds [A], thread 1 snapshots [A] and builds [A, B], but
            // thread 2 stores [A, C] first. Thread 1's CompareExchange then returns [A, C], the
            // loop runs again with that snapshot, and the field ends as [A, C, B] with both
            // handlers kept.
            add {
                GetModifiedPromotionVouchersCountCompletedEventHandler GetModifiedPromotionVouchersCountCompletedEvent;
                GetModifiedPromotionVouchersCountCompletedEvent = this.GetModifiedPromotionVouchersCountCompletedEvent;
                GetModifiedPromotionVouchersCountCompletedEventHandler GetModifiedPromotionVouchersCountCompletedEvent2;
                do {
                    GetModifiedPromotionVouchersCountCompletedEvent2 = GetModifiedPromotionVouchersCountCompletedEvent;
                    // The delegate combined in a failed attempt is simply dropped. Each retry
                    // recomputes Combine from the fresh snapshot, so nothing built from an old
                    // list is published.
                    GetModifiedPromotionVouchersCountCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedPromotionVouchersCountCompletedEvent,
                                 (GetModifiedPromotionVouchersCountCompletedEventHandler) System.Delegate.Combine(GetModifiedPromotionVouchersCountCompletedEvent2, value),
                                 GetModifiedPromotionVouchersCountCompletedEvent2);
                } while (GetModifiedPromotionVouchersCountCompletedEvent != GetModifiedPromotionVouchersCountCompletedEvent2);
            }
            // Removals can race too. With [A, B] in the field, thread 1 builds [B] while thread 2
            // stores [A] first; thread 1 then retries from [A], and Remove([A], A) leaves the
            // field null.
            remove {
                GetModifiedPromotionVouchersCountCompletedEventHandler GetModifiedPromotionVouchersCountCompletedEvent;
                GetModifiedPromotionVouchersCountCompletedEvent = this.GetModifiedPromotionVouchersCountCompletedEvent;
                GetModifiedPromotionVouchersCountCompletedEventHandler GetModifiedPromotionVouchersCountCompletedEvent2;
                do {
                    GetModifiedPromotionVouchersCountCompletedEvent2 = GetModifiedPromotionVouchersCountCompletedEvent;
                    GetModifiedPromotionVouchersCountCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedPromotionVouchersCountCompletedEvent,
                                 (GetModifiedPromotionVouchersCountCompletedEventHandler) System.Delegate.Remove(GetModifiedPromotionVouchersCountCompletedEvent2, value),
                                 GetModifiedPromotionVouchersCountCompletedEvent2);
                } while (GetModifiedPromotionVouchersCountCompletedEvent != GetModifiedPromotionVouchersCountCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for NewPromotionVoucherTypeInfoCompleted, built on the same
        /// compare-and-retry pattern.
        /// </summary>
        public event NewPromotionVoucherTypeInfoCompletedEventHandler NewPromotionVoucherTypeInfoCompleted {
            add {
                // Holds the value last read from the field. After each CompareExchange it holds
                // what the field contained at that moment.
                NewPromotionVoucherTypeInfoCompletedEventHandler NewPromotionVoucherTypeInfoCompletedEvent;
                NewPromotionVoucherTypeInfoCompletedEvent = this.NewPromotionVoucherTypeInfoCompletedEvent;
                // Keeps the snapshot the current attempt is based on. Comparing it with the
                // exchange result tells the loop whether the field was still unchanged.
                NewPromotionVoucherTypeInfoCompletedEventHandler NewPromotionVoucherTypeInfoCompletedEvent2;
                do {
                    NewPromotionVoucherTypeInfoCompletedEvent2 = NewPromotionVoucherTypeInfoCompletedEvent;
                    // Combine treats a null snapshot as an empty list. With no subscribers,
                    // Combine(null, value) is just value, so the first handler becomes the whole
                    // list.
                    NewPromotionVoucherTypeInfoCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.NewPromotionVoucherTypeInfoCompletedEvent,
                                 (NewPromotionVoucherTypeInfoCompletedEventHandler) System.Delegate.Combine(NewPromotionVoucherTypeInfoCompletedEvent2, value),
                                 NewPromotionVoucherTypeInfoCompletedEvent2);
                } while (NewPromotionVoucherTypeInfoCompletedEvent != NewPromotionVoucherTypeInfoCompletedEvent2);
            }
            // Removing from an empty list does no harm. Remove(null, value) returns null,
            // CompareExchange stores null over null, and the loop ends on its first pass.
            remove {
                NewPromotionVoucherTypeInfoCompletedEventHandler NewPromotionVoucherTypeInfoCompletedEvent;
                NewPromotionVoucherTypeInfoCompletedEvent = this.NewPromotionVoucherTypeInfoCompletedEvent;
                NewPromotionVoucherTypeInfoCompletedEventHandler NewPromotionVoucherTypeInfoCompletedEvent2;
                do {
                    NewPromotionVoucherTypeInfoCompletedEvent2 = NewPromotionVoucherTypeInfoCompletedEvent;
                    NewPromotionVoucherTypeInfoCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.NewPromotionVoucherTypeInfoCompletedEvent,
                                 (NewPromotionVoucherTypeInfoCompletedEventHandler) System.Delegate.Remove(NewPromotionVoucherTypeInfoCompletedEvent2, value),
                                 NewPromotionVoucherTypeInfoCompletedEvent2);
                } while (NewPromotionVoucherTypeInfoCompletedEvent != NewPromotionVoucherTypeInfoCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for NewPromotionVoucherTypesFilterCompleted.
        /// </summary>
        public event NewPromotionVoucherTypesFilterCompletedEventHandler NewPromotionVoucherTypesFilterCompleted {
            add {
                NewPromotionVoucherTypesFilterCompletedEventHandler NewPromotionVoucherTypesFilterCompletedEvent;
                NewPromotionVoucherTypesFilterCompletedEvent = this.NewPromotionVoucherTypesFilterCompletedEvent;
                NewPromotionVoucherTypesFilterCompletedEventHandler NewPromotionVoucherTypesFilterCompletedEvent2;
                do {
                    NewPromotionVoucherTypesFilterCompletedEvent2 = NewPromotionVoucherTypesFilterCompletedEvent;
                    // Combine is declared to return the base Delegate type, hence the cast. The
                    // cast succeeds because both operands share this event's handler type.
                    NewPromotionVoucherTypesFilterCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.NewPromotionVoucherTypesFilterCompletedEvent,
                                 (NewPromotionVoucherTypesFilterCompletedEventHandler) System.Delegate.Combine(NewPromotionVoucherTypesFilterCompletedEvent2, value),
                                 NewPromotionVoucherTypesFilterCompletedEvent2);
                } while (NewPromotionVoucherTypesFilterCompletedEvent != NewPromotionVoucherTypesFilterCompletedEvent2);
            }
            // Remove also needs the cast back to the handler type. A null result, meaning no
            // handlers are left, casts to null without error.
            remove {
                NewPromotionVoucherTypesFilterCompletedEventHandler NewPromotionVoucherTypesFilterCompletedEvent;
                NewPromotionVoucherTypesFilterCompletedEvent = this.NewPromotionVoucherTypesFilterCompletedEvent;
                NewPromotionVoucherTypesFilterCompletedEventHandler NewPromotionVoucherTypesFilterCompletedEvent2;
                do {
                    NewPromotionVoucherTypesFilterCompletedEvent2 = NewPromotionVoucherTypesFilterCompletedEvent;
                    NewPromotionVoucherTypesFilterCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.NewPromotionVoucherTypesFilterCompletedEvent,
                                 (NewPromotionVoucherTypesFilterCompletedEventHandler) System.Delegate.Remove(NewPromotionVoucherTypesFilterCompletedEvent2, value),
                                 NewPromotionVoucherTypesFilterCompletedEvent2);
                } while (NewPromotionVoucherTypesFilterCompletedEvent != NewPromotionVoucherTypesFilterCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for AddPromotionVoucherTypeCompleted.
        /// </summary>
        public event AddPromotionVoucherTypeCompletedEventHandler AddPromotionVoucherTypeCompleted {
            // Adding does not check for duplicates. Subscribing A again to [A] gives [A, A], and
            // each copy is a separate entry.
            add {
                AddPromotionVoucherTypeCompletedEventHandler AddPromotionVoucherTypeCompletedEvent;
                AddPromotionVoucherTypeCompletedEvent = this.AddPromotionVoucherTypeCompletedEvent;
                AddPromotionVoucherTypeCompletedEventHandler AddPromotionVoucherTypeCompletedEvent2;
                do {
                    AddPromotionVoucherTypeCompletedEvent2 = AddPromotionVoucherTypeCompletedEvent;
                    // Combine appends value's whole invocation list after the snapshot's, so
                    // handlers keep their subscription order: [A] plus [B, C] gives [A, B, C].
                    AddPromotionVoucherTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.AddPromotionVoucherTypeCompletedEvent,
                                 (AddPromotionVoucherTypeCompletedEventHandler) System.Delegate.Combine(AddPromotionVoucherTypeCompletedEvent2, value),
                                 AddPromotionVoucherTypeCompletedEvent2);
                } while (AddPromotionVoucherTypeCompletedEvent != AddPromotionVoucherTypeCompletedEvent2);
            }
            // Removing A from [A, A] leaves [A]. Each -= takes out one copy, so a handler added
            // twice must be removed twice.
            remove {
                AddPromotionVoucherTypeCompletedEventHandler AddPromotionVoucherTypeCompletedEvent;
                AddPromotionVoucherTypeCompletedEvent = this.AddPromotionVoucherTypeCompletedEvent;
                AddPromotionVoucherTypeCompletedEventHandler AddPromotionVoucherTypeCompletedEvent2;
                do {
                    AddPromotionVoucherTypeCompletedEvent2 = AddPromotionVoucherTypeCompletedEvent;
                    AddPromotionVoucherTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.AddPromotionVoucherTypeCompletedEvent,
                                 (AddPromotionVoucherTypeCompletedEventHandler) System.Delegate.Remove(AddPromotionVoucherTypeCompletedEvent2, value),
                                 AddPromotionVoucherTypeCompletedEvent2);
                } while (AddPromotionVoucherTypeCompletedEvent != AddPromotionVoucherTypeCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for DeletePromotionVoucherTypeCompleted.
        /// </summary>
        public event DeletePromotionVoucherTypeCompletedEventHandler DeletePromotionVoucherTypeCompleted {
            add {
                DeletePromotionVoucherTypeCompletedEventHandler DeletePromotionVoucherTypeCompletedEvent;
                DeletePromotionVoucherTypeCompletedEvent = this.DeletePromotionVoucherTypeCompletedEvent;
                DeletePromotionVoucherTypeCompletedEventHandler DeletePromotionVoucherTypeCompletedEvent2;
                do {
                    DeletePromotionVoucherTypeCompletedEvent2 = DeletePromotionVoucherTypeCompletedEvent;
                    // A null value adds nothing. Combine(snapshot, null) returns the snapshot
                    // itself, CompareExchange writes the same reference back, and the loop stops
                    // after one pass.
                    DeletePromotionVoucherTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.DeletePromotionVoucherTypeCompletedEvent,
                                 (DeletePromotionVoucherTypeCompletedEventHandler) System.Delegate.Combine(DeletePromotionVoucherTypeCompletedEvent2, value),
                                 DeletePromotionVoucherTypeCompletedEvent2);
                } while (DeletePromotionVoucherTypeCompletedEvent != DeletePromotionVoucherTypeCompletedEvent2);
            }
            // Remove acts on the last occurrence. With [A, B, A], removing A gives [A, B], not [B,
            // A].
            remove {
                DeletePromotionVoucherTypeCompletedEventHandler DeletePromotionVoucherTypeCompletedEvent;
                DeletePromotionVoucherTypeCompletedEvent = this.DeletePromotionVoucherTypeCompletedEvent;
                DeletePromotionVoucherTypeCompletedEventHandler DeletePromotionVoucherTypeCompletedEvent2;
                do {
                    DeletePromotionVoucherTypeCompletedEvent2 = DeletePromotionVoucherTypeCompletedEvent;
                    // A multicast value is removed only as a contiguous run. From [A, B, C],
                    // removing [B, C] leaves [A]; removing [A, C] finds no match and leaves the
                    // list unchanged.
                    DeletePromotionVoucherTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.DeletePromotionVoucherTypeCompletedEvent,
                                 (DeletePromotionVoucherTypeCompletedEventHandler) System.Delegate.Remove(DeletePromotionVoucherTypeCompletedEvent2, value),
                                 DeletePromotionVoucherTypeCompletedEvent2);
                } while (DeletePromotionVoucherTypeCompletedEvent != DeletePromotionVoucherTypeCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for GetPromotionVoucherTypesCompleted.
        /// </summary>
        public event GetPromotionVoucherTypesCompletedEventHandler GetPromotionVoucherTypesCompleted {
            // Delegate lists are immutable, so code that copies this field into a local before
            // invoking it gets a complete list. That holds even while an add or remove is
            // publishing a new one.
            add {
                GetPromotionVoucherTypesCompletedEventHandler GetPromotionVoucherTypesCompletedEvent;
                GetPromotionVoucherTypesCompletedEvent = this.GetPromotionVoucherTypesCompletedEvent;
                GetPromotionVoucherTypesCompletedEventHandler GetPromotionVoucherTypesCompletedEvent2;
                do {
                    GetPromotionVoucherTypesCompletedEvent2 = GetPromotionVoucherTypesCompletedEvent;
                    // Combine builds a new list and leaves the snapshot's list untouched. That is
                    // why the snapshot can still be compared with what CompareExchange returns.
                    GetPromotionVoucherTypesCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetPromotionVoucherTypesCompletedEvent,
                                 (GetPromotionVoucherTypesCompletedEventHandler) System.Delegate.Combine(GetPromotionVoucherTypesCompletedEvent2, value),
                                 GetPromotionVoucherTypesCompletedEvent2);
                } while (GetPromotionVoucherTypesCompletedEvent != GetPromotionVoucherTypesCompletedEvent2);
            }
            // Remove(snapshot, null) returns the snapshot unchanged, so -= with a null handler
            // leaves the list as it was.
            remove {
                GetPromotionVoucherTypesCompletedEventHandler GetPromotionVoucherTypesCompletedEvent;
                GetPromotionVoucherTypesCompletedEvent = this.GetPromotionVoucherTypesCompletedEvent;
                GetPromotionVoucherTypesCompletedEventHandler GetPromotionVoucherTypesCompletedEvent2;
                do {
                    GetPromotionVoucherTypesCompletedEvent2 = GetPromotionVoucherTypesCompletedEvent;
                    GetPromotionVoucherTypesCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetPromotionVoucherTypesCompletedEvent,
                                 (GetPromotionVoucherTypesCompletedEventHandler) System.Delegate.Remove(GetPromotionVoucherTypesCompletedEvent2, value),
                                 GetPromotionVoucherTypesCompletedEvent2);
                } while (GetPromotionVoucherTypesCompletedEvent != GetPromotionVoucherTypesCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for GetSinglePromotionVoucherTypeCompleted.
        /// </summary>
        public event GetSinglePromotionVoucherTypeCompletedEventHandler GetSinglePromotionVoucherTypeCompleted {
            // No lock is taken, so a subscriber never waits on another. Under contention a thread
            // loops once more for each competing update that lands before its own.
            add {
                GetSinglePromotionVoucherTypeCompletedEventHandler GetSinglePromotionVoucherTypeCompletedEvent;
                GetSinglePromotionVoucherTypeCompletedEvent = this.GetSinglePromotionVoucherTypeCompletedEvent;
                GetSinglePromotionVoucherTypeCompletedEventHandler GetSinglePromotionVoucherTypeCompletedEvent2;
                do {
                    GetSinglePromotionVoucherTypeCompletedEvent2 = GetSinglePromotionVoucherTypeCompletedEvent;
                    GetSinglePromotionVoucherTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetSinglePromotionVoucherTypeCompletedEvent,
                                 (GetSinglePromotionVoucherTypeCompletedEventHandler) System.Delegate.Combine(GetSinglePromotionVoucherTypeCompletedEvent2, value),
                                 GetSinglePromotionVoucherTypeCompletedEvent2);
                } while (GetSinglePromotionVoucherTypeCompletedEvent != GetSinglePromotionVoucherTypeCompletedEvent2);
            }
            // Unsubscribing the last handler turns the field back to null. [A] minus A is null,
            // the same state as before any subscription.
            remove {
                GetSinglePromotionVoucherTypeCompletedEventHandler GetSinglePromotionVoucherTypeCompletedEvent;
                GetSinglePromotionVoucherTypeCompletedEvent = this.GetSinglePromotionVoucherTypeCompletedEvent;
                GetSinglePromotionVoucherTypeCompletedEventHandler GetSinglePromotionVoucherTypeCompletedEvent2;
                do {
                    GetSinglePromotionVoucherTypeCompletedEvent2 = GetSinglePromotionVoucherTypeCompletedEvent;
                    GetSinglePromotionVoucherTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetSinglePromotionVoucherTypeCompletedEvent,
                                 (GetSinglePromotionVoucherTypeCompletedEventHandler) System.Delegate.Remove(GetSinglePromotionVoucherTypeCompletedEvent2, value),
                                 GetSinglePromotionVoucherTypeCompletedEvent2);
                } while (GetSinglePromotionVoucherTypeCompletedEvent != GetSinglePromotionVoucherTypeCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for UpdatePromotionVoucherTypeCompleted.
        /// </summary>
        public event UpdatePromotionVoucherTypeCompletedEventHandler UpdatePromotionVoucherTypeCompleted {
            add {
                UpdatePromotionVoucherTypeCompletedEventHandler UpdatePromotionVoucherTypeCompletedEvent;
                UpdatePromotionVoucherTypeCompletedEvent = this.UpdatePromotionVoucherTypeCompletedEvent;
                UpdatePromotionVoucherTypeCompletedEventHandler UpdatePromotionVoucherTypeCompletedEvent2;
                do {
                    UpdatePromotionVoucherTypeCompletedEvent2 = UpdatePromotionVoucherTypeCompletedEvent;
                    // The field changes only when this exchange succeeds. If Combine threw before
                    // it, the old list would stay in place and no partial update would be visible.
                    UpdatePromotionVoucherTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.UpdatePromotionVoucherTypeCompletedEvent,
                                 (UpdatePromotionVoucherTypeCompletedEventHandler) System.Delegate.Combine(UpdatePromotionVoucherTypeCompletedEvent2, value),
                                 UpdatePromotionVoucherTypeCompletedEvent2);
                } while (UpdatePromotionVoucherTypeCompletedEvent != UpdatePromotionVoucherTypeCompletedEvent2);
            }
            // Removing a handler that was never added leaves the field as it was. Remove returns
            // the snapshot, CompareExchange stores that same reference, and the loop exits.
            remove {
                UpdatePromotionVoucherTypeCompletedEventHandler UpdatePromotionVoucherTypeCompletedEvent;
                UpdatePromotionVoucherTypeCompletedEvent = this.UpdatePromotionVoucherTypeCompletedEvent;
                UpdatePromotionVoucherTypeCompletedEventHandler UpdatePromotionVoucherTypeCompletedEvent2;
                do {
                    UpdatePromotionVoucherTypeCompletedEvent2 = UpdatePromotionVoucherTypeCompletedEvent;
                    UpdatePromotionVoucherTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.UpdatePromotionVoucherTypeCompletedEvent,
                                 (UpdatePromotionVoucherTypeCompletedEventHandler) System.Delegate.Remove(UpdatePromotionVoucherTypeCompletedEvent2, value),
                                 UpdatePromotionVoucherTypeCompletedEvent2);
                } while (UpdatePromotionVoucherTypeCompletedEvent != UpdatePromotionVoucherTypeCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for VerifyPromotionVoucherTypeInfoCompleted.
        /// </summary>
        public event VerifyPromotionVoucherTypeInfoCompletedEventHandler VerifyPromotionVoucherTypeInfoCompleted {
            // Order matters here. The snapshot must be taken before Combine and passed as the
            // comparand, so a change made between reading and publishing causes a retry instead of
            // being overwritten.
            add {
                VerifyPromotionVoucherTypeInfoCompletedEventHandler VerifyPromotionVoucherTypeInfoCompletedEvent;
                VerifyPromotionVoucherTypeInfoCompletedEvent = this.VerifyPromotionVoucherTypeInfoCompletedEvent;
                VerifyPromotionVoucherTypeInfoCompletedEventHandler VerifyPromotionVoucherTypeInfoCompletedEvent2;
                do {
                    VerifyPromotionVoucherTypeInfoCompletedEvent2 = VerifyPromotionVoucherTypeInfoCompletedEvent;
                    VerifyPromotionVoucherTypeInfoCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.VerifyPromotionVoucherTypeInfoCompletedEvent,
                                 (VerifyPromotionVoucherTypeInfoCompletedEventHandler) System.Delegate.Combine(VerifyPromotionVoucherTypeInfoCompletedEvent2, value),
                                 VerifyPromotionVoucherTypeInfoCompletedEvent2);
                } while (VerifyPromotionVoucherTypeInfoCompletedEvent != VerifyPromotionVoucherTypeInfoCompletedEvent2);
            }
            // Same loop as add, with Remove in place of Combine. When an add and a remove run at
            // once, whichever publishes second rebuilds its list from the first one's result.
            remove {
                VerifyPromotionVoucherTypeInfoCompletedEventHandler VerifyPromotionVoucherTypeInfoCompletedEvent;
                VerifyPromotionVoucherTypeInfoCompletedEvent = this.VerifyPromotionVoucherTypeInfoCompletedEvent;
                VerifyPromotionVoucherTypeInfoCompletedEventHandler VerifyPromotionVoucherTypeInfoCompletedEvent2;
                do {
                    VerifyPromotionVoucherTypeInfoCompletedEvent2 = VerifyPromotionVoucherTypeInfoCompletedEvent;
                    VerifyPromotionVoucherTypeInfoCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.VerifyPromotionVoucherTypeInfoCompletedEvent,
                                 (VerifyPromotionVoucherTypeInfoCompletedEventHandler) System.Delegate.Remove(VerifyPromotionVoucherTypeInfoCompletedEvent2, value),
                                 VerifyPromotionVoucherTypeInfoCompletedEvent2);
                } while (VerifyPromotionVoucherTypeInfoCompletedEvent != VerifyPromotionVoucherTypeInfoCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for GetAllPromotionVoucherTypeIdsCompleted.
        /// </summary>
        public event GetAllPromotionVoucherTypeIdsCompletedEventHandler GetAllPromotionVoucherTypeIdsCompleted {
            // First subscriber X on a null field: the snapshot is null and Combine gives X.
            // CompareExchange finds null, stores X and returns null, which matches the snapshot,
            // so one pass is enough.
            add {
                GetAllPromotionVoucherTypeIdsCompletedEventHandler GetAllPromotionVoucherTypeIdsCompletedEvent;
                GetAllPromotionVoucherTypeIdsCompletedEvent = this.GetAllPromotionVoucherTypeIdsCompletedEvent;
                GetAllPromotionVoucherTypeIdsCompletedEventHandler GetAllPromotionVoucherTypeIdsCompletedEvent2;
                do {
                    GetAllPromotionVoucherTypeIdsCompletedEvent2 = GetAllPromotionVoucherTypeIdsCompletedEvent;
                    GetAllPromotionVoucherTypeIdsCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetAllPromotionVoucherTypeIdsCompletedEvent,
                                 (GetAllPromotionVoucherTypeIdsCompletedEventHandler) System.Delegate.Combine(GetAllPromotionVoucherTypeIdsCompletedEvent2, value),
                                 GetAllPromotionVoucherTypeIdsCompletedEvent2);
                } while (GetAllPromotionVoucherTypeIdsCompletedEvent != GetAllPromotionVoucherTypeIdsCompletedEvent2);
            }
            // Removing a middle entry keeps the others in order. [A, X, B] minus X gives [A, B].
            remove {
                GetAllPromotionVoucherTypeIdsCompletedEventHandler GetAllPromotionVoucherTypeIdsCompletedEvent;
                GetAllPromotionVoucherTypeIdsCompletedEvent = this.GetAllPromotionVoucherTypeIdsCompletedEvent;
                GetAllPromotionVoucherTypeIdsCompletedEventHandler GetAllPromotionVoucherTypeIdsCompletedEvent2;
                do {
                    GetAllPromotionVoucherTypeIdsCompletedEvent2 = GetAllPromotionVoucherTypeIdsCompletedEvent;
                    GetAllPromotionVoucherTypeIdsCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetAllPromotionVoucherTypeIdsCompletedEvent,
                                 (GetAllPromotionVoucherTypeIdsCompletedEventHandler) System.Delegate.Remove(GetAllPromotionVoucherTypeIdsCompletedEvent2, value),
                                 GetAllPromotionVoucherTypeIdsCompletedEvent2);
                } while (GetAllPromotionVoucherTypeIdsCompletedEvent != GetAllPromotionVoucherTypeIdsCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for GetModifiedPromotionVoucherTypesCompleted.
        /// </summary>
        public event GetModifiedPromotionVoucherTypesCompletedEventHandler GetModifiedPromotionVoucherTypesCompleted {
            // Handler order follows the order in which the adds were published, not the order they
            // started. If two threads race, the handler whose exchange lands second is appended
            // after the other.
            add {
                GetModifiedPromotionVoucherTypesCompletedEventHandler GetModifiedPromotionVoucherTypesCompletedEvent;
                GetModifiedPromotionVoucherTypesCompletedEvent = this.GetModifiedPromotionVoucherTypesCompletedEvent;
                GetModifiedPromotionVoucherTypesCompletedEventHandler GetModifiedPromotionVoucherTypesCompletedEvent2;
                do {
                    GetModifiedPromotionVoucherTypesCompletedEvent2 = GetModifiedPromotionVoucherTypesCompletedEvent;
                    GetModifiedPromotionVoucherTypesCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedPromotionVoucherTypesCompletedEvent,
                                 (GetModifiedPromotionVoucherTypesCompletedEventHandler) System.Delegate.Combine(GetModifiedPromotionVoucherTypesCompletedEvent2, value),
                                 GetModifiedPromotionVoucherTypesCompletedEvent2);
                } while (GetModifiedPromotionVoucherTypesCompletedEvent != GetModifiedPromotionVoucherTypesCompletedEvent2);
            }
            // Remove keeps the remaining handlers in their order. [A, B, C] minus B gives [A, C].
            remove {
                GetModifiedPromotionVoucherTypesCompletedEventHandler GetModifiedPromotionVoucherTypesCompletedEvent;
                GetModifiedPromotionVoucherTypesCompletedEvent = this.GetModifiedPromotionVoucherTypesCompletedEvent;
                GetModifiedPromotionVoucherTypesCompletedEventHandler GetModifiedPromotionVoucherTypesCompletedEvent2;
                do {
                    GetModifiedPromotionVoucherTypesCompletedEvent2 = GetModifiedPromotionVoucherTypesCompletedEvent;
                    GetModifiedPromotionVoucherTypesCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedPromotionVoucherTypesCompletedEvent,
                                 (GetModifiedPromotionVoucherTypesCompletedEventHandler) System.Delegate.Remove(GetModifiedPromotionVoucherTypesCompletedEvent2, value),
                                 GetModifiedPromotionVoucherTypesCompletedEvent2);
                } while (GetModifiedPromotionVoucherTypesCompletedEvent != GetModifiedPromotionVoucherTypesCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for GetModifiedPromotionVoucherTypesCountCompleted.
        /// </summary>
        public event GetModifiedPromotionVoucherTypesCountCompletedEventHandler GetModifiedPromotionVoucherTypesCountCompleted {
            // The read before the loop only primes the first snapshot. Each later snapshot comes
            // from CompareExchange's return value, so the field is not read directly again.
            add {
                GetModifiedPromotionVoucherTypesCountCompletedEventHandler GetModifiedPromotionVoucherTypesCountCompletedEvent;
                GetModifiedPromotionVoucherTypesCountCompletedEvent = this.GetModifiedPromotionVoucherTypesCountCompletedEvent;
                GetModifiedPromotionVoucherTypesCountCompletedEventHandler GetModifiedPromotionVoucherTypesCountCompletedEvent2;
                do {
                    GetModifiedPromotionVoucherTypesCountCompletedEvent2 = GetModifiedPromotionVoucherTypesCountCompletedEvent;
                    GetModifiedPromotionVoucherTypesCountCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedPromotionVoucherTypesCountCompletedEvent,
                                 (GetModifiedPromotionVoucherTypesCountCompletedEventHandler) System.Delegate.Combine(GetModifiedPromotionVoucherTypesCountCompletedEvent2, value),
                                 GetModifiedPromotionVoucherTypesCountCompletedEvent2);
                } while (GetModifiedPromotionVoucherTypesCountCompletedEvent != GetModifiedPromotionVoucherTypesCountCompletedEvent2);
            }
            // Removing a value equal to the whole list empties it. [A, B] minus [A, B] gives null.
            remove {
                GetModifiedPromotionVoucherTypesCountCompletedEventHandler GetModifiedPromotionVoucherTypesCountCompletedEvent;
                GetModifiedPromotionVoucherTypesCountCompletedEvent = this.GetModifiedPromotionVoucherTypesCountCompletedEvent;
                GetModifiedPromotionVoucherTypesCountCompletedEventHandler GetModifiedPromotionVoucherTypesCountCompletedEvent2;
                do {
                    GetModifiedPromotionVoucherTypesCountCompletedEvent2 = GetModifiedPromotionVoucherTypesCountCompletedEvent;
                    GetModifiedPromotionVoucherTypesCountCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedPromotionVoucherTypesCountCompletedEvent,
                                 (GetModifiedPromotionVoucherTypesCountCompletedEventHandler) System.Delegate.Remove(GetModifiedPromotionVoucherTypesCountCompletedEvent2, value),
                                 GetModifiedPromotionVoucherTypesCountCompletedEvent2);
                } while (GetModifiedPromotionVoucherTypesCountCompletedEvent != GetModifiedPromotionVoucherTypesCountCompletedEvent2);
            }
        }

        /// <summary>
        /// Subscription point for NewTimeProfileInfoCompleted. This is the first of the time
        /// profile events, each with its own field and the same accessors as the voucher type
        /// events.
        /// </summary>
        public event NewTimeProfileInfoCompletedEventHandler NewTimeProfileInfoCompleted {
            // Uncontended add: with [P, Q] stored, adding R takes snapshot [P, Q] and builds [P,
            // Q, R]. CompareExchange returns [P, Q], which matches the snapshot, and the loop
            // stops.
            add {
                NewTimeProfileInfoCompletedEventHandler NewTimeProfileInfoCompletedEvent;
                NewTimeProfileInfoCompletedEvent = this.NewTimeProfileInfoCompletedEvent;
                NewTimeProfileInfoCompletedEventHandler NewTimeProfileInfoCompletedEvent2;
                do {
                    NewTimeProfileInfoCompletedEvent2 = NewTimeProfileInfoCompletedEvent;
                    NewTimeProfileInfoCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.NewTimeProfileInfoCompletedEvent,
                                 (NewTimeProfileInfoCompletedEventHandler) System.Delegate.Combine(NewTimeProfileInfoCompletedEvent2, value),
                                 NewTimeProfileInfoCompletedEvent2);
                } while (NewTimeProfileInfoCompletedEvent != NewTimeProfileInfoCompletedEvent2);
            }
            // Removal with no contention finishes in one pass. A retry happens only when another
            // update to this field lands between the snapshot and the exchange.
            remove {
                NewTimeProfileInfoCompletedEventHandler NewTimeProfileInfoCompletedEvent;
                NewTimeProfileInfoCompletedEvent = this.NewTimeProfileInfoCompletedEvent;
                NewTimeProfileInfoCompletedEventHandler NewTimeProfileInfoCompletedEvent2;
                do {
                    NewTimeProfileInfoCompletedEvent2 = NewTimeProfileInfoCompletedEvent;
                    NewTimeProfileInfoCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.NewTimeProfileInfoCompletedEvent,
                                 (NewTimeProfileInfoCompletedEventHandler) System.Delegate.Remove(NewTimeProfileInfoCompletedEvent2, value),
                                 NewTimeProfileInfoCompletedEvent2);
                } while (NewTimeProfileInfoCompletedEvent != NewTimeProfileInfoCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for NewTimeProfilesFilterCompleted.
        /// </summary>
        public event NewTimeProfilesFilterCompletedEventHandler NewTimeProfilesFilterCompleted {
            add {
                NewTimeProfilesFilterCompletedEventHandler NewTimeProfilesFilterCompletedEvent;
                NewTimeProfilesFilterCompletedEvent = this.NewTimeProfilesFilterCompletedEvent;
                NewTimeProfilesFilterCompletedEventHandler NewTimeProfilesFilterCompletedEvent2;
                do {
                    NewTimeProfilesFilterCompletedEvent2 = NewTimeProfilesFilterCompletedEvent;
                    // A multicast value is appended in a single exchange. Adding [R, S] to [P]
                    // gives [P, R, S] at once, with no moment where only R is present.
                    NewTimeProfilesFilterCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.NewTimeProfilesFilterCompletedEvent,
                                 (NewTimeProfilesFilterCompletedEventHandler) System.Delegate.Combine(NewTimeProfilesFilterCompletedEvent2, value),
                                 NewTimeProfilesFilterCompletedEvent2);
                } while (NewTimeProfilesFilterCompletedEvent != NewTimeProfilesFilterCompletedEvent2);
            }
            // Removing [R, S] from [P, R, S] in one -= gives [P]. If only R had been added, the
            // same call would find no [R, S] run and change nothing.
            remove {
                NewTimeProfilesFilterCompletedEventHandler NewTimeProfilesFilterCompletedEvent;
                NewTimeProfilesFilterCompletedEvent = this.NewTimeProfilesFilterCompletedEvent;
                NewTimeProfilesFilterCompletedEventHandler NewTimeProfilesFilterCompletedEvent2;
                do {
                    NewTimeProfilesFilterCompletedEvent2 = NewTimeProfilesFilterCompletedEvent;
                    NewTimeProfilesFilterCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.NewTimeProfilesFilterCompletedEvent,
                                 (NewTimeProfilesFilterCompletedEventHandler) System.Delegate.Remove(NewTimeProfilesFilterCompletedEvent2, value),
                                 NewTimeProfilesFilterCompletedEvent2);
                } while (NewTimeProfilesFilterCompletedEvent != NewTimeProfilesFilterCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for AddTimeProfileCompleted.
        /// </summary>
        public event AddTimeProfileCompletedEventHandler AddTimeProfileCompleted {
            // Each event has its own field, so updates to two different events target different
            // references. They never make each other retry.
            add {
                AddTimeProfileCompletedEventHandler AddTimeProfileCompletedEvent;
                AddTimeProfileCompletedEvent = this.AddTimeProfileCompletedEvent;
                AddTimeProfileCompletedEventHandler AddTimeProfileCompletedEvent2;
                do {
                    AddTimeProfileCompletedEvent2 = AddTimeProfileCompletedEvent;
                    AddTimeProfileCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.AddTimeProfileCompletedEvent,
                                 (AddTimeProfileCompletedEventHandler) System.Delegate.Combine(AddTimeProfileCompletedEvent2, value),
                                 AddTimeProfileCompletedEvent2);
                } while (AddTimeProfileCompletedEvent != AddTimeProfileCompletedEvent2);
            }
            // An add of B and a remove of A racing on [A] both end as [B]. If the add lands first,
            // removal rebuilds from [A, B]; if the removal lands first, the add rebuilds from
            // null.
            remove {
                AddTimeProfileCompletedEventHandler AddTimeProfileCompletedEvent;
                AddTimeProfileCompletedEvent = this.AddTimeProfileCompletedEvent;
                AddTimeProfileCompletedEventHandler AddTimeProfileCompletedEvent2;
                do {
                    AddTimeProfileCompletedEvent2 = AddTimeProfileCompletedEvent;
                    AddTimeProfileCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.AddTimeProfileCompletedEvent,
                                 (AddTimeProfileCompletedEventHandler) System.Delegate.Remove(AddTimeProfileCompletedEvent2, value),
                                 AddTimeProfileCompletedEvent2);
                } while (AddTimeProfileCompletedEvent != AddTimeProfileCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for DeleteTimeProfileCompleted.
        /// </summary>
        public event DeleteTimeProfileCompletedEventHandler DeleteTimeProfileCompleted {
            add {
                DeleteTimeProfileCompletedEventHandler DeleteTimeProfileCompletedEvent;
                DeleteTimeProfileCompletedEvent = this.DeleteTimeProfileCompletedEvent;
                DeleteTimeProfileCompletedEventHandler DeleteTimeProfileCompletedEvent2;
                do {
                    DeleteTimeProfileCompletedEvent2 = DeleteTimeProfileCompletedEvent;
                    // Two threads adding to an empty event: one stores its handler over null, and
                    // the other's exchange returns that handler. The second thread then appends on
                    // retry, giving [first, second].
                    DeleteTimeProfileCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.DeleteTimeProfileCompletedEvent,
                                 (DeleteTimeProfileCompletedEventHandler) System.Delegate.Combine(DeleteTimeProfileCompletedEvent2, value),
                                 DeleteTimeProfileCompletedEvent2);
                } while (DeleteTimeProfileCompletedEvent != DeleteTimeProfileCompletedEvent2);
            }
            // Remove matches by delegate equality, not by reference. A new delegate made from the
            // same method and target removes an earlier subscription of that pair.
            remove {
                DeleteTimeProfileCompletedEventHandler DeleteTimeProfileCompletedEvent;
                DeleteTimeProfileCompletedEvent = this.DeleteTimeProfileCompletedEvent;
                DeleteTimeProfileCompletedEventHandler DeleteTimeProfileCompletedEvent2;
                do {
                    DeleteTimeProfileCompletedEvent2 = DeleteTimeProfileCompletedEvent;
                    DeleteTimeProfileCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.DeleteTimeProfileCompletedEvent,
                                 (DeleteTimeProfileCompletedEventHandler) System.Delegate.Remove(DeleteTimeProfileCompletedEvent2, value),
                                 DeleteTimeProfileCompletedEvent2);
                } while (DeleteTimeProfileCompletedEvent != DeleteTimeProfileCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for GetSingleTimeProfileCompleted.
        /// </summary>
        public event GetSingleTimeProfileCompletedEventHandler GetSingleTimeProfileCompleted {
            // The loop has no retry limit. It keeps going while competing updates to this field
            // land first and ends as soon as one exchange finds its snapshot.
            add {
                GetSingleTimeProfileCompletedEventHandler GetSingleTimeProfileCompletedEvent;
                GetSingleTimeProfileCompletedEvent = this.GetSingleTimeProfileCompletedEvent;
                GetSingleTimeProfileCompletedEventHandler GetSingleTimeProfileCompletedEvent2;
                do {
                    GetSingleTimeProfileCompletedEvent2 = GetSingleTimeProfileCompletedEvent;
                    GetSingleTimeProfileCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetSingleTimeProfileCompletedEvent,
                                 (GetSingleTimeProfileCompletedEventHandler) System.Delegate.Combine(GetSingleTimeProfileCompletedEvent2, value),
                                 GetSingleTimeProfileCompletedEvent2);
                } while (GetSingleTimeProfileCompletedEvent != GetSingleTimeProfileCompletedEvent2);
            }
            // Removing a handler whose type matches but which belongs to a different target object
            // finds no equal entry. The list stays as it was.
            remove {
                GetSingleTimeProfileCompletedEventHandler GetSingleTimeProfileCompletedEvent;
                GetSingleTimeProfileCompletedEvent = this.GetSingleTimeProfileCompletedEvent;
                GetSingleTimeProfileCompletedEventHandler GetSingleTimeProfileCompletedEvent2;
                do {
                    GetSingleTimeProfileCompletedEvent2 = GetSingleTimeProfileCompletedEvent;
                    GetSingleTimeProfileCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetSingleTimeProfileCompletedEvent,
                                 (GetSingleTimeProfileCompletedEventHandler) System.Delegate.Remove(GetSingleTimeProfileCompletedEvent2, value),
                                 GetSingleTimeProfileCompletedEvent2);
                } while (GetSingleTimeProfileCompletedEvent != GetSingleTimeProfileCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for GetTimeProfilesCompleted.
        /// </summary>
        public event GetTimeProfilesCompletedEventHandler GetTimeProfilesCompleted {
            add {
                GetTimeProfilesCompletedEventHandler GetTimeProfilesCompletedEvent;
                GetTimeProfilesCompletedEvent = this.GetTimeProfilesCompletedEvent;
                GetTimeProfilesCompletedEventHandler GetTimeProfilesCompletedEvent2;
                do {
                    GetTimeProfilesCompletedEvent2 = GetTimeProfilesCompletedEvent;
                    // Interlocked.CompareExchange acts as a full memory barrier. The new list is
                    // therefore visible to other threads once the exchange succeeds.
                    GetTimeProfilesCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetTimeProfilesCompletedEvent,
                                 (GetTimeProfilesCompletedEventHandler) System.Delegate.Combine(GetTimeProfilesCompletedEvent2, value),
                                 GetTimeProfilesCompletedEvent2);
                } while (GetTimeProfilesCompletedEvent != GetTimeProfilesCompletedEvent2);
            }
            // Repeated -= calls beyond the number of adds do nothing more. Once the handler is
            // gone, Remove returns the list unchanged, or null when it was already empty.
            remove {
                GetTimeProfilesCompletedEventHandler GetTimeProfilesCompletedEvent;
                GetTimeProfilesCompletedEvent = this.GetTimeProfilesCompletedEvent;
                GetTimeProfilesCompletedEventHandler GetTimeProfilesCompletedEvent2;
                do {
                    GetTimeProfilesCompletedEvent2 = GetTimeProfilesCompletedEvent;
                    GetTimeProfilesCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetTimeProfilesCompletedEvent,
                                 (GetTimeProfilesCompletedEventHandler) System.Delegate.Remove(GetTimeProfilesCompletedEvent2, value),
                                 GetTimeProfilesCompletedEvent2);
                } while (GetTimeProfilesCompletedEvent != GetTimeProfilesCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for UpdateTimeProfileCompleted.
        /// </summary>
        public event UpdateTimeProfileCompletedEventHandler UpdateTimeProfileCompleted {
            add {
                UpdateTimeProfileCompletedEventHandler UpdateTimeProfileCompletedEvent;
                UpdateTimeProfileCompletedEvent = this.UpdateTimeProfileCompletedEvent;
                UpdateTimeProfileCompletedEventHandler UpdateTimeProfileCompletedEvent2;
                do {
                    UpdateTimeProfileCompletedEvent2 = UpdateTimeProfileCompletedEvent;
                    // The field's type is the same handler type used here and in the event
                    // declaration. Changing one without the others would break the casts and the
                    // CompareExchange call.
                    UpdateTimeProfileCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.UpdateTimeProfileCompletedEvent,
                                 (UpdateTimeProfileCompletedEventHandler) System.Delegate.Combine(UpdateTimeProfileCompletedEvent2, value),
                                 UpdateTimeProfileCompletedEvent2);
                } while (UpdateTimeProfileCompletedEvent != UpdateTimeProfileCompletedEvent2);
            }
            // Removing a reordered run does not match. From [A, B], removing [B, A] leaves [A, B]
            // unchanged.
            remove {
                UpdateTimeProfileCompletedEventHandler UpdateTimeProfileCompletedEvent;
                UpdateTimeProfileCompletedEvent = this.UpdateTimeProfileCompletedEvent;
                UpdateTimeProfileCompletedEventHandler UpdateTimeProfileCompletedEvent2;
                do {
                    UpdateTimeProfileCompletedEvent2 = UpdateTimeProfileCompletedEvent;
                    UpdateTimeProfileCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.UpdateTimeProfileCompletedEvent,
                                 (UpdateTimeProfileCompletedEventHandler) System.Delegate.Remove(UpdateTimeProfileCompletedEvent2, value),
                                 UpdateTimeProfileCompletedEvent2);
                } while (UpdateTimeProfileCompletedEvent != UpdateTimeProfileCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for VerifyTimeProfileInfoCompleted.
        /// </summary>
        public event VerifyTimeProfileInfoCompletedEventHandler VerifyTimeProfileInfoCompleted {
            add {
                VerifyTimeProfileInfoCompletedEventHandler VerifyTimeProfileInfoCompletedEvent;
                VerifyTimeProfileInfoCompletedEvent = this.VerifyTimeProfileInfoCompletedEvent;
                VerifyTimeProfileInfoCompletedEventHandler VerifyTimeProfileInfoCompletedEvent2;
                do {
                    VerifyTimeProfileInfoCompletedEvent2 = VerifyTimeProfileInfoCompletedEvent;
                    // Each add grows the list by the length of value's invocation list. [A] plus
                    // [B, C] has three entries, and adding null leaves the count as it was.
                    VerifyTimeProfileInfoCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.VerifyTimeProfileInfoCompletedEvent,
                                 (VerifyTimeProfileInfoCompletedEventHandler) System.Delegate.Combine(VerifyTimeProfileInfoCompletedEvent2, value),
                                 VerifyTimeProfileInfoCompletedEvent2);
                } while (VerifyTimeProfileInfoCompletedEvent != VerifyTimeProfileInfoCompletedEvent2);
            }
            // The locals live only for one accessor call. Between calls the field is the only
            // state, so an interrupted attempt leaves nothing behind.
            remove {
                VerifyTimeProfileInfoCompletedEventHandler VerifyTimeProfileInfoCompletedEvent;
                VerifyTimeProfileInfoCompletedEvent = this.VerifyTimeProfileInfoCompletedEvent;
                VerifyTimeProfileInfoCompletedEventHandler VerifyTimeProfileInfoCompletedEvent2;
                do {
                    VerifyTimeProfileInfoCompletedEvent2 = VerifyTimeProfileInfoCompletedEvent;
                    VerifyTimeProfileInfoCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.VerifyTimeProfileInfoCompletedEvent,
                                 (VerifyTimeProfileInfoCompletedEventHandler) System.Delegate.Remove(VerifyTimeProfileInfoCompletedEvent2, value),
                                 VerifyTimeProfileInfoCompletedEvent2);
                } while (VerifyTimeProfileInfoCompletedEvent != VerifyTimeProfileInfoCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for GetAllTimeProfileIdsCompleted.
        /// </summary>
        public event GetAllTimeProfileIdsCompletedEventHandler GetAllTimeProfileIdsCompleted {
            add {
                GetAllTimeProfileIdsCompletedEventHandler GetAllTimeProfileIdsCompletedEvent;
                GetAllTimeProfileIdsCompletedEvent = this.GetAllTimeProfileIdsCompletedEvent;
                GetAllTimeProfileIdsCompletedEventHandler GetAllTimeProfileIdsCompletedEvent2;
                do {
                    GetAllTimeProfileIdsCompletedEvent2 = GetAllTimeProfileIdsCompletedEvent;
                    // The first read of the field may already be stale. In that case the exchange
                    // fails, returns the current list, and the next attempt uses that list.
                    GetAllTimeProfileIdsCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetAllTimeProfileIdsCompletedEvent,
                                 (GetAllTimeProfileIdsCompletedEventHandler) System.Delegate.Combine(GetAllTimeProfileIdsCompletedEvent2, value),
                                 GetAllTimeProfileIdsCompletedEvent2);
                } while (GetAllTimeProfileIdsCompletedEvent != GetAllTimeProfileIdsCompletedEvent2);
            }
            // A removal racing with an add of the same handler depends on which lands first. If
            // the add wins, the handler is removed again; if the removal wins, it finds nothing
            // and the add then leaves the handler subscribed.
            remove {
                GetAllTimeProfileIdsCompletedEventHandler GetAllTimeProfileIdsCompletedEvent;
                GetAllTimeProfileIdsCompletedEvent = this.GetAllTimeProfileIdsCompletedEvent;
                GetAllTimeProfileIdsCompletedEventHandler GetAllTimeProfileIdsCompletedEvent2;
                do {
                    GetAllTimeProfileIdsCompletedEvent2 = GetAllTimeProfileIdsCompletedEvent;
                    GetAllTimeProfileIdsCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetAllTimeProfileIdsCompletedEvent,
                                 (GetAllTimeProfileIdsCompletedEventHandler) System.Delegate.Remove(GetAllTimeProfileIdsCompletedEvent2, value),
                                 GetAllTimeProfileIdsCompletedEvent2);
                } while (GetAllTimeProfileIdsCompletedEvent != GetAllTimeProfileIdsCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for GetModifiedTimeProfilesCompleted.
        /// </summary>
        public event GetModifiedTimeProfilesCompletedEventHandler GetModifiedTimeProfilesCompleted {
            add {
                GetModifiedTimeProfilesCompletedEventHandler GetModifiedTimeProfilesCompletedEvent;
                GetModifiedTimeProfilesCompletedEvent = this.GetModifiedTimeProfilesCompletedEvent;
                GetModifiedTimeProfilesCompletedEventHandler GetModifiedTimeProfilesCompletedEvent2;
                do {
                    GetModifiedTimeProfilesCompletedEvent2 = GetModifiedTimeProfilesCompletedEvent;
                    // Combine copies the snapshot's entries into a new list and places value's
                    // entries after them. The stored list shared with readers is never changed in
                    // place.
                    GetModifiedTimeProfilesCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedTimeProfilesCompletedEvent,
                                 (GetModifiedTimeProfilesCompletedEventHandler) System.Delegate.Combine(GetModifiedTimeProfilesCompletedEvent2, value),
                                 GetModifiedTimeProfilesCompletedEvent2);
                } while (GetModifiedTimeProfilesCompletedEvent != GetModifiedTimeProfilesCompletedEvent2);
            }
            // After a successful removal, the value returned by CompareExchange is the pre-removal
            // list. It equals the snapshot, which is what ends the loop.
            remove {
                GetModifiedTimeProfilesCompletedEventHandler GetModifiedTimeProfilesCompletedEvent;
                GetModifiedTimeProfilesCompletedEvent = this.GetModifiedTimeProfilesCompletedEvent;
                GetModifiedTimeProfilesCompletedEventHandler GetModifiedTimeProfilesCompletedEvent2;
                do {
                    GetModifiedTimeProfilesCompletedEvent2 = GetModifiedTimeProfilesCompletedEvent;
                    GetModifiedTimeProfilesCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedTimeProfilesCompletedEvent,
                                 (GetModifiedTimeProfilesCompletedEventHandler) System.Delegate.Remove(GetModifiedTimeProfilesCompletedEvent2, value),
                                 GetModifiedTimeProfilesCompletedEvent2);
                } while (GetModifiedTimeProfilesCompletedEvent != GetModifiedTimeProfilesCompletedEvent2);
            }
        }
        
        /// <summary>
        /// Subscription point for GetModifiedTimeProfilesCountCompleted, the last of the time
        /// profile events.
        /// </summary>
        public event GetModifiedTimeProfilesCountCompletedEventHandler GetModifiedTimeProfilesCountCompleted {
            // Adding to this event has no effect on GetModifiedTimeProfilesCompleted. The two
            // counterparts keep separate lists, just like the voucher and voucher type pairs
            // above.
            add {
                GetModifiedTimeProfilesCountCompletedEventHandler GetModifiedTimeProfilesCountCompletedEvent;
                GetModifiedTimeProfilesCountCompletedEvent = this.GetModifiedTimeProfilesCountCompletedEvent;
                GetModifiedTimeProfilesCountCompletedEventHandler GetModifiedTimeProfilesCountCompletedEvent2;
                do {
                    GetModifiedTimeProfilesCountCompletedEvent2 = GetModifiedTimeProfilesCountCompletedEvent;
                    GetModifiedTimeProfilesCountCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedTimeProfilesCountCompletedEvent,
                                 (GetModifiedTimeProfilesCountCompletedEventHandler) System.Delegate.Combine(GetModifiedTimeProfilesCountCompletedEvent2, value),
                                 GetModifiedTimeProfilesCountCompletedEvent2);
                } while (GetModifiedTimeProfilesCountCompletedEvent != GetModifiedTimeProfilesCountCompletedEvent2);
            }
            // Final remove accessor. With [A] stored and A removed, the snapshot is [A], Remove
            // gives null, CompareExchange stores null and returns [A], and the loop ends with no
            // subscribers.
            remove {
                GetModifiedTimeProfilesCountCompletedEventHandler GetModifiedTimeProfilesCountCompletedEvent;
                GetModifiedTimeProfilesCountCompletedEvent = this.GetModifiedTimeProfilesCountCompletedEvent;
                GetModifiedTimeProfilesCountCompletedEventHandler GetModifiedTimeProfilesCountCompletedEvent2;
                do {
                    GetModifiedTimeProfilesCountCompletedEvent2 = GetModifiedTimeProfilesCountCompletedEvent;
                    GetModifiedTimeProfilesCountCompletedEvent = System.Threading.Interlocked.CompareExchange(
                                 ref this.GetModifiedTimeProfilesCountCompletedEvent,
                                 (GetModifiedTimeProfilesCountCompletedEventHandler) System.Delegate.Remove(GetModifiedTimeProfilesCountCompletedEvent2, value),
                                 GetModifiedTimeProfilesCountCompletedEvent2);
                } while (GetModifiedTimeProfilesCountCompletedEvent != GetModifiedTimeProfilesCountCompletedEvent2);
            }
        }
    }
}
