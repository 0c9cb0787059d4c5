/*
 * Exposes the completion events of this SOAP client's asynchronous calls, each backed by a private
 * delegate field that holds its current subscribers. Every event has explicit add and remove
 * accessors. Each accessor reads a snapshot of its field, builds a new delegate from it with
 * Delegate.Combine or Delegate.Remove, and publishes the result with Interlocked.CompareExchange,
 * retrying until no other thread has changed the field in between. The per-event field is the only
 * state the accessors share; within them it is replaced as a whole and never edited in place.
 * Handlers may therefore be added or removed at any time, in any order, from any thread.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each field below backs the public event of the matching name and starts as null, which
        /// means no subscribers. The accessors in this file write these fields only through
        /// Interlocked.CompareExchange, so a reader gets either the old or the new delegate
        /// reference, never a mix of the two.
        /// </summary>
        private AddCharacteristicCompletedEventHandler addCharacteristicCompleted;
        
        private DeleteCharacteristicCompletedEventHandler deleteCharacteristicCompleted;
        
        private GetSingleCharacteristicCompletedEventHandler getSingleCharacteristicCompleted;
        
        private GetCharacteristicsCompletedEventHandler getCharacteristicsCompleted;
        
        private GetCharacteristics2CompletedEventHandler getCharacteristics2Completed;
        
        private UpdateCharacteristicCompletedEventHandler updateCharacteristicCompleted;
        
        private SmartUpdateCharacteristicCompletedEventHandler smartUpdateCharacteristicCompleted;
        
        private GetCompaniesCharacteristicsCompletedEventHandler getCompaniesCharacteristicsCompleted;
        
        private VerifyCharacteristicCompletedEventHandler verifyCharacteristicCompleted;
        
        private GetModifiedCharacteristicsCompletedEventHandler getModifiedCharacteristicsCompleted;
        
        /// <summary>
        /// Each field has its own delegate type, so an accessor that read or exchanged the wrong
        /// field would not compile; every accessor must use the same field for its first read and
        /// for its exchange.
        /// </summary>
        private NewClassificationGroupInfoCompletedEventHandler newClassificationGroupInfoCompleted;
        
        private GetModifiedPosMessagesCompletedEventHandler getModifiedPosMessagesCompleted;
        
        private GetModifiedPosMessagesCountCompletedEventHandler getModifiedPosMessagesCountCompleted;
        
        private NewPosTransactionsFilterCompletedEventHandler newPosTransactionsFilterCompleted;
        
        private GetSinglePosTransactionCompletedEventHandler getSinglePosTransactionCompleted;
        
        private GetPosTransactionsCompletedEventHandler getPosTransactionsCompleted;
        
        private GetPosTransactionsCountCompletedEventHandler getPosTransactionsCountCompleted;
        
        private UpdatePosTransactionCompletedEventHandler updatePosTransactionCompleted;
        
        private ReProcessTransactionCompletedEventHandler reProcessTransactionCompleted;
        
        private ReprocessRejectedTransactionsCompletedEventHandler reprocessRejectedTransactionsCompleted;

        /// <summary>
        /// The receipt printer fields follow the same rule: they stay null until the first add and
        /// go back to null when Delegate.Remove takes out the last handler.
        /// </summary>
        private NewReceiptPrinterInfoCompletedEventHandler newReceiptPrinterInfoCompleted;

        private AddReceiptPrinterCompletedEventHandler addReceiptPrinterCompleted;

        private DeleteReceiptPrinterCompletedEventHandler deleteReceiptPrinterCompleted;

        private GetSingleReceiptPrinterCompletedEventHandler getSingleReceiptPrinterCompleted;

        private GetReceiptPrintersCompletedEventHandler getReceiptPrintersCompleted;

                /// <summary>
                /// With explicit accessors, each subscription change is atomic without a lock. A
                /// thread that loses a race with another subscriber does not wait; it rebuilds its
                /// delegate from the newer value and tries again. Add and remove both follow the
                /// same cycle of reading, building, exchanging and comparing.
                /// </summary>
                public event AddCharacteristicCompletedEventHandler AddCharacteristicCompleted {
            add {
                // The field is read directly only once, before the loop; later passes take their
                // snapshot from the value that CompareExchange returns. Reading a reference is
                // atomic in .NET, so this snapshot is never torn.
                AddCharacteristicCompletedEventHandler e = this.addCharacteristicCompleted;
                AddCharacteristicCompletedEventHandler d;
                do {
                    // d is the value this attempt is based on and serves as the comparand. It must
                    // stay untouched until the exchange, so that the comparison can tell whether
                    // the field still holds the list z was built from.
                    d = e;
                    // Delegate.Combine returns a new delegate with value appended. When d is null
                    // the result is value itself, and when value is null it is d unchanged.
                    // Duplicates are kept: subscribing h twice gives [h, h], and invoking that
                    // list calls h twice. The cast cannot fail because both operands have this
                    // delegate type or are null.
                    AddCharacteristicCompletedEventHandler z = ((AddCharacteristicCompletedEventHandler)(System.Delegate.Combine(d, value)));
                    // CompareExchange stores z only if the field still refers to d, and it returns
                    // what the field held just before. Example: this thread reads null and builds
                    // z = h1, but another thread installs h2 first. The call returns h2, which is
                    // not d, so the loop repeats with d = h2 and z = [h2, h1].
                    e = System.Threading.Interlocked.CompareExchange(ref this.addCharacteristicCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
            remove {
                // The remove path takes its own snapshot in the same way; it shares nothing with
                // the add path except the field itself.
                AddCharacteristicCompletedEventHandler e = this.addCharacteristicCompleted;
                AddCharacteristicCompletedEventHandler d;
                do {
                    d = e;
                    // Delegate.Remove takes out the last occurrence of value's invocation list:
                    // removing h from [h, g, h] gives [h, g]. If value is null or not found, d
                    // comes back unchanged. Removing the only handler yields null, which returns
                    // the field to its no-subscriber state.
                    AddCharacteristicCompletedEventHandler z = ((AddCharacteristicCompletedEventHandler)(System.Delegate.Remove(d, value)));
                    // When Remove found nothing, z is d itself. The exchange then writes back the
                    // same reference and succeeds, and the loop ends after one pass, so
                    // unsubscribing a handler that was never added changes nothing.
                    e = System.Threading.Interlocked.CompareExchange(ref this.addCharacteristicCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
        }
        
                /// <summary>
                /// This event uses the same lock-free pattern on its own field. Any change to the
                /// retry logic has to be made in both accessors of every event, so that they all
                /// publish the field the same way.
                /// </summary>
                public event DeleteCharacteristicCompletedEventHandler DeleteCharacteristicCompleted {
            add {
                // e serves both as the current snapshot and as the value returned by the last
                // exchange attempt.
                DeleteCharacteristicCompletedEventHandler e = this.deleteCharacteristicCompleted;
                DeleteCharacteristicCompletedEventHandler d;
                do {
                    d = e;
                    // Combine appends after the existing entries, so handlers sit in the list in
                    // the order their exchanges succeeded. Subscribing a and then b gives [a, b].
                    // If a's first exchange loses to b, a is appended to the newer list and the
                    // result is [b, a].
                    DeleteCharacteristicCompletedEventHandler z = ((DeleteCharacteristicCompletedEventHandler)(System.Delegate.Combine(d, value)));
                    // Assigning the result to e, instead of rereading the field, is what carries a
                    // failed attempt's fresher value into the next pass.
                    e = System.Threading.Interlocked.CompareExchange(ref this.deleteCharacteristicCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
            remove {
                DeleteCharacteristicCompletedEventHandler e = this.deleteCharacteristicCompleted;
                DeleteCharacteristicCompletedEventHandler d;
                do {
                    d = e;
                    // A multicast value is removed only as a contiguous run. Removing [b, c] from
                    // [a, b, c] gives [a], while removing [a, c] leaves [a, b, c] unchanged
                    // because that sequence does not appear there without a gap.
                    DeleteCharacteristicCompletedEventHandler z = ((DeleteCharacteristicCompletedEventHandler)(System.Delegate.Remove(d, value)));
                    // The loop exits only when the field held exactly d at the moment of the
                    // exchange. That guarantees z was built from the list it replaced, so no
                    // concurrent add or remove is lost.
                    e = System.Threading.Interlocked.CompareExchange(ref this.deleteCharacteristicCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
        }
        
                /// <summary>
                /// Delegates are immutable, so Combine and Remove always build new objects. Any
                /// reference already read from this field keeps the invocation list it had, and
                /// only later reads see the change.
                /// </summary>
                public event GetSingleCharacteristicCompletedEventHandler GetSingleCharacteristicCompleted {
            add {
                GetSingleCharacteristicCompletedEventHandler e = this.getSingleCharacteristicCompleted;
                GetSingleCharacteristicCompletedEventHandler d;
                do {
                    d = e;
                    // z is built only from the local d, never from the field, so a concurrent
                    // writer cannot alter it between Combine and the exchange.
                    GetSingleCharacteristicCompletedEventHandler z = ((GetSingleCharacteristicCompletedEventHandler)(System.Delegate.Combine(d, value)));
                    // Passing the field by ref lets CompareExchange test and replace it in one
                    // indivisible step. A plain read followed by an assignment would let two
                    // subscribers overwrite each other and drop a handler.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getSingleCharacteristicCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
            remove {
                GetSingleCharacteristicCompletedEventHandler e = this.getSingleCharacteristicCompleted;
                GetSingleCharacteristicCompletedEventHandler d;
                do {
                    d = e;
                    // When value is null, Remove returns d. Removing null therefore changes
                    // nothing and, like any removal that matches nothing, finishes on the first
                    // pass.
                    GetSingleCharacteristicCompletedEventHandler z = ((GetSingleCharacteristicCompletedEventHandler)(System.Delegate.Remove(d, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getSingleCharacteristicCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
        }
        
                /// <summary>
                /// The loops never wait. A pass fails only because another thread's exchange
                /// succeeded in the meantime, so every retry means some subscription change was
                /// completed elsewhere. There is no bound on the number of retries under heavy
                /// contention.
                /// </summary>
                public event GetCharacteristicsCompletedEventHandler GetCharacteristicsCompleted {
            add {
                GetCharacteristicsCompletedEventHandler e = this.getCharacteristicsCompleted;
                GetCharacteristicsCompletedEventHandler d;
                do {
                    d = e;
                    // Subscribing with a null value leaves z equal to d, so the exchange succeeds
                    // at once without changing the subscriber list.
                    GetCharacteristicsCompletedEventHandler z = ((GetCharacteristicsCompletedEventHandler)(System.Delegate.Combine(d, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getCharacteristicsCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
            remove {
                GetCharacteristicsCompletedEventHandler e = this.getCharacteristicsCompleted;
                GetCharacteristicsCompletedEventHandler d;
                do {
                    d = e;
                    // Remove matches entries by delegate equality, meaning the same target and
                    // method, not by instance. A second delegate created from the same method on
                    // the same object removes the one added earlier, while a handler built from a
                    // different method or target matches nothing.
                    GetCharacteristicsCompletedEventHandler z = ((GetCharacteristicsCompletedEventHandler)(System.Delegate.Remove(d, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getCharacteristicsCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
        }

                /// <summary>
                /// This event's field is separate from the one behind GetCharacteristicsCompleted,
                /// so subscribing to one never changes the other's list.
                /// </summary>
                public event GetCharacteristics2CompletedEventHandler GetCharacteristics2Completed {
            add {
                GetCharacteristics2CompletedEventHandler e = this.getCharacteristics2Completed;
                GetCharacteristics2CompletedEventHandler d;
                do {
                    d = e;
                    // Combine copies the existing invocation list into the new delegate, so each
                    // subscription costs time proportional to the number of handlers already
                    // present.
                    GetCharacteristics2CompletedEventHandler z = ((GetCharacteristics2CompletedEventHandler)(System.Delegate.Combine(d, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getCharacteristics2Completed, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
            remove {
                GetCharacteristics2CompletedEventHandler e = this.getCharacteristics2Completed;
                GetCharacteristics2CompletedEventHandler d;
                do {
                    d = e;
                    // A handler subscribed twice must be removed twice: removing h from [h, h]
                    // leaves [h], and only the second removal leaves null.
                    GetCharacteristics2CompletedEventHandler z = ((GetCharacteristics2CompletedEventHandler)(System.Delegate.Remove(d, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getCharacteristics2Completed, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
        }

                /// <summary>
                /// Outside this class the event can only appear on the left of += and -=, so
                /// subscribers always reach the field through these accessors. Inside the class,
                /// the event name with explicit accessors cannot be invoked, so any raising has to
                /// read the private field.
                /// </summary>
                public event UpdateCharacteristicCompletedEventHandler UpdateCharacteristicCompleted {
            add {
                UpdateCharacteristicCompletedEventHandler e = this.updateCharacteristicCompleted;
                UpdateCharacteristicCompletedEventHandler d;
                do {
                    d = e;
                    UpdateCharacteristicCompletedEventHandler z = ((UpdateCharacteristicCompletedEventHandler)(System.Delegate.Combine(d, value)));
                    // The loop condition uses object.ReferenceEquals rather than delegate equality
                    // because CompareExchange itself compares references. A value comparison could
                    // treat two distinct but equal lists as the same and end the loop even though
                    // the exchange had failed.
                    e = System.Threading.Interlocked.CompareExchange(ref this.updateCharacteristicCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
            remove {
                UpdateCharacteristicCompletedEventHandler e = this.updateCharacteristicCompleted;
                UpdateCharacteristicCompletedEventHandler d;
                do {
                    d = e;
                    // If Remove throws, for example on allocation failure, the exchange is never
                    // reached and the field keeps its previous value.
                    UpdateCharacteristicCompletedEventHandler z = ((UpdateCharacteristicCompletedEventHandler)(System.Delegate.Remove(d, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.updateCharacteristicCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
        }
        
                /// <summary>
                /// Add and remove on this event can run at the same time on different threads. Each
                /// sees the other's completed exchange as a changed field and retries on top of it.
                /// </summary>
                public event SmartUpdateCharacteristicCompletedEventHandler SmartUpdateCharacteristicCompleted {
            add {
                SmartUpdateCharacteristicCompletedEventHandler e = this.smartUpdateCharacteristicCompleted;
                SmartUpdateCharacteristicCompletedEventHandler d;
                do {
                    d = e;
                    // Subscribing a multicast value [x, y] to a list [a] gives [a, x, y]; the
                    // whole invocation list of value is appended in order.
                    SmartUpdateCharacteristicCompletedEventHandler z = ((SmartUpdateCharacteristicCompletedEventHandler)(System.Delegate.Combine(d, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.smartUpdateCharacteristicCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
            remove {
                SmartUpdateCharacteristicCompletedEventHandler e = this.smartUpdateCharacteristicCompleted;
                SmartUpdateCharacteristicCompletedEventHandler d;
                do {
                    d = e;
                    // Removing from a null field returns null, so the exchange compares null with
                    // null, succeeds, and leaves the event without subscribers as before.
                    SmartUpdateCharacteristicCompletedEventHandler z = ((SmartUpdateCharacteristicCompletedEventHandler)(System.Delegate.Remove(d, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.smartUpdateCharacteristicCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
        }
        
                /// <summary>
                /// When one thread adds h and another removes h at the same moment, the result
                /// matches one of the two orders run one after the other. Only one exchange can
                /// succeed against a given snapshot, and the other is rebuilt from the winner's
                /// result.
                /// </summary>
                public event GetCompaniesCharacteristicsCompletedEventHandler GetCompaniesCharacteristicsCompleted {
            add {
                GetCompaniesCharacteristicsCompletedEventHandler e = this.getCompaniesCharacteristicsCompleted;
                GetCompaniesCharacteristicsCompletedEventHandler d;
                do {
                    d = e;
                    // A failed Combine leaves the field untouched because the exchange is only
                    // reached after z has been fully built.
                    GetCompaniesCharacteristicsCompletedEventHandler z = ((GetCompaniesCharacteristicsCompletedEventHandler)(System.Delegate.Combine(d, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getCompaniesCharacteristicsCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
            remove {
                GetCompaniesCharacteristicsCompletedEventHandler e = this.getCompaniesCharacteristicsCompleted;
                GetCompaniesCharacteristicsCompletedEventHandler d;
                do {
                    d = e;
                    // The new list is published only by the exchange, never by an earlier write,
                    // so no thread can observe a half-finished removal.
                    GetCompaniesCharacteristicsCompletedEventHandler z = ((GetCompaniesCharacteristicsCompletedEventHandler)(System.Delegate.Remove(d, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getCompaniesCharacteristicsCompleted, z, d);
                }
                while ((object.ReferenceEquals(e, d) == false));
            }
        }

                /// <summary>
                /// The remaining accessors express the same algorithm with descriptive names and
                /// the explicit generic CompareExchange&lt;T&gt;. The accessors above let the type
                /// argument be inferred, so both forms call the same method and behave identically.
                /// </summary>
                public event VerifyCharacteristicCompletedEventHandler VerifyCharacteristicCompleted {
            add {
                // This local holds the first snapshot and, after each attempt, the value the field
                // actually had when the exchange ran.
                VerifyCharacteristicCompletedEventHandler verifyCharacteristicCompletedEvent = this.verifyCharacteristicCompleted;
                VerifyCharacteristicCompletedEventHandler original;
                do
                {
                    // original is the comparand for this attempt and must stay unchanged until the
                    // loop condition is checked.
                    original = verifyCharacteristicCompletedEvent;
                    VerifyCharacteristicCompletedEventHandler updated = (VerifyCharacteristicCompletedEventHandler)System.Delegate.Combine(original, value);
                    // Interlocked methods act as a full memory fence, so the new delegate is fully
                    // constructed before any other thread can read it from the field.
                    verifyCharacteristicCompletedEvent = System.Threading.Interlocked.CompareExchange<VerifyCharacteristicCompletedEventHandler>(ref this.verifyCharacteristicCompleted, updated, original);
                }
                while ((object)verifyCharacteristicCompletedEvent != (object)original);
            }
            remove {
                VerifyCharacteristicCompletedEventHandler verifyCharacteristicCompletedEvent = this.verifyCharacteristicCompleted;
                VerifyCharacteristicCompletedEventHandler original;
                do
                {
                    original = verifyCharacteristicCompletedEvent;
                    // Removal keeps the order of the handlers that remain: removing b from [a, b,
                    // c] gives [a, c].
                    VerifyCharacteristicCompletedEventHandler updated = (VerifyCharacteristicCompletedEventHandler)System.Delegate.Remove(original, value);
                    verifyCharacteristicCompletedEvent = System.Threading.Interlocked.CompareExchange<VerifyCharacteristicCompletedEventHandler>(ref this.verifyCharacteristicCompleted, updated, original);
                }
                while ((object)verifyCharacteristicCompletedEvent != (object)original);
            }
        }

                /// <summary>
                /// The loop condition casts both sides to object because delegate types overload ==
                /// and != as value comparisons of their invocation lists. The cast forces the
                /// reference comparison that matches what CompareExchange tested.
                /// </summary>
                public event GetModifiedCharacteristicsCompletedEventHandler GetModifiedCharacteristicsCompleted {
            add {
                GetModifiedCharacteristicsCompletedEventHandler getModifiedCharacteristicsCompletedEvent = this.getModifiedCharacteristicsCompleted;
                GetModifiedCharacteristicsCompletedEventHandler original;
                do
                {
                    original = getModifiedCharacteristicsCompletedEvent;
                    // If another thread added the same handler a moment earlier, this Combine
                    // builds on that newer list and the handler ends up present twice.
                    GetModifiedCharacteristicsCompletedEventHandler updated = (GetModifiedCharacteristicsCompletedEventHandler)System.Delegate.Combine(original, value);
                    getModifiedCharacteristicsCompletedEvent = System.Threading.Interlocked.CompareExchange<GetModifiedCharacteristicsCompletedEventHandler>(ref this.getModifiedCharacteristicsCompleted, updated, original);
                }
                while ((object)getModifiedCharacteristicsCompletedEvent != (object)original);
            }
            remove {
                GetModifiedCharacteristicsCompletedEventHandler getModifiedCharacteristicsCompletedEvent = this.getModifiedCharacteristicsCompleted;
                GetModifiedCharacteristicsCompletedEventHandler original;
                do
                {
                    original = getModifiedCharacteristicsCompletedEvent;
                    GetModifiedCharacteristicsCompletedEventHandler updated = (GetModifiedCharacteristicsCompletedEventHandler)System.Delegate.Remove(original, value);
                    // A losing thread's next pass starts from the returned value, so its removal
                    // is applied to the list that actually won the race.
                    getModifiedCharacteristicsCompletedEvent = System.Threading.Interlocked.CompareExchange<GetModifiedCharacteristicsCompletedEventHandler>(ref this.getModifiedCharacteristicsCompleted, updated, original);
                }
                while ((object)getModifiedCharacteristicsCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// Same pattern on its own field; the blank line inside the declaration has no
                /// effect on the accessors.
                /// </summary>
                public event NewClassificationGroupInfoCompletedEventHandler NewClassificationGroupInfoCompleted {

            add {
                NewClassificationGroupInfoCompletedEventHandler newClassificationGroupInfoCompletedEvent = this.newClassificationGroupInfoCompleted;
                NewClassificationGroupInfoCompletedEventHandler original;
                do
                {
                    original = newClassificationGroupInfoCompletedEvent;
                    // The result is cast back from Delegate because Combine is declared on the
                    // base type; the cast always succeeds since both inputs are this handler type
                    // or null.
                    NewClassificationGroupInfoCompletedEventHandler updated = (NewClassificationGroupInfoCompletedEventHandler)System.Delegate.Combine(original, value);
                    newClassificationGroupInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<NewClassificationGroupInfoCompletedEventHandler>(ref this.newClassificationGroupInfoCompleted, updated, original);
                }
                while ((object)newClassificationGroupInfoCompletedEvent != (object)original);
            }
            remove {
                NewClassificationGroupInfoCompletedEventHandler newClassificationGroupInfoCompletedEvent = this.newClassificationGroupInfoCompleted;
                NewClassificationGroupInfoCompletedEventHandler original;
                do
                {
                    original = newClassificationGroupInfoCompletedEvent;
                    // Removing the last handler stores null, so later adds start again from
                    // Combine(null, value), which returns value itself.
                    NewClassificationGroupInfoCompletedEventHandler updated = (NewClassificationGroupInfoCompletedEventHandler)System.Delegate.Remove(original, value);
                    newClassificationGroupInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<NewClassificationGroupInfoCompletedEventHandler>(ref this.newClassificationGroupInfoCompleted, updated, original);
                }
                while ((object)newClassificationGroupInfoCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// This event and the count event that follows keep separate fields, so a
                /// subscriber to one is not placed in the other's list.
                /// </summary>
                public event GetModifiedPosMessagesCompletedEventHandler GetModifiedPosMessagesCompleted {

            add {
                GetModifiedPosMessagesCompletedEventHandler getModifiedPosMessagesCompletedEvent = this.getModifiedPosMessagesCompleted;
                GetModifiedPosMessagesCompletedEventHandler original;
                do
                {
                    original = getModifiedPosMessagesCompletedEvent;
                    // Each add creates a new delegate even when the list is long, because the
                    // existing one is never extended in place.
                    GetModifiedPosMessagesCompletedEventHandler updated = (GetModifiedPosMessagesCompletedEventHandler)System.Delegate.Combine(original, value);
                    getModifiedPosMessagesCompletedEvent = System.Threading.Interlocked.CompareExchange<GetModifiedPosMessagesCompletedEventHandler>(ref this.getModifiedPosMessagesCompleted, updated, original);
                }
                while ((object)getModifiedPosMessagesCompletedEvent != (object)original);
            }
            remove {
                GetModifiedPosMessagesCompletedEventHandler getModifiedPosMessagesCompletedEvent = this.getModifiedPosMessagesCompleted;
                GetModifiedPosMessagesCompletedEventHandler original;
                do
                {
                    original = getModifiedPosMessagesCompletedEvent;
                    // Removing a handler that was added more than once takes out only its last
                    // occurrence; earlier copies stay subscribed.
                    GetModifiedPosMessagesCompletedEventHandler updated = (GetModifiedPosMessagesCompletedEventHandler)System.Delegate.Remove(original, value);
                    getModifiedPosMessagesCompletedEvent = System.Threading.Interlocked.CompareExchange<GetModifiedPosMessagesCompletedEventHandler>(ref this.getModifiedPosMessagesCompleted, updated, original);
                }
                while ((object)getModifiedPosMessagesCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// The lock-free loop lets a subscriber add or remove handlers from inside a
                /// running handler without blocking itself. A delegate already being invoked keeps
                /// its old list.
                /// </summary>
                public event GetModifiedPosMessagesCountCompletedEventHandler GetModifiedPosMessagesCountCompleted {
            add {
                GetModifiedPosMessagesCountCompletedEventHandler getModifiedPosMessagesCountCompletedEvent = this.getModifiedPosMessagesCountCompleted;
                GetModifiedPosMessagesCountCompletedEventHandler original;
                do
                {
                    original = getModifiedPosMessagesCountCompletedEvent;
                    GetModifiedPosMessagesCountCompletedEventHandler updated = (GetModifiedPosMessagesCountCompletedEventHandler)System.Delegate.Combine(original, value);
                    // Example of two adds racing from an empty field: both read null, and one
                    // installs a. The other's exchange returns a, so it retries with [a] as the
                    // comparand and installs [a, b].
                    getModifiedPosMessagesCountCompletedEvent = System.Threading.Interlocked.CompareExchange<GetModifiedPosMessagesCountCompletedEventHandler>(ref this.getModifiedPosMessagesCountCompleted, updated, original);
                }
                while ((object)getModifiedPosMessagesCountCompletedEvent != (object)original);
            }
            remove {
                GetModifiedPosMessagesCountCompletedEventHandler getModifiedPosMessagesCountCompletedEvent = this.getModifiedPosMessagesCountCompleted;
                GetModifiedPosMessagesCountCompletedEventHandler original;
                do
                {
                    original = getModifiedPosMessagesCountCompletedEvent;
                    GetModifiedPosMessagesCountCompletedEventHandler updated = (GetModifiedPosMessagesCountCompletedEventHandler)System.Delegate.Remove(original, value);
                    // The exchange writes back the reference Remove produced, which may be the
                    // same object, a shorter list or null; each of these ends the loop once the
                    // comparison matches.
                    getModifiedPosMessagesCountCompletedEvent = System.Threading.Interlocked.CompareExchange<GetModifiedPosMessagesCountCompletedEventHandler>(ref this.getModifiedPosMessagesCountCompleted, updated, original);
                }
                while ((object)getModifiedPosMessagesCountCompletedEvent != (object)original);
            }
        }

                /// <summary>
                /// Subscriptions to this event are independent of the others; each accessor touches
                /// only its own field.
                /// </summary>
                public event NewPosTransactionsFilterCompletedEventHandler NewPosTransactionsFilterCompleted {
            add {
                NewPosTransactionsFilterCompletedEventHandler newPosTransactionsFilterCompletedEvent = this.newPosTransactionsFilterCompleted;
                NewPosTransactionsFilterCompletedEventHandler original;
                do
                {
                    original = newPosTransactionsFilterCompletedEvent;
                    NewPosTransactionsFilterCompletedEventHandler updated = (NewPosTransactionsFilterCompletedEventHandler)System.Delegate.Combine(original, value);
                    // The generic overload compares references for this class type, so two equal
                    // but distinct delegates never satisfy it by accident.
                    newPosTransactionsFilterCompletedEvent = System.Threading.Interlocked.CompareExchange<NewPosTransactionsFilterCompletedEventHandler>(ref this.newPosTransactionsFilterCompleted, updated, original);
                }
                while ((object)newPosTransactionsFilterCompletedEvent != (object)original);
            }
            remove {
                NewPosTransactionsFilterCompletedEventHandler newPosTransactionsFilterCompletedEvent = this.newPosTransactionsFilterCompleted;
                NewPosTransactionsFilterCompletedEventHandler original;
                do
                {
                    original = newPosTransactionsFilterCompletedEvent;
                    NewPosTransactionsFilterCompletedEventHandler updated = (NewPosTransactionsFilterCompletedEventHandler)System.Delegate.Remove(original, value);
                    // If the field changed between the snapshot and the exchange, the removal is
                    // repeated against the new list, so a handler added concurrently is not lost
                    // by this removal.
                    newPosTransactionsFilterCompletedEvent = System.Threading.Interlocked.CompareExchange<NewPosTransactionsFilterCompletedEventHandler>(ref this.newPosTransactionsFilterCompleted, updated, original);
                }
                while ((object)newPosTransactionsFilterCompletedEvent != (object)original);
            }
        }

                /// <summary>
                /// The handler list for this event can be changed from any thread while other
                /// events are being modified, because the accessors share no lock and no field.
                /// </summary>
                public event GetSinglePosTransactionCompletedEventHandler GetSinglePosTransactionCompleted {
            add {
                GetSinglePosTransactionCompletedEventHandler getSinglePosTransactionCompletedEvent = this.getSinglePosTransactionCompleted;
                GetSinglePosTransactionCompletedEventHandler original;
                do
                {
                    original = getSinglePosTransactionCompletedEvent;
                    // A null value makes Combine return original, so the exchange only rewrites
                    // the same reference.
                    GetSinglePosTransactionCompletedEventHandler updated = (GetSinglePosTransactionCompletedEventHandler)System.Delegate.Combine(original, value);
                    getSinglePosTransactionCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSinglePosTransactionCompletedEventHandler>(ref this.getSinglePosTransactionCompleted, updated, original);
                }
                while ((object)getSinglePosTransactionCompletedEvent != (object)original);
            }
            remove {
                GetSinglePosTransactionCompletedEventHandler getSinglePosTransactionCompletedEvent = this.getSinglePosTransactionCompleted;
                GetSinglePosTransactionCompletedEventHandler original;
                do
                {
                    original = getSinglePosTransactionCompletedEvent;
                    GetSinglePosTransactionCompletedEventHandler updated = (GetSinglePosTransactionCompletedEventHandler)System.Delegate.Remove(original, value);
                    // The returned value is the field's content before the attempt and becomes the
                    // next snapshot whenever the attempt failed.
                    getSinglePosTransactionCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSinglePosTransactionCompletedEventHandler>(ref this.getSinglePosTransactionCompleted, updated, original);
                }
                while ((object)getSinglePosTransactionCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// The blank line inside this event declaration has no effect; the accessors follow
                /// the same read, build, exchange and compare cycle.
                /// </summary>
                public event GetPosTransactionsCompletedEventHandler GetPosTransactionsCompleted {

            add {
                GetPosTransactionsCompletedEventHandler getPosTransactionsCompletedEvent = this.getPosTransactionsCompleted;
                GetPosTransactionsCompletedEventHandler original;
                do
                {
                    original = getPosTransactionsCompletedEvent;
                    // Subscribing h to [h] is allowed and gives [h, h]; nothing here filters
                    // duplicates.
                    GetPosTransactionsCompletedEventHandler updated = (GetPosTransactionsCompletedEventHandler)System.Delegate.Combine(original, value);
                    getPosTransactionsCompletedEvent = System.Threading.Interlocked.CompareExchange<GetPosTransactionsCompletedEventHandler>(ref this.getPosTransactionsCompleted, updated, original);
                }
                while ((object)getPosTransactionsCompletedEvent != (object)original);
            }
            remove {
                GetPosTransactionsCompletedEventHandler getPosTransactionsCompletedEvent = this.getPosTransactionsCompleted;
                GetPosTransactionsCompletedEventHandler original;
                do
                {
                    original = getPosTransactionsCompletedEvent;
                    // A handler is matched by its target and method, so removing a freshly created
                    // delegate for the same instance method on the same object takes out the
                    // earlier one.
                    GetPosTransactionsCompletedEventHandler updated = (GetPosTransactionsCompletedEventHandler)System.Delegate.Remove(original, value);
                    getPosTransactionsCompletedEvent = System.Threading.Interlocked.CompareExchange<GetPosTransactionsCompletedEventHandler>(ref this.getPosTransactionsCompleted, updated, original);
                }
                while ((object)getPosTransactionsCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// As with the other count event, this field is separate from its list-returning
                /// counterpart's, so each keeps its own subscribers.
                /// </summary>
                public event GetPosTransactionsCountCompletedEventHandler GetPosTransactionsCountCompleted {
            add {
                GetPosTransactionsCountCompletedEventHandler getPosTransactionsCountCompletedEvent = this.getPosTransactionsCountCompleted;
                GetPosTransactionsCountCompletedEventHandler original;
                do
                {
                    original = getPosTransactionsCountCompletedEvent;
                    GetPosTransactionsCountCompletedEventHandler updated = (GetPosTransactionsCountCompletedEventHandler)System.Delegate.Combine(original, value);
                    // Under contention the loop can run several times, and each pass recomputes
                    // Combine from the latest snapshot.
                    getPosTransactionsCountCompletedEvent = System.Threading.Interlocked.CompareExchange<GetPosTransactionsCountCompletedEventHandler>(ref this.getPosTransactionsCountCompleted, updated, original);
                }
                while ((object)getPosTransactionsCountCompletedEvent != (object)original);
            }
            remove {
                GetPosTransactionsCountCompletedEventHandler getPosTransactionsCountCompletedEvent = this.getPosTransactionsCountCompleted;
                GetPosTransactionsCountCompletedEventHandler original;
                do
                {
                    original = getPosTransactionsCountCompletedEvent;
                    GetPosTransactionsCountCompletedEventHandler updated = (GetPosTransactionsCountCompletedEventHandler)System.Delegate.Remove(original, value);
                    // When value covers several handlers, they are removed only if they appear
                    // consecutively and in the same order.
                    getPosTransactionsCountCompletedEvent = System.Threading.Interlocked.CompareExchange<GetPosTransactionsCountCompletedEventHandler>(ref this.getPosTransactionsCountCompleted, updated, original);
                }
                while ((object)getPosTransactionsCountCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// The add and remove paths mirror each other line for line, and only the Combine
                /// or Remove call differs.
                /// </summary>
                public event UpdatePosTransactionCompletedEventHandler UpdatePosTransactionCompleted {
            add {
                UpdatePosTransactionCompletedEventHandler updatePosTransactionCompletedEvent = this.updatePosTransactionCompleted;
                UpdatePosTransactionCompletedEventHandler original;
                do
                {
                    original = updatePosTransactionCompletedEvent;
                    UpdatePosTransactionCompletedEventHandler updated = (UpdatePosTransactionCompletedEventHandler)System.Delegate.Combine(original, value);
                    // On success the returned reference equals original, which is the only way the
                    // loop ends.
                    updatePosTransactionCompletedEvent = System.Threading.Interlocked.CompareExchange<UpdatePosTransactionCompletedEventHandler>(ref this.updatePosTransactionCompleted, updated, original);
                }
                while ((object)updatePosTransactionCompletedEvent != (object)original);
            }
            remove {
                UpdatePosTransactionCompletedEventHandler updatePosTransactionCompletedEvent = this.updatePosTransactionCompleted;
                UpdatePosTransactionCompletedEventHandler original;
                do
                {
                    original = updatePosTransactionCompletedEvent;
                    UpdatePosTransactionCompletedEventHandler updated = (UpdatePosTransactionCompletedEventHandler)System.Delegate.Remove(original, value);
                    // A removal that finds nothing ends after one pass with the field unchanged.
                    updatePosTransactionCompletedEvent = System.Threading.Interlocked.CompareExchange<UpdatePosTransactionCompletedEventHandler>(ref this.updatePosTransactionCompleted, updated, original);
                }
                while ((object)updatePosTransactionCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// This event's accessors are used through += and -= like the others, and a null
                /// handler on either side has no effect on the list.
                /// </summary>
                public event ReProcessTransactionCompletedEventHandler ReProcessTransactionCompleted {
            add {
                ReProcessTransactionCompletedEventHandler reProcessTransactionCompletedEvent = this.reProcessTransactionCompleted;
                ReProcessTransactionCompletedEventHandler original;
                do
                {
                    original = reProcessTransactionCompletedEvent;
                    ReProcessTransactionCompletedEventHandler updated = (ReProcessTransactionCompletedEventHandler)System.Delegate.Combine(original, value);
                    // Combine builds from the snapshot, not the field, so the appended handler
                    // always lands after every handler present in the list it replaces.
                    reProcessTransactionCompletedEvent = System.Threading.Interlocked.CompareExchange<ReProcessTransactionCompletedEventHandler>(ref this.reProcessTransactionCompleted, updated, original);
                }
                while ((object)reProcessTransactionCompletedEvent != (object)original);
            }
            remove {
                ReProcessTransactionCompletedEventHandler reProcessTransactionCompletedEvent = this.reProcessTransactionCompleted;
                ReProcessTransactionCompletedEventHandler original;
                do
                {
                    original = reProcessTransactionCompletedEvent;
                    ReProcessTransactionCompletedEventHandler updated = (ReProcessTransactionCompletedEventHandler)System.Delegate.Remove(original, value);
                    // If another thread cleared the field to null first, Remove on null yields
                    // null and the exchange with null as the comparand succeeds.
                    reProcessTransactionCompletedEvent = System.Threading.Interlocked.CompareExchange<ReProcessTransactionCompletedEventHandler>(ref this.reProcessTransactionCompleted, updated, original);
                }
                while ((object)reProcessTransactionCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// The same pattern again; its field is unrelated to the single-transaction
                /// reprocessing event above.
                /// </summary>
                public event ReprocessRejectedTransactionsCompletedEventHandler ReprocessRejectedTransactionsCompleted {
            add {
                ReprocessRejectedTransactionsCompletedEventHandler reprocessRejectedTransactionsCompletedEvent = this.reprocessRejectedTransactionsCompleted;
                ReprocessRejectedTransactionsCompletedEventHandler original;
                do
                {
                    original = reprocessRejectedTransactionsCompletedEvent;
                    ReprocessRejectedTransactionsCompletedEventHandler updated = (ReprocessRejectedTransactionsCompletedEventHandler)System.Delegate.Combine(original, value);
                    // A failed exchange leaves this thread's z unused; a new z is built from the
                    // fresher list on the next pass.
                    reprocessRejectedTransactionsCompletedEvent = System.Threading.Interlocked.CompareExchange<ReprocessRejectedTransactionsCompletedEventHandler>(ref this.reprocessRejectedTransactionsCompleted, updated, original);
                }
                while ((object)reprocessRejectedTransactionsCompletedEvent != (object)original);
            }
            remove {
                ReprocessRejectedTransactionsCompletedEventHandler reprocessRejectedTransactionsCompletedEvent = this.reprocessRejectedTransactionsCompleted;
                ReprocessRejectedTransactionsCompletedEventHandler original;
                do
                {
                    original = reprocessRejectedTransactionsCompletedEvent;
                    ReprocessRejectedTransactionsCompletedEventHandler updated = (ReprocessRejectedTransactionsCompletedEventHandler)System.Delegate.Remove(original, value);
                    // Removal order matters for duplicates: for [h, g, h], the first removal of h
                    // gives [h, g] and the second gives [g].
                    reprocessRejectedTransactionsCompletedEvent = System.Threading.Interlocked.CompareExchange<ReprocessRejectedTransactionsCompletedEventHandler>(ref this.reprocessRejectedTransactionsCompleted, updated, original);
                }
                while ((object)reprocessRejectedTransactionsCompletedEvent != (object)original);
            }
        }

                /// <summary>
                /// The receipt printer events keep the same subscription rules as the events above,
                /// each on its own field.
                /// </summary>
                public event NewReceiptPrinterInfoCompletedEventHandler NewReceiptPrinterInfoCompleted {
            add {
                NewReceiptPrinterInfoCompletedEventHandler newReceiptPrinterInfoCompletedEvent = this.newReceiptPrinterInfoCompleted;
                NewReceiptPrinterInfoCompletedEventHandler original;
                do
                {
                    original = newReceiptPrinterInfoCompletedEvent;
                    NewReceiptPrinterInfoCompletedEventHandler updated = (NewReceiptPrinterInfoCompletedEventHandler)System.Delegate.Combine(original, value);
                    // Because the exchange checks the whole reference, an intervening remove and
                    // re-add by other threads still forces a retry whenever the field holds a
                    // different delegate object.
                    newReceiptPrinterInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<NewReceiptPrinterInfoCompletedEventHandler>(ref this.newReceiptPrinterInfoCompleted, updated, original);
                }
                while ((object)newReceiptPrinterInfoCompletedEvent != (object)original);
            }
            remove {
                NewReceiptPrinterInfoCompletedEventHandler newReceiptPrinterInfoCompletedEvent = this.newReceiptPrinterInfoCompleted;
                NewReceiptPrinterInfoCompletedEventHandler original;
                do
                {
                    original = newReceiptPrinterInfoCompletedEvent;
                    NewReceiptPrinterInfoCompletedEventHandler updated = (NewReceiptPrinterInfoCompletedEventHandler)System.Delegate.Remove(original, value);
                    // A removal that empties the list publishes null, so the field is again in the
                    // state it had before any subscription.
                    newReceiptPrinterInfoCompletedEvent = System.Threading.Interlocked.CompareExchange<NewReceiptPrinterInfoCompletedEventHandler>(ref this.newReceiptPrinterInfoCompleted, updated, original);
                }
                while ((object)newReceiptPrinterInfoCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// No subscriber can affect another event's list, since each accessor names only
                /// its own field in both the read and the exchange.
                /// </summary>
                public event AddReceiptPrinterCompletedEventHandler AddReceiptPrinterCompleted {
            add {
                AddReceiptPrinterCompletedEventHandler addReceiptPrinterCompletedEvent = this.addReceiptPrinterCompleted;
                AddReceiptPrinterCompletedEventHandler original;
                do
                {
                    original = addReceiptPrinterCompletedEvent;
                    AddReceiptPrinterCompletedEventHandler updated = (AddReceiptPrinterCompletedEventHandler)System.Delegate.Combine(original, value);
                    // Adding on one thread while another removes is resolved by the exchange, and
                    // whichever loses rebuilds from the winner's list.
                    addReceiptPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange<AddReceiptPrinterCompletedEventHandler>(ref this.addReceiptPrinterCompleted, updated, original);
                }
                while ((object)addReceiptPrinterCompletedEvent != (object)original);
            }
            remove {
                AddReceiptPrinterCompletedEventHandler addReceiptPrinterCompletedEvent = this.addReceiptPrinterCompleted;
                AddReceiptPrinterCompletedEventHandler original;
                do
                {
                    original = addReceiptPrinterCompletedEvent;
                    AddReceiptPrinterCompletedEventHandler updated = (AddReceiptPrinterCompletedEventHandler)System.Delegate.Remove(original, value);
                    // Remove compares entries by equality rather than identity, so the removed
                    // delegate need not be the same instance that was added.
                    addReceiptPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange<AddReceiptPrinterCompletedEventHandler>(ref this.addReceiptPrinterCompleted, updated, original);
                }
                while ((object)addReceiptPrinterCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// The two accessors form the only write path to this field in this file, and both
                /// go through the same compare-and-exchange loop.
                /// </summary>
                public event DeleteReceiptPrinterCompletedEventHandler DeleteReceiptPrinterCompleted {
            add {
                DeleteReceiptPrinterCompletedEventHandler deleteReceiptPrinterCompletedEvent = this.deleteReceiptPrinterCompleted;
                DeleteReceiptPrinterCompletedEventHandler original;
                do
                {
                    original = deleteReceiptPrinterCompletedEvent;
                    DeleteReceiptPrinterCompletedEventHandler updated = (DeleteReceiptPrinterCompletedEventHandler)System.Delegate.Combine(original, value);
                    // Each successful pass replaces the field with a list exactly one subscription
                    // longer than the one it was built from, or the same list when value was null.
                    deleteReceiptPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange<DeleteReceiptPrinterCompletedEventHandler>(ref this.deleteReceiptPrinterCompleted, updated, original);
                }
                while ((object)deleteReceiptPrinterCompletedEvent != (object)original);
            }
            remove {
                DeleteReceiptPrinterCompletedEventHandler deleteReceiptPrinterCompletedEvent = this.deleteReceiptPrinterCompleted;
                DeleteReceiptPrinterCompletedEventHandler original;
                do
                {
                    original = deleteReceiptPrinterCompletedEvent;
                    DeleteReceiptPrinterCompletedEventHandler updated = (DeleteReceiptPrinterCompletedEventHandler)System.Delegate.Remove(original, value);
                    // After removal, the remaining handlers keep their relative order.
                    deleteReceiptPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange<DeleteReceiptPrinterCompletedEventHandler>(ref this.deleteReceiptPrinterCompleted, updated, original);
                }
                while ((object)deleteReceiptPrinterCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// Subscribers can come and go while others are added, and every completed exchange
                /// reflects all changes published before it.
                /// </summary>
                public event GetSingleReceiptPrinterCompletedEventHandler GetSingleReceiptPrinterCompleted {
            add {
                GetSingleReceiptPrinterCompletedEventHandler getSingleReceiptPrinterCompletedEvent = this.getSingleReceiptPrinterCompleted;
                GetSingleReceiptPrinterCompletedEventHandler original;
                do
                {
                    original = getSingleReceiptPrinterCompletedEvent;
                    GetSingleReceiptPrinterCompletedEventHandler updated = (GetSingleReceiptPrinterCompletedEventHandler)System.Delegate.Combine(original, value);
                    // Combine returns value itself on an empty field, so the first subscriber's
                    // own delegate becomes the field's content.
                    getSingleReceiptPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSingleReceiptPrinterCompletedEventHandler>(ref this.getSingleReceiptPrinterCompleted, updated, original);
                }
                while ((object)getSingleReceiptPrinterCompletedEvent != (object)original);
            }
            remove {
                GetSingleReceiptPrinterCompletedEventHandler getSingleReceiptPrinterCompletedEvent = this.getSingleReceiptPrinterCompleted;
                GetSingleReceiptPrinterCompletedEventHandler original;
                do
                {
                    original = getSingleReceiptPrinterCompletedEvent;
                    GetSingleReceiptPrinterCompletedEventHandler updated = (GetSingleReceiptPrinterCompletedEventHandler)System.Delegate.Remove(original, value);
                    // A losing remove repeats with the list the winner published, so both changes
                    // are kept in the final list.
                    getSingleReceiptPrinterCompletedEvent = System.Threading.Interlocked.CompareExchange<GetSingleReceiptPrinterCompletedEventHandler>(ref this.getSingleReceiptPrinterCompleted, updated, original);
                }
                while ((object)getSingleReceiptPrinterCompletedEvent != (object)original);
            }
        }
        
                /// <summary>
                /// The same lock-free accessors as every other event; any change to the pattern has
                /// to keep add and remove exchanging this same field.
                /// </summary>
                public event GetReceiptPrintersCompletedEventHandler GetReceiptPrintersCompleted {
            add {
                GetReceiptPrintersCompletedEventHandler getReceiptPrintersCompletedEvent = this.getReceiptPrintersCompleted;
                GetReceiptPrintersCompletedEventHandler original;
                do
                {
                    original = getReceiptPrintersCompletedEvent;
                    GetReceiptPrintersCompletedEventHandler updated = (GetReceiptPrintersCompletedEventHandler)System.Delegate.Combine(original, value);
                    // The exchange succeeds only if nothing else changed the field since original
                    // was taken; otherwise the next pass appends to the newer list.
                    getReceiptPrintersCompletedEvent = System.Threading.Interlocked.CompareExchange<GetReceiptPrintersCompletedEventHandler>(ref this.getReceiptPrintersCompleted, updated, original);
                }
                while ((object)getReceiptPrintersCompletedEvent != (object)original);
            }
            remove {
                GetReceiptPrintersCompletedEventHandler getReceiptPrintersCompletedEvent = this.getReceiptPrintersCompleted;
                GetReceiptPrintersCompletedEventHandler original;
                do
                {
                    original = getReceiptPrintersCompletedEvent;
                    GetReceiptPrintersCompletedEventHandler updated = (GetReceiptPrintersCompletedEventHandler)System.Delegate.Remove(original, value);
                    // Once the comparison matches, the field holds the reduced list, the unchanged
                    // list, or null if the last handler was removed.
                    getReceiptPrintersCompletedEvent = System.Threading.Interlocked.CompareExchange<GetReceiptPrintersCompletedEventHandler>(ref this.getReceiptPrintersCompleted, updated, original);
                }
                while ((object)getReceiptPrintersCompletedEvent != (object)original);
            }
        }
    }
}
