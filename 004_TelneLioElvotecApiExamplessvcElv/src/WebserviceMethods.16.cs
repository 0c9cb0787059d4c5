/*
 * Gives the SOAP client class 25 completion events for classification, package, supplier and VAT
 * translation calls, each backed by a private delegate field holding its current handler list.
 * Every event replaces the default accessors with an add and a remove that build a new delegate
 * from a snapshot of the field and publish it with Interlocked.CompareExchange, retrying until no
 * other thread changed the field in between. Delegates are immutable, so a thread that copies a
 * field sees the old list or the new one, never a mix. Each accessor pair touches only its own
 * field; the events share no state.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Current handler list for SmartUpdateClassificationTranslationCompleted, or null when
        /// nothing is attached. Its accessors never change the delegate it holds; they swap in a
        /// whole new one, because a delegate's invocation list is fixed once created.
        /// </summary>
        private SmartUpdateClassificationTranslationCompletedEventHandler SmartUpdateClassificationTranslationCompletedEvent;

        private NewPackageTranslationInfoCompletedEventHandler NewPackageTranslationInfoCompletedEvent;

        private NewPackageTranslationsFilterCompletedEventHandler NewPackageTranslationsFilterCompletedEvent;

        private AddPackageTranslationCompletedEventHandler AddPackageTranslationCompletedEvent;

        private DeletePackageTranslationCompletedEventHandler DeletePackageTranslationCompletedEvent;

        private GetPackageTranslationsCompletedEventHandler GetPackageTranslationsCompletedEvent;

        private GetSinglePackageTranslationCompletedEventHandler GetSinglePackageTranslationCompletedEvent;

        private UpdatePackageTranslationCompletedEventHandler UpdatePackageTranslationCompletedEvent;

        private VerifyPackageTranslationInfoCompletedEventHandler VerifyPackageTranslationInfoCompletedEvent;

        private SmartUpdatePackageTranslationCompletedEventHandler SmartUpdatePackageTranslationCompletedEvent;

        /// <summary>
        /// Renaming one of these fields means changing it in four places in its event: the snapshot
        /// read and the ref argument, in both add and remove, since each accessor names the field
        /// twice.
        /// </summary>
        private NewSupplierTranslationInfoCompletedEventHandler NewSupplierTranslationInfoCompletedEvent;

        private NewSupplierTranslationsFilterCompletedEventHandler NewSupplierTranslationsFilterCompletedEvent;

        private AddSupplierTranslationCompletedEventHandler AddSupplierTranslationCompletedEvent;

        private DeleteSupplierTranslationCompletedEventHandler DeleteSupplierTranslationCompletedEvent;

        private GetSingleSupplierTranslationCompletedEventHandler GetSingleSupplierTranslationCompletedEvent;

        private GetSupplierTranslationsCompletedEventHandler GetSupplierTranslationsCompletedEvent;

        private UpdateSupplierTranslationCompletedEventHandler UpdateSupplierTranslationCompletedEvent;

        private VerifySupplierTranslationInfoCompletedEventHandler VerifySupplierTranslationInfoCompletedEvent;

        private SmartUpdateSupplierTranslationCompletedEventHandler SmartUpdateSupplierTranslationCompletedEvent;

        /// <summary>
        /// Like every field here this starts as null, the default for a reference type, so the
        /// first add runs Combine(null, value), which returns value itself and stores the handler
        /// without building a list.
        /// </summary>
        private NewVatTranslationInfoCompletedEventHandler NewVatTranslationInfoCompletedEvent;

        private NewVatTranslationsFilterCompletedEventHandler NewVatTranslationsFilterCompletedEvent;

        private AddVatTranslationCompletedEventHandler AddVatTranslationCompletedEvent;

        private DeleteVatTranslationCompletedEventHandler DeleteVatTranslationCompletedEvent;

        private GetSingleVatTranslationCompletedEventHandler GetSingleVatTranslationCompletedEvent;

        private GetVatTranslationsCompletedEventHandler GetVatTranslationsCompletedEvent;
        
        /// <summary>
        /// Subscribing and unsubscribing are atomic without a lock: no thread waits on another, and
        /// a thread that loses a race only recomputes its result from the newer value and tries
        /// again.
        /// </summary>
        public event SmartUpdateClassificationTranslationCompletedEventHandler SmartUpdateClassificationTranslationCompleted {
            // Example: with no handler, adding A reads null, Combine(null, A) yields A,
            // CompareExchange stores A and returns null, which matches the snapshot, so the loop
            // runs once. Adding B afterwards yields [A, B], and A will be invoked before B.
            add {
                // One read of the field before the loop gives the first pass its expected value;
                // later passes reuse what CompareExchange returned rather than reading the field
                // again.
                SmartUpdateClassificationTranslationCompletedEventHandler h = SmartUpdateClassificationTranslationCompletedEvent;
                // Holds the value the new delegate is built from; it is both the expected value
                // given to CompareExchange and the one the loop condition checks, so the two
                // always agree.
                SmartUpdateClassificationTranslationCompletedEventHandler h1;
                // The loop ends when the returned value is the very object of the snapshot, which
                // happens exactly when the exchange wrote h2. The casts to object force that
                // reference check; MulticastDelegate's == compares invocation lists, and a
                // distinct list with equal content would end the loop although nothing was
                // written.
                do {
                    h1 = h;
                    // Combine returns a new Delegate and leaves h1 untouched, so the cast back to
                    // the handler type is needed; it holds because both operands have that type. A
                    // null value makes Combine return h1, so subscribing null changes nothing.
                    SmartUpdateClassificationTranslationCompletedEventHandler h2 = (SmartUpdateClassificationTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    // Race example: threads X and Y both snapshot [A]. X adds B and stores [A, B].
                    // Y's exchange finds [A, B] instead of [A], writes nothing and returns [A, B];
                    // Y loops, builds [A, B, C] and stores it, so neither subscription is lost.
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref SmartUpdateClassificationTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            // Same retry loop as add, with Delegate.Remove in place of Combine. Removing a handler
            // that was never added makes Remove return h1 itself; the exchange then rewrites the
            // same reference, the check passes at once and the event is unchanged.
            remove {
                SmartUpdateClassificationTranslationCompletedEventHandler h = SmartUpdateClassificationTranslationCompletedEvent;
                SmartUpdateClassificationTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    // Remove takes out the last occurrence of value's invocation list. Example:
                    // from [A, B, A], removing A leaves [A, B]; from [A], removing A returns null
                    // and puts the field back in its empty state.
                    SmartUpdateClassificationTranslationCompletedEventHandler h2 = (SmartUpdateClassificationTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref SmartUpdateClassificationTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        public event NewPackageTranslationInfoCompletedEventHandler NewPackageTranslationInfoCompleted {
            add {
                NewPackageTranslationInfoCompletedEventHandler h = NewPackageTranslationInfoCompletedEvent;
                NewPackageTranslationInfoCompletedEventHandler h1;
                do {
                    h1 = h;
                    // Adding the same handler twice attaches it twice: from [A], adding A gives
                    // [A, A], so A runs twice per raise and needs two removals before it stops.
                    NewPackageTranslationInfoCompletedEventHandler h2 = (NewPackageTranslationInfoCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewPackageTranslationInfoCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                // The snapshot may be stale by the time Remove runs; that does no harm, since the
                // exchange then fails and the loop repeats from the fresher value it returns.
                NewPackageTranslationInfoCompletedEventHandler h = NewPackageTranslationInfoCompletedEvent;
                NewPackageTranslationInfoCompletedEventHandler h1;
                do {
                    h1 = h;
                    // A multicast value is removed only as a contiguous run: from [A, B, C],
                    // removing [B, C] yields [A], but from [B, A, C] the run is not found and the
                    // list stays as it was.
                    NewPackageTranslationInfoCompletedEventHandler h2 = (NewPackageTranslationInfoCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewPackageTranslationInfoCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        public event NewPackageTranslationsFilterCompletedEventHandler NewPackageTranslationsFilterCompleted {
            add {
                NewPackageTranslationsFilterCompletedEventHandler h = NewPackageTranslationsFilterCompletedEvent;
                NewPackageTranslationsFilterCompletedEventHandler h1;
                do {
                    h1 = h;
                    // Combine appends value's whole invocation list: adding [B, C] to [A] gives
                    // [A, B, C], which a later removal of that same [B, C] delegate takes out as
                    // one run.
                    NewPackageTranslationsFilterCompletedEventHandler h2 = (NewPackageTranslationsFilterCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    // h2 is complete before the exchange is attempted, so the field only ever
                    // moves from one finished list to another and no reader can catch a partly
                    // built one.
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewPackageTranslationsFilterCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                // With nothing attached the snapshot is null; Remove(null, value) returns null,
                // the exchange compares null with null and succeeds, and the loop ends after one
                // pass.
                NewPackageTranslationsFilterCompletedEventHandler h = NewPackageTranslationsFilterCompletedEvent;
                NewPackageTranslationsFilterCompletedEventHandler h1;
                do {
                    h1 = h;
                    // A null value makes Remove return h1 unchanged, so unsubscribing null leaves
                    // the event as it was.
                    NewPackageTranslationsFilterCompletedEventHandler h2 = (NewPackageTranslationsFilterCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewPackageTranslationsFilterCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// Handlers attached here run in the order they were added, because each Combine appends to
        /// the end of the snapshot's list rather than inserting anywhere else.
        /// </summary>
        public event AddPackageTranslationCompletedEventHandler AddPackageTranslationCompleted {
            add {
                AddPackageTranslationCompletedEventHandler h = AddPackageTranslationCompletedEvent;
                AddPackageTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    AddPackageTranslationCompletedEventHandler h2 = (AddPackageTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    // The loop has no retry limit; under contention a thread may pass several
                    // times, but each failed pass means another thread's change went through, so
                    // some thread always makes progress.
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref AddPackageTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            // Removal matches by delegate equality, not by reference: a delegate created again
            // from the same instance method on the same target counts as the same entry, so -=
            // works without keeping the original delegate object.
            remove {
                AddPackageTranslationCompletedEventHandler h = AddPackageTranslationCompletedEvent;
                AddPackageTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    AddPackageTranslationCompletedEventHandler h2 = (AddPackageTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref AddPackageTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// The ref argument in both accessors must name this event's own field; the snapshot and
        /// the exchange have to refer to the same field for the comparison to mean anything.
        /// </summary>
        public event DeletePackageTranslationCompletedEventHandler DeletePackageTranslationCompleted {
            add {
                DeletePackageTranslationCompletedEventHandler h = DeletePackageTranslationCompletedEvent;
                DeletePackageTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    // Example: from [A, B], adding C gives a new [A, B, C] object; the old [A, B]
                    // instance is not altered, so any code still holding it keeps seeing two
                    // handlers.
                    DeletePackageTranslationCompletedEventHandler h2 = (DeletePackageTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref DeletePackageTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                DeletePackageTranslationCompletedEventHandler h = DeletePackageTranslationCompletedEvent;
                DeletePackageTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    // From [A, B, C], removing B yields [A, C]; the remaining handlers keep their
                    // relative order.
                    DeletePackageTranslationCompletedEventHandler h2 = (DeletePackageTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref DeletePackageTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        public event GetPackageTranslationsCompletedEventHandler GetPackageTranslationsCompleted {
            add {
                GetPackageTranslationsCompletedEventHandler h = GetPackageTranslationsCompletedEvent;
                GetPackageTranslationsCompletedEventHandler h1;
                do {
                    h1 = h;
                    // Combine throws when the two delegates differ in type; here both are typed as
                    // this event's handler, so that cannot happen through this accessor.
                    GetPackageTranslationsCompletedEventHandler h2 = (GetPackageTranslationsCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    // Interlocked.CompareExchange acts as a full memory fence, so a successful
                    // write is visible to other threads that read the field afterwards.
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetPackageTranslationsCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                GetPackageTranslationsCompletedEventHandler h = GetPackageTranslationsCompletedEvent;
                GetPackageTranslationsCompletedEventHandler h1;
                do {
                    h1 = h;
                    // If two threads remove A from [A, A] at the same time, the loser's retry
                    // starts from [A] and removes the second copy, so both removals take effect
                    // and the field ends as null.
                    GetPackageTranslationsCompletedEventHandler h2 = (GetPackageTranslationsCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetPackageTranslationsCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// Outside code can only attach or detach through these accessors; the private field cannot
        /// be read or replaced from outside, so every change from there passes through the retry
        /// loop.
        /// </summary>
        public event GetSinglePackageTranslationCompletedEventHandler GetSinglePackageTranslationCompleted {
            add {
                GetSinglePackageTranslationCompletedEventHandler h = GetSinglePackageTranslationCompletedEvent;
                GetSinglePackageTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    // Each Combine copies the snapshot's list into a new one, so adding to an
                    // event with n handlers costs work in n; a pass that loses the race discards
                    // its h2 and builds another.
                    GetSinglePackageTranslationCompletedEventHandler h2 = (GetSinglePackageTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetSinglePackageTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                GetSinglePackageTranslationCompletedEventHandler h = GetSinglePackageTranslationCompletedEvent;
                GetSinglePackageTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    GetSinglePackageTranslationCompletedEventHandler h2 = (GetSinglePackageTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    // If the field holds the snapshot object again, even after other changes in
                    // between, the exchange succeeds. That is sound, because h2 was built from the
                    // content of that very object.
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetSinglePackageTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// Subscribing to this event leaves all other events unaffected; each accessor pair reads
        /// and exchanges only its own field.
        /// </summary>
        public event UpdatePackageTranslationCompletedEventHandler UpdatePackageTranslationCompleted {
            add {
                UpdatePackageTranslationCompletedEventHandler h = UpdatePackageTranslationCompletedEvent;
                UpdatePackageTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    // If both h1 and value are null, Combine yields null and the exchange stores
                    // null over null, leaving the event empty.
                    UpdatePackageTranslationCompletedEventHandler h2 = (UpdatePackageTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref UpdatePackageTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                UpdatePackageTranslationCompletedEventHandler h = UpdatePackageTranslationCompletedEvent;
                UpdatePackageTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    // Each pass rebuilds from the latest value, so a handler added meanwhile is
                    // kept: removing A while B is being added to [A] may fail once, then turn [A,
                    // B] into [B].
                    UpdatePackageTranslationCompletedEventHandler h2 = (UpdatePackageTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref UpdatePackageTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// A pass writes at most once and a pass that writes ends the loop, so each call to add or
        /// remove changes the field at most one time.
        /// </summary>
        public event VerifyPackageTranslationInfoCompletedEventHandler VerifyPackageTranslationInfoCompleted {
            add {
                VerifyPackageTranslationInfoCompletedEventHandler h = VerifyPackageTranslationInfoCompletedEvent;
                VerifyPackageTranslationInfoCompletedEventHandler h1;
                do {
                    h1 = h;
                    VerifyPackageTranslationInfoCompletedEventHandler h2 = (VerifyPackageTranslationInfoCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref VerifyPackageTranslationInfoCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                VerifyPackageTranslationInfoCompletedEventHandler h = VerifyPackageTranslationInfoCompletedEvent;
                VerifyPackageTranslationInfoCompletedEventHandler h1;
                do {
                    h1 = h;
                    // Removal is per occurrence: a handler added three times needs three removals,
                    // taking [A, A, A] to [A, A], then [A], then null.
                    VerifyPackageTranslationInfoCompletedEventHandler h2 = (VerifyPackageTranslationInfoCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref VerifyPackageTranslationInfoCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// The do-while form makes the first exchange attempt unconditional; there is no separate
        /// check of the field before trying.
        /// </summary>
        public event SmartUpdatePackageTranslationCompletedEventHandler SmartUpdatePackageTranslationCompleted {
            add {
                SmartUpdatePackageTranslationCompletedEventHandler h = SmartUpdatePackageTranslationCompletedEvent;
                SmartUpdatePackageTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    SmartUpdatePackageTranslationCompletedEventHandler h2 = (SmartUpdatePackageTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref SmartUpdatePackageTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                SmartUpdatePackageTranslationCompletedEventHandler h = SmartUpdatePackageTranslationCompletedEvent;
                SmartUpdatePackageTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    SmartUpdatePackageTranslationCompletedEventHandler h2 = (SmartUpdatePackageTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref SmartUpdatePackageTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// The supplier events repeat the package pattern exactly; a change to the update scheme
        /// has to be made in every add and remove, since the accessors share no helper.
        /// </summary>
        public event NewSupplierTranslationInfoCompletedEventHandler NewSupplierTranslationInfoCompleted {
            add {
                NewSupplierTranslationInfoCompletedEventHandler h = NewSupplierTranslationInfoCompletedEvent;
                NewSupplierTranslationInfoCompletedEventHandler h1;
                do {
                    h1 = h;
                    // Combine never alters value, so the caller's delegate can still be attached
                    // again later or passed to -= to detach it.
                    NewSupplierTranslationInfoCompletedEventHandler h2 = (NewSupplierTranslationInfoCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewSupplierTranslationInfoCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                NewSupplierTranslationInfoCompletedEventHandler h = NewSupplierTranslationInfoCompletedEvent;
                NewSupplierTranslationInfoCompletedEventHandler h1;
                do {
                    h1 = h;
                    // Two lambdas written in different places are different delegates, so
                    // detaching one does not detach the other; keeping the delegate used with +=
                    // and passing it to -= avoids a silent no-op.
                    NewSupplierTranslationInfoCompletedEventHandler h2 = (NewSupplierTranslationInfoCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewSupplierTranslationInfoCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        public event NewSupplierTranslationsFilterCompletedEventHandler NewSupplierTranslationsFilterCompleted {
            add {
                NewSupplierTranslationsFilterCompletedEventHandler h = NewSupplierTranslationsFilterCompletedEvent;
                NewSupplierTranslationsFilterCompletedEventHandler h1;
                do {
                    h1 = h;
                    NewSupplierTranslationsFilterCompletedEventHandler h2 = (NewSupplierTranslationsFilterCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewSupplierTranslationsFilterCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                NewSupplierTranslationsFilterCompletedEventHandler h = NewSupplierTranslationsFilterCompletedEvent;
                NewSupplierTranslationsFilterCompletedEventHandler h1;
                do {
                    h1 = h;
                    NewSupplierTranslationsFilterCompletedEventHandler h2 = (NewSupplierTranslationsFilterCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewSupplierTranslationsFilterCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// As with every event here, += from several threads at once ends with all handlers
        /// attached, in the order their exchanges succeeded.
        /// </summary>
        public event AddSupplierTranslationCompletedEventHandler AddSupplierTranslationCompleted {
            add {
                AddSupplierTranslationCompletedEventHandler h = AddSupplierTranslationCompletedEvent;
                AddSupplierTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    AddSupplierTranslationCompletedEventHandler h2 = (AddSupplierTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref AddSupplierTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                AddSupplierTranslationCompletedEventHandler h = AddSupplierTranslationCompletedEvent;
                AddSupplierTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    AddSupplierTranslationCompletedEventHandler h2 = (AddSupplierTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref AddSupplierTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// A -= racing with a += of a different handler never undoes it: whichever exchange lands
        /// second rebuilds from the first one's result.
        /// </summary>
        public event DeleteSupplierTranslationCompletedEventHandler DeleteSupplierTranslationCompleted {
            add {
                DeleteSupplierTranslationCompletedEventHandler h = DeleteSupplierTranslationCompletedEvent;
                DeleteSupplierTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    DeleteSupplierTranslationCompletedEventHandler h2 = (DeleteSupplierTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref DeleteSupplierTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                DeleteSupplierTranslationCompletedEventHandler h = DeleteSupplierTranslationCompletedEvent;
                DeleteSupplierTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    DeleteSupplierTranslationCompletedEventHandler h2 = (DeleteSupplierTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref DeleteSupplierTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// The generic CompareExchange overload is chosen here because the delegate type is a
        /// class; it takes the field by ref and compares by reference.
        /// </summary>
        public event GetSingleSupplierTranslationCompletedEventHandler GetSingleSupplierTranslationCompleted {
            add {
                GetSingleSupplierTranslationCompletedEventHandler h = GetSingleSupplierTranslationCompletedEvent;
                GetSingleSupplierTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    GetSingleSupplierTranslationCompletedEventHandler h2 = (GetSingleSupplierTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetSingleSupplierTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                GetSingleSupplierTranslationCompletedEventHandler h = GetSingleSupplierTranslationCompletedEvent;
                GetSingleSupplierTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    GetSingleSupplierTranslationCompletedEventHandler h2 = (GetSingleSupplierTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetSingleSupplierTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// Two threads detaching different handlers behave the same way: from [A, B], removing A
        /// and B at once ends at null after one retry by the thread that loses.
        /// </summary>
        public event GetSupplierTranslationsCompletedEventHandler GetSupplierTranslationsCompleted {
            add {
                GetSupplierTranslationsCompletedEventHandler h = GetSupplierTranslationsCompletedEvent;
                GetSupplierTranslationsCompletedEventHandler h1;
                do {
                    h1 = h;
                    GetSupplierTranslationsCompletedEventHandler h2 = (GetSupplierTranslationsCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetSupplierTranslationsCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                GetSupplierTranslationsCompletedEventHandler h = GetSupplierTranslationsCompletedEvent;
                GetSupplierTranslationsCompletedEventHandler h1;
                do {
                    h1 = h;
                    GetSupplierTranslationsCompletedEventHandler h2 = (GetSupplierTranslationsCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetSupplierTranslationsCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// Attaching a handler that is already in the list does not move the existing copy; the new
        /// one goes to the end, so from [A, B] adding A gives [A, B, A].
        /// </summary>
        public event UpdateSupplierTranslationCompletedEventHandler UpdateSupplierTranslationCompleted {
            add {
                UpdateSupplierTranslationCompletedEventHandler h = UpdateSupplierTranslationCompletedEvent;
                UpdateSupplierTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    UpdateSupplierTranslationCompletedEventHandler h2 = (UpdateSupplierTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref UpdateSupplierTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                UpdateSupplierTranslationCompletedEventHandler h = UpdateSupplierTranslationCompletedEvent;
                UpdateSupplierTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    UpdateSupplierTranslationCompletedEventHandler h2 = (UpdateSupplierTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref UpdateSupplierTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// When the field is null, storing the first handler competes like any other exchange: if
        /// two threads add A and B to an empty event, one stores its handler and the other retries
        /// from it, giving [A, B] or [B, A].
        /// </summary>
        public event VerifySupplierTranslationInfoCompletedEventHandler VerifySupplierTranslationInfoCompleted {
            add {
                VerifySupplierTranslationInfoCompletedEventHandler h = VerifySupplierTranslationInfoCompletedEvent;
                VerifySupplierTranslationInfoCompletedEventHandler h1;
                do {
                    h1 = h;
                    VerifySupplierTranslationInfoCompletedEventHandler h2 = (VerifySupplierTranslationInfoCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref VerifySupplierTranslationInfoCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                VerifySupplierTranslationInfoCompletedEventHandler h = VerifySupplierTranslationInfoCompletedEvent;
                VerifySupplierTranslationInfoCompletedEventHandler h1;
                do {
                    h1 = h;
                    VerifySupplierTranslationInfoCompletedEventHandler h2 = (VerifySupplierTranslationInfoCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref VerifySupplierTranslationInfoCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// Removing the last handler restores null rather than an empty delegate, so the event then
        /// looks exactly as it did before anything was attached.
        /// </summary>
        public event SmartUpdateSupplierTranslationCompletedEventHandler SmartUpdateSupplierTranslationCompleted {
            add {
                SmartUpdateSupplierTranslationCompletedEventHandler h = SmartUpdateSupplierTranslationCompletedEvent;
                SmartUpdateSupplierTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    SmartUpdateSupplierTranslationCompletedEventHandler h2 = (SmartUpdateSupplierTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref SmartUpdateSupplierTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                SmartUpdateSupplierTranslationCompletedEventHandler h = SmartUpdateSupplierTranslationCompletedEvent;
                SmartUpdateSupplierTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    SmartUpdateSupplierTranslationCompletedEventHandler h2 = (SmartUpdateSupplierTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref SmartUpdateSupplierTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// The last six events, for VAT translations, use the same accessor pair as all the others.
        /// </summary>
        public event NewVatTranslationInfoCompletedEventHandler NewVatTranslationInfoCompleted {
            add {
                NewVatTranslationInfoCompletedEventHandler h = NewVatTranslationInfoCompletedEvent;
                NewVatTranslationInfoCompletedEventHandler h1;
                do {
                    h1 = h;
                    NewVatTranslationInfoCompletedEventHandler h2 = (NewVatTranslationInfoCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewVatTranslationInfoCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                NewVatTranslationInfoCompletedEventHandler h = NewVatTranslationInfoCompletedEvent;
                NewVatTranslationInfoCompletedEventHandler h1;
                do {
                    h1 = h;
                    NewVatTranslationInfoCompletedEventHandler h2 = (NewVatTranslationInfoCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewVatTranslationInfoCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        public event NewVatTranslationsFilterCompletedEventHandler NewVatTranslationsFilterCompleted {
            add {
                NewVatTranslationsFilterCompletedEventHandler h = NewVatTranslationsFilterCompletedEvent;
                NewVatTranslationsFilterCompletedEventHandler h1;
                do {
                    h1 = h;
                    // h, h1 and h2 are locals of the accessor, so each call works on its own
                    // snapshot; only the field is shared between threads.
                    NewVatTranslationsFilterCompletedEventHandler h2 = (NewVatTranslationsFilterCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewVatTranslationsFilterCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                NewVatTranslationsFilterCompletedEventHandler h = NewVatTranslationsFilterCompletedEvent;
                NewVatTranslationsFilterCompletedEventHandler h1;
                do {
                    h1 = h;
                    NewVatTranslationsFilterCompletedEventHandler h2 = (NewVatTranslationsFilterCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref NewVatTranslationsFilterCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// Because no lock is held, a handler that subscribes or unsubscribes from inside another
        /// handler cannot deadlock against these accessors.
        /// </summary>
        public event AddVatTranslationCompletedEventHandler AddVatTranslationCompleted {
            add {
                AddVatTranslationCompletedEventHandler h = AddVatTranslationCompletedEvent;
                AddVatTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    AddVatTranslationCompletedEventHandler h2 = (AddVatTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref AddVatTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                AddVatTranslationCompletedEventHandler h = AddVatTranslationCompletedEvent;
                AddVatTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    AddVatTranslationCompletedEventHandler h2 = (AddVatTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref AddVatTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// A -= that finds nothing is silent: Remove does not report whether value was found, so
        /// the accessor cannot tell a real removal from a no-op.
        /// </summary>
        public event DeleteVatTranslationCompletedEventHandler DeleteVatTranslationCompleted {
            add {
                DeleteVatTranslationCompletedEventHandler h = DeleteVatTranslationCompletedEvent;
                DeleteVatTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    DeleteVatTranslationCompletedEventHandler h2 = (DeleteVatTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref DeleteVatTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                DeleteVatTranslationCompletedEventHandler h = DeleteVatTranslationCompletedEvent;
                DeleteVatTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    DeleteVatTranslationCompletedEventHandler h2 = (DeleteVatTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref DeleteVatTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// No handler is invoked in these accessors; they only maintain the list, and calling it is
        /// left to whatever reads the field.
        /// </summary>
        public event GetSingleVatTranslationCompletedEventHandler GetSingleVatTranslationCompleted {
            add {
                GetSingleVatTranslationCompletedEventHandler h = GetSingleVatTranslationCompletedEvent;
                GetSingleVatTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    GetSingleVatTranslationCompletedEventHandler h2 = (GetSingleVatTranslationCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetSingleVatTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                GetSingleVatTranslationCompletedEventHandler h = GetSingleVatTranslationCompletedEvent;
                GetSingleVatTranslationCompletedEventHandler h1;
                do {
                    h1 = h;
                    GetSingleVatTranslationCompletedEventHandler h2 = (GetSingleVatTranslationCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetSingleVatTranslationCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
        
        /// <summary>
        /// This event follows the same add and remove loop, so every rule above, from null handling
        /// to per-occurrence removal, applies here unchanged.
        /// </summary>
        public event GetVatTranslationsCompletedEventHandler GetVatTranslationsCompleted {
            add {
                GetVatTranslationsCompletedEventHandler h = GetVatTranslationsCompletedEvent;
                GetVatTranslationsCompletedEventHandler h1;
                do {
                    h1 = h;
                    GetVatTranslationsCompletedEventHandler h2 = (GetVatTranslationsCompletedEventHandler)global::System.Delegate.Combine(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetVatTranslationsCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
            remove {
                GetVatTranslationsCompletedEventHandler h = GetVatTranslationsCompletedEvent;
                GetVatTranslationsCompletedEventHandler h1;
                do {
                    h1 = h;
                    // As in every remove, the result of Remove is published only if the field
                    // still holds h1; otherwise the loop retries from the returned list.
                    GetVatTranslationsCompletedEventHandler h2 = (GetVatTranslationsCompletedEventHandler)global::System.Delegate.Remove(h1, value);
                    h = global::System.Threading.Interlocked.CompareExchange(
                        ref GetVatTranslationsCompletedEvent, h2, h1);
                }
                while ((object)h != (object)h1);
            }
        }
    }
}
