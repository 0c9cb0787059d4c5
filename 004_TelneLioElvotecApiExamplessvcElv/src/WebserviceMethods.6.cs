/*
 * Declares twenty-three completion events on a partial SOAP client proxy class derived from
 * SoapHttpClientProtocol, each backed by a private delegate field of its own handler type. Every
 * event has explicit add and remove accessors that update the field without a lock. Each accessor
 * reads the current delegate, builds a new combined or reduced delegate, and publishes it with
 * Interlocked.CompareExchange, retrying when another thread changed the field in between.
 * Subscribers may attach and detach from any thread in any order, and a field is null whenever it
 * holds no handlers.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Backing store for the NewScheduledSalePricesFilterCompleted event below. Like each field
        /// in this list, it starts as null and is written by the Interlocked loop in its event's
        /// accessors, so every value it holds is a complete, immutable delegate.
        /// </summary>
        private NewScheduledSalePricesFilterCompletedEventHandler NewScheduledSalePricesFilterCompletedEvent;

        private AddScheduledSalePriceCompletedEventHandler AddScheduledSalePriceCompletedEvent;

        private DeleteScheduledSalePriceCompletedEventHandler DeleteScheduledSalePriceCompletedEvent;

        private GetScheduledSalePricesCompletedEventHandler GetScheduledSalePricesCompletedEvent;

        private GetSingleScheduledSalePriceCompletedEventHandler GetSingleScheduledSalePriceCompletedEvent;

        private GetScheduledSalePricesCountCompletedEventHandler GetScheduledSalePricesCountCompletedEvent;

        private UpdateScheduledSalePriceCompletedEventHandler UpdateScheduledSalePriceCompletedEvent;

        private VerifyScheduledSalePriceInfoCompletedEventHandler VerifyScheduledSalePriceInfoCompletedEvent;

        private GetCompanyIdsWithScheduledPricesCompletedEventHandler GetCompanyIdsWithScheduledPricesCompletedEvent;

        private ProcessScheduledSalePriceChangesCompletedEventHandler ProcessScheduledSalePriceChangesCompletedEvent;

        private ExportScheduledSalePricesToProductListCompletedEventHandler ExportScheduledSalePricesToProductListCompletedEvent;

        /// <summary>
        /// The fields from here to the one before NewStoreProductInfoCompletedEvent back the
        /// purchase-price events. They are declared in the same order as those events further down,
        /// as the sale-price fields above are.
        /// </summary>
        private NewScheduledPurchasePriceInfoCompletedEventHandler NewScheduledPurchasePriceInfoCompletedEvent;

        private NewScheduledPurchasePricesFilterCompletedEventHandler NewScheduledPurchasePricesFilterCompletedEvent;

        private AddScheduledPurchasePriceCompletedEventHandler AddScheduledPurchasePriceCompletedEvent;

        private DeleteScheduledPurchasePriceCompletedEventHandler DeleteScheduledPurchasePriceCompletedEvent;

        private GetScheduledPurchasePricesCompletedEventHandler GetScheduledPurchasePricesCompletedEvent;

        private GetScheduledPurchasePricesCountCompletedEventHandler GetScheduledPurchasePricesCountCompletedEvent;

        private GetSingleScheduledPurchasePriceCompletedEventHandler GetSingleScheduledPurchasePriceCompletedEvent;

        private UpdateScheduledPurchasePriceCompletedEventHandler UpdateScheduledPurchasePriceCompletedEvent;

        private SmartUpdateScheduledPurchasePriceCompletedEventHandler SmartUpdateScheduledPurchasePriceCompletedEvent;

        private VerifyScheduledPurchasePriceInfoCompletedEventHandler VerifyScheduledPurchasePriceInfoCompletedEvent;

        private ProcessScheduledPurchasePriceChangesCompletedEventHandler ProcessScheduledPurchasePriceChangesCompletedEvent;

        /// <summary>
        /// Last backing field. Its event at the end of the class uses the same compare-and-swap
        /// accessors as all the others.
        /// </summary>
        private NewStoreProductInfoCompletedEventHandler NewStoreProductInfoCompletedEvent;

        /// <remarks/>
        public event NewScheduledSalePricesFilterCompletedEventHandler NewScheduledSalePricesFilterCompleted {
            // Adds a handler with an optimistic retry loop instead of a lock. The loop reads the
            // current list, builds a new list with the handler appended, and replaces the field
            // only if it still holds the list that was read; otherwise it starts again from the
            // list another thread stored.
            add {
                // Snapshot of the field. It may be stale by the time the swap runs, which the loop
                // below detects.
                NewScheduledSalePricesFilterCompletedEventHandler h = this.NewScheduledSalePricesFilterCompletedEvent;
                NewScheduledSalePricesFilterCompletedEventHandler h2;
                do {
                    // h2 is the value the swap expects to find. Keeping it separate from h lets
                    // the loop compare what it expected with what CompareExchange reports was
                    // actually there.
                    h2 = h;
                    // Combine returns a new delegate and leaves h2 untouched. With no handlers yet
                    // (h2 null) the result is value itself; with a null value it is h2 unchanged,
                    // so adding null writes the same reference back and exits after one pass.
                    NewScheduledSalePricesFilterCompletedEventHandler h3 = (NewScheduledSalePricesFilterCompletedEventHandler)System.Delegate.Combine(h2, value);
                    // CompareExchange writes h3 only if the field still holds h2 by reference, and
                    // it always returns what the field held before the call. If the swap failed,
                    // that returned value becomes the next snapshot.
                    h = System.Threading.Interlocked.CompareExchange(ref this.NewScheduledSalePricesFilterCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Mirrors add, with Delegate.Remove taking the handler out of the list that was read.
            // Removals racing with adds on other threads therefore cannot overwrite each other.
            remove {
                NewScheduledSalePricesFilterCompletedEventHandler h = this.NewScheduledSalePricesFilterCompletedEvent;
                NewScheduledSalePricesFilterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove drops the last occurrence of value's invocation list from h2. When
                    // that leaves nothing it returns null, so the field returns to its
                    // unsubscribed state.
                    NewScheduledSalePricesFilterCompletedEventHandler h3 = (NewScheduledSalePricesFilterCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.NewScheduledSalePricesFilterCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event AddScheduledSalePriceCompletedEventHandler AddScheduledSalePriceCompleted {
            // Worked case: the field holds A, and two threads add B and C at once. Both read A,
            // and the first swaps in A+B. The second's CompareExchange finds A+B rather than A and
            // returns it, so the loop retries with h2 = A+B and stores A+B+C; neither subscription
            // is lost.
            add {
                AddScheduledSalePriceCompletedEventHandler h = this.AddScheduledSalePriceCompletedEvent;
                AddScheduledSalePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    AddScheduledSalePriceCompletedEventHandler h3 = (AddScheduledSalePriceCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.AddScheduledSalePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Worked case for removal: with A+B+A stored, removing A yields A+B, because Remove
            // takes the last matching occurrence. Removing A again yields B.
            remove {
                AddScheduledSalePriceCompletedEventHandler h = this.AddScheduledSalePriceCompletedEvent;
                AddScheduledSalePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    AddScheduledSalePriceCompletedEventHandler h3 = (AddScheduledSalePriceCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.AddScheduledSalePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event DeleteScheduledSalePriceCompletedEventHandler DeleteScheduledSalePriceCompleted {
            // The loop condition casts both sides to object because delegate equality is
            // overloaded to compare invocation lists. CompareExchange succeeds by reference
            // identity, so the loop must test identity too. Otherwise a value-equal list stored by
            // another thread could be taken for a successful swap and this thread's change
            // dropped.
            add {
                DeleteScheduledSalePriceCompletedEventHandler h = this.DeleteScheduledSalePriceCompletedEvent;
                DeleteScheduledSalePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    DeleteScheduledSalePriceCompletedEventHandler h3 = (DeleteScheduledSalePriceCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.DeleteScheduledSalePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removing a handler that was never added leaves h2 as it is. Remove returns the same
            // instance, the swap writes that same reference back, and the loop ends after one pass
            // with the field unchanged.
            remove {
                DeleteScheduledSalePriceCompletedEventHandler h = this.DeleteScheduledSalePriceCompletedEvent;
                DeleteScheduledSalePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    DeleteScheduledSalePriceCompletedEventHandler h3 = (DeleteScheduledSalePriceCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.DeleteScheduledSalePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event GetScheduledSalePricesCompletedEventHandler GetScheduledSalePricesCompleted {
            // Adding to an empty field: h2 is null, Combine(null, value) returns value, and the
            // swap from null to value succeeds. If another thread subscribed first, the next pass
            // appends to that thread's handler instead.
            add {
                GetScheduledSalePricesCompletedEventHandler h = this.GetScheduledSalePricesCompletedEvent;
                GetScheduledSalePricesCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetScheduledSalePricesCompletedEventHandler h3 = (GetScheduledSalePricesCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetScheduledSalePricesCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // When the only handler is removed, Remove returns null and the swap stores null.
            // Later additions then start again from the empty case in add.
            remove {
                GetScheduledSalePricesCompletedEventHandler h = this.GetScheduledSalePricesCompletedEvent;
                GetScheduledSalePricesCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetScheduledSalePricesCompletedEventHandler h3 = (GetScheduledSalePricesCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetScheduledSalePricesCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event GetSingleScheduledSalePriceCompletedEventHandler GetSingleScheduledSalePriceCompleted {
            // Adding the same handler twice is allowed. Combine appends it again, so the list
            // holds it twice and it runs twice per invocation until it has been removed twice.
            add {
                GetSingleScheduledSalePriceCompletedEventHandler h = this.GetSingleScheduledSalePriceCompletedEvent;
                GetSingleScheduledSalePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetSingleScheduledSalePriceCompletedEventHandler h3 = (GetSingleScheduledSalePriceCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetSingleScheduledSalePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // A single removal of a handler added twice takes out only one copy, the later one,
            // and leaves the earlier copy subscribed.
            remove {
                GetSingleScheduledSalePriceCompletedEventHandler h = this.GetSingleScheduledSalePriceCompletedEvent;
                GetSingleScheduledSalePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetSingleScheduledSalePriceCompletedEventHandler h3 = (GetSingleScheduledSalePriceCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetSingleScheduledSalePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event GetScheduledSalePricesCountCompletedEventHandler GetScheduledSalePricesCountCompleted {
            // Combine appends value after the existing entries. A multicast delegate read from
            // this field therefore runs handlers in the order their add calls won the swap, which
            // need not be the order in which the calls began.
            add {
                GetScheduledSalePricesCountCompletedEventHandler h = this.GetScheduledSalePricesCountCompletedEvent;
                GetScheduledSalePricesCountCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetScheduledSalePricesCountCompletedEventHandler h3 = (GetScheduledSalePricesCountCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetScheduledSalePricesCountCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // If value is itself a multicast delegate, Remove takes out that whole sequence only
            // where it appears contiguously, choosing the last such match. A list that does not
            // contain it in that order comes back unchanged.
            remove {
                GetScheduledSalePricesCountCompletedEventHandler h = this.GetScheduledSalePricesCountCompletedEvent;
                GetScheduledSalePricesCountCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetScheduledSalePricesCountCompletedEventHandler h3 = (GetScheduledSalePricesCountCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetScheduledSalePricesCountCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event UpdateScheduledSalePriceCompletedEventHandler UpdateScheduledSalePriceCompleted {
            // Delegates are immutable, so any code that copied the field before an add or remove
            // keeps the list it copied. Each accessor publishes a new object rather than changing
            // one that others may be holding.
            add {
                UpdateScheduledSalePriceCompletedEventHandler h = this.UpdateScheduledSalePriceCompletedEvent;
                UpdateScheduledSalePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    UpdateScheduledSalePriceCompletedEventHandler h3 = (UpdateScheduledSalePriceCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.UpdateScheduledSalePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // The loop repeats only when another accessor on this same field wins the swap between
            // the read and CompareExchange. Without contention it runs once, and it never blocks a
            // thread.
            remove {
                UpdateScheduledSalePriceCompletedEventHandler h = this.UpdateScheduledSalePriceCompletedEvent;
                UpdateScheduledSalePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    UpdateScheduledSalePriceCompletedEventHandler h3 = (UpdateScheduledSalePriceCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.UpdateScheduledSalePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event VerifyScheduledSalePriceInfoCompletedEventHandler VerifyScheduledSalePriceInfoCompleted {
            // Each pass allocates a new delegate in h3. Those discarded by failed swaps are simply
            // left for the garbage collector and never affect the stored list.
            add {
                VerifyScheduledSalePriceInfoCompletedEventHandler h = this.VerifyScheduledSalePriceInfoCompletedEvent;
                VerifyScheduledSalePriceInfoCompletedEventHandler h2;
                do {
                    h2 = h;
                    VerifyScheduledSalePriceInfoCompletedEventHandler h3 = (VerifyScheduledSalePriceInfoCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.VerifyScheduledSalePriceInfoCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Reading the field into h without a barrier is enough. A stale read only makes the
            // first CompareExchange fail, and since the value that call returns is current, the
            // next pass works from fresh data.
            remove {
                VerifyScheduledSalePriceInfoCompletedEventHandler h = this.VerifyScheduledSalePriceInfoCompletedEvent;
                VerifyScheduledSalePriceInfoCompletedEventHandler h2;
                do {
                    h2 = h;
                    VerifyScheduledSalePriceInfoCompletedEventHandler h3 = (VerifyScheduledSalePriceInfoCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.VerifyScheduledSalePriceInfoCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event GetCompanyIdsWithScheduledPricesCompletedEventHandler GetCompanyIdsWithScheduledPricesCompleted {
            // The cast of Combine's result cannot fail here, because both operands are of this
            // same handler type or null. Combine itself rejects delegates of differing types with
            // an exception.
            add {
                GetCompanyIdsWithScheduledPricesCompletedEventHandler h = this.GetCompanyIdsWithScheduledPricesCompletedEvent;
                GetCompanyIdsWithScheduledPricesCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetCompanyIdsWithScheduledPricesCompletedEventHandler h3 = (GetCompanyIdsWithScheduledPricesCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetCompanyIdsWithScheduledPricesCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // The removal loop reads the field once before entering and afterwards relies on the
            // value CompareExchange hands back. Each retry therefore costs no extra read of the
            // field.
            remove {
                GetCompanyIdsWithScheduledPricesCompletedEventHandler h = this.GetCompanyIdsWithScheduledPricesCompletedEvent;
                GetCompanyIdsWithScheduledPricesCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetCompanyIdsWithScheduledPricesCompletedEventHandler h3 = (GetCompanyIdsWithScheduledPricesCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetCompanyIdsWithScheduledPricesCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event ProcessScheduledSalePriceChangesCompletedEventHandler ProcessScheduledSalePriceChangesCompleted {
            // Each event has its own loop over its own field. Subscribing to one event never
            // contends with, or retries because of, another event of this class.
            add {
                ProcessScheduledSalePriceChangesCompletedEventHandler h = this.ProcessScheduledSalePriceChangesCompletedEvent;
                ProcessScheduledSalePriceChangesCompletedEventHandler h2;
                do {
                    h2 = h;
                    ProcessScheduledSalePriceChangesCompletedEventHandler h3 = (ProcessScheduledSalePriceChangesCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.ProcessScheduledSalePriceChangesCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // A null value passed to remove goes through Remove(h2, null), which returns h2. The
            // field is left unchanged after one pass.
            remove {
                ProcessScheduledSalePriceChangesCompletedEventHandler h = this.ProcessScheduledSalePriceChangesCompletedEvent;
                ProcessScheduledSalePriceChangesCompletedEventHandler h2;
                do {
                    h2 = h;
                    ProcessScheduledSalePriceChangesCompletedEventHandler h3 = (ProcessScheduledSalePriceChangesCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.ProcessScheduledSalePriceChangesCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event ExportScheduledSalePricesToProductListCompletedEventHandler ExportScheduledSalePricesToProductListCompleted {
            // Thread safety here is per field. Adding one handler to this event while another
            // thread removes a different one still yields a list that reflects both operations, in
            // whichever order their swaps succeeded.
            add {
                ExportScheduledSalePricesToProductListCompletedEventHandler h = this.ExportScheduledSalePricesToProductListCompletedEvent;
                ExportScheduledSalePricesToProductListCompletedEventHandler h2;
                do {
                    h2 = h;
                    ExportScheduledSalePricesToProductListCompletedEventHandler h3 = (ExportScheduledSalePricesToProductListCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.ExportScheduledSalePricesToProductListCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // The value compared against h2 after the swap is the field's prior content. A match
            // means this thread's h3 is now stored, and any other thread's pending swap will see
            // it and retry.
            remove {
                ExportScheduledSalePricesToProductListCompletedEventHandler h = this.ExportScheduledSalePricesToProductListCompletedEvent;
                ExportScheduledSalePricesToProductListCompletedEventHandler h2;
                do {
                    h2 = h;
                    ExportScheduledSalePricesToProductListCompletedEventHandler h3 = (ExportScheduledSalePricesToProductListCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.ExportScheduledSalePricesToProductListCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event NewScheduledPurchasePriceInfoCompletedEventHandler NewScheduledPurchasePriceInfoCompleted {
            // First of the purchase-price events. Its accessors follow the same compare-and-swap
            // pattern as the sale-price ones, differing only in handler type and backing field.
            add {
                NewScheduledPurchasePriceInfoCompletedEventHandler h = this.NewScheduledPurchasePriceInfoCompletedEvent;
                NewScheduledPurchasePriceInfoCompletedEventHandler h2;
                do {
                    h2 = h;
                    NewScheduledPurchasePriceInfoCompletedEventHandler h3 = (NewScheduledPurchasePriceInfoCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.NewScheduledPurchasePriceInfoCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // After the loop exits, the field no longer holds this occurrence of value, though
            // another thread may add it back at once. The removal is guaranteed only at the moment
            // of its own swap.
            remove {
                NewScheduledPurchasePriceInfoCompletedEventHandler h = this.NewScheduledPurchasePriceInfoCompletedEvent;
                NewScheduledPurchasePriceInfoCompletedEventHandler h2;
                do {
                    h2 = h;
                    NewScheduledPurchasePriceInfoCompletedEventHandler h3 = (NewScheduledPurchasePriceInfoCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.NewScheduledPurchasePriceInfoCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event NewScheduledPurchasePricesFilterCompletedEventHandler NewScheduledPurchasePricesFilterCompleted {
            // Combine returns the base Delegate type. The cast is what lets h3 be passed, together
            // with a field of this handler type, to the generic CompareExchange overload.
            add {
                NewScheduledPurchasePricesFilterCompletedEventHandler h = this.NewScheduledPurchasePricesFilterCompletedEvent;
                NewScheduledPurchasePricesFilterCompletedEventHandler h2;
                do {
                    h2 = h;
                    NewScheduledPurchasePricesFilterCompletedEventHandler h3 = (NewScheduledPurchasePricesFilterCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.NewScheduledPurchasePricesFilterCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removing from an empty field does no harm: Remove(null, value) returns null, the
            // swap writes null over null, and the loop ends at once.
            remove {
                NewScheduledPurchasePricesFilterCompletedEventHandler h = this.NewScheduledPurchasePricesFilterCompletedEvent;
                NewScheduledPurchasePricesFilterCompletedEventHandler h2;
                do {
                    h2 = h;
                    NewScheduledPurchasePricesFilterCompletedEventHandler h3 = (NewScheduledPurchasePricesFilterCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.NewScheduledPurchasePricesFilterCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event AddScheduledPurchasePriceCompletedEventHandler AddScheduledPurchasePriceCompleted {
            // Starting each retry from the value the swap returned, rather than rereading the
            // field, keeps the loop correct, since h always holds the latest value the swap
            // observed.
            add {
                AddScheduledPurchasePriceCompletedEventHandler h = this.AddScheduledPurchasePriceCompletedEvent;
                AddScheduledPurchasePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    AddScheduledPurchasePriceCompletedEventHandler h3 = (AddScheduledPurchasePriceCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.AddScheduledPurchasePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Remove compares handlers by target object and method. A different delegate instance
            // that wraps the same method on the same object therefore removes the entry added
            // earlier.
            remove {
                AddScheduledPurchasePriceCompletedEventHandler h = this.AddScheduledPurchasePriceCompletedEvent;
                AddScheduledPurchasePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    AddScheduledPurchasePriceCompletedEventHandler h3 = (AddScheduledPurchasePriceCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.AddScheduledPurchasePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event DeleteScheduledPurchasePriceCompletedEventHandler DeleteScheduledPurchasePriceCompleted {
            add {
                DeleteScheduledPurchasePriceCompletedEventHandler h = this.DeleteScheduledPurchasePriceCompletedEvent;
                DeleteScheduledPurchasePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    DeleteScheduledPurchasePriceCompletedEventHandler h3 = (DeleteScheduledPurchasePriceCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.DeleteScheduledPurchasePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                DeleteScheduledPurchasePriceCompletedEventHandler h = this.DeleteScheduledPurchasePriceCompletedEvent;
                DeleteScheduledPurchasePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    DeleteScheduledPurchasePriceCompletedEventHandler h3 = (DeleteScheduledPurchasePriceCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.DeleteScheduledPurchasePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event GetScheduledPurchasePricesCompletedEventHandler GetScheduledPurchasePricesCompleted {
            // A lambda handler can only be removed with the same delegate instance or an equal
            // one. A second lambda written with identical code is a different method, so Remove
            // would leave the list unchanged.
            add {
                GetScheduledPurchasePricesCompletedEventHandler h = this.GetScheduledPurchasePricesCompletedEvent;
                GetScheduledPurchasePricesCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetScheduledPurchasePricesCompletedEventHandler h3 = (GetScheduledPurchasePricesCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetScheduledPurchasePricesCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // A retry happens only when the stored list changed after it was read. Remove on the
            // new snapshot then decides afresh whether value is present.
            remove {
                GetScheduledPurchasePricesCompletedEventHandler h = this.GetScheduledPurchasePricesCompletedEvent;
                GetScheduledPurchasePricesCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetScheduledPurchasePricesCompletedEventHandler h3 = (GetScheduledPurchasePricesCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetScheduledPurchasePricesCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event GetScheduledPurchasePricesCountCompletedEventHandler GetScheduledPurchasePricesCountCompleted {
            // Starting from null, adding X stores X, adding Y stores X+Y, and adding X again
            // stores X+Y+X. Without contention, each step is one successful pass of this loop.
            add {
                GetScheduledPurchasePricesCountCompletedEventHandler h = this.GetScheduledPurchasePricesCountCompletedEvent;
                GetScheduledPurchasePricesCountCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetScheduledPurchasePricesCountCompletedEventHandler h3 = (GetScheduledPurchasePricesCountCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetScheduledPurchasePricesCountCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Continuing that example, removing X from X+Y+X gives X+Y, removing Y then gives X,
            // and removing X then gives null.
            remove {
                GetScheduledPurchasePricesCountCompletedEventHandler h = this.GetScheduledPurchasePricesCountCompletedEvent;
                GetScheduledPurchasePricesCountCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetScheduledPurchasePricesCountCompletedEventHandler h3 = (GetScheduledPurchasePricesCountCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetScheduledPurchasePricesCountCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event GetSingleScheduledPurchasePriceCompletedEventHandler GetSingleScheduledPurchasePriceCompleted {
            // The accessors touch only this field and the static Delegate and Interlocked helpers.
            // Subscription therefore works from any thread, including one other than the thread
            // that created the proxy.
            add {
                GetSingleScheduledPurchasePriceCompletedEventHandler h = this.GetSingleScheduledPurchasePriceCompletedEvent;
                GetSingleScheduledPurchasePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetSingleScheduledPurchasePriceCompletedEventHandler h3 = (GetSingleScheduledPurchasePriceCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetSingleScheduledPurchasePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // If another thread removes the same handler first, this pass's swap fails. The retry
            // then sees the shorter list, and Remove takes out only an occurrence that still
            // remains, if any.
            remove {
                GetSingleScheduledPurchasePriceCompletedEventHandler h = this.GetSingleScheduledPurchasePriceCompletedEvent;
                GetSingleScheduledPurchasePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetSingleScheduledPurchasePriceCompletedEventHandler h3 = (GetSingleScheduledPurchasePriceCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetSingleScheduledPurchasePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event UpdateScheduledPurchasePriceCompletedEventHandler UpdateScheduledPurchasePriceCompleted {
            // Reference writes are atomic, and CompareExchange publishes h3 in one step. Any
            // reader of the field sees either the old list or the new one, never a partial mix.
            add {
                UpdateScheduledPurchasePriceCompletedEventHandler h = this.UpdateScheduledPurchasePriceCompletedEvent;
                UpdateScheduledPurchasePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    UpdateScheduledPurchasePriceCompletedEventHandler h3 = (UpdateScheduledPurchasePriceCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.UpdateScheduledPurchasePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Remove builds a new list without altering h2. If the swap fails, the discarded h3
            // has no effect, and the next pass recomputes from the list another thread stored.
            remove {
                UpdateScheduledPurchasePriceCompletedEventHandler h = this.UpdateScheduledPurchasePriceCompletedEvent;
                UpdateScheduledPurchasePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    UpdateScheduledPurchasePriceCompletedEventHandler h3 = (UpdateScheduledPurchasePriceCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.UpdateScheduledPurchasePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event SmartUpdateScheduledPurchasePriceCompletedEventHandler SmartUpdateScheduledPurchasePriceCompleted {
            // The handler type appears four times in each accessor and the field name twice. Every
            // one must match this event, because a mismatched field would put handlers on a
            // different event's list.
            add {
                SmartUpdateScheduledPurchasePriceCompletedEventHandler h = this.SmartUpdateScheduledPurchasePriceCompletedEvent;
                SmartUpdateScheduledPurchasePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    SmartUpdateScheduledPurchasePriceCompletedEventHandler h3 = (SmartUpdateScheduledPurchasePriceCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateScheduledPurchasePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // The do-while form makes at least one attempt even when nothing needs to change. That
            // is what lets the no-op cases finish after a single CompareExchange.
            remove {
                SmartUpdateScheduledPurchasePriceCompletedEventHandler h = this.SmartUpdateScheduledPurchasePriceCompletedEvent;
                SmartUpdateScheduledPurchasePriceCompletedEventHandler h2;
                do {
                    h2 = h;
                    SmartUpdateScheduledPurchasePriceCompletedEventHandler h3 = (SmartUpdateScheduledPurchasePriceCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateScheduledPurchasePriceCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event VerifyScheduledPurchasePriceInfoCompletedEventHandler VerifyScheduledPurchasePriceInfoCompleted {
            // When value is a multicast delegate, Combine appends all of its entries in their
            // order. One add can thus subscribe several handlers in a single swap.
            add {
                VerifyScheduledPurchasePriceInfoCompletedEventHandler h = this.VerifyScheduledPurchasePriceInfoCompletedEvent;
                VerifyScheduledPurchasePriceInfoCompletedEventHandler h2;
                do {
                    h2 = h;
                    VerifyScheduledPurchasePriceInfoCompletedEventHandler h3 = (VerifyScheduledPurchasePriceInfoCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.VerifyScheduledPurchasePriceInfoCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // The loop exits only once its own CompareExchange has succeeded. On return, the field
            // reflects this removal applied to the newest list at that instant.
            remove {
                VerifyScheduledPurchasePriceInfoCompletedEventHandler h = this.VerifyScheduledPurchasePriceInfoCompletedEvent;
                VerifyScheduledPurchasePriceInfoCompletedEventHandler h2;
                do {
                    h2 = h;
                    VerifyScheduledPurchasePriceInfoCompletedEventHandler h3 = (VerifyScheduledPurchasePriceInfoCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.VerifyScheduledPurchasePriceInfoCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event ProcessScheduledPurchasePriceChangesCompletedEventHandler ProcessScheduledPurchasePriceChangesCompleted {
            // No limit is placed on the number of retries. Each failed pass means another thread's
            // update succeeded, so the threads as a group always make progress.
            add {
                ProcessScheduledPurchasePriceChangesCompletedEventHandler h = this.ProcessScheduledPurchasePriceChangesCompletedEvent;
                ProcessScheduledPurchasePriceChangesCompletedEventHandler h2;
                do {
                    h2 = h;
                    ProcessScheduledPurchasePriceChangesCompletedEventHandler h3 = (ProcessScheduledPurchasePriceChangesCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.ProcessScheduledPurchasePriceChangesCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Add and remove on this field go through the same compare-and-swap. If one thread
            // adds H while another removes H, the result depends on which swap lands first:
            // remove-then-add leaves H subscribed, and add-then-remove leaves it out.
            remove {
                ProcessScheduledPurchasePriceChangesCompletedEventHandler h = this.ProcessScheduledPurchasePriceChangesCompletedEvent;
                ProcessScheduledPurchasePriceChangesCompletedEventHandler h2;
                do {
                    h2 = h;
                    ProcessScheduledPurchasePriceChangesCompletedEventHandler h3 = (ProcessScheduledPurchasePriceChangesCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.ProcessScheduledPurchasePriceChangesCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event NewStoreProductInfoCompletedEventHandler NewStoreProductInfoCompleted {
            // Last event of the class, backed by the field declared last above. Its add path
            // appends value through Combine and publishes it with CompareExchange, as the others
            // do.
            add {
                NewStoreProductInfoCompletedEventHandler h = this.NewStoreProductInfoCompletedEvent;
                NewStoreProductInfoCompletedEventHandler h2;
                do {
                    h2 = h;
                    NewStoreProductInfoCompletedEventHandler h3 = (NewStoreProductInfoCompletedEventHandler)System.Delegate.Combine(h2, value);
                    // A successful swap here makes the new list visible to every thread that reads
                    // the field afterwards, because CompareExchange acts as a full memory barrier.
                    h = System.Threading.Interlocked.CompareExchange(ref this.NewStoreProductInfoCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Final remove accessor. Once the field is null the event has no subscribers, and any
            // later add starts again from Combine(null, value).
            remove {
                NewStoreProductInfoCompletedEventHandler h = this.NewStoreProductInfoCompletedEvent;
                NewStoreProductInfoCompletedEventHandler h2;
                do {
                    h2 = h;
                    NewStoreProductInfoCompletedEventHandler h3 = (NewStoreProductInfoCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.NewStoreProductInfoCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
    }
}
