/*
 * Keeps a list of completion callbacks for each remote operation and lets callers subscribe and
 * unsubscribe without a lock. Twenty-four private delegate fields each back one public event of
 * the same delegate type. Each event's add and remove accessors read and write only the field
 * whose name matches. Every accessor runs the same loop: it takes a snapshot of the field, builds
 * a new immutable delegate with the handler added or removed, and stores it only if no other
 * thread replaced the field in the meantime.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the current invocation list for its event, or null while no handler is subscribed.
        /// It starts as null because reference fields default to null. Every change replaces it as
        /// a whole instead of mutating it, since delegates are immutable.
        /// </summary>
        private AddSecurityGroupPermissionCompletedEventHandler AddSecurityGroupPermissionCompletedEvent;
        
        /// <summary>
        /// As with the field above, null means no subscriber. The accessors below write this field
        /// only through Interlocked.CompareExchange, so two threads subscribing at once do not
        /// overwrite each other's handler.
        /// </summary>
        private DeleteSecurityGroupPermissionCompletedEventHandler DeleteSecurityGroupPermissionCompletedEvent;
        
        private GetSingleSecurityGroupPermissionCompletedEventHandler GetSingleSecurityGroupPermissionCompletedEvent;
        
        private GetSecurityGroupPermissionsCompletedEventHandler GetSecurityGroupPermissionsCompletedEvent;
        
        private UpdateSecurityGroupPermissionCompletedEventHandler UpdateSecurityGroupPermissionCompletedEvent;
        
        private VerifySecurityGroupPermissionCompletedEventHandler VerifySecurityGroupPermissionCompletedEvent;
        
        private NewSecurityGroupInfoCompletedEventHandler NewSecurityGroupInfoCompletedEvent;
        
        private NewSecurityGroupsFilterCompletedEventHandler NewSecurityGroupsFilterCompletedEvent;
        
        private AddSecurityGroupCompletedEventHandler AddSecurityGroupCompletedEvent;
        
        private DeleteSecurityGroupCompletedEventHandler DeleteSecurityGroupCompletedEvent;
        
        private GetSingleSecurityGroupCompletedEventHandler GetSingleSecurityGroupCompletedEvent;
        
        private GetSecurityGroupsCompletedEventHandler GetSecurityGroupsCompletedEvent;
        
        private GetCompaniesSecurityGroupsCompletedEventHandler GetCompaniesSecurityGroupsCompletedEvent;
        
        private UpdateSecurityGroupCompletedEventHandler UpdateSecurityGroupCompletedEvent;
        
        private VerifySecurityGroupCompletedEventHandler VerifySecurityGroupCompletedEvent;
        
        private NewSecurityGroupUserInfoCompletedEventHandler NewSecurityGroupUserInfoCompletedEvent;
        
        /// <summary>
        /// The purchase-related fields follow the same storage rule as the security-group fields
        /// above. Nothing in this file links the two groups beyond the class instance they share.
        /// </summary>
        private GetLowestSingleUnitPurchasePriceCompletedEventHandler GetLowestSingleUnitPurchasePriceCompletedEvent;
        
        private BulkUpdatePurchaseStatusIndicatorCompletedEventHandler BulkUpdatePurchaseStatusIndicatorCompletedEvent;
        
        private BulkUpdatePurchasePreferredRowIndicatorCompletedEventHandler BulkUpdatePurchasePreferredRowIndicatorCompletedEvent;
        
        private BulkUpdatePurchaseSupplierCompletedEventHandler BulkUpdatePurchaseSupplierCompletedEvent;
        
        private ConvertPurchaseInfoCompletedEventHandler ConvertPurchaseInfoCompletedEvent;
        
        private RecalculatePreferredPurchaseRowCompletedEventHandler RecalculatePreferredPurchaseRowCompletedEvent;
        
        private GetDeletedPurchaseIdsCompletedEventHandler GetDeletedPurchaseIdsCompletedEvent;
        
        /// <summary>
        /// This is the last backing field. A new event needs its own field and an event block whose
        /// read and both CompareExchange calls name that same field; otherwise handlers could end
        /// up in another event's list.
        /// </summary>
        private GetAllPurchaseIdsCompletedEventHandler GetAllPurchaseIdsCompletedEvent;
        /// <summary>
        /// Declares explicit add and remove accessors, so += and -= on this event run the loops
        /// below instead of assigning the field directly.
        /// </summary>
        public event AddSecurityGroupPermissionCompletedEventHandler AddSecurityGroupPermissionCompleted {
            add {
                // handler2 is the snapshot the new list is built from. It is kept apart from
                // handler so the loop can tell whether the field changed between the snapshot and
                // the swap.
                AddSecurityGroupPermissionCompletedEventHandler handler2;
                // This is the starting value for the loop. It is null when nobody has subscribed
                // yet, and Combine accepts a null first argument.
                AddSecurityGroupPermissionCompletedEventHandler handler = this.AddSecurityGroupPermissionCompletedEvent;
                // Retries until a swap succeeds. Without contention the body runs once, and each
                // retry starts from the value the failed swap returned rather than from a fresh
                // read.
                do {
                    handler2 = handler;
                    // Delegate.Combine appends value to the end of the snapshot's invocation list
                    // and returns a new delegate, leaving the snapshot untouched. Combine(null, B)
                    // gives B, and a null value gives back the snapshot itself. The cast is needed
                    // because Combine returns the base Delegate type. It cannot fail here, since
                    // both arguments have this event's delegate type.
                    AddSecurityGroupPermissionCompletedEventHandler handler3 = ((AddSecurityGroupPermissionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Writes handler3 only if the field still holds handler2 by reference, and in
                    // every case returns what the field held just before. Example: the field holds
                    // A and this thread builds A+B, while another thread stores A+C. The call
                    // returns A+C, which differs from handler2, so the loop rebuilds A+C+B and
                    // tries again.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddSecurityGroupPermissionCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Mirrors the add accessor: the same snapshot, build and swap loop, but with
            // Delegate.Remove, so an unsubscribe that races with another change is not lost.
            remove {
                AddSecurityGroupPermissionCompletedEventHandler handler2;
                // Neither accessor holds a lock, so an add and a remove on this event can
                // interleave, and both still take effect.
                AddSecurityGroupPermissionCompletedEventHandler handler = this.AddSecurityGroupPermissionCompletedEvent;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list: with
                    // the field holding A+B+A, removing A leaves A+B. If value is not subscribed,
                    // or is null, the snapshot comes back unchanged. Removing the only handler
                    // yields null, which returns the field to the no-subscriber state.
                    AddSecurityGroupPermissionCompletedEventHandler handler3 = ((AddSecurityGroupPermissionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // When Remove changed nothing, handler3 is handler2, so the swap writes the
                    // same reference back and the loop still ends after one pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddSecurityGroupPermissionCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Same pattern as the event above, bound to its own backing field. Both the read and the
        /// CompareExchange calls must name that field, or the handler is combined into whatever
        /// list the swap targets.
        /// </summary>
        public event DeleteSecurityGroupPermissionCompletedEventHandler DeleteSecurityGroupPermissionCompleted {
            add {
                DeleteSecurityGroupPermissionCompletedEventHandler handler2;
                DeleteSecurityGroupPermissionCompletedEventHandler handler = this.DeleteSecurityGroupPermissionCompletedEvent;
                do {
                    handler2 = handler;
                    // Adding the same handler twice stores it twice, so A then A gives A+A. It is
                    // then called twice each time the list is invoked, and it takes two removals
                    // to clear it.
                    DeleteSecurityGroupPermissionCompletedEventHandler handler3 = ((DeleteSecurityGroupPermissionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The swap compares references, not delegate equality. A field replaced by a
                    // different object with the same entries still counts as a change, which costs
                    // at most one extra pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteSecurityGroupPermissionCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Unsubscribing from an event that has no handlers does nothing: Remove(null, value)
            // returns null, the swap writes null over null, and the loop exits.
            remove {
                DeleteSecurityGroupPermissionCompletedEventHandler handler2;
                DeleteSecurityGroupPermissionCompletedEventHandler handler = this.DeleteSecurityGroupPermissionCompletedEvent;
                do {
                    handler2 = handler;
                    // Removal matches value's whole invocation list as a contiguous run. From
                    // A+B+C, removing B+C leaves A. Removing A+C leaves A+B+C unchanged, because A
                    // and C are not adjacent.
                    DeleteSecurityGroupPermissionCompletedEventHandler handler3 = ((DeleteSecurityGroupPermissionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteSecurityGroupPermissionCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Each event keeps its own field. Subscribing here leaves the other twenty-three handler
        /// lists in this file untouched.
        /// </summary>
        public event GetSingleSecurityGroupPermissionCompletedEventHandler GetSingleSecurityGroupPermissionCompleted {
            add {
                GetSingleSecurityGroupPermissionCompletedEventHandler handler2;
                // Every later step works on this local snapshot, because the field itself may
                // change at any moment.
                GetSingleSecurityGroupPermissionCompletedEventHandler handler = this.GetSingleSecurityGroupPermissionCompletedEvent;
                do {
                    handler2 = handler;
                    // handler3 is a fresh delegate. If the swap fails it is simply dropped and
                    // rebuilt, so building it more than once has no side effect.
                    GetSingleSecurityGroupPermissionCompletedEventHandler handler3 = ((GetSingleSecurityGroupPermissionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleSecurityGroupPermissionCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // A failed removal attempt changes nothing visible; only the successful swap publishes
            // the shorter list.
            remove {
                GetSingleSecurityGroupPermissionCompletedEventHandler handler2;
                GetSingleSecurityGroupPermissionCompletedEventHandler handler = this.GetSingleSecurityGroupPermissionCompletedEvent;
                do {
                    handler2 = handler;
                    GetSingleSecurityGroupPermissionCompletedEventHandler handler3 = ((GetSingleSecurityGroupPermissionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleSecurityGroupPermissionCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Because Combine always appends, the stored list invokes handlers in subscription order.
        /// Removing one from the middle keeps the others in their relative order.
        /// </summary>
        public event GetSecurityGroupPermissionsCompletedEventHandler GetSecurityGroupPermissionsCompleted {
            add {
                GetSecurityGroupPermissionsCompletedEventHandler handler2;
                GetSecurityGroupPermissionsCompletedEventHandler handler = this.GetSecurityGroupPermissionsCompletedEvent;
                do {
                    handler2 = handler;
                    GetSecurityGroupPermissionsCompletedEventHandler handler3 = ((GetSecurityGroupPermissionsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Under contention the loop may repeat, but each failed swap means another
                    // thread's update succeeded, so the threads as a whole always make progress.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityGroupPermissionsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetSecurityGroupPermissionsCompletedEventHandler handler2;
                GetSecurityGroupPermissionsCompletedEventHandler handler = this.GetSecurityGroupPermissionsCompletedEvent;
                do {
                    handler2 = handler;
                    // Remove compares entries by delegate equality, not by reference. A separately
                    // created delegate with the same target and method therefore still removes the
                    // stored one.
                    GetSecurityGroupPermissionsCompletedEventHandler handler3 = ((GetSecurityGroupPermissionsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityGroupPermissionsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Nothing here depends on the calling thread. Subscribers may be added or removed from any
        /// thread, and the loop by itself keeps concurrent changes consistent.
        /// </summary>
        public event UpdateSecurityGroupPermissionCompletedEventHandler UpdateSecurityGroupPermissionCompleted {
            add {
                UpdateSecurityGroupPermissionCompletedEventHandler handler2;
                UpdateSecurityGroupPermissionCompletedEventHandler handler = this.UpdateSecurityGroupPermissionCompletedEvent;
                do {
                    handler2 = handler;
                    // A lambda written again at the removal site is a different method from the
                    // one subscribed, so it removes nothing. Callers should keep the delegate
                    // instance they subscribed with.
                    UpdateSecurityGroupPermissionCompletedEventHandler handler3 = ((UpdateSecurityGroupPermissionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateSecurityGroupPermissionCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Remove does not throw when the handler is absent; it returns the snapshot. The
            // remove accessor also does not report whether anything was removed.
            remove {
                UpdateSecurityGroupPermissionCompletedEventHandler handler2;
                UpdateSecurityGroupPermissionCompletedEventHandler handler = this.UpdateSecurityGroupPermissionCompletedEvent;
                do {
                    handler2 = handler;
                    UpdateSecurityGroupPermissionCompletedEventHandler handler3 = ((UpdateSecurityGroupPermissionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateSecurityGroupPermissionCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Only the cast or Combine could throw before the swap. Either way the field is left as it
        /// was, so a subscriber is either fully added or not added at all.
        /// </summary>
        public event VerifySecurityGroupPermissionCompletedEventHandler VerifySecurityGroupPermissionCompleted {
            add {
                VerifySecurityGroupPermissionCompletedEventHandler handler2;
                VerifySecurityGroupPermissionCompletedEventHandler handler = this.VerifySecurityGroupPermissionCompletedEvent;
                do {
                    handler2 = handler;
                    VerifySecurityGroupPermissionCompletedEventHandler handler3 = ((VerifySecurityGroupPermissionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Stores handler3 even when it is the same reference as handler2, as happens
                    // for a null value. Writing that reference back changes nothing for readers.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifySecurityGroupPermissionCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                VerifySecurityGroupPermissionCompletedEventHandler handler2;
                VerifySecurityGroupPermissionCompletedEventHandler handler = this.VerifySecurityGroupPermissionCompletedEvent;
                do {
                    handler2 = handler;
                    VerifySecurityGroupPermissionCompletedEventHandler handler3 = ((VerifySecurityGroupPermissionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifySecurityGroupPermissionCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// The fields are instance fields, so each instance of this class keeps its own handler
        /// lists. Subscribing on one client has no effect on another.
        /// </summary>
        public event NewSecurityGroupInfoCompletedEventHandler NewSecurityGroupInfoCompleted {
            add {
                NewSecurityGroupInfoCompletedEventHandler handler2;
                NewSecurityGroupInfoCompletedEventHandler handler = this.NewSecurityGroupInfoCompletedEvent;
                do {
                    handler2 = handler;
                    NewSecurityGroupInfoCompletedEventHandler handler3 = ((NewSecurityGroupInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The swap is a full memory barrier, so the new delegate is published together
                    // with the contents it was built with. A thread that later reads the field
                    // cannot see a half-built delegate.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewSecurityGroupInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                NewSecurityGroupInfoCompletedEventHandler handler2;
                NewSecurityGroupInfoCompletedEventHandler handler = this.NewSecurityGroupInfoCompletedEvent;
                do {
                    handler2 = handler;
                    NewSecurityGroupInfoCompletedEventHandler handler3 = ((NewSecurityGroupInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewSecurityGroupInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Code outside this class can use only += and -= on this event. It cannot read, clear or
        /// invoke the list, so those callers reach the backing field only through these accessors.
        /// </summary>
        public event NewSecurityGroupsFilterCompletedEventHandler NewSecurityGroupsFilterCompleted {
            add {
                NewSecurityGroupsFilterCompletedEventHandler handler2;
                NewSecurityGroupsFilterCompletedEventHandler handler = this.NewSecurityGroupsFilterCompletedEvent;
                do {
                    handler2 = handler;
                    // Each Combine copies the whole invocation list into a new delegate. The cost
                    // of one add therefore grows with the number of handlers already subscribed.
                    NewSecurityGroupsFilterCompletedEventHandler handler3 = ((NewSecurityGroupsFilterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewSecurityGroupsFilterCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                NewSecurityGroupsFilterCompletedEventHandler handler2;
                NewSecurityGroupsFilterCompletedEventHandler handler = this.NewSecurityGroupsFilterCompletedEvent;
                do {
                    handler2 = handler;
                    // The cast after Remove is needed for the same reason as after Combine: Remove
                    // is declared to return the base Delegate type, and a null result casts to
                    // null.
                    NewSecurityGroupsFilterCompletedEventHandler handler3 = ((NewSecurityGroupsFilterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewSecurityGroupsFilterCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Because the stored delegate is never mutated, a thread that copies the field and then
        /// invokes the copy runs exactly the handlers present at the time of the copy. A handler
        /// removed after the copy may still be called once.
        /// </summary>
        public event AddSecurityGroupCompletedEventHandler AddSecurityGroupCompleted {
            add {
                AddSecurityGroupCompletedEventHandler handler2;
                AddSecurityGroupCompletedEventHandler handler = this.AddSecurityGroupCompletedEvent;
                do {
                    handler2 = handler;
                    // Combine is called on handler2, never on handler, so the stored list is
                    // always built from the exact value the swap compares against.
                    AddSecurityGroupCompletedEventHandler handler3 = ((AddSecurityGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddSecurityGroupCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                AddSecurityGroupCompletedEventHandler handler2;
                AddSecurityGroupCompletedEventHandler handler = this.AddSecurityGroupCompletedEvent;
                do {
                    handler2 = handler;
                    AddSecurityGroupCompletedEventHandler handler3 = ((AddSecurityGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A successful removal swap replaces the field with a new, shorter list. Any
                    // copy taken earlier still holds the longer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddSecurityGroupCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// The loop exit test compares the value the swap returned with the snapshot. Equal means
        /// the new list was written; unequal means the write was skipped and the loop retries.
        /// </summary>
        public event DeleteSecurityGroupCompletedEventHandler DeleteSecurityGroupCompleted {
            add {
                DeleteSecurityGroupCompletedEventHandler handler2;
                DeleteSecurityGroupCompletedEventHandler handler = this.DeleteSecurityGroupCompletedEvent;
                do {
                    handler2 = handler;
                    DeleteSecurityGroupCompletedEventHandler handler3 = ((DeleteSecurityGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteSecurityGroupCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                DeleteSecurityGroupCompletedEventHandler handler2;
                DeleteSecurityGroupCompletedEventHandler handler = this.DeleteSecurityGroupCompletedEvent;
                do {
                    handler2 = handler;
                    DeleteSecurityGroupCompletedEventHandler handler3 = ((DeleteSecurityGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteSecurityGroupCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Traced race: threads X and Y both read null. X stores B. Y's swap then returns B instead
        /// of null, so Y rebuilds from B and stores B+C, which leaves both handlers subscribed.
        /// </summary>
        public event GetSingleSecurityGroupCompletedEventHandler GetSingleSecurityGroupCompleted {
            add {
                GetSingleSecurityGroupCompletedEventHandler handler2;
                GetSingleSecurityGroupCompletedEventHandler handler = this.GetSingleSecurityGroupCompletedEvent;
                do {
                    handler2 = handler;
                    GetSingleSecurityGroupCompletedEventHandler handler3 = ((GetSingleSecurityGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleSecurityGroupCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetSingleSecurityGroupCompletedEventHandler handler2;
                GetSingleSecurityGroupCompletedEventHandler handler = this.GetSingleSecurityGroupCompletedEvent;
                do {
                    handler2 = handler;
                    GetSingleSecurityGroupCompletedEventHandler handler3 = ((GetSingleSecurityGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // If the removal empties the list, the result is null, not an empty delegate.
                    // Code that reads the field has to test for null before invoking it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleSecurityGroupCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// The accessors do not check value or limit the number of subscribers. Any count,
        /// including repeats, is stored as given.
        /// </summary>
        public event GetSecurityGroupsCompletedEventHandler GetSecurityGroupsCompleted {
            add {
                GetSecurityGroupsCompletedEventHandler handler2;
                GetSecurityGroupsCompletedEventHandler handler = this.GetSecurityGroupsCompletedEvent;
                do {
                    handler2 = handler;
                    GetSecurityGroupsCompletedEventHandler handler3 = ((GetSecurityGroupsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityGroupsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // A remove racing with an add is ordered by which swap wins. If the add of B lands
            // first, removing A rebuilds from A+B and stores B. If the remove lands first, the add
            // rebuilds from the shorter list.
            remove {
                GetSecurityGroupsCompletedEventHandler handler2;
                GetSecurityGroupsCompletedEventHandler handler = this.GetSecurityGroupsCompletedEvent;
                do {
                    handler2 = handler;
                    GetSecurityGroupsCompletedEventHandler handler3 = ((GetSecurityGroupsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityGroupsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// All forty-eight accessors in this file share this loop word for word, apart from the
        /// delegate type and the field name. A change to the loop's logic has to be made in every
        /// one of them to keep the events behaving alike.
        /// </summary>
        public event GetCompaniesSecurityGroupsCompletedEventHandler GetCompaniesSecurityGroupsCompleted {
            add {
                GetCompaniesSecurityGroupsCompletedEventHandler handler2;
                GetCompaniesSecurityGroupsCompletedEventHandler handler = this.GetCompaniesSecurityGroupsCompletedEvent;
                do {
                    handler2 = handler;
                    GetCompaniesSecurityGroupsCompletedEventHandler handler3 = ((GetCompaniesSecurityGroupsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesSecurityGroupsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetCompaniesSecurityGroupsCompletedEventHandler handler2;
                GetCompaniesSecurityGroupsCompletedEventHandler handler = this.GetCompaniesSecurityGroupsCompletedEvent;
                do {
                    handler2 = handler;
                    GetCompaniesSecurityGroupsCompletedEventHandler handler3 = ((GetCompaniesSecurityGroupsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesSecurityGroupsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Accessors run on the caller's thread and return once their swap succeeds. They never
        /// invoke any handler themselves.
        /// </summary>
        public event UpdateSecurityGroupCompletedEventHandler UpdateSecurityGroupCompleted {
            add {
                UpdateSecurityGroupCompletedEventHandler handler2;
                UpdateSecurityGroupCompletedEventHandler handler = this.UpdateSecurityGroupCompletedEvent;
                do {
                    handler2 = handler;
                    UpdateSecurityGroupCompletedEventHandler handler3 = ((UpdateSecurityGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateSecurityGroupCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                UpdateSecurityGroupCompletedEventHandler handler2;
                UpdateSecurityGroupCompletedEventHandler handler = this.UpdateSecurityGroupCompletedEvent;
                do {
                    handler2 = handler;
                    UpdateSecurityGroupCompletedEventHandler handler3 = ((UpdateSecurityGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateSecurityGroupCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Handlers are held by strong references. An object whose method is subscribed here stays
        /// reachable for as long as this instance holds the list, unless the handler is removed.
        /// </summary>
        public event VerifySecurityGroupCompletedEventHandler VerifySecurityGroupCompleted {
            add {
                VerifySecurityGroupCompletedEventHandler handler2;
                VerifySecurityGroupCompletedEventHandler handler = this.VerifySecurityGroupCompletedEvent;
                do {
                    handler2 = handler;
                    VerifySecurityGroupCompletedEventHandler handler3 = ((VerifySecurityGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifySecurityGroupCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                VerifySecurityGroupCompletedEventHandler handler2;
                VerifySecurityGroupCompletedEventHandler handler = this.VerifySecurityGroupCompletedEvent;
                do {
                    handler2 = handler;
                    VerifySecurityGroupCompletedEventHandler handler3 = ((VerifySecurityGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifySecurityGroupCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// This is the last of the security-group events here. The purchase events that follow use
        /// the same mechanism with their own fields.
        /// </summary>
        public event NewSecurityGroupUserInfoCompletedEventHandler NewSecurityGroupUserInfoCompleted {
            add {
                NewSecurityGroupUserInfoCompletedEventHandler handler2;
                NewSecurityGroupUserInfoCompletedEventHandler handler = this.NewSecurityGroupUserInfoCompletedEvent;
                do {
                    handler2 = handler;
                    NewSecurityGroupUserInfoCompletedEventHandler handler3 = ((NewSecurityGroupUserInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewSecurityGroupUserInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                NewSecurityGroupUserInfoCompletedEventHandler handler2;
                NewSecurityGroupUserInfoCompletedEventHandler handler = this.NewSecurityGroupUserInfoCompletedEvent;
                do {
                    handler2 = handler;
                    NewSecurityGroupUserInfoCompletedEventHandler handler3 = ((NewSecurityGroupUserInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewSecurityGroupUserInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Each event has its own delegate type, so a delegate object built for another event
        /// cannot be passed here. A method with a compatible signature can still be subscribed to
        /// several events separately.
        /// </summary>
        public event GetLowestSingleUnitPurchasePriceCompletedEventHandler GetLowestSingleUnitPurchasePriceCompleted {
            add {
                GetLowestSingleUnitPurchasePriceCompletedEventHandler handler2;
                GetLowestSingleUnitPurchasePriceCompletedEventHandler handler = this.GetLowestSingleUnitPurchasePriceCompletedEvent;
                do {
                    handler2 = handler;
                    GetLowestSingleUnitPurchasePriceCompletedEventHandler handler3 = ((GetLowestSingleUnitPurchasePriceCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetLowestSingleUnitPurchasePriceCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetLowestSingleUnitPurchasePriceCompletedEventHandler handler2;
                GetLowestSingleUnitPurchasePriceCompletedEventHandler handler = this.GetLowestSingleUnitPurchasePriceCompletedEvent;
                do {
                    handler2 = handler;
                    GetLowestSingleUnitPurchasePriceCompletedEventHandler handler3 = ((GetLowestSingleUnitPurchasePriceCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetLowestSingleUnitPurchasePriceCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// The first read of the field is an ordinary read, not a volatile one. A stale value costs
        /// only one extra pass, because the swap compares against the live field.
        /// </summary>
        public event BulkUpdatePurchaseStatusIndicatorCompletedEventHandler BulkUpdatePurchaseStatusIndicatorCompleted {
            add {
                BulkUpdatePurchaseStatusIndicatorCompletedEventHandler handler2;
                BulkUpdatePurchaseStatusIndicatorCompletedEventHandler handler = this.BulkUpdatePurchaseStatusIndicatorCompletedEvent;
                do {
                    handler2 = handler;
                    BulkUpdatePurchaseStatusIndicatorCompletedEventHandler handler3 = ((BulkUpdatePurchaseStatusIndicatorCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.BulkUpdatePurchaseStatusIndicatorCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                BulkUpdatePurchaseStatusIndicatorCompletedEventHandler handler2;
                BulkUpdatePurchaseStatusIndicatorCompletedEventHandler handler = this.BulkUpdatePurchaseStatusIndicatorCompletedEvent;
                do {
                    handler2 = handler;
                    BulkUpdatePurchaseStatusIndicatorCompletedEventHandler handler3 = ((BulkUpdatePurchaseStatusIndicatorCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.BulkUpdatePurchaseStatusIndicatorCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// A handler invoked from an earlier copy may subscribe or unsubscribe itself during that
        /// call. This changes only the field, not the copy being invoked.
        /// </summary>
        public event BulkUpdatePurchasePreferredRowIndicatorCompletedEventHandler BulkUpdatePurchasePreferredRowIndicatorCompleted {
            add {
                BulkUpdatePurchasePreferredRowIndicatorCompletedEventHandler handler2;
                BulkUpdatePurchasePreferredRowIndicatorCompletedEventHandler handler = this.BulkUpdatePurchasePreferredRowIndicatorCompletedEvent;
                do {
                    handler2 = handler;
                    BulkUpdatePurchasePreferredRowIndicatorCompletedEventHandler handler3 = ((BulkUpdatePurchasePreferredRowIndicatorCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.BulkUpdatePurchasePreferredRowIndicatorCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                BulkUpdatePurchasePreferredRowIndicatorCompletedEventHandler handler2;
                BulkUpdatePurchasePreferredRowIndicatorCompletedEventHandler handler = this.BulkUpdatePurchasePreferredRowIndicatorCompletedEvent;
                do {
                    handler2 = handler;
                    BulkUpdatePurchasePreferredRowIndicatorCompletedEventHandler handler3 = ((BulkUpdatePurchasePreferredRowIndicatorCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.BulkUpdatePurchasePreferredRowIndicatorCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Unsubscribing a handler that was added twice removes only one copy: from B+B, one -=
        /// leaves B, and only a second -= returns the field to null.
        /// </summary>
        public event BulkUpdatePurchaseSupplierCompletedEventHandler BulkUpdatePurchaseSupplierCompleted {
            add {
                BulkUpdatePurchaseSupplierCompletedEventHandler handler2;
                BulkUpdatePurchaseSupplierCompletedEventHandler handler = this.BulkUpdatePurchaseSupplierCompletedEvent;
                do {
                    handler2 = handler;
                    BulkUpdatePurchaseSupplierCompletedEventHandler handler3 = ((BulkUpdatePurchaseSupplierCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.BulkUpdatePurchaseSupplierCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                BulkUpdatePurchaseSupplierCompletedEventHandler handler2;
                BulkUpdatePurchaseSupplierCompletedEventHandler handler = this.BulkUpdatePurchaseSupplierCompletedEvent;
                do {
                    handler2 = handler;
                    BulkUpdatePurchaseSupplierCompletedEventHandler handler3 = ((BulkUpdatePurchaseSupplierCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.BulkUpdatePurchaseSupplierCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// A subscribe on this event and one on any other event never contend, because their swaps
        /// target different fields.
        /// </summary>
        public event ConvertPurchaseInfoCompletedEventHandler ConvertPurchaseInfoCompleted {
            add {
                ConvertPurchaseInfoCompletedEventHandler handler2;
                ConvertPurchaseInfoCompletedEventHandler handler = this.ConvertPurchaseInfoCompletedEvent;
                do {
                    handler2 = handler;
                    ConvertPurchaseInfoCompletedEventHandler handler3 = ((ConvertPurchaseInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ConvertPurchaseInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                ConvertPurchaseInfoCompletedEventHandler handler2;
                ConvertPurchaseInfoCompletedEventHandler handler = this.ConvertPurchaseInfoCompletedEvent;
                do {
                    handler2 = handler;
                    ConvertPurchaseInfoCompletedEventHandler handler3 = ((ConvertPurchaseInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ConvertPurchaseInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// First add from an empty field, traced: snapshot null, Combine(null, B) returns B, the
        /// swap compares null with null and stores B, and the loop exits after one pass.
        /// </summary>
        public event RecalculatePreferredPurchaseRowCompletedEventHandler RecalculatePreferredPurchaseRowCompleted {
            add {
                RecalculatePreferredPurchaseRowCompletedEventHandler handler2;
                RecalculatePreferredPurchaseRowCompletedEventHandler handler = this.RecalculatePreferredPurchaseRowCompletedEvent;
                do {
                    handler2 = handler;
                    RecalculatePreferredPurchaseRowCompletedEventHandler handler3 = ((RecalculatePreferredPurchaseRowCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RecalculatePreferredPurchaseRowCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                RecalculatePreferredPurchaseRowCompletedEventHandler handler2;
                RecalculatePreferredPurchaseRowCompletedEventHandler handler = this.RecalculatePreferredPurchaseRowCompletedEvent;
                do {
                    handler2 = handler;
                    RecalculatePreferredPurchaseRowCompletedEventHandler handler3 = ((RecalculatePreferredPurchaseRowCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RecalculatePreferredPurchaseRowCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// Removal from a single-entry list, traced: snapshot B, Remove(B, B) returns null, the
        /// swap stores null, and the event again has no subscribers.
        /// </summary>
        public event GetDeletedPurchaseIdsCompletedEventHandler GetDeletedPurchaseIdsCompleted {
            add {
                GetDeletedPurchaseIdsCompletedEventHandler handler2;
                GetDeletedPurchaseIdsCompletedEventHandler handler = this.GetDeletedPurchaseIdsCompletedEvent;
                do {
                    handler2 = handler;
                    GetDeletedPurchaseIdsCompletedEventHandler handler3 = ((GetDeletedPurchaseIdsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDeletedPurchaseIdsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetDeletedPurchaseIdsCompletedEventHandler handler2;
                GetDeletedPurchaseIdsCompletedEventHandler handler = this.GetDeletedPurchaseIdsCompletedEvent;
                do {
                    handler2 = handler;
                    GetDeletedPurchaseIdsCompletedEventHandler handler3 = ((GetDeletedPurchaseIdsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDeletedPurchaseIdsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// This is the last event in this file, paired with the final field declared above. Like
        /// every other pair here, this file changes its field only through these two accessors.
        /// </summary>
        public event GetAllPurchaseIdsCompletedEventHandler GetAllPurchaseIdsCompleted {
            add {
                GetAllPurchaseIdsCompletedEventHandler handler2;
                GetAllPurchaseIdsCompletedEventHandler handler = this.GetAllPurchaseIdsCompletedEvent;
                do {
                    handler2 = handler;
                    GetAllPurchaseIdsCompletedEventHandler handler3 = ((GetAllPurchaseIdsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllPurchaseIdsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // This is the same removal loop as every other event here. A remove that finds nothing
            // still takes one pass and leaves the field as it was.
            remove {
                GetAllPurchaseIdsCompletedEventHandler handler2;
                GetAllPurchaseIdsCompletedEventHandler handler = this.GetAllPurchaseIdsCompletedEvent;
                do {
                    handler2 = handler;
                    GetAllPurchaseIdsCompletedEventHandler handler3 = ((GetAllPurchaseIdsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // The swap's return value, not a second read of the field, decides whether to
                    // loop. A change that lands between the swap and a later read therefore cannot
                    // be mistaken for this thread's own write.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllPurchaseIdsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
    }
}
