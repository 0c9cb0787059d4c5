/*
 * Keeps the subscriber lists for 24 completion events on the SOAP HTTP client class, covering
 * operations on classification levels three, four and five. Each private delegate field stores the
 * current invocation list for one event. The public event of the same name, minus the Event
 * suffix, changes only that field. Every add and remove accessor runs the same lock-free loop:
 * read the field, build a new combined or reduced delegate, and publish it with
 * Interlocked.CompareExchange only if no other thread replaced the field in the meantime.
 * Delegates are immutable, so any copy read from a field is a complete list, never a half-edited
 * one.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for GetClassificationLevel3Completed. It is null while nobody is
        /// subscribed; otherwise it holds a multicast delegate that the accessors replace as a
        /// whole and never change in place.
        /// </summary>
        private GetClassificationLevel3CompletedEventHandler GetClassificationLevel3CompletedEvent;
        
        private UpdateClassificationLevel3CompletedEventHandler UpdateClassificationLevel3CompletedEvent;
        
        private GetCompaniesClassificationLevel3CompletedEventHandler GetCompaniesClassificationLevel3CompletedEvent;
        
        /// <summary>
        /// Like its neighbours, this field is named only through the ref argument of its own
        /// event's accessors. If a ref target in an accessor were mistyped as a sibling field of
        /// another delegate type, compilation would fail, so each event stays tied to exactly one
        /// field.
        /// </summary>
        private SmartUpdateClassificationLevel3CompletedEventHandler SmartUpdateClassificationLevel3CompletedEvent;
        
        private VerifyClassificationLevel3CompletedEventHandler VerifyClassificationLevel3CompletedEvent;
        
        private GetUniqueClassificationLevel3CodeCompletedEventHandler GetUniqueClassificationLevel3CodeCompletedEvent;
        
        private GetAllClassificationLevel3IdsCompletedEventHandler GetAllClassificationLevel3IdsCompletedEvent;
        
        private GetModifiedClassificationLevel3CompletedEventHandler GetModifiedClassificationLevel3CompletedEvent;
        
        private GetModifiedClassificationLevel3CountCompletedEventHandler GetModifiedClassificationLevel3CountCompletedEvent;
        
        /// <summary>
        /// The level-four fields start here. The naming rule matches level three: field name equals
        /// event name plus the Event suffix.
        /// </summary>
        private AddClassificationLevel4CompletedEventHandler AddClassificationLevel4CompletedEvent;
        
        private DeleteClassificationLevel4CompletedEventHandler DeleteClassificationLevel4CompletedEvent;
        
        private GetSingleClassificationLevel4CompletedEventHandler GetSingleClassificationLevel4CompletedEvent;
        
        private GetClassificationLevel4CompletedEventHandler GetClassificationLevel4CompletedEvent;
        
        private UpdateClassificationLevel4CompletedEventHandler UpdateClassificationLevel4CompletedEvent;
        
        private GetCompaniesClassificationLevel4CompletedEventHandler GetCompaniesClassificationLevel4CompletedEvent;
        
        private SmartUpdateClassificationLevel4CompletedEventHandler SmartUpdateClassificationLevel4CompletedEvent;
        
        private VerifyClassificationLevel4CompletedEventHandler VerifyClassificationLevel4CompletedEvent;
        
        private GetUniqueClassificationLevel4CodeCompletedEventHandler GetUniqueClassificationLevel4CodeCompletedEvent;
        
        private GetAllClassificationLevel4IdsCompletedEventHandler GetAllClassificationLevel4IdsCompletedEvent;
        
        private GetModifiedClassificationLevel4CompletedEventHandler GetModifiedClassificationLevel4CompletedEvent;
        
        private GetModifiedClassificationLevel4CountCompletedEventHandler GetModifiedClassificationLevel4CountCompletedEvent;
        
        /// <summary>
        /// The last three fields serve level five, which has add, delete and get events only.
        /// </summary>
        private AddClassificationLevel5CompletedEventHandler AddClassificationLevel5CompletedEvent;
        
        private DeleteClassificationLevel5CompletedEventHandler DeleteClassificationLevel5CompletedEvent;
        
        private GetClassificationLevel5CompletedEventHandler GetClassificationLevel5CompletedEvent;

        /// <summary>
        /// Subscription point for GetClassificationLevel3 completions. The accessors are written
        /// out so that concurrent subscribe and unsubscribe calls from several threads cannot
        /// overwrite each other's changes.
        /// </summary>
        public event GetClassificationLevel3CompletedEventHandler GetClassificationLevel3Completed {
            // Adds value to the list without taking a lock, retrying until its change is the one
            // that lands in the field.
            add {
                // This snapshot may already be stale when the exchange runs. The loop condition
                // detects that case, so no volatile read or lock is needed here.
                GetClassificationLevel3CompletedEventHandler handler = this.GetClassificationLevel3CompletedEvent;
                GetClassificationLevel3CompletedEventHandler handler2;
                GetClassificationLevel3CompletedEventHandler handler3;
                do {
                    // handler2 is the list this attempt assumes is still in the field, and it
                    // serves as the comparand of the exchange.
                    handler2 = handler;
                    // Delegate.Combine returns a new delegate and leaves handler2 untouched. If
                    // handler2 is null it yields value; if value is null it yields handler2; so
                    // subscribing null leaves the list as it was.
                    handler3 = ((GetClassificationLevel3CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The exchange stores handler3 only if the field still equals handler2, and it
                    // returns what it found. Example: thread A reads [X], then thread B publishes
                    // [X,Y] first. A's exchange returns [X,Y], which is not [X], so A combines
                    // again onto [X,Y] and publishes [X,Y,Z] on its next pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            // Mirror of add, using Delegate.Remove, so that unsubscribing under contention cannot
            // drop a handler that another thread added at the same moment.
            remove {
                GetClassificationLevel3CompletedEventHandler handler = this.GetClassificationLevel3CompletedEvent;
                GetClassificationLevel3CompletedEventHandler handler2;
                GetClassificationLevel3CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value. If value was never
                    // subscribed, the result is handler2 itself, the exchange writes back the same
                    // reference, and the loop exits after one pass.
                    handler3 = ((GetClassificationLevel3CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // When the remove races with another change, the exchange returns the newer
                    // list and the removal is redone against it. A handler added concurrently
                    // therefore stays.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern as the level-three get event, applied to
        /// UpdateClassificationLevel3 completions.
        /// </summary>
        public event UpdateClassificationLevel3CompletedEventHandler UpdateClassificationLevel3Completed {
            add {
                UpdateClassificationLevel3CompletedEventHandler handler = this.UpdateClassificationLevel3CompletedEvent;
                UpdateClassificationLevel3CompletedEventHandler handler2;
                UpdateClassificationLevel3CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Combine does not check for duplicates. Adding handler H twice gives [H,H],
                    // and H then appears twice in the invocation list.
                    handler3 = ((UpdateClassificationLevel3CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                UpdateClassificationLevel3CompletedEventHandler handler = this.UpdateClassificationLevel3CompletedEvent;
                UpdateClassificationLevel3CompletedEventHandler handler2;
                UpdateClassificationLevel3CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Removing H from [H,H] takes out one entry and leaves [H]. A handler
                    // subscribed twice must be removed twice before the field becomes null.
                    handler3 = ((UpdateClassificationLevel3CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetCompaniesClassificationLevel3 completions.
        /// </summary>
        public event GetCompaniesClassificationLevel3CompletedEventHandler GetCompaniesClassificationLevel3Completed {
            add {
                GetCompaniesClassificationLevel3CompletedEventHandler handler = this.GetCompaniesClassificationLevel3CompletedEvent;
                GetCompaniesClassificationLevel3CompletedEventHandler handler2;
                GetCompaniesClassificationLevel3CompletedEventHandler handler3;
                // The loop exits only when the exchange found exactly handler2 in the field.
                do {
                    handler2 = handler;
                    handler3 = ((GetCompaniesClassificationLevel3CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The return value of the exchange is kept in handler, so a failed pass
                    // already holds the fresh list to retry with and does not read the field
                    // again.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetCompaniesClassificationLevel3CompletedEventHandler handler = this.GetCompaniesClassificationLevel3CompletedEvent;
                GetCompaniesClassificationLevel3CompletedEventHandler handler2;
                GetCompaniesClassificationLevel3CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetCompaniesClassificationLevel3CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }

        /// <summary>
        /// Subscription point for SmartUpdateClassificationLevel3 completions.
        /// </summary>
        public event SmartUpdateClassificationLevel3CompletedEventHandler SmartUpdateClassificationLevel3Completed {
            add {
                SmartUpdateClassificationLevel3CompletedEventHandler handler = this.SmartUpdateClassificationLevel3CompletedEvent;
                SmartUpdateClassificationLevel3CompletedEventHandler handler2;
                SmartUpdateClassificationLevel3CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Combine appends value after the existing entries. The resulting invocation
                    // list, and therefore the call order, follows subscription order: [A] plus B
                    // gives [A,B].
                    handler3 = ((SmartUpdateClassificationLevel3CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                SmartUpdateClassificationLevel3CompletedEventHandler handler = this.SmartUpdateClassificationLevel3CompletedEvent;
                SmartUpdateClassificationLevel3CompletedEventHandler handler2;
                SmartUpdateClassificationLevel3CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Remove keeps the relative order of the remaining entries: removing B from
                    // [A,B,C] gives [A,C].
                    handler3 = ((SmartUpdateClassificationLevel3CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for VerifyClassificationLevel3 completions.
        /// </summary>
        public event VerifyClassificationLevel3CompletedEventHandler VerifyClassificationLevel3Completed {
            add {
                // The read is a plain field read. A stale value costs at most extra passes,
                // because the exchange is atomic and always reports the value actually present.
                VerifyClassificationLevel3CompletedEventHandler handler = this.VerifyClassificationLevel3CompletedEvent;
                VerifyClassificationLevel3CompletedEventHandler handler2;
                VerifyClassificationLevel3CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((VerifyClassificationLevel3CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Lock-free, not wait-free: a pass fails only because another thread's
                    // exchange succeeded, so some thread always makes progress. One thread can
                    // still retry several times under heavy contention.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                VerifyClassificationLevel3CompletedEventHandler handler = this.VerifyClassificationLevel3CompletedEvent;
                VerifyClassificationLevel3CompletedEventHandler handler2;
                VerifyClassificationLevel3CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((VerifyClassificationLevel3CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetUniqueClassificationLevel3Code completions.
        /// </summary>
        public event GetUniqueClassificationLevel3CodeCompletedEventHandler GetUniqueClassificationLevel3CodeCompleted {
            add {
                GetUniqueClassificationLevel3CodeCompletedEventHandler handler = this.GetUniqueClassificationLevel3CodeCompletedEvent;
                GetUniqueClassificationLevel3CodeCompletedEventHandler handler2;
                GetUniqueClassificationLevel3CodeCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetUniqueClassificationLevel3CodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // With three threads adding A, B and C to an empty field at once, one exchange
                    // wins on null, one wins on the one-entry list, and the last wins on the
                    // two-entry list. All three end up in the list, in the order their exchanges
                    // succeeded.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUniqueClassificationLevel3CodeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetUniqueClassificationLevel3CodeCompletedEventHandler handler = this.GetUniqueClassificationLevel3CodeCompletedEvent;
                GetUniqueClassificationLevel3CodeCompletedEventHandler handler2;
                GetUniqueClassificationLevel3CodeCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetUniqueClassificationLevel3CodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A removal that loses a race never writes a list built from an outdated
                    // snapshot. That outdated handler3 is simply discarded.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUniqueClassificationLevel3CodeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetAllClassificationLevel3Ids completions.
        /// </summary>
        public event GetAllClassificationLevel3IdsCompletedEventHandler GetAllClassificationLevel3IdsCompleted {
            add {
                GetAllClassificationLevel3IdsCompletedEventHandler handler = this.GetAllClassificationLevel3IdsCompletedEvent;
                GetAllClassificationLevel3IdsCompletedEventHandler handler2;
                GetAllClassificationLevel3IdsCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetAllClassificationLevel3IdsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllClassificationLevel3IdsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetAllClassificationLevel3IdsCompletedEventHandler handler = this.GetAllClassificationLevel3IdsCompletedEvent;
                GetAllClassificationLevel3IdsCompletedEventHandler handler2;
                GetAllClassificationLevel3IdsCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // If value is itself multicast, Remove looks for its whole invocation list as
                    // a contiguous run. From [A,B,C], removing [B,C] gives [A], while removing
                    // [A,C] finds no such run and leaves the list unchanged.
                    handler3 = ((GetAllClassificationLevel3IdsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllClassificationLevel3IdsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetModifiedClassificationLevel3 completions. No lock object
        /// exists, so add and remove never block each other.
        /// </summary>
        public event GetModifiedClassificationLevel3CompletedEventHandler GetModifiedClassificationLevel3Completed {
            add {
                GetModifiedClassificationLevel3CompletedEventHandler handler = this.GetModifiedClassificationLevel3CompletedEvent;
                GetModifiedClassificationLevel3CompletedEventHandler handler2;
                GetModifiedClassificationLevel3CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Combine only allocates a new delegate. If the exchange fails, nothing else
                    // was changed, so the retry needs no cleanup.
                    handler3 = ((GetModifiedClassificationLevel3CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetModifiedClassificationLevel3CompletedEventHandler handler = this.GetModifiedClassificationLevel3CompletedEvent;
                GetModifiedClassificationLevel3CompletedEventHandler handler2;
                GetModifiedClassificationLevel3CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetModifiedClassificationLevel3CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedClassificationLevel3CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetModifiedClassificationLevel3Count completions.
        /// </summary>
        public event GetModifiedClassificationLevel3CountCompletedEventHandler GetModifiedClassificationLevel3CountCompleted {
            add {
                GetModifiedClassificationLevel3CountCompletedEventHandler handler = this.GetModifiedClassificationLevel3CountCompletedEvent;
                GetModifiedClassificationLevel3CountCompletedEventHandler handler2;
                GetModifiedClassificationLevel3CountCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetModifiedClassificationLevel3CountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedClassificationLevel3CountCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetModifiedClassificationLevel3CountCompletedEventHandler handler = this.GetModifiedClassificationLevel3CountCompletedEvent;
                GetModifiedClassificationLevel3CountCompletedEventHandler handler2;
                GetModifiedClassificationLevel3CountCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Remove with a null value returns handler2 unchanged, so unsubscribing null
                    // is a single pass that writes back the same reference.
                    handler3 = ((GetModifiedClassificationLevel3CountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedClassificationLevel3CountCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// The level-four group starts with AddClassificationLevel4 completions and uses the same
        /// accessor shape.
        /// </summary>
        public event AddClassificationLevel4CompletedEventHandler AddClassificationLevel4Completed {
            add {
                AddClassificationLevel4CompletedEventHandler handler = this.AddClassificationLevel4CompletedEvent;
                AddClassificationLevel4CompletedEventHandler handler2;
                AddClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // The cast is needed because Combine is typed as System.Delegate. Both
                    // operands here have the same delegate type, so the cast matches the result.
                    handler3 = ((AddClassificationLevel4CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                AddClassificationLevel4CompletedEventHandler handler = this.AddClassificationLevel4CompletedEvent;
                AddClassificationLevel4CompletedEventHandler handler2;
                AddClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((AddClassificationLevel4CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // When the add wins and the field holds exactly handler3, the loop ends. A
                    // later reader sees either the old list or the new one, never a mix.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for DeleteClassificationLevel4 completions.
        /// </summary>
        public event DeleteClassificationLevel4CompletedEventHandler DeleteClassificationLevel4Completed {
            add {
                DeleteClassificationLevel4CompletedEventHandler handler = this.DeleteClassificationLevel4CompletedEvent;
                DeleteClassificationLevel4CompletedEventHandler handler2;
                DeleteClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((DeleteClassificationLevel4CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Uncontended first subscription, traced: handler2 is null, Combine gives
                    // value, the exchange finds null and stores value, and ReferenceEquals(null,
                    // null) is true, so the loop runs exactly once.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                DeleteClassificationLevel4CompletedEventHandler handler = this.DeleteClassificationLevel4CompletedEvent;
                DeleteClassificationLevel4CompletedEventHandler handler2;
                DeleteClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((DeleteClassificationLevel4CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetSingleClassificationLevel4 completions.
        /// </summary>
        public event GetSingleClassificationLevel4CompletedEventHandler GetSingleClassificationLevel4Completed {
            add {
                GetSingleClassificationLevel4CompletedEventHandler handler = this.GetSingleClassificationLevel4CompletedEvent;
                GetSingleClassificationLevel4CompletedEventHandler handler2;
                GetSingleClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetSingleClassificationLevel4CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // handler is overwritten with whatever the field held. On success that equals
                    // handler2, and on failure it is the competing list to build on next.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetSingleClassificationLevel4CompletedEventHandler handler = this.GetSingleClassificationLevel4CompletedEvent;
                GetSingleClassificationLevel4CompletedEventHandler handler2;
                GetSingleClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetSingleClassificationLevel4CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetSingleClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetClassificationLevel4 completions.
        /// </summary>
        public event GetClassificationLevel4CompletedEventHandler GetClassificationLevel4Completed {
            add {
                GetClassificationLevel4CompletedEventHandler handler = this.GetClassificationLevel4CompletedEvent;
                GetClassificationLevel4CompletedEventHandler handler2;
                GetClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetClassificationLevel4CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetClassificationLevel4CompletedEventHandler handler = this.GetClassificationLevel4CompletedEvent;
                GetClassificationLevel4CompletedEventHandler handler2;
                GetClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Removing the only subscriber makes Remove return null, which puts the field
                    // back into its empty state.
                    handler3 = ((GetClassificationLevel4CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for UpdateClassificationLevel4 completions.
        /// </summary>
        public event UpdateClassificationLevel4CompletedEventHandler UpdateClassificationLevel4Completed {
            add {
                UpdateClassificationLevel4CompletedEventHandler handler = this.UpdateClassificationLevel4CompletedEvent;
                UpdateClassificationLevel4CompletedEventHandler handler2;
                UpdateClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Each add allocates a list one entry longer than the last, and a retry
                    // allocates again, so the cost of subscribing grows with the number of
                    // subscribers.
                    handler3 = ((UpdateClassificationLevel4CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                UpdateClassificationLevel4CompletedEventHandler handler = this.UpdateClassificationLevel4CompletedEvent;
                UpdateClassificationLevel4CompletedEventHandler handler2;
                UpdateClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((UpdateClassificationLevel4CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }

        /// <summary>
        /// Subscription point for GetCompaniesClassificationLevel4 completions.
        /// </summary>
        public event GetCompaniesClassificationLevel4CompletedEventHandler GetCompaniesClassificationLevel4Completed {
            add {
                GetCompaniesClassificationLevel4CompletedEventHandler handler = this.GetCompaniesClassificationLevel4CompletedEvent;
                GetCompaniesClassificationLevel4CompletedEventHandler handler2;
                GetCompaniesClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetCompaniesClassificationLevel4CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetCompaniesClassificationLevel4CompletedEventHandler handler = this.GetCompaniesClassificationLevel4CompletedEvent;
                GetCompaniesClassificationLevel4CompletedEventHandler handler2;
                GetCompaniesClassificationLevel4CompletedEventHandler handler3;
                // A do-while is used so that handler2 and handler3 are assigned at least once
                // before the loop condition reads them.
                do {
                    handler2 = handler;
                    handler3 = ((GetCompaniesClassificationLevel4CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCompaniesClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }

        /// <summary>
        /// Subscription point for SmartUpdateClassificationLevel4 completions.
        /// </summary>
        public event SmartUpdateClassificationLevel4CompletedEventHandler SmartUpdateClassificationLevel4Completed {
            add {
                SmartUpdateClassificationLevel4CompletedEventHandler handler = this.SmartUpdateClassificationLevel4CompletedEvent;
                SmartUpdateClassificationLevel4CompletedEventHandler handler2;
                SmartUpdateClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((SmartUpdateClassificationLevel4CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                SmartUpdateClassificationLevel4CompletedEventHandler handler = this.SmartUpdateClassificationLevel4CompletedEvent;
                SmartUpdateClassificationLevel4CompletedEventHandler handler2;
                SmartUpdateClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Remove has no side effects on handler2, so an abandoned pass leaves both the
                    // field and the snapshot intact for the retry.
                    handler3 = ((SmartUpdateClassificationLevel4CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SmartUpdateClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for VerifyClassificationLevel4 completions.
        /// </summary>
        public event VerifyClassificationLevel4CompletedEventHandler VerifyClassificationLevel4Completed {
            add {
                VerifyClassificationLevel4CompletedEventHandler handler = this.VerifyClassificationLevel4CompletedEvent;
                VerifyClassificationLevel4CompletedEventHandler handler2;
                VerifyClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Entries are told apart by method and target object. The same instance method
                    // subscribed from two different objects gives two separate entries.
                    handler3 = ((VerifyClassificationLevel4CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                VerifyClassificationLevel4CompletedEventHandler handler = this.VerifyClassificationLevel4CompletedEvent;
                VerifyClassificationLevel4CompletedEventHandler handler2;
                VerifyClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((VerifyClassificationLevel4CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VerifyClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetUniqueClassificationLevel4Code completions.
        /// </summary>
        public event GetUniqueClassificationLevel4CodeCompletedEventHandler GetUniqueClassificationLevel4CodeCompleted {
            add {
                GetUniqueClassificationLevel4CodeCompletedEventHandler handler = this.GetUniqueClassificationLevel4CodeCompletedEvent;
                GetUniqueClassificationLevel4CodeCompletedEventHandler handler2;
                GetUniqueClassificationLevel4CodeCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetUniqueClassificationLevel4CodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUniqueClassificationLevel4CodeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetUniqueClassificationLevel4CodeCompletedEventHandler handler = this.GetUniqueClassificationLevel4CodeCompletedEvent;
                GetUniqueClassificationLevel4CodeCompletedEventHandler handler2;
                GetUniqueClassificationLevel4CodeCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Because the last occurrence is removed, taking A out of [A,B,A] yields
                    // [A,B], not [B,A].
                    handler3 = ((GetUniqueClassificationLevel4CodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUniqueClassificationLevel4CodeCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetAllClassificationLevel4Ids completions.
        /// </summary>
        public event GetAllClassificationLevel4IdsCompletedEventHandler GetAllClassificationLevel4IdsCompleted {
            add {
                GetAllClassificationLevel4IdsCompletedEventHandler handler = this.GetAllClassificationLevel4IdsCompletedEvent;
                GetAllClassificationLevel4IdsCompletedEventHandler handler2;
                GetAllClassificationLevel4IdsCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetAllClassificationLevel4IdsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The exchange is the only write to the field in this accessor, so a
                    // subscription either lands whole or not at all on each pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllClassificationLevel4IdsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetAllClassificationLevel4IdsCompletedEventHandler handler = this.GetAllClassificationLevel4IdsCompletedEvent;
                GetAllClassificationLevel4IdsCompletedEventHandler handler2;
                GetAllClassificationLevel4IdsCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetAllClassificationLevel4IdsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllClassificationLevel4IdsCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetModifiedClassificationLevel4 completions.
        /// </summary>
        public event GetModifiedClassificationLevel4CompletedEventHandler GetModifiedClassificationLevel4Completed {
            add {
                GetModifiedClassificationLevel4CompletedEventHandler handler = this.GetModifiedClassificationLevel4CompletedEvent;
                GetModifiedClassificationLevel4CompletedEventHandler handler2;
                GetModifiedClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetModifiedClassificationLevel4CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetModifiedClassificationLevel4CompletedEventHandler handler = this.GetModifiedClassificationLevel4CompletedEvent;
                GetModifiedClassificationLevel4CompletedEventHandler handler2;
                GetModifiedClassificationLevel4CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetModifiedClassificationLevel4CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A concurrent add and remove on this event both retry until each has landed
                    // on the other's result, so the final list reflects both changes.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedClassificationLevel4CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetModifiedClassificationLevel4Count completions, the last of the
        /// level-four group.
        /// </summary>
        public event GetModifiedClassificationLevel4CountCompletedEventHandler GetModifiedClassificationLevel4CountCompleted {
            add {
                GetModifiedClassificationLevel4CountCompletedEventHandler handler = this.GetModifiedClassificationLevel4CountCompletedEvent;
                GetModifiedClassificationLevel4CountCompletedEventHandler handler2;
                GetModifiedClassificationLevel4CountCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetModifiedClassificationLevel4CountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Any null argument combined onto an empty field leaves it null, so the
                    // exchange stores null over null and exits.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedClassificationLevel4CountCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetModifiedClassificationLevel4CountCompletedEventHandler handler = this.GetModifiedClassificationLevel4CountCompletedEvent;
                GetModifiedClassificationLevel4CountCompletedEventHandler handler2;
                GetModifiedClassificationLevel4CountCompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetModifiedClassificationLevel4CountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetModifiedClassificationLevel4CountCompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// The level-five group starts here with AddClassificationLevel5 completions. It reuses the
        /// same lock-free add and remove.
        /// </summary>
        public event AddClassificationLevel5CompletedEventHandler AddClassificationLevel5Completed {
            add {
                AddClassificationLevel5CompletedEventHandler handler = this.AddClassificationLevel5CompletedEvent;
                AddClassificationLevel5CompletedEventHandler handler2;
                AddClassificationLevel5CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((AddClassificationLevel5CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // As at every level, the winning exchange is the single point where a new
                    // subscriber becomes visible to anyone reading the field.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddClassificationLevel5CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                AddClassificationLevel5CompletedEventHandler handler = this.AddClassificationLevel5CompletedEvent;
                AddClassificationLevel5CompletedEventHandler handler2;
                AddClassificationLevel5CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((AddClassificationLevel5CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddClassificationLevel5CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for DeleteClassificationLevel5 completions.
        /// </summary>
        public event DeleteClassificationLevel5CompletedEventHandler DeleteClassificationLevel5Completed {
            add {
                DeleteClassificationLevel5CompletedEventHandler handler = this.DeleteClassificationLevel5CompletedEvent;
                DeleteClassificationLevel5CompletedEventHandler handler2;
                DeleteClassificationLevel5CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((DeleteClassificationLevel5CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteClassificationLevel5CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                DeleteClassificationLevel5CompletedEventHandler handler = this.DeleteClassificationLevel5CompletedEvent;
                DeleteClassificationLevel5CompletedEventHandler handler2;
                DeleteClassificationLevel5CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    // Removing a handler that another thread already removed finds nothing,
                    // returns the current list, and ends after one pass.
                    handler3 = ((DeleteClassificationLevel5CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteClassificationLevel5CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscription point for GetClassificationLevel5 completions, the last of the 24 events.
        /// </summary>
        public event GetClassificationLevel5CompletedEventHandler GetClassificationLevel5Completed {
            add {
                GetClassificationLevel5CompletedEventHandler handler = this.GetClassificationLevel5CompletedEvent;
                GetClassificationLevel5CompletedEventHandler handler2;
                GetClassificationLevel5CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetClassificationLevel5CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Its field is only touched through this exchange here, so the retry rules
                    // described for the other events hold for this one too.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetClassificationLevel5CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetClassificationLevel5CompletedEventHandler handler = this.GetClassificationLevel5CompletedEvent;
                GetClassificationLevel5CompletedEventHandler handler2;
                GetClassificationLevel5CompletedEventHandler handler3;
                do {
                    handler2 = handler;
                    handler3 = ((GetClassificationLevel5CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // An unsubscribe that empties the list stores null; a later add then starts
                    // again from the empty case.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetClassificationLevel5CompletedEvent, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
    }
}
