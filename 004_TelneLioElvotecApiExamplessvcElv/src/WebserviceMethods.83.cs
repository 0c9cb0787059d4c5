/*
 * Keeps twenty-five subscriber lists, one per completion event, on a SOAP HTTP client class, and
 * lets callers attach and detach handlers from any thread without taking a lock. Each event pairs
 * a private delegate field with add and remove accessors. Every accessor reads the field and
 * builds a new immutable delegate with Delegate.Combine or Delegate.Remove. It then publishes that
 * delegate with Interlocked.CompareExchange, repeating until no other thread has replaced the
 * field in between. The fields start null, meaning no subscribers, and outside code can change
 * them only through these accessors. The accessors never invoke a handler; they only change which
 * handlers are stored.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing list for GetExchangePurchaseInfoCompleted. It is null until the first handler is
        /// added and null again once the last one is removed, so any code invoking it has to test
        /// for null first.
        /// </summary>
        private GetExchangePurchaseInfoCompletedEventHandler GetExchangePurchaseInfoCompletedEvent;
        
        /// <summary>
        /// Subscribers of UpdateExchangePurchaseInfoCompleted. The accessors below write this field
        /// only through CompareExchange, so it always holds a complete delegate and never a
        /// half-built list.
        /// </summary>
        private UpdateExchangePurchaseInfoCompletedEventHandler UpdateExchangePurchaseInfoCompletedEvent;
        
        /// <summary>
        /// Handlers of VerifyExchangePurchaseCompleted, held as one immutable multicast delegate.
        /// Replacing the field never alters a copy that a reader has already taken.
        /// </summary>
        private VerifyExchangePurchaseCompletedEventHandler VerifyExchangePurchaseCompletedEvent;
        
        /// <summary>
        /// NewReceiptInfoCompleted subscribers. A handler added twice appears twice in this list
        /// and runs twice per invocation.
        /// </summary>
        private NewReceiptInfoCompletedEventHandler NewReceiptInfoCompletedEvent;
        
        /// <summary>
        /// Backing store for AddReceiptCompleted. Its invocation order equals subscription order,
        /// because Combine appends the new handler after the existing ones.
        /// </summary>
        private AddReceiptCompletedEventHandler AddReceiptCompletedEvent;
        
        /// <summary>
        /// GetSingleReceiptCompleted list. The field is private, so other classes can reach it only
        /// with += and -= on the event.
        /// </summary>
        private GetSingleReceiptCompletedEventHandler GetSingleReceiptCompletedEvent;
        
        /// <summary>
        /// GetReceiptsCompleted subscribers. Its delegate type is distinct from the other fields'
        /// types, so the compiler rejects mixing it up with another event's accessors.
        /// </summary>
        private GetReceiptsCompletedEventHandler GetReceiptsCompletedEvent;
        
        /// <summary>
        /// Handlers for GetReceiptTextsCompleted. An unsubscribe that removes the only handler
        /// resets this field to null.
        /// </summary>
        private GetReceiptTextsCompletedEventHandler GetReceiptTextsCompletedEvent;
        
        /// <summary>
        /// SmartUpdateReceiptCompleted list. It is changed by whole-value replacement only, so a
        /// concurrent reader sees either the old list or the new one.
        /// </summary>
        private SmartUpdateReceiptCompletedEventHandler SmartUpdateReceiptCompletedEvent;
        
        /// <summary>
        /// VerifyReceiptCompleted subscribers. It is null when empty, not an empty delegate.
        /// </summary>
        private VerifyReceiptCompletedEventHandler VerifyReceiptCompletedEvent;
        
        /// <summary>
        /// NewCashFlowsFilterCompleted backing field. It starts null because no initializer is
        /// given.
        /// </summary>
        private NewCashFlowsFilterCompletedEventHandler NewCashFlowsFilterCompletedEvent;
        
        /// <summary>
        /// GetSingleCashFlowCompleted subscribers. Each successful add or remove stores a newly
        /// allocated delegate here.
        /// </summary>
        private GetSingleCashFlowCompletedEventHandler GetSingleCashFlowCompletedEvent;
        
        /// <summary>
        /// GetCashFlowsCompleted list. It is read plainly at the start of each accessor, and
        /// staleness is caught by the compare-and-store step.
        /// </summary>
        private GetCashFlowsCompletedEventHandler GetCashFlowsCompletedEvent;
        
        /// <summary>
        /// SmartUpdateCashFlowCompleted handlers. They are kept in the order in which their stores
        /// succeeded.
        /// </summary>
        private SmartUpdateCashFlowCompletedEventHandler SmartUpdateCashFlowCompletedEvent;
        
        /// <summary>
        /// NewCashSalePaymentInfoCompleted subscribers. This field is the only state the matching
        /// event accessors touch.
        /// </summary>
        private NewCashSalePaymentInfoCompletedEventHandler NewCashSalePaymentInfoCompletedEvent;
        
        /// <summary>
        /// NewCashSalePaymentsFilterCompleted backing list. It may hold a multicast delegate of any
        /// length, including duplicates.
        /// </summary>
        private NewCashSalePaymentsFilterCompletedEventHandler NewCashSalePaymentsFilterCompletedEvent;
        
        /// <summary>
        /// AddCashSalePaymentCompleted subscribers. It is null exactly when no handler is attached.
        /// </summary>
        private AddCashSalePaymentCompletedEventHandler AddCashSalePaymentCompletedEvent;
        
        /// <summary>
        /// DeleteCashSalePaymentCompleted list. It is replaced atomically by the remove accessor,
        /// including the transition back to null.
        /// </summary>
        private DeleteCashSalePaymentCompletedEventHandler DeleteCashSalePaymentCompletedEvent;
        
        /// <summary>
        /// GetCashSalePaymentsCompleted handlers. They are changed only by the lock-free loops
        /// below.
        /// </summary>
        private GetCashSalePaymentsCompletedEventHandler GetCashSalePaymentsCompletedEvent;
        
        /// <summary>
        /// GetCashSalePaymentTotalsCompleted subscribers. Adding a multicast delegate appends its
        /// whole invocation list here.
        /// </summary>
        private GetCashSalePaymentTotalsCompletedEventHandler GetCashSalePaymentTotalsCompletedEvent;
        
        /// <summary>
        /// GetSingleCashSalePaymentCompleted backing field. Its reference identity is what the
        /// accessors compare, not its contents.
        /// </summary>
        private GetSingleCashSalePaymentCompletedEventHandler GetSingleCashSalePaymentCompletedEvent;
        
        /// <summary>
        /// UpdateCashSalePaymentCompleted handlers. A new delegate is published on each successful
        /// subscription change.
        /// </summary>
        private UpdateCashSalePaymentCompletedEventHandler UpdateCashSalePaymentCompletedEvent;
        
        /// <summary>
        /// VerifyCashSalePaymentCompleted subscribers. They are shared across threads through the
        /// accessors below.
        /// </summary>
        private VerifyCashSalePaymentCompletedEventHandler VerifyCashSalePaymentCompletedEvent;
        
        /// <summary>
        /// MoveCashSalePaymentCompleted list. It is null when empty, like every other backing field
        /// here.
        /// </summary>
        private MoveCashSalePaymentCompletedEventHandler MoveCashSalePaymentCompletedEvent;
        
        /// <summary>
        /// NewCashSaleRowInfoCompleted subscribers. This is the last of the twenty-five backing
        /// fields, one per event declared below.
        /// </summary>
        private NewCashSaleRowInfoCompletedEventHandler NewCashSaleRowInfoCompletedEvent;
        
        /// <summary>
        /// Public event with explicit add and remove bodies. Each body runs a retry loop over the
        /// private field, so concurrent subscribes and unsubscribes cannot overwrite one another,
        /// and no lock is taken.
        /// </summary>
        public event GetExchangePurchaseInfoCompletedEventHandler GetExchangePurchaseInfoCompleted {
            // Race example: the field holds h1 and threads A and B add at once. A reads h1, then B
            // stores h1,h2. A's CompareExchange finds h1,h2 instead of h1, stores nothing and
            // returns h1,h2. A then loops, combines onto h1,h2 and succeeds, so neither handler is
            // lost.
            add {
                // Snapshot of the field. It may already be stale by the next statement; the loop
                // detects that rather than preventing it.
                GetExchangePurchaseInfoCompletedEventHandler current = this.GetExchangePurchaseInfoCompletedEvent;
                GetExchangePurchaseInfoCompletedEventHandler previous;
                // The loop runs at least once and ends when CompareExchange returns the comparand
                // it was given, meaning the store took place. The casts to object force reference
                // comparison. Delegate's own == compares contents, so an equal-looking but
                // different list could end the loop without updated ever being stored.
                do {
                    // Records the value this attempt is based on. CompareExchange succeeds only if
                    // the field still holds exactly this reference.
                    previous = current;
                    // Combine builds a new delegate instead of editing previous. For example, null
                    // plus h gives h; h1 plus h2 gives h1 then h2; previous plus a null value
                    // returns previous unchanged. The cast cannot fail, since both operands share
                    // this delegate type.
                    GetExchangePurchaseInfoCompletedEventHandler updated = (GetExchangePurchaseInfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Stores updated only if the field still equals previous, and in every case
                    // returns the value the field held just before. That return drives the loop
                    // test and, after a failed store, becomes the base for the next attempt.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetExchangePurchaseInfoCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            // Unsubscribing uses the same read, build, compare-and-store loop, so a removal racing
            // with an add on another thread retries instead of erasing the newly added handler.
            remove {
                GetExchangePurchaseInfoCompletedEventHandler current = this.GetExchangePurchaseInfoCompletedEvent;
                GetExchangePurchaseInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove drops the last occurrence of value. From h1,h2,h1, removing h1 leaves
                    // h1,h2. From h1 alone it returns null, so the event is empty again. A handler
                    // that was never added, or a null value, leaves previous as it was.
                    GetExchangePurchaseInfoCompletedEventHandler updated = (GetExchangePurchaseInfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Same conditional store as in add. If another thread changed the field after
                    // previous was read, nothing is written and the removal is recomputed from the
                    // newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetExchangePurchaseInfoCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for UpdateExchangePurchaseInfoCompleted. Adding a null handler makes Combine
        /// return previous, CompareExchange stores that same reference back, and the loop exits
        /// after one pass with nothing changed.
        /// </summary>
        public event UpdateExchangePurchaseInfoCompletedEventHandler UpdateExchangePurchaseInfoCompleted {
            add {
                UpdateExchangePurchaseInfoCompletedEventHandler current = this.UpdateExchangePurchaseInfoCompletedEvent;
                UpdateExchangePurchaseInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateExchangePurchaseInfoCompletedEventHandler updated = (UpdateExchangePurchaseInfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateExchangePurchaseInfoCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                UpdateExchangePurchaseInfoCompletedEventHandler current = this.UpdateExchangePurchaseInfoCompletedEvent;
                UpdateExchangePurchaseInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateExchangePurchaseInfoCompletedEventHandler updated = (UpdateExchangePurchaseInfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateExchangePurchaseInfoCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// VerifyExchangePurchaseCompleted accessors. If three threads add at once, one
        /// CompareExchange wins per round and the others retry on its result. When all finish, the
        /// list holds all three handlers, ordered by when their stores landed.
        /// </summary>
        public event VerifyExchangePurchaseCompletedEventHandler VerifyExchangePurchaseCompleted {
            add {
                VerifyExchangePurchaseCompletedEventHandler current = this.VerifyExchangePurchaseCompletedEvent;
                VerifyExchangePurchaseCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifyExchangePurchaseCompletedEventHandler updated = (VerifyExchangePurchaseCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyExchangePurchaseCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            // On an empty event, Delegate.Remove of null returns null, the store replaces null
            // with null, and the loop finishes on its first pass.
            remove {
                VerifyExchangePurchaseCompletedEventHandler current = this.VerifyExchangePurchaseCompletedEvent;
                VerifyExchangePurchaseCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifyExchangePurchaseCompletedEventHandler updated = (VerifyExchangePurchaseCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyExchangePurchaseCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// NewReceiptInfoCompleted accessors. A delegate read before a concurrent remove still
        /// contains the removed handler, because removal builds a new list instead of editing the
        /// old one. Code invoking such a snapshot can therefore still call a handler that was just
        /// unsubscribed.
        /// </summary>
        public event NewReceiptInfoCompletedEventHandler NewReceiptInfoCompleted {
            add {
                NewReceiptInfoCompletedEventHandler current = this.NewReceiptInfoCompletedEvent;
                NewReceiptInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    NewReceiptInfoCompletedEventHandler updated = (NewReceiptInfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewReceiptInfoCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                NewReceiptInfoCompletedEventHandler current = this.NewReceiptInfoCompletedEvent;
                NewReceiptInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    NewReceiptInfoCompletedEventHandler updated = (NewReceiptInfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewReceiptInfoCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// AddReceiptCompleted accessors. Without contention each loop runs once. A retry happens
        /// only when another thread's store lands between this thread's read and its
        /// CompareExchange, so every failure means some other change succeeded.
        /// </summary>
        public event AddReceiptCompletedEventHandler AddReceiptCompleted {
            add {
                AddReceiptCompletedEventHandler current = this.AddReceiptCompletedEvent;
                AddReceiptCompletedEventHandler previous;
                do {
                    previous = current;
                    // Example: the field holds h1 and value is h1 again. Combine gives h1,h1, so
                    // one invocation calls h1 twice, and a single later removal still leaves one
                    // h1 attached.
                    AddReceiptCompletedEventHandler updated = (AddReceiptCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddReceiptCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                AddReceiptCompletedEventHandler current = this.AddReceiptCompletedEvent;
                AddReceiptCompletedEventHandler previous;
                do {
                    previous = current;
                    AddReceiptCompletedEventHandler updated = (AddReceiptCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddReceiptCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// GetSingleReceiptCompleted accessors. The opening read is a plain field read and may see
        /// an older value. That is harmless, because CompareExchange checks the actual current
        /// value and forces a retry on any mismatch.
        /// </summary>
        public event GetSingleReceiptCompletedEventHandler GetSingleReceiptCompleted {
            add {
                GetSingleReceiptCompletedEventHandler current = this.GetSingleReceiptCompletedEvent;
                GetSingleReceiptCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSingleReceiptCompletedEventHandler updated = (GetSingleReceiptCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleReceiptCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                GetSingleReceiptCompletedEventHandler current = this.GetSingleReceiptCompletedEvent;
                GetSingleReceiptCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSingleReceiptCompletedEventHandler updated = (GetSingleReceiptCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleReceiptCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// GetReceiptsCompleted accessors. Removal matches by delegate equality (same target and
        /// method), not by reference. So a -= with a freshly created delegate for the same instance
        /// method undoes an earlier += of that method.
        /// </summary>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add {
                GetReceiptsCompletedEventHandler current = this.GetReceiptsCompletedEvent;
                GetReceiptsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetReceiptsCompletedEventHandler updated = (GetReceiptsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                GetReceiptsCompletedEventHandler current = this.GetReceiptsCompletedEvent;
                GetReceiptsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetReceiptsCompletedEventHandler updated = (GetReceiptsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// GetReceiptTextsCompleted accessors. No lock object is involved, so a handler attached
        /// from inside another handler or another thread cannot block here; at worst it retries
        /// while the field keeps moving.
        /// </summary>
        public event GetReceiptTextsCompletedEventHandler GetReceiptTextsCompleted {
            add {
                GetReceiptTextsCompletedEventHandler current = this.GetReceiptTextsCompletedEvent;
                GetReceiptTextsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetReceiptTextsCompletedEventHandler updated = (GetReceiptTextsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptTextsCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                GetReceiptTextsCompletedEventHandler current = this.GetReceiptTextsCompletedEvent;
                GetReceiptTextsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetReceiptTextsCompletedEventHandler updated = (GetReceiptTextsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptTextsCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// SmartUpdateReceiptCompleted accessors. Because the loop test uses reference identity,
        /// two separately built lists with identical handlers still count as different, which
        /// matches how CompareExchange itself decides.
        /// </summary>
        public event SmartUpdateReceiptCompletedEventHandler SmartUpdateReceiptCompleted {
            add {
                SmartUpdateReceiptCompletedEventHandler current = this.SmartUpdateReceiptCompletedEvent;
                SmartUpdateReceiptCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartUpdateReceiptCompletedEventHandler updated = (SmartUpdateReceiptCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateReceiptCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                SmartUpdateReceiptCompletedEventHandler current = this.SmartUpdateReceiptCompletedEvent;
                SmartUpdateReceiptCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartUpdateReceiptCompletedEventHandler updated = (SmartUpdateReceiptCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateReceiptCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// VerifyReceiptCompleted accessors. Order example: add h1, add h2, remove h1, leaving h2
        /// alone. Adding h1 again then gives h2,h1, so call order follows the latest subscriptions.
        /// </summary>
        public event VerifyReceiptCompletedEventHandler VerifyReceiptCompleted {
            add {
                VerifyReceiptCompletedEventHandler current = this.VerifyReceiptCompletedEvent;
                VerifyReceiptCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifyReceiptCompletedEventHandler updated = (VerifyReceiptCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyReceiptCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                VerifyReceiptCompletedEventHandler current = this.VerifyReceiptCompletedEvent;
                VerifyReceiptCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifyReceiptCompletedEventHandler updated = (VerifyReceiptCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyReceiptCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// NewCashFlowsFilterCompleted accessors. Race trace with the field at h1, thread A adding
        /// h2 and thread B removing h1. If A stores h1,h2 first, B's store fails and B retries on
        /// h1,h2, storing h2. If B stores null first, A retries and Combine(null, h2) gives h2.
        /// Both orders end at h2.
        /// </summary>
        public event NewCashFlowsFilterCompletedEventHandler NewCashFlowsFilterCompleted {
            add {
                NewCashFlowsFilterCompletedEventHandler current = this.NewCashFlowsFilterCompletedEvent;
                NewCashFlowsFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    NewCashFlowsFilterCompletedEventHandler updated = (NewCashFlowsFilterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewCashFlowsFilterCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                NewCashFlowsFilterCompletedEventHandler current = this.NewCashFlowsFilterCompletedEvent;
                NewCashFlowsFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    NewCashFlowsFilterCompletedEventHandler updated = (NewCashFlowsFilterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewCashFlowsFilterCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// GetSingleCashFlowCompleted accessors. A multicast value is added as a block: combining
        /// h2,h3 onto h1 gives h1,h2,h3 in one atomic store, so no reader ever sees h2 without h3.
        /// </summary>
        public event GetSingleCashFlowCompletedEventHandler GetSingleCashFlowCompleted {
            add {
                GetSingleCashFlowCompletedEventHandler current = this.GetSingleCashFlowCompletedEvent;
                GetSingleCashFlowCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSingleCashFlowCompletedEventHandler updated = (GetSingleCashFlowCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCashFlowCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            // Removing a multicast value needs its handlers to appear contiguously and in order.
            // Removing h1,h2 from h1,h2,h3 leaves h3, while removing h1,h3 from h1,h2,h3 finds no
            // match and leaves the list unchanged.
            remove {
                GetSingleCashFlowCompletedEventHandler current = this.GetSingleCashFlowCompletedEvent;
                GetSingleCashFlowCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSingleCashFlowCompletedEventHandler updated = (GetSingleCashFlowCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCashFlowCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// GetCashFlowsCompleted accessors. Each attempt allocates a new delegate, and a failed
        /// attempt simply discards it, so heavy contention costs allocations but never corrupts the
        /// list.
        /// </summary>
        public event GetCashFlowsCompletedEventHandler GetCashFlowsCompleted {
            add {
                GetCashFlowsCompletedEventHandler current = this.GetCashFlowsCompletedEvent;
                GetCashFlowsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCashFlowsCompletedEventHandler updated = (GetCashFlowsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCashFlowsCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                GetCashFlowsCompletedEventHandler current = this.GetCashFlowsCompletedEvent;
                GetCashFlowsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCashFlowsCompletedEventHandler updated = (GetCashFlowsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCashFlowsCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// SmartUpdateCashFlowCompleted accessors. Removing a handler twice after adding it once is
        /// harmless: the second Remove finds no match, returns previous, and the store writes the
        /// same reference back.
        /// </summary>
        public event SmartUpdateCashFlowCompletedEventHandler SmartUpdateCashFlowCompleted {
            add {
                SmartUpdateCashFlowCompletedEventHandler current = this.SmartUpdateCashFlowCompletedEvent;
                SmartUpdateCashFlowCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartUpdateCashFlowCompletedEventHandler updated = (SmartUpdateCashFlowCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateCashFlowCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                SmartUpdateCashFlowCompletedEventHandler current = this.SmartUpdateCashFlowCompletedEvent;
                SmartUpdateCashFlowCompletedEventHandler previous;
                do {
                    previous = current;
                    SmartUpdateCashFlowCompletedEventHandler updated = (SmartUpdateCashFlowCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateCashFlowCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// NewCashSalePaymentInfoCompleted accessors. Subscribing the same handler three times
        /// yields a list of length three. Three separate removals are needed before the field
        /// returns to null.
        /// </summary>
        public event NewCashSalePaymentInfoCompletedEventHandler NewCashSalePaymentInfoCompleted {
            add {
                NewCashSalePaymentInfoCompletedEventHandler current = this.NewCashSalePaymentInfoCompletedEvent;
                NewCashSalePaymentInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    NewCashSalePaymentInfoCompletedEventHandler updated = (NewCashSalePaymentInfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewCashSalePaymentInfoCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                NewCashSalePaymentInfoCompletedEventHandler current = this.NewCashSalePaymentInfoCompletedEvent;
                NewCashSalePaymentInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    NewCashSalePaymentInfoCompletedEventHandler updated = (NewCashSalePaymentInfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewCashSalePaymentInfoCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// NewCashSalePaymentsFilterCompleted accessors. The retry loop has no bound, but it can
        /// repeat only while other threads keep completing their own stores on this same field.
        /// </summary>
        public event NewCashSalePaymentsFilterCompletedEventHandler NewCashSalePaymentsFilterCompleted {
            add {
                NewCashSalePaymentsFilterCompletedEventHandler current = this.NewCashSalePaymentsFilterCompletedEvent;
                NewCashSalePaymentsFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    NewCashSalePaymentsFilterCompletedEventHandler updated = (NewCashSalePaymentsFilterCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewCashSalePaymentsFilterCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                NewCashSalePaymentsFilterCompletedEventHandler current = this.NewCashSalePaymentsFilterCompletedEvent;
                NewCashSalePaymentsFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    NewCashSalePaymentsFilterCompletedEventHandler updated = (NewCashSalePaymentsFilterCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewCashSalePaymentsFilterCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// AddCashSalePaymentCompleted accessors. Each accessor names the backing field in two
        /// places, the first read and the ref argument, and both must refer to this event's field
        /// for the compare-and-store to guard the value that was read.
        /// </summary>
        public event AddCashSalePaymentCompletedEventHandler AddCashSalePaymentCompleted {
            add {
                AddCashSalePaymentCompletedEventHandler current = this.AddCashSalePaymentCompletedEvent;
                AddCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    AddCashSalePaymentCompletedEventHandler updated = (AddCashSalePaymentCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            // Unsubscribe path. Once CompareExchange has stored the shorter list, later readers of
            // the field no longer see the removed handler.
            remove {
                AddCashSalePaymentCompletedEventHandler current = this.AddCashSalePaymentCompletedEvent;
                AddCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    AddCashSalePaymentCompletedEventHandler updated = (AddCashSalePaymentCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// DeleteCashSalePaymentCompleted accessors. Subscribe and unsubscribe run synchronously on
        /// the caller's thread and return only after their change has been stored.
        /// </summary>
        public event DeleteCashSalePaymentCompletedEventHandler DeleteCashSalePaymentCompleted {
            add {
                DeleteCashSalePaymentCompletedEventHandler current = this.DeleteCashSalePaymentCompletedEvent;
                DeleteCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCashSalePaymentCompletedEventHandler updated = (DeleteCashSalePaymentCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                DeleteCashSalePaymentCompletedEventHandler current = this.DeleteCashSalePaymentCompletedEvent;
                DeleteCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCashSalePaymentCompletedEventHandler updated = (DeleteCashSalePaymentCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// GetCashSalePaymentsCompleted accessors. A handler that subscribes and immediately
        /// unsubscribes leaves the field as it found it in content, though possibly as a different
        /// delegate instance.
        /// </summary>
        public event GetCashSalePaymentsCompletedEventHandler GetCashSalePaymentsCompleted {
            add {
                GetCashSalePaymentsCompletedEventHandler current = this.GetCashSalePaymentsCompletedEvent;
                GetCashSalePaymentsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCashSalePaymentsCompletedEventHandler updated = (GetCashSalePaymentsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCashSalePaymentsCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                GetCashSalePaymentsCompletedEventHandler current = this.GetCashSalePaymentsCompletedEvent;
                GetCashSalePaymentsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCashSalePaymentsCompletedEventHandler updated = (GetCashSalePaymentsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCashSalePaymentsCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// GetCashSalePaymentTotalsCompleted accessors. Interlocked.CompareExchange acts as a full
        /// memory barrier, so the delegate it publishes is fully built before any other thread can
        /// obtain it from the field.
        /// </summary>
        public event GetCashSalePaymentTotalsCompletedEventHandler GetCashSalePaymentTotalsCompleted {
            add {
                GetCashSalePaymentTotalsCompletedEventHandler current = this.GetCashSalePaymentTotalsCompletedEvent;
                GetCashSalePaymentTotalsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCashSalePaymentTotalsCompletedEventHandler updated = (GetCashSalePaymentTotalsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCashSalePaymentTotalsCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                GetCashSalePaymentTotalsCompletedEventHandler current = this.GetCashSalePaymentTotalsCompletedEvent;
                GetCashSalePaymentTotalsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCashSalePaymentTotalsCompletedEventHandler updated = (GetCashSalePaymentTotalsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCashSalePaymentTotalsCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// GetSingleCashSalePaymentCompleted accessors. Attaching h1 and h2, then removing h1,
        /// gives a list holding only h2. That list is a new instance, not the one stored when h2
        /// was added.
        /// </summary>
        public event GetSingleCashSalePaymentCompletedEventHandler GetSingleCashSalePaymentCompleted {
            add {
                GetSingleCashSalePaymentCompletedEventHandler current = this.GetSingleCashSalePaymentCompletedEvent;
                GetSingleCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSingleCashSalePaymentCompletedEventHandler updated = (GetSingleCashSalePaymentCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                GetSingleCashSalePaymentCompletedEventHandler current = this.GetSingleCashSalePaymentCompletedEvent;
                GetSingleCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSingleCashSalePaymentCompletedEventHandler updated = (GetSingleCashSalePaymentCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// UpdateCashSalePaymentCompleted accessors. A null value on either accessor leaves the
        /// subscriber list untouched, because Combine and Remove both return previous in that case.
        /// </summary>
        public event UpdateCashSalePaymentCompletedEventHandler UpdateCashSalePaymentCompleted {
            add {
                UpdateCashSalePaymentCompletedEventHandler current = this.UpdateCashSalePaymentCompletedEvent;
                UpdateCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCashSalePaymentCompletedEventHandler updated = (UpdateCashSalePaymentCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                UpdateCashSalePaymentCompletedEventHandler current = this.UpdateCashSalePaymentCompletedEvent;
                UpdateCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCashSalePaymentCompletedEventHandler updated = (UpdateCashSalePaymentCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// VerifyCashSalePaymentCompleted accessors. Concurrent removals of two different handlers
        /// from h1,h2 both succeed in turn: one store wins, and the other recomputes from the
        /// survivor and stores null.
        /// </summary>
        public event VerifyCashSalePaymentCompletedEventHandler VerifyCashSalePaymentCompleted {
            add {
                VerifyCashSalePaymentCompletedEventHandler current = this.VerifyCashSalePaymentCompletedEvent;
                VerifyCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifyCashSalePaymentCompletedEventHandler updated = (VerifyCashSalePaymentCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                VerifyCashSalePaymentCompletedEventHandler current = this.VerifyCashSalePaymentCompletedEvent;
                VerifyCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    VerifyCashSalePaymentCompletedEventHandler updated = (VerifyCashSalePaymentCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.VerifyCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// MoveCashSalePaymentCompleted accessors. The delegate-typed locals and casts keep the
        /// field's type intact, since Combine and Remove return the base Delegate type.
        /// </summary>
        public event MoveCashSalePaymentCompletedEventHandler MoveCashSalePaymentCompleted {
            add {
                MoveCashSalePaymentCompletedEventHandler current = this.MoveCashSalePaymentCompletedEvent;
                MoveCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    MoveCashSalePaymentCompletedEventHandler updated = (MoveCashSalePaymentCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.MoveCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            remove {
                MoveCashSalePaymentCompletedEventHandler current = this.MoveCashSalePaymentCompletedEvent;
                MoveCashSalePaymentCompletedEventHandler previous;
                do {
                    previous = current;
                    MoveCashSalePaymentCompletedEventHandler updated = (MoveCashSalePaymentCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.MoveCashSalePaymentCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// NewCashSaleRowInfoCompleted accessors, the last of the twenty-five. They follow the
        /// identical lock-free pattern, so any change to the subscription scheme has to be repeated
        /// in each event above to keep them consistent.
        /// </summary>
        public event NewCashSaleRowInfoCompletedEventHandler NewCashSaleRowInfoCompleted {
            add {
                NewCashSaleRowInfoCompletedEventHandler current = this.NewCashSaleRowInfoCompletedEvent;
                NewCashSaleRowInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    NewCashSaleRowInfoCompletedEventHandler updated = (NewCashSaleRowInfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewCashSaleRowInfoCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
            // Unsubscribing the last handler stores null here, returning this event to the same
            // state as a newly constructed client.
            remove {
                NewCashSaleRowInfoCompletedEventHandler current = this.NewCashSaleRowInfoCompletedEvent;
                NewCashSaleRowInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    NewCashSaleRowInfoCompletedEventHandler updated = (NewCashSaleRowInfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NewCashSaleRowInfoCompletedEvent, updated, previous);
                } while (((object)current != (object)previous));
            }
        }
    }
}
