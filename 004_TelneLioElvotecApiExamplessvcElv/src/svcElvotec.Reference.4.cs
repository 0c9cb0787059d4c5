/*
 * Keeps one delegate field for each completion event of a SOAP client class and exposes each field
 * through a public event whose add and remove accessors update it without a lock. Each accessor
 * reads its field once and builds a new invocation list from that snapshot with Delegate.Combine
 * or Delegate.Remove. It then publishes the list with Interlocked.CompareExchange and loops
 * whenever another thread changed the field in between. Delegates are immutable, so a reader that
 * copies a field always gets a whole list and never a half-built one. All twenty-six events repeat
 * the same pattern, and each accessor touches only its own field, so the events share no state
 * with one another.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Backing delegate for UpdateScannerCompleted. It has no initializer in this part, so it
        /// holds null until the first handler is added, and Delegate.Remove sets it back to null
        /// when the last handler is removed.
        /// </summary>
        private UpdateScannerCompletedEventHandler UpdateScannerCompletedEvent;

        /// <summary>
        /// Invocation list behind GetCompaniesScannersCompleted. The accessors below replace this
        /// reference as a whole and never edit a delegate in place, because delegate instances are
        /// immutable.
        /// </summary>
        private GetCompaniesScannersCompletedEventHandler GetCompaniesScannersCompletedEvent;

        /// <summary>
        /// Storage for SmartUpdateScannerCompleted subscribers. One handler is stored as that
        /// delegate itself; two or more are stored as one multicast delegate whose invocation list
        /// keeps the order in which they were added.
        /// </summary>
        private SmartUpdateScannerCompletedEventHandler SmartUpdateScannerCompletedEvent;

        /// <summary>
        /// Holds the handlers added to VerifyScannerCompleted. A handler added twice appears twice
        /// in the list and runs twice when the delegate is invoked.
        /// </summary>
        private VerifyScannerCompletedEventHandler VerifyScannerCompletedEvent;

        /// <summary>
        /// Delegate field paired with NewScanDataInfoCompleted. Its declared type matches the event
        /// type exactly, which is what lets the casts after Combine and Remove succeed.
        /// </summary>
        private NewScanDataInfoCompletedEventHandler NewScanDataInfoCompletedEvent;

        /// <summary>
        /// Field behind AddScanDataCompleted. The compare-and-swap loops pass it by ref, so it has
        /// to stay a field and cannot become a property.
        /// </summary>
        private AddScanDataCompletedEventHandler AddScanDataCompletedEvent;

        /// <summary>
        /// Subscriber list of DeleteScanDataCompleted. In this part of the class, only the add and
        /// remove accessors of that event write to it.
        /// </summary>
        private DeleteScanDataCompletedEventHandler DeleteScanDataCompletedEvent;

        /// <summary>
        /// Backing store of GetSingleScanDataCompleted. Code that invokes it should first copy the
        /// field to a local, because another thread may swap in a new list or null at any moment.
        /// </summary>
        private GetSingleScanDataCompletedEventHandler GetSingleScanDataCompletedEvent;

        /// <summary>
        /// Holds the GetScanDataCompleted handlers. Null means there is no subscriber, so any
        /// invocation of this field needs a null check.
        /// </summary>
        private GetScanDataCompletedEventHandler GetScanDataCompletedEvent;

        /// <summary>
        /// Field for VerifyScanDataCompleted. Each successful add or remove replaces it with a
        /// newly built delegate, so a copy taken earlier keeps the list exactly as it was when
        /// copied.
        /// </summary>
        private VerifyScanDataCompletedEventHandler VerifyScanDataCompletedEvent;

        /// <summary>
        /// Backing delegate of NewScanDataRowInfoCompleted. Like the other fields, it is null when
        /// empty and never holds an empty delegate.
        /// </summary>
        private NewScanDataRowInfoCompletedEventHandler NewScanDataRowInfoCompletedEvent;

        /// <summary>
        /// Subscriber list for AddScanDataRowCompleted. It shares nothing with the other fields, so
        /// adding a handler to one event leaves every other list untouched.
        /// </summary>
        private AddScanDataRowCompletedEventHandler AddScanDataRowCompletedEvent;

        /// <summary>
        /// Holds the GetScanDataRowsCompleted handlers in the order their exchanges succeeded.
        /// </summary>
        private GetScanDataRowsCompletedEventHandler GetScanDataRowsCompletedEvent;

        /// <summary>
        /// Field behind VerifyScanDataRowCompleted. The loops in its accessors swap it atomically
        /// as a single reference.
        /// </summary>
        private VerifyScanDataRowCompletedEventHandler VerifyScanDataRowCompletedEvent;

        /// <summary>
        /// Stores the handlers for NewThermalPrinterInfoCompleted, the first of the thermal printer
        /// fields. It follows the same null-when-empty rule as the scan data fields above.
        /// </summary>
        private NewThermalPrinterInfoCompletedEventHandler NewThermalPrinterInfoCompletedEvent;

        /// <summary>
        /// Delegate storage for AddThermalPrinterCompleted. It goes from null to a single delegate
        /// on the first add, and to a multicast delegate on the second.
        /// </summary>
        private AddThermalPrinterCompletedEventHandler AddThermalPrinterCompletedEvent;

        /// <summary>
        /// Backing field of DeleteThermalPrinterCompleted. Removing a handler that was never added
        /// leaves this field holding the same list as before.
        /// </summary>
        private DeleteThermalPrinterCompletedEventHandler DeleteThermalPrinterCompletedEvent;

        /// <summary>
        /// Handlers of GetSingleThermalPrinterCompleted. Once two or more are present, they are
        /// kept as one immutable multicast delegate.
        /// </summary>
        private GetSingleThermalPrinterCompletedEventHandler GetSingleThermalPrinterCompletedEvent;

        /// <summary>
        /// Stores the list behind GetThermalPrintersCompleted. Only whole-reference swaps by
        /// CompareExchange change it.
        /// </summary>
        private GetThermalPrintersCompletedEventHandler GetThermalPrintersCompletedEvent;

        /// <summary>
        /// Field for UpdateThermalPrinterCompleted subscribers. Its value is either null or a
        /// delegate of exactly this handler type.
        /// </summary>
        private UpdateThermalPrinterCompletedEventHandler UpdateThermalPrinterCompletedEvent;

        /// <summary>
        /// Field for VerifyThermalPrinterCompleted. A handler added twice needs two removes before
        /// it disappears from this list.
        /// </summary>
        private VerifyThermalPrinterCompletedEventHandler VerifyThermalPrinterCompletedEvent;

        /// <summary>
        /// Backing delegate for NewThermalPrinterLanguageInfoCompleted, the first of the
        /// language-related fields.
        /// </summary>
        private NewThermalPrinterLanguageInfoCompletedEventHandler NewThermalPrinterLanguageInfoCompletedEvent;

        /// <summary>
        /// Holds the AddThermalPrinterLanguageCompleted handlers. Any thread may change it at any
        /// time through the event accessors.
        /// </summary>
        private AddThermalPrinterLanguageCompletedEventHandler AddThermalPrinterLanguageCompletedEvent;

        /// <summary>
        /// Subscriber list of DeleteThermalPrinterLanguageCompleted. It is null when no handler
        /// remains.
        /// </summary>
        private DeleteThermalPrinterLanguageCompletedEventHandler DeleteThermalPrinterLanguageCompletedEvent;

        /// <summary>
        /// Field behind GetSingleThermalPrinterLanguageCompleted. Each update publishes a fresh
        /// delegate instance.
        /// </summary>
        private GetSingleThermalPrinterLanguageCompletedEventHandler GetSingleThermalPrinterLanguageCompletedEvent;

        /// <summary>
        /// Last backing field, used by GetThermalPrinterLanguagesCompleted. Like every other field,
        /// it is read once per loop and otherwise written only through CompareExchange.
        /// </summary>
        private GetThermalPrinterLanguagesCompletedEventHandler GetThermalPrinterLanguagesCompletedEvent;

        /// <summary>
        /// Exposes UpdateScannerCompletedEvent as an event. Subscribers added with += run through
        /// the add accessor, and -= runs through remove; neither accessor takes a lock.
        /// </summary>
        public event UpdateScannerCompletedEventHandler UpdateScannerCompleted {
            // Lock-free add: take a snapshot, build the snapshot plus value, and publish the
            // result only if the field still holds the snapshot.
            add {
                // One plain read seeds the loop. A stale value here costs only an extra pass,
                // because CompareExchange checks the current field before it writes.
                UpdateScannerCompletedEventHandler UpdateScannerCompletedHandler = this.UpdateScannerCompletedEvent;
                // Holds the snapshot the candidate list is built from, which is also the value
                // CompareExchange expects to find in the field.
                UpdateScannerCompletedEventHandler UpdateScannerCompleted2;
                do {
                    // On a retry, this takes the value CompareExchange just returned, so the next
                    // attempt starts from the field's latest content without reading the field
                    // again.
                    UpdateScannerCompleted2 = UpdateScannerCompletedHandler;
                    // Combine appends value's invocation list after the snapshot's: null plus h1
                    // gives h1, and h1 plus h2 gives [h1, h2]. A null value returns the snapshot
                    // unchanged. The cast is needed because Combine returns the base Delegate
                    // type.
                    UpdateScannerCompletedEventHandler UpdateScannerCompleted3 = ((UpdateScannerCompletedEventHandler)(System.Delegate.Combine(UpdateScannerCompleted2, value)));
                    // Writes the candidate only when the field still holds the snapshot. Either
                    // way, it returns what the field held before the call, which the loop test
                    // below uses to tell whether the write happened.
                    UpdateScannerCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateScannerCompletedEvent, UpdateScannerCompleted3, UpdateScannerCompleted2);
                }
                while ((UpdateScannerCompletedHandler != UpdateScannerCompleted2));
            }
            // Mirror of the add accessor, with Delegate.Remove in place of Combine. The same
            // snapshot-and-retry steps keep a concurrent add or remove from being lost.
            remove {
                UpdateScannerCompletedEventHandler UpdateScannerCompletedHandler = this.UpdateScannerCompletedEvent;
                UpdateScannerCompletedEventHandler UpdateScannerCompleted2;
                do {
                    UpdateScannerCompleted2 = UpdateScannerCompletedHandler;
                    // Remove drops the last occurrence of value's list. From [h1, h2, h1],
                    // removing h1 leaves [h1, h2]. Removing the only handler gives null. An absent
                    // handler, or a null value, leaves the snapshot as it was.
                    UpdateScannerCompletedEventHandler UpdateScannerCompleted3 = ((UpdateScannerCompletedEventHandler)(System.Delegate.Remove(UpdateScannerCompleted2, value)));
                    // Suppose another thread added h3 after the snapshot [h1, h2] was read. This
                    // call then finds [h1, h2, h3], writes nothing and returns that list, and the
                    // next pass removes from it instead.
                    UpdateScannerCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateScannerCompletedEvent, UpdateScannerCompleted3, UpdateScannerCompleted2);
                }
                while ((UpdateScannerCompletedHandler != UpdateScannerCompleted2));
            }
        }

        /// <summary>
        /// Same subscription pattern as UpdateScannerCompleted, storing into
        /// GetCompaniesScannersCompletedEvent. Adding is not idempotent: adding h twice puts h in
        /// the list twice, and one remove takes out only one copy.
        /// </summary>
        public event GetCompaniesScannersCompletedEventHandler GetCompaniesScannersCompleted {
            add {
                GetCompaniesScannersCompletedEventHandler GetCompaniesScannersCompletedHandler = this.GetCompaniesScannersCompletedEvent;
                GetCompaniesScannersCompletedEventHandler GetCompaniesScannersCompleted2;
                // Each pass rebuilds the candidate from scratch, because the list built in a
                // failed pass is based on a value that is no longer current.
                do {
                    GetCompaniesScannersCompleted2 = GetCompaniesScannersCompletedHandler;
                    GetCompaniesScannersCompletedEventHandler GetCompaniesScannersCompleted3 = ((GetCompaniesScannersCompletedEventHandler)(System.Delegate.Combine(GetCompaniesScannersCompleted2, value)));
                    // Race trace: this thread reads null and builds h1 while another thread stores
                    // h2. CompareExchange sees h2, leaves it in place and returns it. Since h2
                    // differs from the null snapshot, the loop rebuilds [h2, h1] and tries again.
                    GetCompaniesScannersCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesScannersCompletedEvent, GetCompaniesScannersCompleted3, GetCompaniesScannersCompleted2);
                }
                while ((GetCompaniesScannersCompletedHandler != GetCompaniesScannersCompleted2));
            }
            remove {
                GetCompaniesScannersCompletedEventHandler GetCompaniesScannersCompletedHandler = this.GetCompaniesScannersCompletedEvent;
                GetCompaniesScannersCompletedEventHandler GetCompaniesScannersCompleted2;
                do {
                    GetCompaniesScannersCompleted2 = GetCompaniesScannersCompletedHandler;
                    GetCompaniesScannersCompletedEventHandler GetCompaniesScannersCompleted3 = ((GetCompaniesScannersCompletedEventHandler)(System.Delegate.Remove(GetCompaniesScannersCompleted2, value)));
                    GetCompaniesScannersCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesScannersCompletedEvent, GetCompaniesScannersCompleted3, GetCompaniesScannersCompleted2);
                }
                while ((GetCompaniesScannersCompletedHandler != GetCompaniesScannersCompleted2));
            }
        }

        /// <summary>
        /// Event over SmartUpdateScannerCompletedEvent. Under contention a thread may loop several
        /// times, but each failed pass means some other thread's update went through, so the
        /// threads as a group keep making progress.
        /// </summary>
        public event SmartUpdateScannerCompletedEventHandler SmartUpdateScannerCompleted {
            add {
                SmartUpdateScannerCompletedEventHandler SmartUpdateScannerCompletedHandler = this.SmartUpdateScannerCompletedEvent;
                SmartUpdateScannerCompletedEventHandler SmartUpdateScannerCompleted2;
                do {
                    SmartUpdateScannerCompleted2 = SmartUpdateScannerCompletedHandler;
                    // Combine only builds a new object here. Nothing becomes visible to other
                    // threads until the CompareExchange on the next line succeeds.
                    SmartUpdateScannerCompletedEventHandler SmartUpdateScannerCompleted3 = ((SmartUpdateScannerCompletedEventHandler)(System.Delegate.Combine(SmartUpdateScannerCompleted2, value)));
                    SmartUpdateScannerCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateScannerCompletedEvent, SmartUpdateScannerCompleted3, SmartUpdateScannerCompleted2);
                }
                while ((SmartUpdateScannerCompletedHandler != SmartUpdateScannerCompleted2));
            }
            // Remove counterpart for SmartUpdateScannerCompleted. If the handler is not in the
            // list, Remove returns the snapshot itself and the exchange ends the loop at once.
            remove {
                SmartUpdateScannerCompletedEventHandler SmartUpdateScannerCompletedHandler = this.SmartUpdateScannerCompletedEvent;
                SmartUpdateScannerCompletedEventHandler SmartUpdateScannerCompleted2;
                do {
                    SmartUpdateScannerCompleted2 = SmartUpdateScannerCompletedHandler;
                    SmartUpdateScannerCompletedEventHandler SmartUpdateScannerCompleted3 = ((SmartUpdateScannerCompletedEventHandler)(System.Delegate.Remove(SmartUpdateScannerCompleted2, value)));
                    SmartUpdateScannerCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateScannerCompletedEvent, SmartUpdateScannerCompleted3, SmartUpdateScannerCompleted2);
                }
                while ((SmartUpdateScannerCompletedHandler != SmartUpdateScannerCompleted2));
            }
        }

        /// <summary>
        /// Event over VerifyScannerCompletedEvent. Handlers live only in that field, so subscribing
        /// here has no effect on any other completion event.
        /// </summary>
        public event VerifyScannerCompletedEventHandler VerifyScannerCompleted {
            add {
                VerifyScannerCompletedEventHandler VerifyScannerCompletedHandler = this.VerifyScannerCompletedEvent;
                VerifyScannerCompletedEventHandler VerifyScannerCompleted2;
                do {
                    VerifyScannerCompleted2 = VerifyScannerCompletedHandler;
                    VerifyScannerCompletedEventHandler VerifyScannerCompleted3 = ((VerifyScannerCompletedEventHandler)(System.Delegate.Combine(VerifyScannerCompleted2, value)));
                    // The exchange compares against the snapshot taken at the top of this pass,
                    // not against a fresh read, which is what makes the read-build-write sequence
                    // behave as one step.
                    VerifyScannerCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.VerifyScannerCompletedEvent, VerifyScannerCompleted3, VerifyScannerCompleted2);
                }
                while ((VerifyScannerCompletedHandler != VerifyScannerCompleted2));
            }
            remove {
                VerifyScannerCompletedEventHandler VerifyScannerCompletedHandler = this.VerifyScannerCompletedEvent;
                VerifyScannerCompletedEventHandler VerifyScannerCompleted2;
                do {
                    VerifyScannerCompleted2 = VerifyScannerCompletedHandler;
                    VerifyScannerCompletedEventHandler VerifyScannerCompleted3 = ((VerifyScannerCompletedEventHandler)(System.Delegate.Remove(VerifyScannerCompleted2, value)));
                    // The loop condition compares the returned value with the snapshot. If they
                    // are equal, the new list was stored and the remove is finished.
                    VerifyScannerCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.VerifyScannerCompletedEvent, VerifyScannerCompleted3, VerifyScannerCompleted2);
                }
                while ((VerifyScannerCompletedHandler != VerifyScannerCompleted2));
            }
        }

        /// <summary>
        /// Event over NewScanDataInfoCompletedEvent. Handler order follows the order of successful
        /// exchanges, not of calls: when two threads add at once, the handler whose exchange lands
        /// first comes first in the list.
        /// </summary>
        public event NewScanDataInfoCompletedEventHandler NewScanDataInfoCompleted {
            add {
                NewScanDataInfoCompletedEventHandler NewScanDataInfoCompletedHandler = this.NewScanDataInfoCompletedEvent;
                NewScanDataInfoCompletedEventHandler NewScanDataInfoCompleted2;
                do {
                    NewScanDataInfoCompleted2 = NewScanDataInfoCompletedHandler;
                    NewScanDataInfoCompletedEventHandler NewScanDataInfoCompleted3 = ((NewScanDataInfoCompletedEventHandler)(System.Delegate.Combine(NewScanDataInfoCompleted2, value)));
                    NewScanDataInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.NewScanDataInfoCompletedEvent, NewScanDataInfoCompleted3, NewScanDataInfoCompleted2);
                }
                while ((NewScanDataInfoCompletedHandler != NewScanDataInfoCompleted2));
            }
            // Removing from NewScanDataInfoCompleted while another thread adds to it ends with
            // both changes applied, because the losing thread retries against the winner's list.
            remove {
                NewScanDataInfoCompletedEventHandler NewScanDataInfoCompletedHandler = this.NewScanDataInfoCompletedEvent;
                NewScanDataInfoCompletedEventHandler NewScanDataInfoCompleted2;
                do {
                    NewScanDataInfoCompleted2 = NewScanDataInfoCompletedHandler;
                    NewScanDataInfoCompletedEventHandler NewScanDataInfoCompleted3 = ((NewScanDataInfoCompletedEventHandler)(System.Delegate.Remove(NewScanDataInfoCompleted2, value)));
                    NewScanDataInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.NewScanDataInfoCompletedEvent, NewScanDataInfoCompleted3, NewScanDataInfoCompleted2);
                }
                while ((NewScanDataInfoCompletedHandler != NewScanDataInfoCompleted2));
            }
        }

        /// <summary>
        /// Event over AddScanDataCompletedEvent. With [h1] present, adding h2 gives [h1, h2], and
        /// removing h2 again gives a list equal to [h1].
        /// </summary>
        public event AddScanDataCompletedEventHandler AddScanDataCompleted {
            add {
                AddScanDataCompletedEventHandler AddScanDataCompletedHandler = this.AddScanDataCompletedEvent;
                AddScanDataCompletedEventHandler AddScanDataCompleted2;
                do {
                    AddScanDataCompleted2 = AddScanDataCompletedHandler;
                    AddScanDataCompletedEventHandler AddScanDataCompleted3 = ((AddScanDataCompletedEventHandler)(System.Delegate.Combine(AddScanDataCompleted2, value)));
                    // If this exchange succeeds, the return value is the snapshot itself and the
                    // loop ends after a single pass, which is the common case when nothing else is
                    // subscribing at the same time.
                    AddScanDataCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.AddScanDataCompletedEvent, AddScanDataCompleted3, AddScanDataCompleted2);
                }
                while ((AddScanDataCompletedHandler != AddScanDataCompleted2));
            }
            remove {
                AddScanDataCompletedEventHandler AddScanDataCompletedHandler = this.AddScanDataCompletedEvent;
                AddScanDataCompletedEventHandler AddScanDataCompleted2;
                do {
                    AddScanDataCompleted2 = AddScanDataCompletedHandler;
                    AddScanDataCompletedEventHandler AddScanDataCompleted3 = ((AddScanDataCompletedEventHandler)(System.Delegate.Remove(AddScanDataCompleted2, value)));
                    AddScanDataCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.AddScanDataCompletedEvent, AddScanDataCompleted3, AddScanDataCompleted2);
                }
                while ((AddScanDataCompletedHandler != AddScanDataCompleted2));
            }
        }

        /// <summary>
        /// Event over DeleteScanDataCompletedEvent. Removing from an empty event does nothing:
        /// Remove with a null snapshot returns null, CompareExchange writes null over null, and the
        /// loop ends on its first pass.
        /// </summary>
        public event DeleteScanDataCompletedEventHandler DeleteScanDataCompleted {
            add {
                DeleteScanDataCompletedEventHandler DeleteScanDataCompletedHandler = this.DeleteScanDataCompletedEvent;
                DeleteScanDataCompletedEventHandler DeleteScanDataCompleted2;
                do {
                    DeleteScanDataCompleted2 = DeleteScanDataCompletedHandler;
                    DeleteScanDataCompletedEventHandler DeleteScanDataCompleted3 = ((DeleteScanDataCompletedEventHandler)(System.Delegate.Combine(DeleteScanDataCompleted2, value)));
                    DeleteScanDataCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.DeleteScanDataCompletedEvent, DeleteScanDataCompleted3, DeleteScanDataCompleted2);
                }
                while ((DeleteScanDataCompletedHandler != DeleteScanDataCompleted2));
            }
            remove {
                DeleteScanDataCompletedEventHandler DeleteScanDataCompletedHandler = this.DeleteScanDataCompletedEvent;
                DeleteScanDataCompletedEventHandler DeleteScanDataCompleted2;
                do {
                    DeleteScanDataCompleted2 = DeleteScanDataCompletedHandler;
                    // The snapshot may already be null if another thread removed the last handler.
                    // Remove then returns null, and the exchange keeps the field null.
                    DeleteScanDataCompletedEventHandler DeleteScanDataCompleted3 = ((DeleteScanDataCompletedEventHandler)(System.Delegate.Remove(DeleteScanDataCompleted2, value)));
                    DeleteScanDataCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.DeleteScanDataCompletedEvent, DeleteScanDataCompleted3, DeleteScanDataCompleted2);
                }
                while ((DeleteScanDataCompletedHandler != DeleteScanDataCompleted2));
            }
        }

        /// <summary>
        /// Event over GetSingleScanDataCompletedEvent. Remove matches handlers by delegate
        /// equality, so a separately created delegate over the same method and target counts as the
        /// same handler.
        /// </summary>
        public event GetSingleScanDataCompletedEventHandler GetSingleScanDataCompleted {
            add {
                GetSingleScanDataCompletedEventHandler GetSingleScanDataCompletedHandler = this.GetSingleScanDataCompletedEvent;
                GetSingleScanDataCompletedEventHandler GetSingleScanDataCompleted2;
                do {
                    GetSingleScanDataCompleted2 = GetSingleScanDataCompletedHandler;
                    GetSingleScanDataCompletedEventHandler GetSingleScanDataCompleted3 = ((GetSingleScanDataCompletedEventHandler)(System.Delegate.Combine(GetSingleScanDataCompleted2, value)));
                    // Writes the combined GetSingleScanDataCompleted list only if no other thread
                    // replaced the field since the snapshot.
                    GetSingleScanDataCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleScanDataCompletedEvent, GetSingleScanDataCompleted3, GetSingleScanDataCompleted2);
                }
                while ((GetSingleScanDataCompletedHandler != GetSingleScanDataCompleted2));
            }
            remove {
                GetSingleScanDataCompletedEventHandler GetSingleScanDataCompletedHandler = this.GetSingleScanDataCompletedEvent;
                GetSingleScanDataCompletedEventHandler GetSingleScanDataCompleted2;
                do {
                    GetSingleScanDataCompleted2 = GetSingleScanDataCompletedHandler;
                    GetSingleScanDataCompletedEventHandler GetSingleScanDataCompleted3 = ((GetSingleScanDataCompletedEventHandler)(System.Delegate.Remove(GetSingleScanDataCompleted2, value)));
                    GetSingleScanDataCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleScanDataCompletedEvent, GetSingleScanDataCompleted3, GetSingleScanDataCompleted2);
                }
                while ((GetSingleScanDataCompletedHandler != GetSingleScanDataCompleted2));
            }
        }

        /// <summary>
        /// Event over GetScanDataCompletedEvent. Removal works on whole runs: if [h1, h2] was added
        /// as one combined delegate, removing that delegate takes out both, but removing [h1, h3]
        /// takes out nothing because it is not a contiguous run in the list.
        /// </summary>
        public event GetScanDataCompletedEventHandler GetScanDataCompleted {
            add {
                GetScanDataCompletedEventHandler GetScanDataCompletedHandler = this.GetScanDataCompletedEvent;
                GetScanDataCompletedEventHandler GetScanDataCompleted2;
                do {
                    GetScanDataCompleted2 = GetScanDataCompletedHandler;
                    GetScanDataCompletedEventHandler GetScanDataCompleted3 = ((GetScanDataCompletedEventHandler)(System.Delegate.Combine(GetScanDataCompleted2, value)));
                    GetScanDataCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetScanDataCompletedEvent, GetScanDataCompleted3, GetScanDataCompleted2);
                }
                while ((GetScanDataCompletedHandler != GetScanDataCompleted2));
            }
            remove {
                GetScanDataCompletedEventHandler GetScanDataCompletedHandler = this.GetScanDataCompletedEvent;
                GetScanDataCompletedEventHandler GetScanDataCompleted2;
                do {
                    GetScanDataCompleted2 = GetScanDataCompletedHandler;
                    // For a multicast value, Remove looks for the value's whole invocation list as
                    // one unbroken sequence inside the snapshot and removes its last occurrence.
                    GetScanDataCompletedEventHandler GetScanDataCompleted3 = ((GetScanDataCompletedEventHandler)(System.Delegate.Remove(GetScanDataCompleted2, value)));
                    GetScanDataCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetScanDataCompletedEvent, GetScanDataCompleted3, GetScanDataCompleted2);
                }
                while ((GetScanDataCompletedHandler != GetScanDataCompleted2));
            }
        }

        /// <summary>
        /// Event over VerifyScanDataCompletedEvent. The accessors neither throw nor report anything
        /// for null or unknown handlers; errors raised by handlers themselves can occur only when
        /// the delegate is invoked, which happens outside these accessors.
        /// </summary>
        public event VerifyScanDataCompletedEventHandler VerifyScanDataCompleted {
            add {
                VerifyScanDataCompletedEventHandler VerifyScanDataCompletedHandler = this.VerifyScanDataCompletedEvent;
                VerifyScanDataCompletedEventHandler VerifyScanDataCompleted2;
                do {
                    VerifyScanDataCompleted2 = VerifyScanDataCompletedHandler;
                    VerifyScanDataCompletedEventHandler VerifyScanDataCompleted3 = ((VerifyScanDataCompletedEventHandler)(System.Delegate.Combine(VerifyScanDataCompleted2, value)));
                    VerifyScanDataCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.VerifyScanDataCompletedEvent, VerifyScanDataCompleted3, VerifyScanDataCompleted2);
                }
                while ((VerifyScanDataCompletedHandler != VerifyScanDataCompleted2));
            }
            remove {
                VerifyScanDataCompletedEventHandler VerifyScanDataCompletedHandler = this.VerifyScanDataCompletedEvent;
                VerifyScanDataCompletedEventHandler VerifyScanDataCompleted2;
                do {
                    VerifyScanDataCompleted2 = VerifyScanDataCompletedHandler;
                    VerifyScanDataCompletedEventHandler VerifyScanDataCompleted3 = ((VerifyScanDataCompletedEventHandler)(System.Delegate.Remove(VerifyScanDataCompleted2, value)));
                    VerifyScanDataCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.VerifyScanDataCompletedEvent, VerifyScanDataCompleted3, VerifyScanDataCompleted2);
                }
                while ((VerifyScanDataCompletedHandler != VerifyScanDataCompleted2));
            }
        }

        /// <summary>
        /// Event over NewScanDataRowInfoCompletedEvent. A thread that copied the field before a
        /// remove still holds the old list and may still call the removed handler from that copy.
        /// </summary>
        public event NewScanDataRowInfoCompletedEventHandler NewScanDataRowInfoCompleted {
            add {
                NewScanDataRowInfoCompletedEventHandler NewScanDataRowInfoCompletedHandler = this.NewScanDataRowInfoCompletedEvent;
                NewScanDataRowInfoCompletedEventHandler NewScanDataRowInfoCompleted2;
                do {
                    NewScanDataRowInfoCompleted2 = NewScanDataRowInfoCompletedHandler;
                    NewScanDataRowInfoCompletedEventHandler NewScanDataRowInfoCompleted3 = ((NewScanDataRowInfoCompletedEventHandler)(System.Delegate.Combine(NewScanDataRowInfoCompleted2, value)));
                    NewScanDataRowInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.NewScanDataRowInfoCompletedEvent, NewScanDataRowInfoCompleted3, NewScanDataRowInfoCompleted2);
                }
                while ((NewScanDataRowInfoCompletedHandler != NewScanDataRowInfoCompleted2));
            }
            remove {
                NewScanDataRowInfoCompletedEventHandler NewScanDataRowInfoCompletedHandler = this.NewScanDataRowInfoCompletedEvent;
                NewScanDataRowInfoCompletedEventHandler NewScanDataRowInfoCompleted2;
                do {
                    NewScanDataRowInfoCompleted2 = NewScanDataRowInfoCompletedHandler;
                    NewScanDataRowInfoCompletedEventHandler NewScanDataRowInfoCompleted3 = ((NewScanDataRowInfoCompletedEventHandler)(System.Delegate.Remove(NewScanDataRowInfoCompleted2, value)));
                    // Publishes the shortened NewScanDataRowInfoCompleted list, or retries from
                    // the value another thread stored in the meantime.
                    NewScanDataRowInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.NewScanDataRowInfoCompletedEvent, NewScanDataRowInfoCompleted3, NewScanDataRowInfoCompleted2);
                }
                while ((NewScanDataRowInfoCompletedHandler != NewScanDataRowInfoCompleted2));
            }
        }

        /// <summary>
        /// Event over AddScanDataRowCompletedEvent. Each accessor uses three locals: the value last
        /// seen in the field, the snapshot being worked on, and the candidate list. Only the
        /// candidate is ever written to the field.
        /// </summary>
        public event AddScanDataRowCompletedEventHandler AddScanDataRowCompleted {
            add {
                AddScanDataRowCompletedEventHandler AddScanDataRowCompletedHandler = this.AddScanDataRowCompletedEvent;
                AddScanDataRowCompletedEventHandler AddScanDataRowCompleted2;
                do {
                    AddScanDataRowCompleted2 = AddScanDataRowCompletedHandler;
                    AddScanDataRowCompletedEventHandler AddScanDataRowCompleted3 = ((AddScanDataRowCompletedEventHandler)(System.Delegate.Combine(AddScanDataRowCompleted2, value)));
                    // The returned value feeds both the loop test and, on failure, the next
                    // snapshot. That is why it is kept in a separate local from the snapshot.
                    AddScanDataRowCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.AddScanDataRowCompletedEvent, AddScanDataRowCompleted3, AddScanDataRowCompleted2);
                }
                while ((AddScanDataRowCompletedHandler != AddScanDataRowCompleted2));
            }
            remove {
                AddScanDataRowCompletedEventHandler AddScanDataRowCompletedHandler = this.AddScanDataRowCompletedEvent;
                AddScanDataRowCompletedEventHandler AddScanDataRowCompleted2;
                do {
                    AddScanDataRowCompleted2 = AddScanDataRowCompletedHandler;
                    AddScanDataRowCompletedEventHandler AddScanDataRowCompleted3 = ((AddScanDataRowCompletedEventHandler)(System.Delegate.Remove(AddScanDataRowCompleted2, value)));
                    AddScanDataRowCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.AddScanDataRowCompletedEvent, AddScanDataRowCompleted3, AddScanDataRowCompleted2);
                }
                while ((AddScanDataRowCompletedHandler != AddScanDataRowCompleted2));
            }
        }

        /// <summary>
        /// Event over GetScanDataRowsCompletedEvent. Every event runs its own retry loop on its own
        /// field, so contention on one field never forces retries on another.
        /// </summary>
        public event GetScanDataRowsCompletedEventHandler GetScanDataRowsCompleted {
            add {
                GetScanDataRowsCompletedEventHandler GetScanDataRowsCompletedHandler = this.GetScanDataRowsCompletedEvent;
                GetScanDataRowsCompletedEventHandler GetScanDataRowsCompleted2;
                do {
                    GetScanDataRowsCompleted2 = GetScanDataRowsCompletedHandler;
                    GetScanDataRowsCompletedEventHandler GetScanDataRowsCompleted3 = ((GetScanDataRowsCompletedEventHandler)(System.Delegate.Combine(GetScanDataRowsCompleted2, value)));
                    GetScanDataRowsCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetScanDataRowsCompletedEvent, GetScanDataRowsCompleted3, GetScanDataRowsCompleted2);
                }
                while ((GetScanDataRowsCompletedHandler != GetScanDataRowsCompleted2));
            }
            remove {
                GetScanDataRowsCompletedEventHandler GetScanDataRowsCompletedHandler = this.GetScanDataRowsCompletedEvent;
                GetScanDataRowsCompletedEventHandler GetScanDataRowsCompleted2;
                do {
                    GetScanDataRowsCompleted2 = GetScanDataRowsCompletedHandler;
                    GetScanDataRowsCompletedEventHandler GetScanDataRowsCompleted3 = ((GetScanDataRowsCompletedEventHandler)(System.Delegate.Remove(GetScanDataRowsCompleted2, value)));
                    // If the field changed since the snapshot, nothing is written here, and the
                    // next pass runs Remove again against the returned list.
                    GetScanDataRowsCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetScanDataRowsCompletedEvent, GetScanDataRowsCompleted3, GetScanDataRowsCompleted2);
                }
                while ((GetScanDataRowsCompletedHandler != GetScanDataRowsCompleted2));
            }
        }

        /// <summary>
        /// Event over VerifyScanDataRowCompletedEvent. When the list changes, each pass allocates a
        /// new delegate; a pass that loses the race discards its candidate and builds another from
        /// the fresh value.
        /// </summary>
        public event VerifyScanDataRowCompletedEventHandler VerifyScanDataRowCompleted {
            add {
                VerifyScanDataRowCompletedEventHandler VerifyScanDataRowCompletedHandler = this.VerifyScanDataRowCompletedEvent;
                VerifyScanDataRowCompletedEventHandler VerifyScanDataRowCompleted2;
                do {
                    VerifyScanDataRowCompleted2 = VerifyScanDataRowCompletedHandler;
                    VerifyScanDataRowCompletedEventHandler VerifyScanDataRowCompleted3 = ((VerifyScanDataRowCompletedEventHandler)(System.Delegate.Combine(VerifyScanDataRowCompleted2, value)));
                    VerifyScanDataRowCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.VerifyScanDataRowCompletedEvent, VerifyScanDataRowCompleted3, VerifyScanDataRowCompleted2);
                }
                while ((VerifyScanDataRowCompletedHandler != VerifyScanDataRowCompleted2));
            }
            remove {
                VerifyScanDataRowCompletedEventHandler VerifyScanDataRowCompletedHandler = this.VerifyScanDataRowCompletedEvent;
                VerifyScanDataRowCompletedEventHandler VerifyScanDataRowCompleted2;
                do {
                    VerifyScanDataRowCompleted2 = VerifyScanDataRowCompletedHandler;
                    VerifyScanDataRowCompletedEventHandler VerifyScanDataRowCompleted3 = ((VerifyScanDataRowCompletedEventHandler)(System.Delegate.Remove(VerifyScanDataRowCompleted2, value)));
                    VerifyScanDataRowCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.VerifyScanDataRowCompletedEvent, VerifyScanDataRowCompleted3, VerifyScanDataRowCompleted2);
                }
                while ((VerifyScanDataRowCompletedHandler != VerifyScanDataRowCompleted2));
            }
        }

        /// <summary>
        /// Event over NewThermalPrinterInfoCompletedEvent, the first of the thermal printer events.
        /// Its accessors work on their field exactly as the scan data accessors do on theirs.
        /// </summary>
        public event NewThermalPrinterInfoCompletedEventHandler NewThermalPrinterInfoCompleted {
            add {
                NewThermalPrinterInfoCompletedEventHandler NewThermalPrinterInfoCompletedHandler = this.NewThermalPrinterInfoCompletedEvent;
                NewThermalPrinterInfoCompletedEventHandler NewThermalPrinterInfoCompleted2;
                do {
                    NewThermalPrinterInfoCompleted2 = NewThermalPrinterInfoCompletedHandler;
                    // With h1 and h2 already present, adding h1 again gives [h1, h2, h1]. Combine
                    // does not check for duplicates.
                    NewThermalPrinterInfoCompletedEventHandler NewThermalPrinterInfoCompleted3 = ((NewThermalPrinterInfoCompletedEventHandler)(System.Delegate.Combine(NewThermalPrinterInfoCompleted2, value)));
                    NewThermalPrinterInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.NewThermalPrinterInfoCompletedEvent, NewThermalPrinterInfoCompleted3, NewThermalPrinterInfoCompleted2);
                }
                while ((NewThermalPrinterInfoCompletedHandler != NewThermalPrinterInfoCompleted2));
            }
            remove {
                NewThermalPrinterInfoCompletedEventHandler NewThermalPrinterInfoCompletedHandler = this.NewThermalPrinterInfoCompletedEvent;
                NewThermalPrinterInfoCompletedEventHandler NewThermalPrinterInfoCompleted2;
                do {
                    NewThermalPrinterInfoCompleted2 = NewThermalPrinterInfoCompletedHandler;
                    NewThermalPrinterInfoCompletedEventHandler NewThermalPrinterInfoCompleted3 = ((NewThermalPrinterInfoCompletedEventHandler)(System.Delegate.Remove(NewThermalPrinterInfoCompleted2, value)));
                    NewThermalPrinterInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.NewThermalPrinterInfoCompletedEvent, NewThermalPrinterInfoCompleted3, NewThermalPrinterInfoCompleted2);
                }
                while ((NewThermalPrinterInfoCompletedHandler != NewThermalPrinterInfoCompleted2));
            }
        }

        /// <summary>
        /// Event over AddThermalPrinterCompletedEvent. If an add and a remove of the same handler
        /// race on this field, the exchange that lands first is applied and the other retries
        /// against its result, so the list never loses either change.
        /// </summary>
        public event AddThermalPrinterCompletedEventHandler AddThermalPrinterCompleted {
            add {
                AddThermalPrinterCompletedEventHandler AddThermalPrinterCompletedHandler = this.AddThermalPrinterCompletedEvent;
                AddThermalPrinterCompletedEventHandler AddThermalPrinterCompleted2;
                do {
                    AddThermalPrinterCompleted2 = AddThermalPrinterCompletedHandler;
                    AddThermalPrinterCompletedEventHandler AddThermalPrinterCompleted3 = ((AddThermalPrinterCompletedEventHandler)(System.Delegate.Combine(AddThermalPrinterCompleted2, value)));
                    AddThermalPrinterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.AddThermalPrinterCompletedEvent, AddThermalPrinterCompleted3, AddThermalPrinterCompleted2);
                }
                while ((AddThermalPrinterCompletedHandler != AddThermalPrinterCompleted2));
            }
            remove {
                AddThermalPrinterCompletedEventHandler AddThermalPrinterCompletedHandler = this.AddThermalPrinterCompletedEvent;
                AddThermalPrinterCompletedEventHandler AddThermalPrinterCompleted2;
                do {
                    AddThermalPrinterCompleted2 = AddThermalPrinterCompletedHandler;
                    AddThermalPrinterCompletedEventHandler AddThermalPrinterCompleted3 = ((AddThermalPrinterCompletedEventHandler)(System.Delegate.Remove(AddThermalPrinterCompleted2, value)));
                    // CompareExchange returns the field's prior value. When that value is the
                    // snapshot, the candidate has been stored and the loop exits.
                    AddThermalPrinterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.AddThermalPrinterCompletedEvent, AddThermalPrinterCompleted3, AddThermalPrinterCompleted2);
                }
                while ((AddThermalPrinterCompletedHandler != AddThermalPrinterCompleted2));
            }
        }

        /// <summary>
        /// Event over DeleteThermalPrinterCompletedEvent. The remove accessor never fails when the
        /// handler is missing; it stores the same list again, which ends the loop at once.
        /// </summary>
        public event DeleteThermalPrinterCompletedEventHandler DeleteThermalPrinterCompleted {
            add {
                DeleteThermalPrinterCompletedEventHandler DeleteThermalPrinterCompletedHandler = this.DeleteThermalPrinterCompletedEvent;
                DeleteThermalPrinterCompletedEventHandler DeleteThermalPrinterCompleted2;
                do {
                    DeleteThermalPrinterCompleted2 = DeleteThermalPrinterCompletedHandler;
                    DeleteThermalPrinterCompletedEventHandler DeleteThermalPrinterCompleted3 = ((DeleteThermalPrinterCompletedEventHandler)(System.Delegate.Combine(DeleteThermalPrinterCompleted2, value)));
                    DeleteThermalPrinterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.DeleteThermalPrinterCompletedEvent, DeleteThermalPrinterCompleted3, DeleteThermalPrinterCompleted2);
                }
                while ((DeleteThermalPrinterCompletedHandler != DeleteThermalPrinterCompleted2));
            }
            remove {
                DeleteThermalPrinterCompletedEventHandler DeleteThermalPrinterCompletedHandler = this.DeleteThermalPrinterCompletedEvent;
                DeleteThermalPrinterCompletedEventHandler DeleteThermalPrinterCompleted2;
                do {
                    DeleteThermalPrinterCompleted2 = DeleteThermalPrinterCompletedHandler;
                    // Count example: starting from [h1, h2, h3], one remove of h2 leaves two
                    // handlers, [h1, h3], and the remaining handlers keep their relative order.
                    DeleteThermalPrinterCompletedEventHandler DeleteThermalPrinterCompleted3 = ((DeleteThermalPrinterCompletedEventHandler)(System.Delegate.Remove(DeleteThermalPrinterCompleted2, value)));
                    DeleteThermalPrinterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.DeleteThermalPrinterCompletedEvent, DeleteThermalPrinterCompleted3, DeleteThermalPrinterCompleted2);
                }
                while ((DeleteThermalPrinterCompletedHandler != DeleteThermalPrinterCompleted2));
            }
        }

        /// <summary>
        /// Event over GetSingleThermalPrinterCompletedEvent. A copy of the field taken before an
        /// add does not include the new handler, because the add stores a new delegate instead of
        /// changing the old one.
        /// </summary>
        public event GetSingleThermalPrinterCompletedEventHandler GetSingleThermalPrinterCompleted {
            add {
                GetSingleThermalPrinterCompletedEventHandler GetSingleThermalPrinterCompletedHandler = this.GetSingleThermalPrinterCompletedEvent;
                GetSingleThermalPrinterCompletedEventHandler GetSingleThermalPrinterCompleted2;
                do {
                    GetSingleThermalPrinterCompleted2 = GetSingleThermalPrinterCompletedHandler;
                    GetSingleThermalPrinterCompletedEventHandler GetSingleThermalPrinterCompleted3 = ((GetSingleThermalPrinterCompletedEventHandler)(System.Delegate.Combine(GetSingleThermalPrinterCompleted2, value)));
                    // Publishes the GetSingleThermalPrinterCompleted list built from this pass's
                    // snapshot, or hands back the newer value for the next pass.
                    GetSingleThermalPrinterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleThermalPrinterCompletedEvent, GetSingleThermalPrinterCompleted3, GetSingleThermalPrinterCompleted2);
                }
                while ((GetSingleThermalPrinterCompletedHandler != GetSingleThermalPrinterCompleted2));
            }
            remove {
                GetSingleThermalPrinterCompletedEventHandler GetSingleThermalPrinterCompletedHandler = this.GetSingleThermalPrinterCompletedEvent;
                GetSingleThermalPrinterCompletedEventHandler GetSingleThermalPrinterCompleted2;
                do {
                    GetSingleThermalPrinterCompleted2 = GetSingleThermalPrinterCompletedHandler;
                    GetSingleThermalPrinterCompletedEventHandler GetSingleThermalPrinterCompleted3 = ((GetSingleThermalPrinterCompletedEventHandler)(System.Delegate.Remove(GetSingleThermalPrinterCompleted2, value)));
                    GetSingleThermalPrinterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleThermalPrinterCompletedEvent, GetSingleThermalPrinterCompleted3, GetSingleThermalPrinterCompleted2);
                }
                while ((GetSingleThermalPrinterCompletedHandler != GetSingleThermalPrinterCompleted2));
            }
        }

        /// <summary>
        /// Event over GetThermalPrintersCompletedEvent. Adding a null handler leaves the list as it
        /// was: Combine returns the snapshot unchanged and the exchange stores the same reference.
        /// </summary>
        public event GetThermalPrintersCompletedEventHandler GetThermalPrintersCompleted {
            add {
                GetThermalPrintersCompletedEventHandler GetThermalPrintersCompletedHandler = this.GetThermalPrintersCompletedEvent;
                GetThermalPrintersCompletedEventHandler GetThermalPrintersCompleted2;
                do {
                    GetThermalPrintersCompleted2 = GetThermalPrintersCompletedHandler;
                    GetThermalPrintersCompletedEventHandler GetThermalPrintersCompleted3 = ((GetThermalPrintersCompletedEventHandler)(System.Delegate.Combine(GetThermalPrintersCompleted2, value)));
                    GetThermalPrintersCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetThermalPrintersCompletedEvent, GetThermalPrintersCompleted3, GetThermalPrintersCompleted2);
                }
                while ((GetThermalPrintersCompletedHandler != GetThermalPrintersCompleted2));
            }
            remove {
                GetThermalPrintersCompletedEventHandler GetThermalPrintersCompletedHandler = this.GetThermalPrintersCompletedEvent;
                GetThermalPrintersCompletedEventHandler GetThermalPrintersCompleted2;
                do {
                    GetThermalPrintersCompleted2 = GetThermalPrintersCompletedHandler;
                    GetThermalPrintersCompletedEventHandler GetThermalPrintersCompleted3 = ((GetThermalPrintersCompletedEventHandler)(System.Delegate.Remove(GetThermalPrintersCompleted2, value)));
                    // A failed exchange returns the list another thread just published, and the
                    // loop uses that list as its new snapshot.
                    GetThermalPrintersCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetThermalPrintersCompletedEvent, GetThermalPrintersCompleted3, GetThermalPrintersCompleted2);
                }
                while ((GetThermalPrintersCompletedHandler != GetThermalPrintersCompleted2));
            }
        }

        /// <summary>
        /// Event over UpdateThermalPrinterCompletedEvent. The loop has no retry limit; it ends on
        /// the first pass in which no other thread changed the field between the read and the
        /// exchange.
        /// </summary>
        public event UpdateThermalPrinterCompletedEventHandler UpdateThermalPrinterCompleted {
            add {
                UpdateThermalPrinterCompletedEventHandler UpdateThermalPrinterCompletedHandler = this.UpdateThermalPrinterCompletedEvent;
                UpdateThermalPrinterCompletedEventHandler UpdateThermalPrinterCompleted2;
                do {
                    UpdateThermalPrinterCompleted2 = UpdateThermalPrinterCompletedHandler;
                    // Builds the UpdateThermalPrinterCompleted candidate list. From one existing
                    // handler plus value, it gives a two-entry multicast delegate.
                    UpdateThermalPrinterCompletedEventHandler UpdateThermalPrinterCompleted3 = ((UpdateThermalPrinterCompletedEventHandler)(System.Delegate.Combine(UpdateThermalPrinterCompleted2, value)));
                    UpdateThermalPrinterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateThermalPrinterCompletedEvent, UpdateThermalPrinterCompleted3, UpdateThermalPrinterCompleted2);
                }
                while ((UpdateThermalPrinterCompletedHandler != UpdateThermalPrinterCompleted2));
            }
            remove {
                UpdateThermalPrinterCompletedEventHandler UpdateThermalPrinterCompletedHandler = this.UpdateThermalPrinterCompletedEvent;
                UpdateThermalPrinterCompletedEventHandler UpdateThermalPrinterCompleted2;
                do {
                    UpdateThermalPrinterCompleted2 = UpdateThermalPrinterCompletedHandler;
                    UpdateThermalPrinterCompletedEventHandler UpdateThermalPrinterCompleted3 = ((UpdateThermalPrinterCompletedEventHandler)(System.Delegate.Remove(UpdateThermalPrinterCompleted2, value)));
                    UpdateThermalPrinterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateThermalPrinterCompletedEvent, UpdateThermalPrinterCompleted3, UpdateThermalPrinterCompleted2);
                }
                while ((UpdateThermalPrinterCompletedHandler != UpdateThermalPrinterCompleted2));
            }
        }

        /// <summary>
        /// Event over VerifyThermalPrinterCompletedEvent. A handler added twice stays subscribed
        /// after one remove, since only its last occurrence is taken out.
        /// </summary>
        public event VerifyThermalPrinterCompletedEventHandler VerifyThermalPrinterCompleted {
            add {
                VerifyThermalPrinterCompletedEventHandler VerifyThermalPrinterCompletedHandler = this.VerifyThermalPrinterCompletedEvent;
                VerifyThermalPrinterCompletedEventHandler VerifyThermalPrinterCompleted2;
                do {
                    VerifyThermalPrinterCompleted2 = VerifyThermalPrinterCompletedHandler;
                    VerifyThermalPrinterCompletedEventHandler VerifyThermalPrinterCompleted3 = ((VerifyThermalPrinterCompletedEventHandler)(System.Delegate.Combine(VerifyThermalPrinterCompleted2, value)));
                    VerifyThermalPrinterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.VerifyThermalPrinterCompletedEvent, VerifyThermalPrinterCompleted3, VerifyThermalPrinterCompleted2);
                }
                while ((VerifyThermalPrinterCompletedHandler != VerifyThermalPrinterCompleted2));
            }
            remove {
                VerifyThermalPrinterCompletedEventHandler VerifyThermalPrinterCompletedHandler = this.VerifyThermalPrinterCompletedEvent;
                VerifyThermalPrinterCompletedEventHandler VerifyThermalPrinterCompleted2;
                do {
                    VerifyThermalPrinterCompleted2 = VerifyThermalPrinterCompletedHandler;
                    // From [h, h], one remove of h leaves [h]; a second remove leaves null, and
                    // the field is empty again.
                    VerifyThermalPrinterCompletedEventHandler VerifyThermalPrinterCompleted3 = ((VerifyThermalPrinterCompletedEventHandler)(System.Delegate.Remove(VerifyThermalPrinterCompleted2, value)));
                    VerifyThermalPrinterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.VerifyThermalPrinterCompletedEvent, VerifyThermalPrinterCompleted3, VerifyThermalPrinterCompleted2);
                }
                while ((VerifyThermalPrinterCompletedHandler != VerifyThermalPrinterCompleted2));
            }
        }

        /// <summary>
        /// Event over NewThermalPrinterLanguageInfoCompletedEvent, the first of the language
        /// events. It uses the same snapshot, build and exchange loop as every event above.
        /// </summary>
        public event NewThermalPrinterLanguageInfoCompletedEventHandler NewThermalPrinterLanguageInfoCompleted {
            add {
                NewThermalPrinterLanguageInfoCompletedEventHandler NewThermalPrinterLanguageInfoCompletedHandler = this.NewThermalPrinterLanguageInfoCompletedEvent;
                NewThermalPrinterLanguageInfoCompletedEventHandler NewThermalPrinterLanguageInfoCompleted2;
                do {
                    NewThermalPrinterLanguageInfoCompleted2 = NewThermalPrinterLanguageInfoCompletedHandler;
                    NewThermalPrinterLanguageInfoCompletedEventHandler NewThermalPrinterLanguageInfoCompleted3 = ((NewThermalPrinterLanguageInfoCompletedEventHandler)(System.Delegate.Combine(NewThermalPrinterLanguageInfoCompleted2, value)));
                    // Stores the new NewThermalPrinterLanguageInfoCompleted list only if the
                    // snapshot is still current; otherwise the returned value drives a retry.
                    NewThermalPrinterLanguageInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.NewThermalPrinterLanguageInfoCompletedEvent, NewThermalPrinterLanguageInfoCompleted3, NewThermalPrinterLanguageInfoCompleted2);
                }
                while ((NewThermalPrinterLanguageInfoCompletedHandler != NewThermalPrinterLanguageInfoCompleted2));
            }
            remove {
                NewThermalPrinterLanguageInfoCompletedEventHandler NewThermalPrinterLanguageInfoCompletedHandler = this.NewThermalPrinterLanguageInfoCompletedEvent;
                NewThermalPrinterLanguageInfoCompletedEventHandler NewThermalPrinterLanguageInfoCompleted2;
                do {
                    NewThermalPrinterLanguageInfoCompleted2 = NewThermalPrinterLanguageInfoCompletedHandler;
                    NewThermalPrinterLanguageInfoCompletedEventHandler NewThermalPrinterLanguageInfoCompleted3 = ((NewThermalPrinterLanguageInfoCompletedEventHandler)(System.Delegate.Remove(NewThermalPrinterLanguageInfoCompleted2, value)));
                    NewThermalPrinterLanguageInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.NewThermalPrinterLanguageInfoCompletedEvent, NewThermalPrinterLanguageInfoCompleted3, NewThermalPrinterLanguageInfoCompleted2);
                }
                while ((NewThermalPrinterLanguageInfoCompletedHandler != NewThermalPrinterLanguageInfoCompleted2));
            }
        }

        /// <summary>
        /// Event over AddThermalPrinterLanguageCompletedEvent. Subscribing from several threads at
        /// once still leaves every handler in the list exactly once per successful add.
        /// </summary>
        public event AddThermalPrinterLanguageCompletedEventHandler AddThermalPrinterLanguageCompleted {
            add {
                AddThermalPrinterLanguageCompletedEventHandler AddThermalPrinterLanguageCompletedHandler = this.AddThermalPrinterLanguageCompletedEvent;
                AddThermalPrinterLanguageCompletedEventHandler AddThermalPrinterLanguageCompleted2;
                do {
                    AddThermalPrinterLanguageCompleted2 = AddThermalPrinterLanguageCompletedHandler;
                    AddThermalPrinterLanguageCompletedEventHandler AddThermalPrinterLanguageCompleted3 = ((AddThermalPrinterLanguageCompletedEventHandler)(System.Delegate.Combine(AddThermalPrinterLanguageCompleted2, value)));
                    AddThermalPrinterLanguageCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.AddThermalPrinterLanguageCompletedEvent, AddThermalPrinterLanguageCompleted3, AddThermalPrinterLanguageCompleted2);
                }
                while ((AddThermalPrinterLanguageCompletedHandler != AddThermalPrinterLanguageCompleted2));
            }
            remove {
                AddThermalPrinterLanguageCompletedEventHandler AddThermalPrinterLanguageCompletedHandler = this.AddThermalPrinterLanguageCompletedEvent;
                AddThermalPrinterLanguageCompletedEventHandler AddThermalPrinterLanguageCompleted2;
                do {
                    AddThermalPrinterLanguageCompleted2 = AddThermalPrinterLanguageCompletedHandler;
                    AddThermalPrinterLanguageCompletedEventHandler AddThermalPrinterLanguageCompleted3 = ((AddThermalPrinterLanguageCompletedEventHandler)(System.Delegate.Remove(AddThermalPrinterLanguageCompleted2, value)));
                    // Under contention this remove may run Remove several times, but only one
                    // result is ever stored, so a handler is never taken out twice by a single
                    // call.
                    AddThermalPrinterLanguageCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.AddThermalPrinterLanguageCompletedEvent, AddThermalPrinterLanguageCompleted3, AddThermalPrinterLanguageCompleted2);
                }
                while ((AddThermalPrinterLanguageCompletedHandler != AddThermalPrinterLanguageCompleted2));
            }
        }

        /// <summary>
        /// Event over DeleteThermalPrinterLanguageCompletedEvent. Its field is independent of
        /// AddThermalPrinterLanguageCompletedEvent, so handlers must be added to and removed from
        /// each event separately.
        /// </summary>
        public event DeleteThermalPrinterLanguageCompletedEventHandler DeleteThermalPrinterLanguageCompleted {
            add {
                DeleteThermalPrinterLanguageCompletedEventHandler DeleteThermalPrinterLanguageCompletedHandler = this.DeleteThermalPrinterLanguageCompletedEvent;
                DeleteThermalPrinterLanguageCompletedEventHandler DeleteThermalPrinterLanguageCompleted2;
                do {
                    DeleteThermalPrinterLanguageCompleted2 = DeleteThermalPrinterLanguageCompletedHandler;
                    DeleteThermalPrinterLanguageCompletedEventHandler DeleteThermalPrinterLanguageCompleted3 = ((DeleteThermalPrinterLanguageCompletedEventHandler)(System.Delegate.Combine(DeleteThermalPrinterLanguageCompleted2, value)));
                    DeleteThermalPrinterLanguageCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.DeleteThermalPrinterLanguageCompletedEvent, DeleteThermalPrinterLanguageCompleted3, DeleteThermalPrinterLanguageCompleted2);
                }
                while ((DeleteThermalPrinterLanguageCompletedHandler != DeleteThermalPrinterLanguageCompleted2));
            }
            remove {
                DeleteThermalPrinterLanguageCompletedEventHandler DeleteThermalPrinterLanguageCompletedHandler = this.DeleteThermalPrinterLanguageCompletedEvent;
                DeleteThermalPrinterLanguageCompletedEventHandler DeleteThermalPrinterLanguageCompleted2;
                do {
                    DeleteThermalPrinterLanguageCompleted2 = DeleteThermalPrinterLanguageCompletedHandler;
                    DeleteThermalPrinterLanguageCompletedEventHandler DeleteThermalPrinterLanguageCompleted3 = ((DeleteThermalPrinterLanguageCompletedEventHandler)(System.Delegate.Remove(DeleteThermalPrinterLanguageCompleted2, value)));
                    // Removes the handler from DeleteThermalPrinterLanguageCompletedEvent
                    // atomically, or repeats the pass against the value found there.
                    DeleteThermalPrinterLanguageCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.DeleteThermalPrinterLanguageCompletedEvent, DeleteThermalPrinterLanguageCompleted3, DeleteThermalPrinterLanguageCompleted2);
                }
                while ((DeleteThermalPrinterLanguageCompletedHandler != DeleteThermalPrinterLanguageCompleted2));
            }
        }

        /// <summary>
        /// Event over GetSingleThermalPrinterLanguageCompletedEvent. The first add on an empty
        /// field stores value itself, since Combine of null and value returns value.
        /// </summary>
        public event GetSingleThermalPrinterLanguageCompletedEventHandler GetSingleThermalPrinterLanguageCompleted {
            add {
                GetSingleThermalPrinterLanguageCompletedEventHandler GetSingleThermalPrinterLanguageCompletedHandler = this.GetSingleThermalPrinterLanguageCompletedEvent;
                GetSingleThermalPrinterLanguageCompletedEventHandler GetSingleThermalPrinterLanguageCompleted2;
                do {
                    GetSingleThermalPrinterLanguageCompleted2 = GetSingleThermalPrinterLanguageCompletedHandler;
                    GetSingleThermalPrinterLanguageCompletedEventHandler GetSingleThermalPrinterLanguageCompleted3 = ((GetSingleThermalPrinterLanguageCompletedEventHandler)(System.Delegate.Combine(GetSingleThermalPrinterLanguageCompleted2, value)));
                    GetSingleThermalPrinterLanguageCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleThermalPrinterLanguageCompletedEvent, GetSingleThermalPrinterLanguageCompleted3, GetSingleThermalPrinterLanguageCompleted2);
                }
                while ((GetSingleThermalPrinterLanguageCompletedHandler != GetSingleThermalPrinterLanguageCompleted2));
            }
            remove {
                GetSingleThermalPrinterLanguageCompletedEventHandler GetSingleThermalPrinterLanguageCompletedHandler = this.GetSingleThermalPrinterLanguageCompletedEvent;
                GetSingleThermalPrinterLanguageCompletedEventHandler GetSingleThermalPrinterLanguageCompleted2;
                do {
                    GetSingleThermalPrinterLanguageCompleted2 = GetSingleThermalPrinterLanguageCompletedHandler;
                    GetSingleThermalPrinterLanguageCompletedEventHandler GetSingleThermalPrinterLanguageCompleted3 = ((GetSingleThermalPrinterLanguageCompletedEventHandler)(System.Delegate.Remove(GetSingleThermalPrinterLanguageCompleted2, value)));
                    // When the removal empties the list, the field goes back to null, and the next
                    // add starts again from a single delegate.
                    GetSingleThermalPrinterLanguageCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleThermalPrinterLanguageCompletedEvent, GetSingleThermalPrinterLanguageCompleted3, GetSingleThermalPrinterLanguageCompleted2);
                }
                while ((GetSingleThermalPrinterLanguageCompletedHandler != GetSingleThermalPrinterLanguageCompleted2));
            }
        }

        /// <summary>
        /// Event over GetThermalPrinterLanguagesCompletedEvent, the last one in this part. Like all
        /// the others, it keeps its handlers only in its own field and changes that field only
        /// through CompareExchange.
        /// </summary>
        public event GetThermalPrinterLanguagesCompletedEventHandler GetThermalPrinterLanguagesCompleted {
            add {
                GetThermalPrinterLanguagesCompletedEventHandler GetThermalPrinterLanguagesCompletedHandler = this.GetThermalPrinterLanguagesCompletedEvent;
                GetThermalPrinterLanguagesCompletedEventHandler GetThermalPrinterLanguagesCompleted2;
                do {
                    GetThermalPrinterLanguagesCompleted2 = GetThermalPrinterLanguagesCompletedHandler;
                    GetThermalPrinterLanguagesCompletedEventHandler GetThermalPrinterLanguagesCompleted3 = ((GetThermalPrinterLanguagesCompletedEventHandler)(System.Delegate.Combine(GetThermalPrinterLanguagesCompleted2, value)));
                    GetThermalPrinterLanguagesCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetThermalPrinterLanguagesCompletedEvent, GetThermalPrinterLanguagesCompleted3, GetThermalPrinterLanguagesCompleted2);
                }
                while ((GetThermalPrinterLanguagesCompletedHandler != GetThermalPrinterLanguagesCompleted2));
            }
            remove {
                GetThermalPrinterLanguagesCompletedEventHandler GetThermalPrinterLanguagesCompletedHandler = this.GetThermalPrinterLanguagesCompletedEvent;
                GetThermalPrinterLanguagesCompletedEventHandler GetThermalPrinterLanguagesCompleted2;
                do {
                    GetThermalPrinterLanguagesCompleted2 = GetThermalPrinterLanguagesCompletedHandler;
                    GetThermalPrinterLanguagesCompletedEventHandler GetThermalPrinterLanguagesCompleted3 = ((GetThermalPrinterLanguagesCompletedEventHandler)(System.Delegate.Remove(GetThermalPrinterLanguagesCompleted2, value)));
                    // The final exchange of the last remove loop follows the same rule as every
                    // other: the write happens only if the snapshot is still in the field.
                    GetThermalPrinterLanguagesCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.GetThermalPrinterLanguagesCompletedEvent, GetThermalPrinterLanguagesCompleted3, GetThermalPrinterLanguagesCompleted2);
                }
                while ((GetThermalPrinterLanguagesCompletedHandler != GetThermalPrinterLanguagesCompleted2));
            }
        }
    }
}
