/*
 * Declares twenty-six public completion events on the SOAP client class WebserviceMethods, each
 * kept in a private delegate field of its own handler type. All of them share one accessor shape.
 * The accessor reads the field into a local and builds the new list with Delegate.Combine for an
 * add or Delegate.Remove for a remove. It then publishes that list with
 * Interlocked.CompareExchange, and repeats while another thread has changed the field in between.
 * No lock is taken, so handlers can be added and removed from any thread, in any order, without an
 * ordinary race overwriting another thread's change. Apart from the delegate type and the field,
 * the twenty-six event declarations are identical.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Current subscriber list of GetSingleSubBrandCompleted. It is null while nobody is
        /// subscribed; otherwise it is a multicast delegate holding the handlers in subscription
        /// order. Within these accessors it is written only through Interlocked.CompareExchange.
        /// </summary>
        private GetSingleSubBrandCompletedEventHandler GetSingleSubBrandCompletedEvent;
        
        /// <summary>
        /// As with every delegate field here, the stored instance is never modified in place. Each
        /// add or remove swaps in a new delegate, so a reference read earlier keeps its old set of
        /// handlers.
        /// </summary>
        private GetSubBrandsCompletedEventHandler GetSubBrandsCompletedEvent;
        
        private UpdateSubBrandCompletedEventHandler UpdateSubBrandCompletedEvent;
        
        private VerifySubBrandInfoCompletedEventHandler VerifySubBrandInfoCompletedEvent;
        
        private GetUniqueSubBrandCodeCompletedEventHandler GetUniqueSubBrandCodeCompletedEvent;
        
        /// <summary>
        /// The webshop fields follow the same rule as the sub-brand fields above: null means no
        /// subscribers, and the value only ever changes as a whole.
        /// </summary>
        private NewWebshopInfoCompletedEventHandler NewWebshopInfoCompletedEvent;
        
        private NewWebshopsFilterCompletedEventHandler NewWebshopsFilterCompletedEvent;
        
        private AddWebshopCompletedEventHandler AddWebshopCompletedEvent;
        
        private DeleteWebshopCompletedEventHandler DeleteWebshopCompletedEvent;
        
        private GetSingleWebshopCompletedEventHandler GetSingleWebshopCompletedEvent;
        
        private GetWebshopsCompletedEventHandler GetWebshopsCompletedEvent;
        
        private UpdateWebshopCompletedEventHandler UpdateWebshopCompletedEvent;
        
        private VerifyWebshopInfoCompletedEventHandler VerifyWebshopInfoCompletedEvent;
        
        /// <summary>
        /// Backs ProcessBasketCompleted. Because each field has its own delegate type, the casts
        /// below keep lists belonging to different events from being combined with each other.
        /// </summary>
        private ProcessBasketCompletedEventHandler ProcessBasketCompletedEvent;
        
        /// <summary>
        /// From here down, the barcode fields follow the same null-when-empty rule, and each is
        /// paired with the event of the same name below.
        /// </summary>
        private NewBarcodeInfoCompletedEventHandler NewBarcodeInfoCompletedEvent;
        
        private AddBarcodeCompletedEventHandler AddBarcodeCompletedEvent;
        
        private DeleteBarcodeCompletedEventHandler DeleteBarcodeCompletedEvent;
        
        private GetSingleBarcodeCompletedEventHandler GetSingleBarcodeCompletedEvent;
        
        private GetBarcodesCompletedEventHandler GetBarcodesCompletedEvent;
        
        private UpdateBarcodeCompletedEventHandler UpdateBarcodeCompletedEvent;
        
        private UpdateBarcodeToExchangeCompletedEventHandler UpdateBarcodeToExchangeCompletedEvent;
        
        private GetCompaniesBarcodesCompletedEventHandler GetCompaniesBarcodesCompletedEvent;
        
        private SmartUpdateBarcodeCompletedEventHandler SmartUpdateBarcodeCompletedEvent;
        
        private SmartGetBarcodeCompletedEventHandler SmartGetBarcodeCompletedEvent;
        
        private GetUniqueBarcodeCompletedEventHandler GetUniqueBarcodeCompletedEvent;
        
        private ConvertBarcodeCompletedEventHandler ConvertBarcodeCompletedEvent;
        
        /// <summary>
        /// Explicit accessors store subscribers in GetSingleSubBrandCompletedEvent and update it
        /// with a compare-and-swap loop rather than a lock. Two threads subscribing at the same
        /// moment therefore do not simply overwrite each other's change.
        /// </summary>
        public event GetSingleSubBrandCompletedEventHandler GetSingleSubBrandCompleted {
            add {
                // The local has the same name as the field, so the field is reached only through
                // the this. qualifier. Dropping that qualifier in an edit would make the exchange
                // target the local and lose the thread safety. The field is read once here; later
                // passes take their snapshot from CompareExchange's return value.
                GetSingleSubBrandCompletedEventHandler GetSingleSubBrandCompletedEvent = this.GetSingleSubBrandCompletedEvent;
                GetSingleSubBrandCompletedEventHandler @as;
                do {
                    @as = GetSingleSubBrandCompletedEvent;
                    // With a null snapshot, Combine returns value itself, so the first subscriber
                    // becomes the whole list. Otherwise it returns a new delegate listing the old
                    // handlers followed by value.
                    GetSingleSubBrandCompletedEventHandler by = (GetSingleSubBrandCompletedEventHandler)System.Delegate.Combine(@as, value);
                    // CompareExchange stores by only if the field still holds the instance in @as,
                    // and it always returns what it found there. The loop ends when that returned
                    // value equals @as.
                    GetSingleSubBrandCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSingleSubBrandCompletedEventHandler>(ref this.GetSingleSubBrandCompletedEvent, by, @as);
                }
                while (GetSingleSubBrandCompletedEvent != @as);
            }
            remove {
                GetSingleSubBrandCompletedEventHandler GetSingleSubBrandCompletedEvent = this.GetSingleSubBrandCompletedEvent;
                GetSingleSubBrandCompletedEventHandler @as;
                do {
                    @as = GetSingleSubBrandCompletedEvent;
                    // Remove returns a new delegate without the last occurrence of value. It
                    // returns the snapshot itself when value is null or not present, and null when
                    // no handler is left.
                    GetSingleSubBrandCompletedEventHandler by = (GetSingleSubBrandCompletedEventHandler)System.Delegate.Remove(@as, value);
                    GetSingleSubBrandCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSingleSubBrandCompletedEventHandler>(ref this.GetSingleSubBrandCompletedEvent, by, @as);
                }
                while (GetSingleSubBrandCompletedEvent != @as);
            }
        }
        
        public event GetSubBrandsCompletedEventHandler GetSubBrandsCompleted {
            add {
                GetSubBrandsCompletedEventHandler GetSubBrandsCompletedEvent = this.GetSubBrandsCompletedEvent;
                GetSubBrandsCompletedEventHandler @as;
                do {
                    @as = GetSubBrandsCompletedEvent;
                    GetSubBrandsCompletedEventHandler by = (GetSubBrandsCompletedEventHandler)System.Delegate.Combine(@as, value);
                    GetSubBrandsCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSubBrandsCompletedEventHandler>(ref this.GetSubBrandsCompletedEvent, by, @as);
                }
                while (GetSubBrandsCompletedEvent != @as);
            }
            // Removal runs through the same retry loop, so a remove that started from an older
            // snapshot does not write over a handler that another thread added meanwhile.
            remove {
                GetSubBrandsCompletedEventHandler GetSubBrandsCompletedEvent = this.GetSubBrandsCompletedEvent;
                GetSubBrandsCompletedEventHandler @as;
                do {
                    @as = GetSubBrandsCompletedEvent;
                    GetSubBrandsCompletedEventHandler by = (GetSubBrandsCompletedEventHandler)System.Delegate.Remove(@as, value);
                    // If such an add happened, this exchange finds the newer list and writes
                    // nothing. The next pass repeats Remove on that newer list, so the added
                    // handler survives.
                    GetSubBrandsCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSubBrandsCompletedEventHandler>(ref this.GetSubBrandsCompletedEvent, by, @as);
                }
                while (GetSubBrandsCompletedEvent != @as);
            }
        }
        
        /// <summary>
        /// The same handler can be subscribed more than once. Each add appends another copy, so a
        /// multicast invoke of the list calls it once per copy.
        /// </summary>
        public event UpdateSubBrandCompletedEventHandler UpdateSubBrandCompleted {
            add {
                UpdateSubBrandCompletedEventHandler UpdateSubBrandCompletedEvent = this.UpdateSubBrandCompletedEvent;
                UpdateSubBrandCompletedEventHandler @as;
                do {
                    @as = UpdateSubBrandCompletedEvent;
                    // Combine does no duplicate check: combining H into a list that already holds
                    // H gives H+H.
                    UpdateSubBrandCompletedEventHandler by = (UpdateSubBrandCompletedEventHandler)System.Delegate.Combine(@as, value);
                    UpdateSubBrandCompletedEvent = System.Threading.Interlocked.CompareExchange<UpdateSubBrandCompletedEventHandler>(ref this.UpdateSubBrandCompletedEvent, by, @as);
                }
                while (UpdateSubBrandCompletedEvent != @as);
            }
            remove {
                UpdateSubBrandCompletedEventHandler UpdateSubBrandCompletedEvent = this.UpdateSubBrandCompletedEvent;
                UpdateSubBrandCompletedEventHandler @as;
                do {
                    @as = UpdateSubBrandCompletedEvent;
                    // Remove takes out one copy per call, starting from the end. Removing H from
                    // H+G+H leaves H+G, and a second remove leaves G.
                    UpdateSubBrandCompletedEventHandler by = (UpdateSubBrandCompletedEventHandler)System.Delegate.Remove(@as, value);
                    UpdateSubBrandCompletedEvent = System.Threading.Interlocked.CompareExchange<UpdateSubBrandCompletedEventHandler>(ref this.UpdateSubBrandCompletedEvent, by, @as);
                }
                while (UpdateSubBrandCompletedEvent != @as);
            }
        }
        
        public event VerifySubBrandInfoCompletedEventHandler VerifySubBrandInfoCompleted {
            add {
                VerifySubBrandInfoCompletedEventHandler VerifySubBrandInfoCompletedEvent = this.VerifySubBrandInfoCompletedEvent;
                VerifySubBrandInfoCompletedEventHandler @as;
                do {
                    @as = VerifySubBrandInfoCompletedEvent;
                    // The cast is needed because Delegate.Combine is declared to return Delegate.
                    // Both arguments have this event's delegate type, so the result has that type
                    // too and the cast succeeds.
                    VerifySubBrandInfoCompletedEventHandler by = (VerifySubBrandInfoCompletedEventHandler)System.Delegate.Combine(@as, value);
                    VerifySubBrandInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<VerifySubBrandInfoCompletedEventHandler>(ref this.VerifySubBrandInfoCompletedEvent, by, @as);
                }
                while (VerifySubBrandInfoCompletedEvent != @as);
            }
            // Unsubscribing a handler that was never added is not an error. Remove returns the
            // snapshot unchanged and CompareExchange writes back the same instance. The loop then
            // ends after one pass unless another thread changed the field first.
            remove {
                VerifySubBrandInfoCompletedEventHandler VerifySubBrandInfoCompletedEvent = this.VerifySubBrandInfoCompletedEvent;
                VerifySubBrandInfoCompletedEventHandler @as;
                do {
                    @as = VerifySubBrandInfoCompletedEvent;
                    VerifySubBrandInfoCompletedEventHandler by = (VerifySubBrandInfoCompletedEventHandler)System.Delegate.Remove(@as, value);
                    VerifySubBrandInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<VerifySubBrandInfoCompletedEventHandler>(ref this.VerifySubBrandInfoCompletedEvent, by, @as);
                }
                while (VerifySubBrandInfoCompletedEvent != @as);
            }
        }
        
        public event GetUniqueSubBrandCodeCompletedEventHandler GetUniqueSubBrandCodeCompleted {
            add {
                GetUniqueSubBrandCodeCompletedEventHandler GetUniqueSubBrandCodeCompletedEvent = this.GetUniqueSubBrandCodeCompletedEvent;
                GetUniqueSubBrandCodeCompletedEventHandler @as;
                do {
                    @as = GetUniqueSubBrandCodeCompletedEvent;
                    GetUniqueSubBrandCodeCompletedEventHandler by = (GetUniqueSubBrandCodeCompletedEventHandler)System.Delegate.Combine(@as, value);
                    // The generic overload compares by object reference. It succeeds only when the
                    // field still holds the very instance this pass read, not merely a list with
                    // the same handlers.
                    GetUniqueSubBrandCodeCompletedEvent = System.Threading.Interlocked.CompareExchange<GetUniqueSubBrandCodeCompletedEventHandler>(ref this.GetUniqueSubBrandCodeCompletedEvent, by, @as);
                }
                while (GetUniqueSubBrandCodeCompletedEvent != @as);
            }
            // Removing the last remaining handler makes Remove return null. That puts the field
            // back into the empty state it had before any subscription.
            remove {
                GetUniqueSubBrandCodeCompletedEventHandler GetUniqueSubBrandCodeCompletedEvent = this.GetUniqueSubBrandCodeCompletedEvent;
                GetUniqueSubBrandCodeCompletedEventHandler @as;
                do {
                    @as = GetUniqueSubBrandCodeCompletedEvent;
                    GetUniqueSubBrandCodeCompletedEventHandler by = (GetUniqueSubBrandCodeCompletedEventHandler)System.Delegate.Remove(@as, value);
                    GetUniqueSubBrandCodeCompletedEvent = System.Threading.Interlocked.CompareExchange<GetUniqueSubBrandCodeCompletedEventHandler>(ref this.GetUniqueSubBrandCodeCompletedEvent, by, @as);
                }
                while (GetUniqueSubBrandCodeCompletedEvent != @as);
            }
        }
        
        public event NewWebshopInfoCompletedEventHandler NewWebshopInfoCompleted {
            add {
                NewWebshopInfoCompletedEventHandler NewWebshopInfoCompletedEvent = this.NewWebshopInfoCompletedEvent;
                NewWebshopInfoCompletedEventHandler @as;
                do {
                    @as = NewWebshopInfoCompletedEvent;
                    // Subscribing null leaves the list unchanged: Combine returns the snapshot,
                    // and the exchange writes back the same instance.
                    NewWebshopInfoCompletedEventHandler by = (NewWebshopInfoCompletedEventHandler)System.Delegate.Combine(@as, value);
                    NewWebshopInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<NewWebshopInfoCompletedEventHandler>(ref this.NewWebshopInfoCompletedEvent, by, @as);
                }
                while (NewWebshopInfoCompletedEvent != @as);
            }
            remove {
                NewWebshopInfoCompletedEventHandler NewWebshopInfoCompletedEvent = this.NewWebshopInfoCompletedEvent;
                NewWebshopInfoCompletedEventHandler @as;
                do {
                    @as = NewWebshopInfoCompletedEvent;
                    // Unsubscribing null likewise leaves the list as it is, because Remove returns
                    // the source when the value to remove is null.
                    NewWebshopInfoCompletedEventHandler by = (NewWebshopInfoCompletedEventHandler)System.Delegate.Remove(@as, value);
                    NewWebshopInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<NewWebshopInfoCompletedEventHandler>(ref this.NewWebshopInfoCompletedEvent, by, @as);
                }
                while (NewWebshopInfoCompletedEvent != @as);
            }
        }
        
        /// <summary>
        /// Delegates are immutable, so code already holding a reference to the old list keeps the
        /// exact handlers it saw. An add or remove here affects only lists read after the exchange
        /// succeeds.
        /// </summary>
        public event NewWebshopsFilterCompletedEventHandler NewWebshopsFilterCompleted {
            add {
                NewWebshopsFilterCompletedEventHandler NewWebshopsFilterCompletedEvent = this.NewWebshopsFilterCompletedEvent;
                NewWebshopsFilterCompletedEventHandler @as;
                do {
                    @as = NewWebshopsFilterCompletedEvent;
                    // Handlers run in the order they were added, because Combine appends value
                    // after the snapshot's existing entries.
                    NewWebshopsFilterCompletedEventHandler by = (NewWebshopsFilterCompletedEventHandler)System.Delegate.Combine(@as, value);
                    NewWebshopsFilterCompletedEvent = System.Threading.Interlocked.CompareExchange<NewWebshopsFilterCompletedEventHandler>(ref this.NewWebshopsFilterCompletedEvent, by, @as);
                }
                while (NewWebshopsFilterCompletedEvent != @as);
            }
            remove {
                NewWebshopsFilterCompletedEventHandler NewWebshopsFilterCompletedEvent = this.NewWebshopsFilterCompletedEvent;
                NewWebshopsFilterCompletedEventHandler @as;
                do {
                    @as = NewWebshopsFilterCompletedEvent;
                    NewWebshopsFilterCompletedEventHandler by = (NewWebshopsFilterCompletedEventHandler)System.Delegate.Remove(@as, value);
                    NewWebshopsFilterCompletedEvent = System.Threading.Interlocked.CompareExchange<NewWebshopsFilterCompletedEventHandler>(ref this.NewWebshopsFilterCompletedEvent, by, @as);
                }
                while (NewWebshopsFilterCompletedEvent != @as);
            }
        }
        
        public event AddWebshopCompletedEventHandler AddWebshopCompleted {
            add {
                AddWebshopCompletedEventHandler AddWebshopCompletedEvent = this.AddWebshopCompletedEvent;
                AddWebshopCompletedEventHandler @as;
                // Each pass starts from the value CompareExchange last reported, not from a fresh
                // read of the field. A failed attempt therefore costs one more Combine and no
                // extra field read.
                do {
                    @as = AddWebshopCompletedEvent;
                    AddWebshopCompletedEventHandler by = (AddWebshopCompletedEventHandler)System.Delegate.Combine(@as, value);
                    AddWebshopCompletedEvent = System.Threading.Interlocked.CompareExchange<AddWebshopCompletedEventHandler>(ref this.AddWebshopCompletedEvent, by, @as);
                }
                while (AddWebshopCompletedEvent != @as);
            }
            remove {
                AddWebshopCompletedEventHandler AddWebshopCompletedEvent = this.AddWebshopCompletedEvent;
                AddWebshopCompletedEventHandler @as;
                do {
                    @as = AddWebshopCompletedEvent;
                    AddWebshopCompletedEventHandler by = (AddWebshopCompletedEventHandler)System.Delegate.Remove(@as, value);
                    // Under heavy contention this loop can run several times. Each pass works on a
                    // newer list, and the removal takes effect through the pass whose exchange
                    // succeeds.
                    AddWebshopCompletedEvent = System.Threading.Interlocked.CompareExchange<AddWebshopCompletedEventHandler>(ref this.AddWebshopCompletedEvent, by, @as);
                }
                while (AddWebshopCompletedEvent != @as);
            }
        }
        
        /// <summary>
        /// No lock is held, so adding or removing a handler never blocks another thread; a thread
        /// that loses a race simply goes round again.
        /// </summary>
        public event DeleteWebshopCompletedEventHandler DeleteWebshopCompleted {
            add {
                DeleteWebshopCompletedEventHandler DeleteWebshopCompletedEvent = this.DeleteWebshopCompletedEvent;
                DeleteWebshopCompletedEventHandler @as;
                do {
                    @as = DeleteWebshopCompletedEvent;
                    DeleteWebshopCompletedEventHandler by = (DeleteWebshopCompletedEventHandler)System.Delegate.Combine(@as, value);
                    DeleteWebshopCompletedEvent = System.Threading.Interlocked.CompareExchange<DeleteWebshopCompletedEventHandler>(ref this.DeleteWebshopCompletedEvent, by, @as);
                }
                while (DeleteWebshopCompletedEvent != @as);
            }
            // Remove matches by delegate equality, meaning the same method on the same target. A
            // freshly created delegate for the same method and object therefore removes an earlier
            // subscription.
            remove {
                DeleteWebshopCompletedEventHandler DeleteWebshopCompletedEvent = this.DeleteWebshopCompletedEvent;
                DeleteWebshopCompletedEventHandler @as;
                do {
                    @as = DeleteWebshopCompletedEvent;
                    DeleteWebshopCompletedEventHandler by = (DeleteWebshopCompletedEventHandler)System.Delegate.Remove(@as, value);
                    DeleteWebshopCompletedEvent = System.Threading.Interlocked.CompareExchange<DeleteWebshopCompletedEventHandler>(ref this.DeleteWebshopCompletedEvent, by, @as);
                }
                while (DeleteWebshopCompletedEvent != @as);
            }
        }
        
        public event GetSingleWebshopCompletedEventHandler GetSingleWebshopCompleted {
            add {
                GetSingleWebshopCompletedEventHandler GetSingleWebshopCompletedEvent = this.GetSingleWebshopCompletedEvent;
                GetSingleWebshopCompletedEventHandler @as;
                do {
                    @as = GetSingleWebshopCompletedEvent;
                    // Combining with a multicast value appends all of its entries: A combined with
                    // B+C gives A+B+C.
                    GetSingleWebshopCompletedEventHandler by = (GetSingleWebshopCompletedEventHandler)System.Delegate.Combine(@as, value);
                    GetSingleWebshopCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSingleWebshopCompletedEventHandler>(ref this.GetSingleWebshopCompletedEvent, by, @as);
                }
                while (GetSingleWebshopCompletedEvent != @as);
            }
            remove {
                GetSingleWebshopCompletedEventHandler GetSingleWebshopCompletedEvent = this.GetSingleWebshopCompletedEvent;
                GetSingleWebshopCompletedEventHandler @as;
                do {
                    @as = GetSingleWebshopCompletedEvent;
                    // When value is itself multicast, Remove looks for its whole invocation list
                    // as one contiguous run inside the snapshot. Removing B+C from A+B+C gives A,
                    // but removing it from A+C+B leaves A+C+B unchanged.
                    GetSingleWebshopCompletedEventHandler by = (GetSingleWebshopCompletedEventHandler)System.Delegate.Remove(@as, value);
                    GetSingleWebshopCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSingleWebshopCompletedEventHandler>(ref this.GetSingleWebshopCompletedEvent, by, @as);
                }
                while (GetSingleWebshopCompletedEvent != @as);
            }
        }
        
        public event GetWebshopsCompletedEventHandler GetWebshopsCompleted {
            add {
                // This plain read may see a slightly stale list, which is harmless.
                // CompareExchange then finds a different instance, writes nothing and returns the
                // current one for the next pass.
                GetWebshopsCompletedEventHandler GetWebshopsCompletedEvent = this.GetWebshopsCompletedEvent;
                GetWebshopsCompletedEventHandler @as;
                do {
                    @as = GetWebshopsCompletedEvent;
                    // If this pass loses the race, the list built here is discarded, since by is a
                    // local and is stored only by a successful exchange.
                    GetWebshopsCompletedEventHandler by = (GetWebshopsCompletedEventHandler)System.Delegate.Combine(@as, value);
                    GetWebshopsCompletedEvent = System.Threading.Interlocked.CompareExchange<GetWebshopsCompletedEventHandler>(ref this.GetWebshopsCompletedEvent, by, @as);
                }
                while (GetWebshopsCompletedEvent != @as);
            }
            remove {
                GetWebshopsCompletedEventHandler GetWebshopsCompletedEvent = this.GetWebshopsCompletedEvent;
                GetWebshopsCompletedEventHandler @as;
                do {
                    @as = GetWebshopsCompletedEvent;
                    GetWebshopsCompletedEventHandler by = (GetWebshopsCompletedEventHandler)System.Delegate.Remove(@as, value);
                    GetWebshopsCompletedEvent = System.Threading.Interlocked.CompareExchange<GetWebshopsCompletedEventHandler>(ref this.GetWebshopsCompletedEvent, by, @as);
                }
                while (GetWebshopsCompletedEvent != @as);
            }
        }
        
        public event UpdateWebshopCompletedEventHandler UpdateWebshopCompleted {
            add {
                UpdateWebshopCompletedEventHandler UpdateWebshopCompletedEvent = this.UpdateWebshopCompletedEvent;
                UpdateWebshopCompletedEventHandler @as;
                do {
                    // @as records the list this pass builds on. When CompareExchange returns that
                    // same instance, by has been stored.
                    @as = UpdateWebshopCompletedEvent;
                    UpdateWebshopCompletedEventHandler by = (UpdateWebshopCompletedEventHandler)System.Delegate.Combine(@as, value);
                    UpdateWebshopCompletedEvent = System.Threading.Interlocked.CompareExchange<UpdateWebshopCompletedEventHandler>(ref this.UpdateWebshopCompletedEvent, by, @as);
                }
                while (UpdateWebshopCompletedEvent != @as);
            }
            // Unsubscribing mirrors the add accessor above, with Remove in place of Combine, so an
            // edit to one accessor needs the same edit in the other.
            remove {
                UpdateWebshopCompletedEventHandler UpdateWebshopCompletedEvent = this.UpdateWebshopCompletedEvent;
                UpdateWebshopCompletedEventHandler @as;
                do {
                    @as = UpdateWebshopCompletedEvent;
                    UpdateWebshopCompletedEventHandler by = (UpdateWebshopCompletedEventHandler)System.Delegate.Remove(@as, value);
                    UpdateWebshopCompletedEvent = System.Threading.Interlocked.CompareExchange<UpdateWebshopCompletedEventHandler>(ref this.UpdateWebshopCompletedEvent, by, @as);
                }
                while (UpdateWebshopCompletedEvent != @as);
            }
        }
        
        public event VerifyWebshopInfoCompletedEventHandler VerifyWebshopInfoCompleted {
            add {
                VerifyWebshopInfoCompletedEventHandler VerifyWebshopInfoCompletedEvent = this.VerifyWebshopInfoCompletedEvent;
                VerifyWebshopInfoCompletedEventHandler @as;
                do {
                    @as = VerifyWebshopInfoCompletedEvent;
                    // With both the snapshot and value null, Combine returns null, so subscribing
                    // null to an empty event leaves the field null.
                    VerifyWebshopInfoCompletedEventHandler by = (VerifyWebshopInfoCompletedEventHandler)System.Delegate.Combine(@as, value);
                    VerifyWebshopInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<VerifyWebshopInfoCompletedEventHandler>(ref this.VerifyWebshopInfoCompletedEvent, by, @as);
                }
                while (VerifyWebshopInfoCompletedEvent != @as);
            }
            // A handler removed here can still run once if other code had already read the old
            // list before this exchange, because removal does not change that old instance.
            remove {
                VerifyWebshopInfoCompletedEventHandler VerifyWebshopInfoCompletedEvent = this.VerifyWebshopInfoCompletedEvent;
                VerifyWebshopInfoCompletedEventHandler @as;
                do {
                    @as = VerifyWebshopInfoCompletedEvent;
                    VerifyWebshopInfoCompletedEventHandler by = (VerifyWebshopInfoCompletedEventHandler)System.Delegate.Remove(@as, value);
                    VerifyWebshopInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<VerifyWebshopInfoCompletedEventHandler>(ref this.VerifyWebshopInfoCompletedEvent, by, @as);
                }
                while (VerifyWebshopInfoCompletedEvent != @as);
            }
        }
        
        public event ProcessBasketCompletedEventHandler ProcessBasketCompleted {
            add {
                ProcessBasketCompletedEventHandler ProcessBasketCompletedEvent = this.ProcessBasketCompletedEvent;
                ProcessBasketCompletedEventHandler @as;
                do {
                    @as = ProcessBasketCompletedEvent;
                    ProcessBasketCompletedEventHandler by = (ProcessBasketCompletedEventHandler)System.Delegate.Combine(@as, value);
                    ProcessBasketCompletedEvent = System.Threading.Interlocked.CompareExchange<ProcessBasketCompletedEventHandler>(ref this.ProcessBasketCompletedEvent, by, @as);
                }
                while (ProcessBasketCompletedEvent != @as);
            }
            // Trace of a remove: with the list A+B and B being unsubscribed, @as = A+B and Remove
            // gives A. CompareExchange finds A+B, stores A and returns A+B, which equals @as, so
            // the loop ends with A still subscribed.
            remove {
                ProcessBasketCompletedEventHandler ProcessBasketCompletedEvent = this.ProcessBasketCompletedEvent;
                ProcessBasketCompletedEventHandler @as;
                do {
                    @as = ProcessBasketCompletedEvent;
                    ProcessBasketCompletedEventHandler by = (ProcessBasketCompletedEventHandler)System.Delegate.Remove(@as, value);
                    ProcessBasketCompletedEvent = System.Threading.Interlocked.CompareExchange<ProcessBasketCompletedEventHandler>(ref this.ProcessBasketCompletedEvent, by, @as);
                }
                while (ProcessBasketCompletedEvent != @as);
            }
        }
        
        /// <summary>
        /// Every event declared here uses this same accessor shape, differing only in delegate type
        /// and field. Another event of this kind would need its own private field and both
        /// accessors written the same way.
        /// </summary>
        public event NewBarcodeInfoCompletedEventHandler NewBarcodeInfoCompleted {
            add {
                NewBarcodeInfoCompletedEventHandler NewBarcodeInfoCompletedEvent = this.NewBarcodeInfoCompletedEvent;
                NewBarcodeInfoCompletedEventHandler @as;
                do {
                    @as = NewBarcodeInfoCompletedEvent;
                    NewBarcodeInfoCompletedEventHandler by = (NewBarcodeInfoCompletedEventHandler)System.Delegate.Combine(@as, value);
                    NewBarcodeInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<NewBarcodeInfoCompletedEventHandler>(ref this.NewBarcodeInfoCompletedEvent, by, @as);
                }
                while (NewBarcodeInfoCompletedEvent != @as);
            }
            remove {
                NewBarcodeInfoCompletedEventHandler NewBarcodeInfoCompletedEvent = this.NewBarcodeInfoCompletedEvent;
                NewBarcodeInfoCompletedEventHandler @as;
                do {
                    @as = NewBarcodeInfoCompletedEvent;
                    // Remove is not Delegate.RemoveAll: a single call takes out only the last
                    // matching run, so earlier copies of the handler stay subscribed.
                    NewBarcodeInfoCompletedEventHandler by = (NewBarcodeInfoCompletedEventHandler)System.Delegate.Remove(@as, value);
                    NewBarcodeInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<NewBarcodeInfoCompletedEventHandler>(ref this.NewBarcodeInfoCompletedEvent, by, @as);
                }
                while (NewBarcodeInfoCompletedEvent != @as);
            }
        }
        
        public event AddBarcodeCompletedEventHandler AddBarcodeCompleted {
            add {
                // The snapshot is copied into a local before the loop, so every comparison inside
                // works on a value this thread has actually seen rather than on a field other
                // threads may be rewriting.
                AddBarcodeCompletedEventHandler AddBarcodeCompletedEvent = this.AddBarcodeCompletedEvent;
                AddBarcodeCompletedEventHandler @as;
                do {
                    @as = AddBarcodeCompletedEvent;
                    AddBarcodeCompletedEventHandler by = (AddBarcodeCompletedEventHandler)System.Delegate.Combine(@as, value);
                    AddBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<AddBarcodeCompletedEventHandler>(ref this.AddBarcodeCompletedEvent, by, @as);
                }
                while (AddBarcodeCompletedEvent != @as);
            }
            remove {
                AddBarcodeCompletedEventHandler AddBarcodeCompletedEvent = this.AddBarcodeCompletedEvent;
                AddBarcodeCompletedEventHandler @as;
                do {
                    @as = AddBarcodeCompletedEvent;
                    AddBarcodeCompletedEventHandler by = (AddBarcodeCompletedEventHandler)System.Delegate.Remove(@as, value);
                    // Interlocked.CompareExchange acts as a full memory barrier, so once it stores
                    // by, other threads reading the field see the new list.
                    AddBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<AddBarcodeCompletedEventHandler>(ref this.AddBarcodeCompletedEvent, by, @as);
                }
                while (AddBarcodeCompletedEvent != @as);
            }
        }
        
        public event DeleteBarcodeCompletedEventHandler DeleteBarcodeCompleted {
            add {
                DeleteBarcodeCompletedEventHandler DeleteBarcodeCompletedEvent = this.DeleteBarcodeCompletedEvent;
                DeleteBarcodeCompletedEventHandler @as;
                do {
                    @as = DeleteBarcodeCompletedEvent;
                    DeleteBarcodeCompletedEventHandler by = (DeleteBarcodeCompletedEventHandler)System.Delegate.Combine(@as, value);
                    DeleteBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<DeleteBarcodeCompletedEventHandler>(ref this.DeleteBarcodeCompletedEvent, by, @as);
                }
                while (DeleteBarcodeCompletedEvent != @as);
            }
            remove {
                DeleteBarcodeCompletedEventHandler DeleteBarcodeCompletedEvent = this.DeleteBarcodeCompletedEvent;
                DeleteBarcodeCompletedEventHandler @as;
                do {
                    @as = DeleteBarcodeCompletedEvent;
                    // Unsubscribing from an event with no subscribers is harmless: Remove on a
                    // null snapshot returns null, and the field stays null.
                    DeleteBarcodeCompletedEventHandler by = (DeleteBarcodeCompletedEventHandler)System.Delegate.Remove(@as, value);
                    DeleteBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<DeleteBarcodeCompletedEventHandler>(ref this.DeleteBarcodeCompletedEvent, by, @as);
                }
                while (DeleteBarcodeCompletedEvent != @as);
            }
        }
        
        /// <summary>
        /// The stored delegate keeps a reference to each handler's target object. A subscriber
        /// therefore stays reachable through this field until it is removed again.
        /// </summary>
        public event GetSingleBarcodeCompletedEventHandler GetSingleBarcodeCompleted {
            add {
                GetSingleBarcodeCompletedEventHandler GetSingleBarcodeCompletedEvent = this.GetSingleBarcodeCompletedEvent;
                GetSingleBarcodeCompletedEventHandler @as;
                do {
                    @as = GetSingleBarcodeCompletedEvent;
                    GetSingleBarcodeCompletedEventHandler by = (GetSingleBarcodeCompletedEventHandler)System.Delegate.Combine(@as, value);
                    GetSingleBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSingleBarcodeCompletedEventHandler>(ref this.GetSingleBarcodeCompletedEvent, by, @as);
                }
                while (GetSingleBarcodeCompletedEvent != @as);
            }
            remove {
                GetSingleBarcodeCompletedEventHandler GetSingleBarcodeCompletedEvent = this.GetSingleBarcodeCompletedEvent;
                GetSingleBarcodeCompletedEventHandler @as;
                do {
                    @as = GetSingleBarcodeCompletedEvent;
                    GetSingleBarcodeCompletedEventHandler by = (GetSingleBarcodeCompletedEventHandler)System.Delegate.Remove(@as, value);
                    GetSingleBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSingleBarcodeCompletedEventHandler>(ref this.GetSingleBarcodeCompletedEvent, by, @as);
                }
                while (GetSingleBarcodeCompletedEvent != @as);
            }
        }
        
        public event GetBarcodesCompletedEventHandler GetBarcodesCompleted {
            add {
                GetBarcodesCompletedEventHandler GetBarcodesCompletedEvent = this.GetBarcodesCompletedEvent;
                GetBarcodesCompletedEventHandler @as;
                // The loop has no retry limit and no back-off; it simply repeats until an exchange
                // is based on the current list.
                do {
                    @as = GetBarcodesCompletedEvent;
                    GetBarcodesCompletedEventHandler by = (GetBarcodesCompletedEventHandler)System.Delegate.Combine(@as, value);
                    GetBarcodesCompletedEvent = System.Threading.Interlocked.CompareExchange<GetBarcodesCompletedEventHandler>(ref this.GetBarcodesCompletedEvent, by, @as);
                }
                while (GetBarcodesCompletedEvent != @as);
            }
            remove {
                GetBarcodesCompletedEventHandler GetBarcodesCompletedEvent = this.GetBarcodesCompletedEvent;
                GetBarcodesCompletedEventHandler @as;
                do {
                    @as = GetBarcodesCompletedEvent;
                    GetBarcodesCompletedEventHandler by = (GetBarcodesCompletedEventHandler)System.Delegate.Remove(@as, value);
                    GetBarcodesCompletedEvent = System.Threading.Interlocked.CompareExchange<GetBarcodesCompletedEventHandler>(ref this.GetBarcodesCompletedEvent, by, @as);
                }
                while (GetBarcodesCompletedEvent != @as);
            }
        }
        
        public event UpdateBarcodeCompletedEventHandler UpdateBarcodeCompleted {
            add {
                UpdateBarcodeCompletedEventHandler UpdateBarcodeCompletedEvent = this.UpdateBarcodeCompletedEvent;
                UpdateBarcodeCompletedEventHandler @as;
                // Apart from the exchange, the loop body only reads values and builds a new
                // delegate, so running it again after a failed attempt has no side effects.
                do {
                    @as = UpdateBarcodeCompletedEvent;
                    UpdateBarcodeCompletedEventHandler by = (UpdateBarcodeCompletedEventHandler)System.Delegate.Combine(@as, value);
                    UpdateBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<UpdateBarcodeCompletedEventHandler>(ref this.UpdateBarcodeCompletedEvent, by, @as);
                }
                while (UpdateBarcodeCompletedEvent != @as);
            }
            remove {
                UpdateBarcodeCompletedEventHandler UpdateBarcodeCompletedEvent = this.UpdateBarcodeCompletedEvent;
                UpdateBarcodeCompletedEventHandler @as;
                do {
                    @as = UpdateBarcodeCompletedEvent;
                    UpdateBarcodeCompletedEventHandler by = (UpdateBarcodeCompletedEventHandler)System.Delegate.Remove(@as, value);
                    UpdateBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<UpdateBarcodeCompletedEventHandler>(ref this.UpdateBarcodeCompletedEvent, by, @as);
                }
                while (UpdateBarcodeCompletedEvent != @as);
            }
        }
        
        public event UpdateBarcodeToExchangeCompletedEventHandler UpdateBarcodeToExchangeCompleted {
            add {
                UpdateBarcodeToExchangeCompletedEventHandler UpdateBarcodeToExchangeCompletedEvent = this.UpdateBarcodeToExchangeCompletedEvent;
                UpdateBarcodeToExchangeCompletedEventHandler @as;
                do {
                    @as = UpdateBarcodeToExchangeCompletedEvent;
                    UpdateBarcodeToExchangeCompletedEventHandler by = (UpdateBarcodeToExchangeCompletedEventHandler)System.Delegate.Combine(@as, value);
                    UpdateBarcodeToExchangeCompletedEvent = System.Threading.Interlocked.CompareExchange<UpdateBarcodeToExchangeCompletedEventHandler>(ref this.UpdateBarcodeToExchangeCompletedEvent, by, @as);
                }
                while (UpdateBarcodeToExchangeCompletedEvent != @as);
            }
            // To unsubscribe, pass a delegate equal to the one that was added. A capturing lambda
            // written out again creates a new closure target, so it does not match and nothing is
            // removed; keep the subscribed instance instead.
            remove {
                UpdateBarcodeToExchangeCompletedEventHandler UpdateBarcodeToExchangeCompletedEvent = this.UpdateBarcodeToExchangeCompletedEvent;
                UpdateBarcodeToExchangeCompletedEventHandler @as;
                do {
                    @as = UpdateBarcodeToExchangeCompletedEvent;
                    UpdateBarcodeToExchangeCompletedEventHandler by = (UpdateBarcodeToExchangeCompletedEventHandler)System.Delegate.Remove(@as, value);
                    UpdateBarcodeToExchangeCompletedEvent = System.Threading.Interlocked.CompareExchange<UpdateBarcodeToExchangeCompletedEventHandler>(ref this.UpdateBarcodeToExchangeCompletedEvent, by, @as);
                }
                while (UpdateBarcodeToExchangeCompletedEvent != @as);
            }
        }
        
        public event GetCompaniesBarcodesCompletedEventHandler GetCompaniesBarcodesCompleted {
            add {
                GetCompaniesBarcodesCompletedEventHandler GetCompaniesBarcodesCompletedEvent = this.GetCompaniesBarcodesCompletedEvent;
                GetCompaniesBarcodesCompletedEventHandler @as;
                do {
                    @as = GetCompaniesBarcodesCompletedEvent;
                    GetCompaniesBarcodesCompletedEventHandler by = (GetCompaniesBarcodesCompletedEventHandler)System.Delegate.Combine(@as, value);
                    GetCompaniesBarcodesCompletedEvent = System.Threading.Interlocked.CompareExchange<GetCompaniesBarcodesCompletedEventHandler>(ref this.GetCompaniesBarcodesCompletedEvent, by, @as);
                }
                while (GetCompaniesBarcodesCompletedEvent != @as);
            }
            remove {
                GetCompaniesBarcodesCompletedEventHandler GetCompaniesBarcodesCompletedEvent = this.GetCompaniesBarcodesCompletedEvent;
                GetCompaniesBarcodesCompletedEventHandler @as;
                do {
                    @as = GetCompaniesBarcodesCompletedEvent;
                    GetCompaniesBarcodesCompletedEventHandler by = (GetCompaniesBarcodesCompletedEventHandler)System.Delegate.Remove(@as, value);
                    GetCompaniesBarcodesCompletedEvent = System.Threading.Interlocked.CompareExchange<GetCompaniesBarcodesCompletedEventHandler>(ref this.GetCompaniesBarcodesCompletedEvent, by, @as);
                }
                while (GetCompaniesBarcodesCompletedEvent != @as);
            }
        }
        
        public event SmartUpdateBarcodeCompletedEventHandler SmartUpdateBarcodeCompleted {
            add {
                SmartUpdateBarcodeCompletedEventHandler SmartUpdateBarcodeCompletedEvent = this.SmartUpdateBarcodeCompletedEvent;
                SmartUpdateBarcodeCompletedEventHandler @as;
                do {
                    @as = SmartUpdateBarcodeCompletedEvent;
                    // Combine only reads value's invocation list and never changes value, so the
                    // caller's delegate stays usable on its own after subscribing.
                    SmartUpdateBarcodeCompletedEventHandler by = (SmartUpdateBarcodeCompletedEventHandler)System.Delegate.Combine(@as, value);
                    SmartUpdateBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<SmartUpdateBarcodeCompletedEventHandler>(ref this.SmartUpdateBarcodeCompletedEvent, by, @as);
                }
                while (SmartUpdateBarcodeCompletedEvent != @as);
            }
            remove {
                SmartUpdateBarcodeCompletedEventHandler SmartUpdateBarcodeCompletedEvent = this.SmartUpdateBarcodeCompletedEvent;
                SmartUpdateBarcodeCompletedEventHandler @as;
                do {
                    @as = SmartUpdateBarcodeCompletedEvent;
                    SmartUpdateBarcodeCompletedEventHandler by = (SmartUpdateBarcodeCompletedEventHandler)System.Delegate.Remove(@as, value);
                    SmartUpdateBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<SmartUpdateBarcodeCompletedEventHandler>(ref this.SmartUpdateBarcodeCompletedEvent, by, @as);
                }
                while (SmartUpdateBarcodeCompletedEvent != @as);
            }
        }
        
        public event SmartGetBarcodeCompletedEventHandler SmartGetBarcodeCompleted {
            add {
                SmartGetBarcodeCompletedEventHandler SmartGetBarcodeCompletedEvent = this.SmartGetBarcodeCompletedEvent;
                SmartGetBarcodeCompletedEventHandler @as;
                do {
                    @as = SmartGetBarcodeCompletedEvent;
                    SmartGetBarcodeCompletedEventHandler by = (SmartGetBarcodeCompletedEventHandler)System.Delegate.Combine(@as, value);
                    SmartGetBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<SmartGetBarcodeCompletedEventHandler>(ref this.SmartGetBarcodeCompletedEvent, by, @as);
                }
                while (SmartGetBarcodeCompletedEvent != @as);
            }
            // A handler bound to a static method has no target object, so Remove matches it by the
            // method alone.
            remove {
                SmartGetBarcodeCompletedEventHandler SmartGetBarcodeCompletedEvent = this.SmartGetBarcodeCompletedEvent;
                SmartGetBarcodeCompletedEventHandler @as;
                do {
                    @as = SmartGetBarcodeCompletedEvent;
                    SmartGetBarcodeCompletedEventHandler by = (SmartGetBarcodeCompletedEventHandler)System.Delegate.Remove(@as, value);
                    SmartGetBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<SmartGetBarcodeCompletedEventHandler>(ref this.SmartGetBarcodeCompletedEvent, by, @as);
                }
                while (SmartGetBarcodeCompletedEvent != @as);
            }
        }
        
        /// <summary>
        /// Subscribing and then unsubscribing the same handler on one thread, with no other changes
        /// in between, leaves a list with the same handlers as before. Combine appends at the end,
        /// and Remove takes the last occurrence first.
        /// </summary>
        public event GetUniqueBarcodeCompletedEventHandler GetUniqueBarcodeCompleted {
            add {
                GetUniqueBarcodeCompletedEventHandler GetUniqueBarcodeCompletedEvent = this.GetUniqueBarcodeCompletedEvent;
                GetUniqueBarcodeCompletedEventHandler @as;
                do {
                    @as = GetUniqueBarcodeCompletedEvent;
                    GetUniqueBarcodeCompletedEventHandler by = (GetUniqueBarcodeCompletedEventHandler)System.Delegate.Combine(@as, value);
                    GetUniqueBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<GetUniqueBarcodeCompletedEventHandler>(ref this.GetUniqueBarcodeCompletedEvent, by, @as);
                }
                while (GetUniqueBarcodeCompletedEvent != @as);
            }
            remove {
                GetUniqueBarcodeCompletedEventHandler GetUniqueBarcodeCompletedEvent = this.GetUniqueBarcodeCompletedEvent;
                GetUniqueBarcodeCompletedEventHandler @as;
                do {
                    @as = GetUniqueBarcodeCompletedEvent;
                    GetUniqueBarcodeCompletedEventHandler by = (GetUniqueBarcodeCompletedEventHandler)System.Delegate.Remove(@as, value);
                    GetUniqueBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<GetUniqueBarcodeCompletedEventHandler>(ref this.GetUniqueBarcodeCompletedEvent, by, @as);
                }
                while (GetUniqueBarcodeCompletedEvent != @as);
            }
        }
        
        public event ConvertBarcodeCompletedEventHandler ConvertBarcodeCompleted {
            add {
                ConvertBarcodeCompletedEventHandler ConvertBarcodeCompletedEvent = this.ConvertBarcodeCompletedEvent;
                ConvertBarcodeCompletedEventHandler @as;
                do {
                    @as = ConvertBarcodeCompletedEvent;
                    ConvertBarcodeCompletedEventHandler by = (ConvertBarcodeCompletedEventHandler)System.Delegate.Combine(@as, value);
                    // A pass whose exchange fails leaves the field exactly as the other thread
                    // wrote it; nothing from the failed pass is stored.
                    ConvertBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<ConvertBarcodeCompletedEventHandler>(ref this.ConvertBarcodeCompletedEvent, by, @as);
                }
                while (ConvertBarcodeCompletedEvent != @as);
            }
            remove {
                ConvertBarcodeCompletedEventHandler ConvertBarcodeCompletedEvent = this.ConvertBarcodeCompletedEvent;
                ConvertBarcodeCompletedEventHandler @as;
                do {
                    @as = ConvertBarcodeCompletedEvent;
                    ConvertBarcodeCompletedEventHandler by = (ConvertBarcodeCompletedEventHandler)System.Delegate.Remove(@as, value);
                    // When by is stored, it was built from the list the field held at that moment,
                    // so no change made by another thread is written over.
                    ConvertBarcodeCompletedEvent = System.Threading.Interlocked.CompareExchange<ConvertBarcodeCompletedEventHandler>(ref this.ConvertBarcodeCompletedEvent, by, @as);
                }
                while (ConvertBarcodeCompletedEvent != @as);
            }
        }
    }
}
