/*
 * Records subscribers for 26 events on a SOAP client class derived from SoapHttpClientProtocol.
 * The events are named after stock movement, storage list, storage type and VAT operations. Every
 * event has a private delegate field and custom add and remove accessors, and each accessor uses
 * the same lock-free pattern. It reads the field, builds a new combined or reduced delegate, then
 * publishes it with Interlocked.CompareExchange, retrying until no other thread changed the field
 * in between. Each event touches only its own field, and no event is raised in this file.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for GetStockMovementsCompleted. It is null while nobody is subscribed, and
        /// otherwise holds an immutable multicast delegate that each add or remove replaces
        /// wholesale rather than edits.
        /// </summary>
        private GetStockMovementsCompletedEventHandler GetStockMovementsCompletedEvent;

        /// <summary>
        /// In this file, this field and every field below is written only by the CompareExchange
        /// loop in its own event's accessors. A reader therefore sees either the complete old
        /// invocation list or the complete new one, never a mix.
        /// </summary>
        private UpdateStockMovementCompletedEventHandler UpdateStockMovementCompletedEvent;

        private VerifyStockMovementInfoCompletedEventHandler VerifyStockMovementInfoCompletedEvent;

        private BulkMoveWarehouseStockToShopCompletedEventHandler BulkMoveWarehouseStockToShopCompletedEvent;

        private NewStorageListInfoCompletedEventHandler NewStorageListInfoCompletedEvent;

        private NewStorageListsFilterCompletedEventHandler NewStorageListsFilterCompletedEvent;

        private VerifyStorageListInfoCompletedEventHandler VerifyStorageListInfoCompletedEvent;

        private NewStorageTypeInfoCompletedEventHandler NewStorageTypeInfoCompletedEvent;

        private NewStorageTypesFilterCompletedEventHandler NewStorageTypesFilterCompletedEvent;

        private AddStorageTypeCompletedEventHandler AddStorageTypeCompletedEvent;

        private DeleteStorageTypeCompletedEventHandler DeleteStorageTypeCompletedEvent;

        private GetSingleStorageTypeCompletedEventHandler GetSingleStorageTypeCompletedEvent;

        private GetStorageTypesCompletedEventHandler GetStorageTypesCompletedEvent;

        private UpdateStorageTypeCompletedEventHandler UpdateStorageTypeCompletedEvent;

        private VerifyStorageTypeInfoCompletedEventHandler VerifyStorageTypeInfoCompletedEvent;

        private NewVatInfoCompletedEventHandler NewVatInfoCompletedEvent;

        private AddVatCompletedEventHandler AddVatCompletedEvent;

        private DeleteVatCompletedEventHandler DeleteVatCompletedEvent;

        private GetSingleVatCompletedEventHandler GetSingleVatCompletedEvent;

        private GetVatsCompletedEventHandler GetVatsCompletedEvent;

        private UpdateVatCompletedEventHandler UpdateVatCompletedEvent;

        private GetCompaniesVatsCompletedEventHandler GetCompaniesVatsCompletedEvent;

        private SmartUpdateVatCompletedEventHandler SmartUpdateVatCompletedEvent;

        private VerifyVatCompletedEventHandler VerifyVatCompletedEvent;

        private GetAllVatIdsCompletedEventHandler GetAllVatIdsCompletedEvent;

        private GetModifiedVatsCompletedEventHandler GetModifiedVatsCompletedEvent;

        /// <summary>
        /// The event exposes only add and remove, so code outside the class cannot read, overwrite
        /// or invoke the backing field and must subscribe through these accessors.
        /// </summary>
        public event GetStockMovementsCompletedEventHandler GetStockMovementsCompleted {
            add {
                // This is a plain snapshot read that may be stale by the next line. That is
                // harmless, because a stale value only makes the exchange fail and the loop retry
                // with the value actually present.
                GetStockMovementsCompletedEventHandler handler = this.GetStockMovementsCompletedEvent;
                // handler2 holds the value this attempt expects to find in the field. It must stay
                // unchanged after the exchange so the loop condition can compare against it.
                GetStockMovementsCompletedEventHandler handler2;
                // The loop ends only when the exchange found exactly the expected reference,
                // meaning this thread's new list was published. Otherwise another thread changed
                // the field first, and the list is rebuilt from the value the exchange returned,
                // without a fresh read.
                do {
                    handler2 = handler;
                    // Delegate.Combine returns a new delegate with value appended after handler2's
                    // list and leaves handler2 itself intact, so handlers run in subscription
                    // order. With handler2 null the result is value, and with value null it is
                    // handler2. The cast is needed because Combine returns System.Delegate.
                    GetStockMovementsCompletedEventHandler handler3 = ((GetStockMovementsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange atomically stores handler3 only if the field still
                    // references handler2. In every case it returns the reference it found, and it
                    // acts as a full memory fence.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetStockMovementsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            // The remove accessor mirrors add but uses Delegate.Remove. The shared retry scheme
            // keeps a concurrent add and remove from overwriting each other's result.
            remove {
                GetStockMovementsCompletedEventHandler handler = this.GetStockMovementsCompletedEvent;
                GetStockMovementsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value's list from handler2 and
                    // returns null when nothing remains. It returns handler2 itself when value is
                    // null or not found.
                    GetStockMovementsCompletedEventHandler handler3 = ((GetStockMovementsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetStockMovementsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event UpdateStockMovementCompletedEventHandler UpdateStockMovementCompleted {
            add {
                UpdateStockMovementCompletedEventHandler handler = this.UpdateStockMovementCompletedEvent;
                UpdateStockMovementCompletedEventHandler handler2;
                // Example of the retry: the field holds A, thread 1 adds B and thread 2 adds C,
                // and both snapshot A. Thread 1 stores A+B and exits. Thread 2's exchange finds
                // A+B, not A, so it stores nothing and gets A+B back. Its next pass builds A+B+C
                // and succeeds. Without the loop, one of the two subscriptions would be lost.
                do {
                    handler2 = handler;
                    UpdateStockMovementCompletedEventHandler handler3 = ((UpdateStockMovementCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateStockMovementCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                UpdateStockMovementCompletedEventHandler handler = this.UpdateStockMovementCompletedEvent;
                UpdateStockMovementCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing a handler that was never added yields handler2 unchanged. The
                    // exchange then writes back the same reference, and the loop exits after one
                    // pass with no effect.
                    UpdateStockMovementCompletedEventHandler handler3 = ((UpdateStockMovementCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateStockMovementCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for VerifyStockMovementInfo completion, backed by
        /// VerifyStockMovementInfoCompletedEvent.
        /// </summary>
        public event VerifyStockMovementInfoCompletedEventHandler VerifyStockMovementInfoCompleted {
            add {
                VerifyStockMovementInfoCompletedEventHandler handler = this.VerifyStockMovementInfoCompletedEvent;
                VerifyStockMovementInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Adding the same handler twice puts it in the list twice. It then runs twice
                    // per invocation and needs two removes to detach fully.
                    VerifyStockMovementInfoCompletedEventHandler handler3 = ((VerifyStockMovementInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyStockMovementInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                VerifyStockMovementInfoCompletedEventHandler handler = this.VerifyStockMovementInfoCompletedEvent;
                VerifyStockMovementInfoCompletedEventHandler handler2;
                // Example: with list A,B,A, removing A drops the last A and leaves A,B, so the
                // earlier subscription of A stays active.
                do {
                    handler2 = handler;
                    VerifyStockMovementInfoCompletedEventHandler handler3 = ((VerifyStockMovementInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyStockMovementInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for BulkMoveWarehouseStockToShop completion, backed by its own field like the
        /// others.
        /// </summary>
        public event BulkMoveWarehouseStockToShopCompletedEventHandler BulkMoveWarehouseStockToShopCompleted {
            add {
                // No lock is taken here. Under contention a thread may go round several times, and
                // each pass allocates a fresh delegate that is discarded if its exchange fails.
                BulkMoveWarehouseStockToShopCompletedEventHandler handler = this.BulkMoveWarehouseStockToShopCompletedEvent;
                BulkMoveWarehouseStockToShopCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    BulkMoveWarehouseStockToShopCompletedEventHandler handler3 = ((BulkMoveWarehouseStockToShopCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.BulkMoveWarehouseStockToShopCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                BulkMoveWarehouseStockToShopCompletedEventHandler handler = this.BulkMoveWarehouseStockToShopCompletedEvent;
                BulkMoveWarehouseStockToShopCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // When value is the only subscriber, Remove yields null and the field returns
                    // to empty. Code that invokes the field must copy it to a local and null-check
                    // that copy, because a concurrent remove can clear the field between a check
                    // and a call.
                    BulkMoveWarehouseStockToShopCompletedEventHandler handler3 = ((BulkMoveWarehouseStockToShopCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.BulkMoveWarehouseStockToShopCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for NewStorageListInfo completion.
        /// </summary>
        public event NewStorageListInfoCompletedEventHandler NewStorageListInfoCompleted {
            add {
                NewStorageListInfoCompletedEventHandler handler = this.NewStorageListInfoCompletedEvent;
                NewStorageListInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If value is itself multicast, for example B+C, its whole list is appended: a
                    // field holding A becomes A,B,C.
                    NewStorageListInfoCompletedEventHandler handler3 = ((NewStorageListInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewStorageListInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                NewStorageListInfoCompletedEventHandler handler = this.NewStorageListInfoCompletedEvent;
                NewStorageListInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A multicast value is removed only as a contiguous run. From A,B,C, removing
                    // B+C leaves A, while removing A+C matches nothing and leaves A,B,C as it was.
                    NewStorageListInfoCompletedEventHandler handler3 = ((NewStorageListInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewStorageListInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for NewStorageListsFilter completion.
        /// </summary>
        public event NewStorageListsFilterCompletedEventHandler NewStorageListsFilterCompleted {
            add {
                NewStorageListsFilterCompletedEventHandler handler = this.NewStorageListsFilterCompletedEvent;
                NewStorageListsFilterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NewStorageListsFilterCompletedEventHandler handler3 = ((NewStorageListsFilterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange compares references, not delegate equality, so the loop exit
                    // also tests ReferenceEquals rather than ==. Two distinct delegates with
                    // identical lists compare equal with ==, so a == test could treat a failed
                    // exchange as success and silently drop this change.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewStorageListsFilterCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                NewStorageListsFilterCompletedEventHandler handler = this.NewStorageListsFilterCompletedEvent;
                NewStorageListsFilterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A null value passes through Remove as a no-op that returns handler2, so
                    // unsubscribing null leaves the list unchanged.
                    NewStorageListsFilterCompletedEventHandler handler3 = ((NewStorageListsFilterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewStorageListsFilterCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for VerifyStorageListInfo completion.
        /// </summary>
        public event VerifyStorageListInfoCompletedEventHandler VerifyStorageListInfoCompleted {
            add {
                VerifyStorageListInfoCompletedEventHandler handler = this.VerifyStorageListInfoCompletedEvent;
                VerifyStorageListInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VerifyStorageListInfoCompletedEventHandler handler3 = ((VerifyStorageListInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // If the field changes and then returns to the same reference before this
                    // exchange, the exchange still succeeds. That is correct because delegates are
                    // immutable, so the same reference always means the same list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyStorageListInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                // Remove never alters handler2, so a thread already invoking a snapshot it read
                // earlier keeps calling the old list. That can include a handler being removed
                // here at the same moment.
                VerifyStorageListInfoCompletedEventHandler handler = this.VerifyStorageListInfoCompletedEvent;
                VerifyStorageListInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VerifyStorageListInfoCompletedEventHandler handler3 = ((VerifyStorageListInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyStorageListInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// The backing field is typed with this event's own handler type. Only a
        /// NewStorageTypeInfoCompletedEventHandler can be combined into it, and the cast after
        /// Combine always matches.
        /// </summary>
        public event NewStorageTypeInfoCompletedEventHandler NewStorageTypeInfoCompleted {
            add {
                NewStorageTypeInfoCompletedEventHandler handler = this.NewStorageTypeInfoCompletedEvent;
                NewStorageTypeInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // handler3 is local to this attempt. On a failed exchange it is dropped and
                    // rebuilt, so a partially built list is never visible through the field.
                    NewStorageTypeInfoCompletedEventHandler handler3 = ((NewStorageTypeInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewStorageTypeInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                NewStorageTypeInfoCompletedEventHandler handler = this.NewStorageTypeInfoCompletedEvent;
                NewStorageTypeInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    NewStorageTypeInfoCompletedEventHandler handler3 = ((NewStorageTypeInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Removing from an empty field gives Remove(null, value), which is null. The
                    // exchange writes null over null and the loop exits after one pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewStorageTypeInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for NewStorageTypesFilter completion.
        /// </summary>
        public event NewStorageTypesFilterCompletedEventHandler NewStorageTypesFilterCompleted {
            add {
                NewStorageTypesFilterCompletedEventHandler handler = this.NewStorageTypesFilterCompletedEvent;
                NewStorageTypesFilterCompletedEventHandler handler2;
                // With three threads adding at once from the same snapshot and no further
                // contenders, one succeeds on its first pass and one on its second. The last
                // succeeds by its third pass, since each failure means another thread's exchange
                // succeeded.
                do {
                    handler2 = handler;
                    NewStorageTypesFilterCompletedEventHandler handler3 = ((NewStorageTypesFilterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewStorageTypesFilterCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                NewStorageTypesFilterCompletedEventHandler handler = this.NewStorageTypesFilterCompletedEvent;
                NewStorageTypesFilterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Two threads removing A from A,B at once: the first stores B. The second
                    // finds B, recomputes Remove(B, A), which is B, and stores it. A single
                    // subscription is removed once, and the second remove is a silent no-op.
                    NewStorageTypesFilterCompletedEventHandler handler3 = ((NewStorageTypesFilterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewStorageTypesFilterCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for AddStorageType completion.
        /// </summary>
        public event AddStorageTypeCompletedEventHandler AddStorageTypeCompleted {
            add {
                AddStorageTypeCompletedEventHandler handler = this.AddStorageTypeCompletedEvent;
                AddStorageTypeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // For the first subscriber, Combine(null, value) returns value itself. The
                    // field then references the caller's own delegate instance.
                    AddStorageTypeCompletedEventHandler handler3 = ((AddStorageTypeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddStorageTypeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                AddStorageTypeCompletedEventHandler handler = this.AddStorageTypeCompletedEvent;
                AddStorageTypeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Add and remove racing on A,B, where thread 1 removes A and thread 2 adds C:
                    // thread 1 stores B. Thread 2's exchange finds B instead of A,B, retries and
                    // stores B,C, so both changes survive.
                    AddStorageTypeCompletedEventHandler handler3 = ((AddStorageTypeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddStorageTypeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for DeleteStorageType completion.
        /// </summary>
        public event DeleteStorageTypeCompletedEventHandler DeleteStorageTypeCompleted {
            add {
                DeleteStorageTypeCompletedEventHandler handler = this.DeleteStorageTypeCompletedEvent;
                DeleteStorageTypeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A failed exchange changes nothing, and the loop's only side effect is that
                    // exchange. A retry can therefore repeat any number of times without leaving
                    // partial state.
                    DeleteStorageTypeCompletedEventHandler handler3 = ((DeleteStorageTypeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteStorageTypeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                DeleteStorageTypeCompletedEventHandler handler = this.DeleteStorageTypeCompletedEvent;
                DeleteStorageTypeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If an add and a remove of the same absent handler race, the result depends
                    // on which exchange wins. If remove goes first it is a no-op and the handler
                    // ends up subscribed. If add goes first, remove takes it out again.
                    DeleteStorageTypeCompletedEventHandler handler3 = ((DeleteStorageTypeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteStorageTypeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for GetSingleStorageType completion.
        /// </summary>
        public event GetSingleStorageTypeCompletedEventHandler GetSingleStorageTypeCompleted {
            add {
                GetSingleStorageTypeCompletedEventHandler handler = this.GetSingleStorageTypeCompletedEvent;
                GetSingleStorageTypeCompletedEventHandler handler2;
                do {
                    // handler2 is copied from handler before the exchange overwrites handler with
                    // whatever it found. The expected value therefore stays fixed for the
                    // comparison that ends the loop.
                    handler2 = handler;
                    GetSingleStorageTypeCompletedEventHandler handler3 = ((GetSingleStorageTypeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleStorageTypeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetSingleStorageTypeCompletedEventHandler handler = this.GetSingleStorageTypeCompletedEvent;
                GetSingleStorageTypeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove matches by delegate equality, meaning the same method and target, not
                    // by reference. Unsubscribing with a freshly created delegate for the same
                    // instance method removes the earlier subscription.
                    GetSingleStorageTypeCompletedEventHandler handler3 = ((GetSingleStorageTypeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleStorageTypeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for GetStorageTypes completion.
        /// </summary>
        public event GetStorageTypesCompletedEventHandler GetStorageTypesCompleted {
            add {
                GetStorageTypesCompletedEventHandler handler = this.GetStorageTypesCompletedEvent;
                GetStorageTypesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // While a handler stays in the list, the field holds a strong reference to
                    // that handler's target object. The subscriber cannot be collected before it
                    // unsubscribes or this client becomes unreachable.
                    GetStorageTypesCompletedEventHandler handler3 = ((GetStorageTypesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetStorageTypesCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetStorageTypesCompletedEventHandler handler = this.GetStorageTypesCompletedEvent;
                GetStorageTypesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Handlers with the same method but different target objects are different
                    // delegates. Removing one leaves the other subscribed.
                    GetStorageTypesCompletedEventHandler handler3 = ((GetStorageTypesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetStorageTypesCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for UpdateStorageType completion.
        /// </summary>
        public event UpdateStorageTypeCompletedEventHandler UpdateStorageTypeCompleted {
            add {
                UpdateStorageTypeCompletedEventHandler handler = this.UpdateStorageTypeCompletedEvent;
                UpdateStorageTypeCompletedEventHandler handler2;
                // Contention is per field. Traffic on any other event in this class never makes
                // this loop retry, because its exchange looks only at
                // UpdateStorageTypeCompletedEvent.
                do {
                    handler2 = handler;
                    UpdateStorageTypeCompletedEventHandler handler3 = ((UpdateStorageTypeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateStorageTypeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                UpdateStorageTypeCompletedEventHandler handler = this.UpdateStorageTypeCompletedEvent;
                UpdateStorageTypeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // As with every remove here, the resulting list keeps the remaining handlers
                    // in their original relative order. For example, removing B from A,B,C gives
                    // A,C.
                    UpdateStorageTypeCompletedEventHandler handler3 = ((UpdateStorageTypeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateStorageTypeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for VerifyStorageTypeInfo completion, the last of the storage type events.
        /// </summary>
        public event VerifyStorageTypeInfoCompletedEventHandler VerifyStorageTypeInfoCompleted {
            add {
                VerifyStorageTypeInfoCompletedEventHandler handler = this.VerifyStorageTypeInfoCompletedEvent;
                VerifyStorageTypeInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A successful first pass costs one Combine allocation and one exchange.
                    // Repeated subscribe and unsubscribe calls each allocate a new delegate,
                    // because the list is never edited in place.
                    VerifyStorageTypeInfoCompletedEventHandler handler3 = ((VerifyStorageTypeInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyStorageTypeInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                VerifyStorageTypeInfoCompletedEventHandler handler = this.VerifyStorageTypeInfoCompletedEvent;
                VerifyStorageTypeInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If handler2 holds value only once and nothing else, the result is null
                    // rather than an empty delegate. The field is then indistinguishable from one
                    // that was never subscribed.
                    VerifyStorageTypeInfoCompletedEventHandler handler3 = ((VerifyStorageTypeInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyStorageTypeInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// First of the VAT-named events, backed by NewVatInfoCompletedEvent.
        /// </summary>
        public event NewVatInfoCompletedEventHandler NewVatInfoCompleted {
            add {
                NewVatInfoCompletedEventHandler handler = this.NewVatInfoCompletedEvent;
                NewVatInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Example: the field holds X, and adding Y gives X,Y. Adding X again gives
                    // X,Y,X, and an invocation calls X, Y, then X.
                    NewVatInfoCompletedEventHandler handler3 = ((NewVatInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewVatInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                NewVatInfoCompletedEventHandler handler = this.NewVatInfoCompletedEvent;
                NewVatInfoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Continuing that example, removing X from X,Y,X leaves X,Y, because the last
                    // occurrence goes first.
                    NewVatInfoCompletedEventHandler handler3 = ((NewVatInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NewVatInfoCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for AddVat completion.
        /// </summary>
        public event AddVatCompletedEventHandler AddVatCompleted {
            add {
                AddVatCompletedEventHandler handler = this.AddVatCompletedEvent;
                AddVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The combined delegate's return value comes from the last handler in the
                    // list. If the handler type returns something, earlier handlers' results are
                    // discarded on invocation.
                    AddVatCompletedEventHandler handler3 = ((AddVatCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                AddVatCompletedEventHandler handler = this.AddVatCompletedEvent;
                AddVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddVatCompletedEventHandler handler3 = ((AddVatCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for DeleteVat completion.
        /// </summary>
        public event DeleteVatCompletedEventHandler DeleteVatCompleted {
            add {
                DeleteVatCompletedEventHandler handler = this.DeleteVatCompletedEvent;
                DeleteVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A subscription made here is visible to another thread's next read of the
                    // field once this exchange succeeds, because CompareExchange is fenced.
                    DeleteVatCompletedEventHandler handler3 = ((DeleteVatCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                DeleteVatCompletedEventHandler handler = this.DeleteVatCompletedEvent;
                DeleteVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Unsubscribing a handler for DeleteVat has no effect on any other event's
                    // subscriptions, even if the same method was attached to several events.
                    DeleteVatCompletedEventHandler handler3 = ((DeleteVatCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for GetSingleVat completion.
        /// </summary>
        public event GetSingleVatCompletedEventHandler GetSingleVatCompleted {
            add {
                GetSingleVatCompletedEventHandler handler = this.GetSingleVatCompletedEvent;
                GetSingleVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine throws only if the two delegates have different types. Here both are
                    // GetSingleVatCompletedEventHandler, so the call cannot fail on type grounds.
                    GetSingleVatCompletedEventHandler handler3 = ((GetSingleVatCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetSingleVatCompletedEventHandler handler = this.GetSingleVatCompletedEvent;
                GetSingleVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing a two-handler run such as P+Q from P,Q,P,Q takes the last matching
                    // run and leaves P,Q.
                    GetSingleVatCompletedEventHandler handler3 = ((GetSingleVatCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for GetVats completion.
        /// </summary>
        public event GetVatsCompletedEventHandler GetVatsCompleted {
            add {
                GetVatsCompletedEventHandler handler = this.GetVatsCompletedEvent;
                GetVatsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Repeated failed exchanges are bounded only by how often other threads
                    // succeed on this same field. The loop has no retry limit or back-off.
                    GetVatsCompletedEventHandler handler3 = ((GetVatsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetVatsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetVatsCompletedEventHandler handler = this.GetVatsCompletedEvent;
                GetVatsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetVatsCompletedEventHandler handler3 = ((GetVatsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetVatsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for UpdateVat completion.
        /// </summary>
        public event UpdateVatCompletedEventHandler UpdateVatCompleted {
            add {
                UpdateVatCompletedEventHandler handler = this.UpdateVatCompletedEvent;
                UpdateVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The new list is built from handler2, the value the exchange will check, not
                    // from a re-read of the field. That keeps the published list consistent with
                    // the value it replaces.
                    UpdateVatCompletedEventHandler handler3 = ((UpdateVatCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                UpdateVatCompletedEventHandler handler = this.UpdateVatCompletedEvent;
                UpdateVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateVatCompletedEventHandler handler3 = ((UpdateVatCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for GetCompaniesVats completion.
        /// </summary>
        public event GetCompaniesVatsCompletedEventHandler GetCompaniesVatsCompleted {
            add {
                GetCompaniesVatsCompletedEventHandler handler = this.GetCompaniesVatsCompletedEvent;
                GetCompaniesVatsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Two subscriptions of different handlers from one thread in a row always end
                    // with both present, in call order. The second add's snapshot already contains
                    // the first.
                    GetCompaniesVatsCompletedEventHandler handler3 = ((GetCompaniesVatsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesVatsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetCompaniesVatsCompletedEventHandler handler = this.GetCompaniesVatsCompletedEvent;
                GetCompaniesVatsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetCompaniesVatsCompletedEventHandler handler3 = ((GetCompaniesVatsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesVatsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for SmartUpdateVat completion.
        /// </summary>
        public event SmartUpdateVatCompletedEventHandler SmartUpdateVatCompleted {
            add {
                SmartUpdateVatCompletedEventHandler handler = this.SmartUpdateVatCompletedEvent;
                SmartUpdateVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // An add that races only with itself, meaning no other thread touches this
                    // field, always succeeds on the first pass.
                    SmartUpdateVatCompletedEventHandler handler3 = ((SmartUpdateVatCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                SmartUpdateVatCompletedEventHandler handler = this.SmartUpdateVatCompletedEvent;
                SmartUpdateVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If the list is A,B and another thread adds C during this removal of A, the
                    // retry computes Remove(A,B,C, A). The published result is B,C.
                    SmartUpdateVatCompletedEventHandler handler3 = ((SmartUpdateVatCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for VerifyVat completion.
        /// </summary>
        public event VerifyVatCompletedEventHandler VerifyVatCompleted {
            add {
                VerifyVatCompletedEventHandler handler = this.VerifyVatCompletedEvent;
                VerifyVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Once published, handler3 is shared by every reader of the field. Because it
                    // is immutable, a reader can hold and invoke it without further
                    // synchronization.
                    VerifyVatCompletedEventHandler handler3 = ((VerifyVatCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                VerifyVatCompletedEventHandler handler = this.VerifyVatCompletedEvent;
                VerifyVatCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VerifyVatCompletedEventHandler handler3 = ((VerifyVatCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyVatCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for GetAllVatIds completion.
        /// </summary>
        public event GetAllVatIdsCompletedEventHandler GetAllVatIdsCompleted {
            add {
                GetAllVatIdsCompletedEventHandler handler = this.GetAllVatIdsCompletedEvent;
                GetAllVatIdsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The accessor does not check whether value is already subscribed. Guarding
                    // against duplicates is left to the caller.
                    GetAllVatIdsCompletedEventHandler handler3 = ((GetAllVatIdsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllVatIdsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetAllVatIdsCompletedEventHandler handler = this.GetAllVatIdsCompletedEvent;
                GetAllVatIdsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllVatIdsCompletedEventHandler handler3 = ((GetAllVatIdsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllVatIdsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Event for GetModifiedVats completion, the last event in this part of the class. Its
        /// accessors follow the same read, build, exchange and retry sequence as every other event
        /// here.
        /// </summary>
        public event GetModifiedVatsCompletedEventHandler GetModifiedVatsCompleted {
            add {
                GetModifiedVatsCompletedEventHandler handler = this.GetModifiedVatsCompletedEvent;
                GetModifiedVatsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Example: the field is null, and threads add M and N at the same moment. One
                    // stores its handler alone. The other finds that handler, retries, and stores
                    // both, for example M,N.
                    GetModifiedVatsCompletedEventHandler handler3 = ((GetModifiedVatsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedVatsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetModifiedVatsCompletedEventHandler handler = this.GetModifiedVatsCompletedEvent;
                GetModifiedVatsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // After the last subscriber is removed, the field is null again. A later add
                    // starts from the empty case, just like the first subscription did.
                    GetModifiedVatsCompletedEventHandler handler3 = ((GetModifiedVatsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedVatsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
    }
}
