/*
 * Gives each instance of this SOAP client partial class a set of completion events for customer
 * mailing-export-filter, customer-note and customer-type operations, each backed by a private
 * delegate field of the same handler type. The add and remove accessors of every event change
 * their field with the same lock-free loop. Each pass takes a snapshot, builds a new invocation
 * list with Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange
 * only if the field still holds that snapshot, retrying otherwise. Because delegates are
 * immutable, a reader of a field sees either the old list or the new one, and concurrent changes
 * from different threads are not lost to a race. Nothing here raises an event.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Backing store for NewCustomerMailingExportFilterInfoCompleted. Null means no
        /// subscribers; otherwise it is an immutable multicast list that the accessors below
        /// replace whole rather than edit in place.
        /// </summary>
        private NewCustomerMailingExportFilterInfoCompletedEventHandler NewCustomerMailingExportFilterInfoCompletedEvent;
        
        /// <summary>
        /// Like every backing field in this file it is per instance, so two client objects keep
        /// separate subscriber lists for the same event.
        /// </summary>
        private NewCustomerMailingExportFiltersFilterCompletedEventHandler NewCustomerMailingExportFiltersFilterCompletedEvent;
        
        /// <summary>
        /// Only written through Interlocked.CompareExchange in the matching accessors; no plain
        /// assignment to it appears in this file.
        /// </summary>
        private AddCustomerMailingExportFilterCompletedEventHandler AddCustomerMailingExportFilterCompletedEvent;
        
        private DeleteCustomerMailingExportFilterCompletedEventHandler DeleteCustomerMailingExportFilterCompletedEvent;
        
        private GetCustomerMailingExportFiltersCompletedEventHandler GetCustomerMailingExportFiltersCompletedEvent;
        
        private GetSingleCustomerMailingExportFilterCompletedEventHandler GetSingleCustomerMailingExportFilterCompletedEvent;
        
        private UpdateCustomerMailingExportFilterCompletedEventHandler UpdateCustomerMailingExportFilterCompletedEvent;
        
        private VerifyCustomerMailingExportFilterInfoCompletedEventHandler VerifyCustomerMailingExportFilterInfoCompletedEvent;
        
        private GetCustomerMailingExportCountCompletedEventHandler GetCustomerMailingExportCountCompletedEvent;
        
        private GetCustomerMailingExportFileCompletedEventHandler GetCustomerMailingExportFileCompletedEvent;
        
        /// <summary>
        /// The note-related fields start here and follow the same rule as the mailing-export ones:
        /// null until the first subscription, and null again once the last handler is removed.
        /// </summary>
        private NewCustomerNoteInfoCompletedEventHandler NewCustomerNoteInfoCompletedEvent;
        
        private NewCustomerNotesFilterCompletedEventHandler NewCustomerNotesFilterCompletedEvent;
        
        private AddCustomerNoteCompletedEventHandler AddCustomerNoteCompletedEvent;
        
        private DeleteCustomerNoteCompletedEventHandler DeleteCustomerNoteCompletedEvent;
        
        private GetCustomerNotesCompletedEventHandler GetCustomerNotesCompletedEvent;
        
        private GetSingleCustomerNoteCompletedEventHandler GetSingleCustomerNoteCompletedEvent;
        
        private UpdateCustomerNoteCompletedEventHandler UpdateCustomerNoteCompletedEvent;
        
        private VerifyCustomerNoteInfoCompletedEventHandler VerifyCustomerNoteInfoCompletedEvent;
        
        /// <summary>
        /// The customer-type fields close the set; each has exactly one event below whose accessors
        /// read and swap it.
        /// </summary>
        private NewCustomerTypeInfoCompletedEventHandler NewCustomerTypeInfoCompletedEvent;
        
        private AddCustomerTypeCompletedEventHandler AddCustomerTypeCompletedEvent;
        
        private DeleteCustomerTypeCompletedEventHandler DeleteCustomerTypeCompletedEvent;
        
        private GetSingleCustomerTypeCompletedEventHandler GetSingleCustomerTypeCompletedEvent;
        
        private GetCustomerTypesCompletedEventHandler GetCustomerTypesCompletedEvent;
        
        private UpdateCustomerTypeCompletedEventHandler UpdateCustomerTypeCompletedEvent;
        
        /// <summary>
        /// Explicit add and remove accessors let subscription run without a lock object. Each
        /// change is built on a private copy and published atomically, so handlers added from
        /// several threads at once all survive.
        /// </summary>
        public event NewCustomerMailingExportFilterInfoCompletedEventHandler NewCustomerMailingExportFilterInfoCompleted {
            add {
                // Snapshot read once before the loop. Later passes take their base from the value
                // CompareExchange returns instead of reading the field again.
                NewCustomerMailingExportFilterInfoCompletedEventHandler inProgressEvent = this.NewCustomerMailingExportFilterInfoCompletedEvent;
                NewCustomerMailingExportFilterInfoCompletedEventHandler group;
                // The loop ends when the returned value is the same object as group, which happens
                // exactly when the publish succeeded. The casts to object make this a reference
                // test, matching the one CompareExchange performs; == on delegate types would
                // compare invocation lists by content instead.
                do {
                    // group fixes the list this pass builds on and the value CompareExchange must
                    // still find in the field. A separate variable is needed because
                    // inProgressEvent is overwritten by the swap result.
                    group = inProgressEvent;
                    // Delegate.Combine returns a new list with value's entries appended after
                    // group's and leaves group untouched. With group null it returns value itself,
                    // and with value null it returns group. The cast is needed because Combine is
                    // typed as Delegate.
                    NewCustomerMailingExportFilterInfoCompletedEventHandler callback = ((NewCustomerMailingExportFilterInfoCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // CompareExchange stores callback only if the field still references group,
                    // and always returns what the field held just before. For example, the field
                    // holds [A] and two threads add B and C at once. Both snapshot [A], and the
                    // first swaps in [A,B]. The second gets [A,B] back, sees it differs from [A],
                    // and retries to publish [A,B,C].
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.NewCustomerMailingExportFilterInfoCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            // Removal mirrors add, with Delegate.Remove in place of Combine, so an unsubscribe
            // racing with a subscribe on another thread cannot wipe out the other change.
            remove {
                NewCustomerMailingExportFilterInfoCompletedEventHandler inProgressEvent = this.NewCustomerMailingExportFilterInfoCompletedEvent;
                NewCustomerMailingExportFilterInfoCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // Delegate.Remove drops the last occurrence of value's invocation list, so
                    // removing A from [A,B,A] leaves [A,B]. If value is absent or null, group
                    // comes back unchanged and the swap rewrites the same reference. Removing the
                    // sole handler yields null, which returns the field to its no-subscriber
                    // state.
                    NewCustomerMailingExportFilterInfoCompletedEventHandler callback = ((NewCustomerMailingExportFilterInfoCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // A failed swap hands back the newer list, which becomes group on the next
                    // pass so the removal is applied again to it.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.NewCustomerMailingExportFilterInfoCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Same lock-free scheme applied to its own backing field. Lists are never shared between
        /// events, so a handler added here does not appear in any other event's list.
        /// </summary>
        public event NewCustomerMailingExportFiltersFilterCompletedEventHandler NewCustomerMailingExportFiltersFilterCompleted {
            add {
                NewCustomerMailingExportFiltersFilterCompletedEventHandler inProgressEvent = this.NewCustomerMailingExportFiltersFilterCompletedEvent;
                NewCustomerMailingExportFiltersFilterCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // Each pass computes the combined list from the snapshot only. Nothing reaches
                    // the field until the CompareExchange on the next line succeeds.
                    NewCustomerMailingExportFiltersFilterCompletedEventHandler callback = ((NewCustomerMailingExportFiltersFilterCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.NewCustomerMailingExportFiltersFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                NewCustomerMailingExportFiltersFilterCompletedEventHandler inProgressEvent = this.NewCustomerMailingExportFiltersFilterCompletedEvent;
                NewCustomerMailingExportFiltersFilterCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // If value was never added, Remove returns group itself, and the loop exits
                    // after one pass without changing the field.
                    NewCustomerMailingExportFiltersFilterCompletedEventHandler callback = ((NewCustomerMailingExportFiltersFilterCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.NewCustomerMailingExportFiltersFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Subscribers can be added from any thread. Contention costs only extra passes of the
        /// loop, each of which rebuilds the list from the freshest value seen.
        /// </summary>
        public event AddCustomerMailingExportFilterCompletedEventHandler AddCustomerMailingExportFilterCompleted {
            add {
                AddCustomerMailingExportFilterCompletedEventHandler inProgressEvent = this.AddCustomerMailingExportFilterCompletedEvent;
                AddCustomerMailingExportFilterCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // A null handler passed to += arrives here as value null. Combine then returns
                    // group, and the swap writes the same reference and still ends the loop.
                    AddCustomerMailingExportFilterCompletedEventHandler callback = ((AddCustomerMailingExportFilterCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.AddCustomerMailingExportFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                AddCustomerMailingExportFilterCompletedEventHandler inProgressEvent = this.AddCustomerMailingExportFilterCompletedEvent;
                AddCustomerMailingExportFilterCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    AddCustomerMailingExportFilterCompletedEventHandler callback = ((AddCustomerMailingExportFilterCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // Retry example: the field holds [A,B], and this thread removes B while
                    // another adds C. If the add lands first, the swap finds [A,B,C] instead of
                    // [A,B] and fails. The next pass removes B from [A,B,C] and publishes [A,C].
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.AddCustomerMailingExportFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// When editing one of these copies, keep the field named in the initial read and in
        /// CompareExchange identical. Otherwise the snapshot and the publish would target different
        /// lists.
        /// </summary>
        public event DeleteCustomerMailingExportFilterCompletedEventHandler DeleteCustomerMailingExportFilterCompleted {
            add {
                // This read needs no barrier of its own. A stale value only makes the first
                // CompareExchange fail, and the loop retries with the current one.
                DeleteCustomerMailingExportFilterCompletedEventHandler inProgressEvent = this.DeleteCustomerMailingExportFilterCompletedEvent;
                DeleteCustomerMailingExportFilterCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // A multicast list keeps subscription order, so adding A then B gives a list
                    // with A before B.
                    DeleteCustomerMailingExportFilterCompletedEventHandler callback = ((DeleteCustomerMailingExportFilterCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.DeleteCustomerMailingExportFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                DeleteCustomerMailingExportFilterCompletedEventHandler inProgressEvent = this.DeleteCustomerMailingExportFilterCompletedEvent;
                DeleteCustomerMailingExportFilterCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    DeleteCustomerMailingExportFilterCompletedEventHandler callback = ((DeleteCustomerMailingExportFilterCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.DeleteCustomerMailingExportFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Both accessors share the snapshot, rebuild and compare-and-swap sequence, differing only
        /// in whether Combine or Remove builds the new list.
        /// </summary>
        public event GetCustomerMailingExportFiltersCompletedEventHandler GetCustomerMailingExportFiltersCompleted {
            add {
                GetCustomerMailingExportFiltersCompletedEventHandler inProgressEvent = this.GetCustomerMailingExportFiltersCompletedEvent;
                GetCustomerMailingExportFiltersCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    GetCustomerMailingExportFiltersCompletedEventHandler callback = ((GetCustomerMailingExportFiltersCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // The swap either fully succeeds or leaves the field untouched, so a
                    // concurrent reader of the field never sees a partly built list.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerMailingExportFiltersCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                GetCustomerMailingExportFiltersCompletedEventHandler inProgressEvent = this.GetCustomerMailingExportFiltersCompletedEvent;
                GetCustomerMailingExportFiltersCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // Remove matches handlers by delegate equality, not by reference. A fresh
                    // delegate created from the same method and target therefore still
                    // unsubscribes an earlier one.
                    GetCustomerMailingExportFiltersCompletedEventHandler callback = ((GetCustomerMailingExportFiltersCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerMailingExportFiltersCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Every add grows this list by value's entries, and every matching remove shrinks it. An
        /// empty result is stored as null rather than as an empty delegate.
        /// </summary>
        public event GetSingleCustomerMailingExportFilterCompletedEventHandler GetSingleCustomerMailingExportFilterCompleted {
            add {
                GetSingleCustomerMailingExportFilterCompletedEventHandler inProgressEvent = this.GetSingleCustomerMailingExportFilterCompletedEvent;
                GetSingleCustomerMailingExportFilterCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // A value that is itself multicast has all its entries appended: adding [B,C]
                    // to [A] publishes [A,B,C].
                    GetSingleCustomerMailingExportFilterCompletedEventHandler callback = ((GetSingleCustomerMailingExportFilterCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCustomerMailingExportFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                GetSingleCustomerMailingExportFilterCompletedEventHandler inProgressEvent = this.GetSingleCustomerMailingExportFilterCompletedEvent;
                GetSingleCustomerMailingExportFilterCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // A multicast value is removed only where its entries appear together and in
                    // order. Removing [A,B] from [A,B,C] leaves [C], while removing [A,C] from
                    // [A,B,C] leaves the list unchanged.
                    GetSingleCustomerMailingExportFilterCompletedEventHandler callback = ((GetSingleCustomerMailingExportFilterCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCustomerMailingExportFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// The loop has no limit on passes, but each failed pass means another thread's change to
        /// this same field succeeded, so the threads as a whole keep making progress.
        /// </summary>
        public event UpdateCustomerMailingExportFilterCompletedEventHandler UpdateCustomerMailingExportFilterCompleted {
            add {
                UpdateCustomerMailingExportFilterCompletedEventHandler inProgressEvent = this.UpdateCustomerMailingExportFilterCompletedEvent;
                UpdateCustomerMailingExportFilterCompletedEventHandler group;
                // A do/while runs the first attempt unconditionally, since the exit test can only
                // be evaluated after a CompareExchange has returned.
                do {
                    group = inProgressEvent;
                    UpdateCustomerMailingExportFilterCompletedEventHandler callback = ((UpdateCustomerMailingExportFilterCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerMailingExportFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                UpdateCustomerMailingExportFilterCompletedEventHandler inProgressEvent = this.UpdateCustomerMailingExportFilterCompletedEvent;
                UpdateCustomerMailingExportFilterCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // The new list is built from group, not from a fresh read of the field. The
                    // value CompareExchange checks is therefore exactly the one the new list was
                    // derived from.
                    UpdateCustomerMailingExportFilterCompletedEventHandler callback = ((UpdateCustomerMailingExportFilterCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerMailingExportFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// This event keeps its own backing field, so contention on it does not force retries in
        /// any other event's accessors.
        /// </summary>
        public event VerifyCustomerMailingExportFilterInfoCompletedEventHandler VerifyCustomerMailingExportFilterInfoCompleted {
            add {
                VerifyCustomerMailingExportFilterInfoCompletedEventHandler inProgressEvent = this.VerifyCustomerMailingExportFilterInfoCompletedEvent;
                VerifyCustomerMailingExportFilterInfoCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // Adding the same handler twice leaves two entries: A added to [A] becomes
                    // [A,A], and one later removal turns it back into [A].
                    VerifyCustomerMailingExportFilterInfoCompletedEventHandler callback = ((VerifyCustomerMailingExportFilterInfoCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.VerifyCustomerMailingExportFilterInfoCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                VerifyCustomerMailingExportFilterInfoCompletedEventHandler inProgressEvent = this.VerifyCustomerMailingExportFilterInfoCompletedEvent;
                VerifyCustomerMailingExportFilterInfoCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // Removing A from [A] gives null. CompareExchange stores null, and a later add
                    // then starts from Combine(null, value), which is just value.
                    VerifyCustomerMailingExportFilterInfoCompletedEventHandler callback = ((VerifyCustomerMailingExportFilterInfoCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.VerifyCustomerMailingExportFilterInfoCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Outside the class, the event keyword limits callers to += and -=, which route here. Only
        /// code inside the class can read or assign the backing field directly.
        /// </summary>
        public event GetCustomerMailingExportCountCompletedEventHandler GetCustomerMailingExportCountCompleted {
            add {
                GetCustomerMailingExportCountCompletedEventHandler inProgressEvent = this.GetCustomerMailingExportCountCompletedEvent;
                GetCustomerMailingExportCountCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // callback is only a candidate. If the swap fails it is discarded, which does
                    // no harm because Combine created it without altering group or the field.
                    GetCustomerMailingExportCountCompletedEventHandler callback = ((GetCustomerMailingExportCountCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerMailingExportCountCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                GetCustomerMailingExportCountCompletedEventHandler inProgressEvent = this.GetCustomerMailingExportCountCompletedEvent;
                GetCustomerMailingExportCountCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    GetCustomerMailingExportCountCompletedEventHandler callback = ((GetCustomerMailingExportCountCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // The ref argument hands CompareExchange the shared field itself, not a copy,
                    // so the comparison and store act on the storage every thread sees.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerMailingExportCountCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Same subscription loop for GetCustomerMailingExportFileCompleted. The handler type is
        /// fixed by the field, so Combine and Remove always join delegates of one type, and the
        /// casts back to it cannot fail.
        /// </summary>
        public event GetCustomerMailingExportFileCompletedEventHandler GetCustomerMailingExportFileCompleted {
            add {
                GetCustomerMailingExportFileCompletedEventHandler inProgressEvent = this.GetCustomerMailingExportFileCompletedEvent;
                GetCustomerMailingExportFileCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    GetCustomerMailingExportFileCompletedEventHandler callback = ((GetCustomerMailingExportFileCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // The argument order of CompareExchange is location, new value, comparand.
                    // Swapping callback and group would publish the old list and compare against
                    // the candidate.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerMailingExportFileCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                GetCustomerMailingExportFileCompletedEventHandler inProgressEvent = this.GetCustomerMailingExportFileCompletedEvent;
                GetCustomerMailingExportFileCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // Remove leaves group intact and returns a new list, so a snapshot already
                    // taken elsewhere keeps every entry it had.
                    GetCustomerMailingExportFileCompletedEventHandler callback = ((GetCustomerMailingExportFileCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerMailingExportFileCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// First of the customer-note events. Its accessors mirror the mailing-export ones line for
        /// line, with only the delegate type and backing field changed.
        /// </summary>
        public event NewCustomerNoteInfoCompletedEventHandler NewCustomerNoteInfoCompleted {
            add {
                NewCustomerNoteInfoCompletedEventHandler inProgressEvent = this.NewCustomerNoteInfoCompletedEvent;
                NewCustomerNoteInfoCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    NewCustomerNoteInfoCompletedEventHandler callback = ((NewCustomerNoteInfoCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // On an uncontended add, the loop runs once: the field still equals group,
                    // CompareExchange stores callback and returns group, and the reference test
                    // ends the loop.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.NewCustomerNoteInfoCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                NewCustomerNoteInfoCompletedEventHandler inProgressEvent = this.NewCustomerNoteInfoCompletedEvent;
                NewCustomerNoteInfoCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // Unsubscribing a handler that was added twice removes only one copy, the
                    // later one. Two -= calls are needed to clear both.
                    NewCustomerNoteInfoCompletedEventHandler callback = ((NewCustomerNoteInfoCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.NewCustomerNoteInfoCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Add and remove for NewCustomerNotesFilterCompleted keep the rule that the field changes
        /// only through a successful swap from a value this pass actually observed.
        /// </summary>
        public event NewCustomerNotesFilterCompletedEventHandler NewCustomerNotesFilterCompleted {
            add {
                NewCustomerNotesFilterCompletedEventHandler inProgressEvent = this.NewCustomerNotesFilterCompletedEvent;
                NewCustomerNotesFilterCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    NewCustomerNotesFilterCompletedEventHandler callback = ((NewCustomerNotesFilterCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // inProgressEvent receives the field's value from before the swap. On failure
                    // that value is the other thread's newer list, which seeds the next pass.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.NewCustomerNotesFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                NewCustomerNotesFilterCompletedEventHandler inProgressEvent = this.NewCustomerNotesFilterCompletedEvent;
                NewCustomerNotesFilterCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    NewCustomerNotesFilterCompletedEventHandler callback = ((NewCustomerNotesFilterCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // The reference test after this swap is what detects a concurrent change.
                    // Comparing by content could mistake a different but equal-looking list for
                    // the snapshot.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.NewCustomerNotesFilterCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Subscription for AddCustomerNoteCompleted. No lock is taken, so an add or remove cannot
        /// block other threads.
        /// </summary>
        public event AddCustomerNoteCompletedEventHandler AddCustomerNoteCompleted {
            add {
                AddCustomerNoteCompletedEventHandler inProgressEvent = this.AddCustomerNoteCompletedEvent;
                AddCustomerNoteCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    AddCustomerNoteCompletedEventHandler callback = ((AddCustomerNoteCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // Example: with the field at null, adding A builds callback = A.
                    // CompareExchange finds null, equal to group, stores A, and returns null, so
                    // the loop ends.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.AddCustomerNoteCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                AddCustomerNoteCompletedEventHandler inProgressEvent = this.AddCustomerNoteCompletedEvent;
                AddCustomerNoteCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    AddCustomerNoteCompletedEventHandler callback = ((AddCustomerNoteCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // With the field at [A,B], removing A publishes [B] on the first pass if no
                    // other thread has changed the field since the snapshot.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.AddCustomerNoteCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Accessors for DeleteCustomerNoteCompleted follow the shared pattern. Removing a handler
        /// here has no effect on the identically shaped customer-type or mailing-export events.
        /// </summary>
        public event DeleteCustomerNoteCompletedEventHandler DeleteCustomerNoteCompleted {
            add {
                DeleteCustomerNoteCompletedEventHandler inProgressEvent = this.DeleteCustomerNoteCompletedEvent;
                DeleteCustomerNoteCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // group may be null on the first subscription. Combine handles that case by
                    // returning value, so no separate null branch is needed.
                    DeleteCustomerNoteCompletedEventHandler callback = ((DeleteCustomerNoteCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.DeleteCustomerNoteCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                DeleteCustomerNoteCompletedEventHandler inProgressEvent = this.DeleteCustomerNoteCompletedEvent;
                DeleteCustomerNoteCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    // If value holds several entries, all of them must appear contiguously in
                    // group for Remove to take them out. Otherwise group is published unchanged.
                    DeleteCustomerNoteCompletedEventHandler callback = ((DeleteCustomerNoteCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.DeleteCustomerNoteCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Subscriber list maintenance for GetCustomerNotesCompleted, built from the same snapshot,
        /// rebuild and swap sequence.
        /// </summary>
        public event GetCustomerNotesCompletedEventHandler GetCustomerNotesCompleted {
            add {
                GetCustomerNotesCompletedEventHandler inProgressEvent = this.GetCustomerNotesCompletedEvent;
                GetCustomerNotesCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    GetCustomerNotesCompletedEventHandler callback = ((GetCustomerNotesCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // If another thread publishes between the snapshot and this swap, the returned
                    // value differs from group and the loop rebuilds on top of it, keeping both
                    // changes.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerNotesCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                GetCustomerNotesCompletedEventHandler inProgressEvent = this.GetCustomerNotesCompletedEvent;
                GetCustomerNotesCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    GetCustomerNotesCompletedEventHandler callback = ((GetCustomerNotesCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // Any change a racing add has already published is preserved, because the
                    // retry removes value from the list that add produced rather than from the
                    // stale snapshot.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerNotesCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// The accessors for GetSingleCustomerNoteCompleted follow the mailing-export filter
        /// version of the same lookup pattern.
        /// </summary>
        public event GetSingleCustomerNoteCompletedEventHandler GetSingleCustomerNoteCompleted {
            add {
                GetSingleCustomerNoteCompletedEventHandler inProgressEvent = this.GetSingleCustomerNoteCompletedEvent;
                GetSingleCustomerNoteCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    GetSingleCustomerNoteCompletedEventHandler callback = ((GetSingleCustomerNoteCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // Ordering after concurrent adds depends on which swap lands first. With two
                    // racing adds of B and C to [A], the result is either [A,B,C] or [A,C,B].
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCustomerNoteCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                GetSingleCustomerNoteCompletedEventHandler inProgressEvent = this.GetSingleCustomerNoteCompletedEvent;
                GetSingleCustomerNoteCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    GetSingleCustomerNoteCompletedEventHandler callback = ((GetSingleCustomerNoteCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // After a successful removal the field references a new list. Delegates
                    // obtained from the field before this point still hold the entries they had.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCustomerNoteCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// UpdateCustomerNoteCompleted keeps the same guarantees: whole-list replacement, atomic
        /// publish, and retry on interference.
        /// </summary>
        public event UpdateCustomerNoteCompletedEventHandler UpdateCustomerNoteCompleted {
            add {
                UpdateCustomerNoteCompletedEventHandler inProgressEvent = this.UpdateCustomerNoteCompletedEvent;
                UpdateCustomerNoteCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    UpdateCustomerNoteCompletedEventHandler callback = ((UpdateCustomerNoteCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // Each retry costs one Combine allocation. The loop ends once no other thread
                    // swaps this field between this pass's snapshot and its CompareExchange.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerNoteCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                UpdateCustomerNoteCompletedEventHandler inProgressEvent = this.UpdateCustomerNoteCompletedEvent;
                UpdateCustomerNoteCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    UpdateCustomerNoteCompletedEventHandler callback = ((UpdateCustomerNoteCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // As with adds, a failed removal pass leaves the field exactly as the other
                    // thread set it. Only the successful pass changes it.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerNoteCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Last of the customer-note events. Its field is null until the first subscription, and
        /// null again after the last matching removal.
        /// </summary>
        public event VerifyCustomerNoteInfoCompletedEventHandler VerifyCustomerNoteInfoCompleted {
            add {
                VerifyCustomerNoteInfoCompletedEventHandler inProgressEvent = this.VerifyCustomerNoteInfoCompletedEvent;
                VerifyCustomerNoteInfoCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    VerifyCustomerNoteInfoCompletedEventHandler callback = ((VerifyCustomerNoteInfoCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // The result of a successful swap is the list every later snapshot of this
                    // field starts from, until another add or remove replaces it.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.VerifyCustomerNoteInfoCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                VerifyCustomerNoteInfoCompletedEventHandler inProgressEvent = this.VerifyCustomerNoteInfoCompletedEvent;
                VerifyCustomerNoteInfoCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    VerifyCustomerNoteInfoCompletedEventHandler callback = ((VerifyCustomerNoteInfoCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // When the swap returns a list other than group, that list is reused as the
                    // next base instead of rereading the field, which saves one read per retry.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.VerifyCustomerNoteInfoCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// First of the customer-type events. The subscription code is the same as for the note and
        /// mailing-export events.
        /// </summary>
        public event NewCustomerTypeInfoCompletedEventHandler NewCustomerTypeInfoCompleted {
            add {
                NewCustomerTypeInfoCompletedEventHandler inProgressEvent = this.NewCustomerTypeInfoCompletedEvent;
                NewCustomerTypeInfoCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    NewCustomerTypeInfoCompletedEventHandler callback = ((NewCustomerTypeInfoCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // Combine never inspects or changes the field. Only this CompareExchange
                    // touches shared state in the add path.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.NewCustomerTypeInfoCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                NewCustomerTypeInfoCompletedEventHandler inProgressEvent = this.NewCustomerTypeInfoCompletedEvent;
                NewCustomerTypeInfoCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    NewCustomerTypeInfoCompletedEventHandler callback = ((NewCustomerTypeInfoCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // Removing from a null field gives null, so the swap compares null with null,
                    // succeeds, and changes nothing.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.NewCustomerTypeInfoCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Handlers for AddCustomerTypeCompleted are kept in subscription order and can be added or
        /// removed concurrently from any thread.
        /// </summary>
        public event AddCustomerTypeCompletedEventHandler AddCustomerTypeCompleted {
            add {
                AddCustomerTypeCompletedEventHandler inProgressEvent = this.AddCustomerTypeCompletedEvent;
                AddCustomerTypeCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    AddCustomerTypeCompletedEventHandler callback = ((AddCustomerTypeCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // Publishing succeeds only against the exact list object this pass started
                    // from. A list equal in content but created by another thread still forces a
                    // retry.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.AddCustomerTypeCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                AddCustomerTypeCompletedEventHandler inProgressEvent = this.AddCustomerTypeCompletedEvent;
                AddCustomerTypeCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    AddCustomerTypeCompletedEventHandler callback = ((AddCustomerTypeCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // The removal target is matched against group's entries by equality, starting
                    // from the end of the list, so the most recent matching subscription is the
                    // one dropped.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.AddCustomerTypeCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// DeleteCustomerTypeCompleted uses its own field and the same accessor loop as every other
        /// event in this class.
        /// </summary>
        public event DeleteCustomerTypeCompletedEventHandler DeleteCustomerTypeCompleted {
            add {
                DeleteCustomerTypeCompletedEventHandler inProgressEvent = this.DeleteCustomerTypeCompletedEvent;
                DeleteCustomerTypeCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    DeleteCustomerTypeCompletedEventHandler callback = ((DeleteCustomerTypeCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // A duplicate subscription is not rejected here. Combine appends it, and the
                    // list grows by one entry each time the same handler is added.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.DeleteCustomerTypeCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                DeleteCustomerTypeCompletedEventHandler inProgressEvent = this.DeleteCustomerTypeCompletedEvent;
                DeleteCustomerTypeCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    DeleteCustomerTypeCompletedEventHandler callback = ((DeleteCustomerTypeCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // If value's entries occur twice in group, only the later occurrence is
                    // removed on this pass, and the loop still ends after one successful swap.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.DeleteCustomerTypeCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Accessors for GetSingleCustomerTypeCompleted, a per-instance list published without a
        /// lock.
        /// </summary>
        public event GetSingleCustomerTypeCompletedEventHandler GetSingleCustomerTypeCompleted {
            add {
                GetSingleCustomerTypeCompletedEventHandler inProgressEvent = this.GetSingleCustomerTypeCompletedEvent;
                GetSingleCustomerTypeCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    GetSingleCustomerTypeCompletedEventHandler callback = ((GetSingleCustomerTypeCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // For example, the field holds [A], and this thread adds B while another
                    // removes A. If the removal lands first, this swap finds null instead of [A]
                    // and fails. The retry combines null with B and publishes [B].
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCustomerTypeCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                GetSingleCustomerTypeCompletedEventHandler inProgressEvent = this.GetSingleCustomerTypeCompletedEvent;
                GetSingleCustomerTypeCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    GetSingleCustomerTypeCompletedEventHandler callback = ((GetSingleCustomerTypeCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // Removing a handler that a concurrent add just appended works on the retry
                    // pass, because that pass builds on the list containing it.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCustomerTypeCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// GetCustomerTypesCompleted shares the scheme: snapshot into group, build with Combine or
        /// Remove, then swap and test by reference.
        /// </summary>
        public event GetCustomerTypesCompletedEventHandler GetCustomerTypesCompleted {
            add {
                GetCustomerTypesCompletedEventHandler inProgressEvent = this.GetCustomerTypesCompletedEvent;
                GetCustomerTypesCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    GetCustomerTypesCompletedEventHandler callback = ((GetCustomerTypesCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // The value returned here is kept as inProgressEvent, so the exit test
                    // compares the field's prior content with the base this pass used.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerTypesCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                GetCustomerTypesCompletedEventHandler inProgressEvent = this.GetCustomerTypesCompletedEvent;
                GetCustomerTypesCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    GetCustomerTypesCompletedEventHandler callback = ((GetCustomerTypesCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // Delegate.Remove returns a new object whenever it takes something out, so a
                    // successful removal always changes the field's reference.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerTypesCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
        
        /// <summary>
        /// Final event of the set, with the same add and remove loop for
        /// UpdateCustomerTypeCompleted.
        /// </summary>
        public event UpdateCustomerTypeCompletedEventHandler UpdateCustomerTypeCompleted {
            add {
                UpdateCustomerTypeCompletedEventHandler inProgressEvent = this.UpdateCustomerTypeCompletedEvent;
                UpdateCustomerTypeCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    UpdateCustomerTypeCompletedEventHandler callback = ((UpdateCustomerTypeCompletedEventHandler)(System.Delegate.Combine(group, value)));
                    // Once this swap succeeds, the new handler is part of every snapshot of the
                    // field taken afterwards.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerTypeCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
            remove {
                UpdateCustomerTypeCompletedEventHandler inProgressEvent = this.UpdateCustomerTypeCompletedEvent;
                UpdateCustomerTypeCompletedEventHandler group;
                do {
                    group = inProgressEvent;
                    UpdateCustomerTypeCompletedEventHandler callback = ((UpdateCustomerTypeCompletedEventHandler)(System.Delegate.Remove(group, value)));
                    // Removing the last remaining handler stores null here, the same state as an
                    // instance on which nothing was ever subscribed.
                    inProgressEvent = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerTypeCompletedEvent, callback, group);
                } while (((object)inProgressEvent != (object)group));
            }
        }
    }
}
