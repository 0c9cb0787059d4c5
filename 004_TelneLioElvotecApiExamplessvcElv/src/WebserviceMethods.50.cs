#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts as null, meaning no subscribers, and afterwards holds the whole combined
        /// invocation list rather than a single handler; the accessors of the matching event are
        /// the only shown code that writes it.
        /// </summary>
        private GetCashRegisterGroupsCompletedEventHandler GetCashRegisterGroupsCompletedEvent;
        
        private UpdateCashRegisterGroupCompletedEventHandler UpdateCashRegisterGroupCompletedEvent;
        
        /// <summary>
        /// Being private, the list can be changed from outside only through the
        /// GetCompaniesCashRegisterGroupsCompleted event's add and remove, so outside code cannot
        /// overwrite or clear it in one step.
        /// </summary>
        private GetCompaniesCashRegisterGroupsCompletedEventHandler GetCompaniesCashRegisterGroupsCompletedEvent;
        
        private SmartUpdateCashRegisterGroupCompletedEventHandler SmartUpdateCashRegisterGroupCompletedEvent;
        
        private VerifyCashRegisterGroupCompletedEventHandler VerifyCashRegisterGroupCompletedEvent;
        
        /// <summary>
        /// Each change replaces this field with a new delegate, so a reader that copies it once
        /// into a local gets one fixed list even if subscribers are added or removed afterwards.
        /// </summary>
        private GetUniqueCashRegisterGroupCodeCompletedEventHandler GetUniqueCashRegisterGroupCodeCompletedEvent;
        
        private GetAllCashRegisterGroupIdsCompletedEventHandler GetAllCashRegisterGroupIdsCompletedEvent;
        
        private GetModifiedCashRegisterGroupsCompletedEventHandler GetModifiedCashRegisterGroupsCompletedEvent;
        
        /// <summary>
        /// Separate from GetModifiedCashRegisterGroupsCompletedEvent above: subscribing to one of
        /// these two events never puts a handler into the other's field.
        /// </summary>
        private GetModifiedCashRegisterGroupsCountCompletedEventHandler GetModifiedCashRegisterGroupsCountCompletedEvent;
        
        private NewBaseCharacteristicInfoCompletedEventHandler NewBaseCharacteristicInfoCompletedEvent;
        
        private NewBaseCharacteristicsFilterCompletedEventHandler NewBaseCharacteristicsFilterCompletedEvent;
        
        private AddBaseCharacteristicCompletedEventHandler AddBaseCharacteristicCompletedEvent;
        
        private DeleteBaseCharacteristicCompletedEventHandler DeleteBaseCharacteristicCompletedEvent;
        
        private GetSingleBaseCharacteristicCompletedEventHandler GetSingleBaseCharacteristicCompletedEvent;
        
        private GetBaseCharacteristicsCompletedEventHandler GetBaseCharacteristicsCompletedEvent;
        
        /// <summary>
        /// Its delegate type differs from that of GetBaseCharacteristicsCompletedEvent, so a
        /// delegate instance built for one of the two events cannot be added to the other.
        /// </summary>
        private GetBaseCharacteristics2CompletedEventHandler GetBaseCharacteristics2CompletedEvent;
        
        private UpdateBaseCharacteristicCompletedEventHandler UpdateBaseCharacteristicCompletedEvent;
        
        private SmartUpdateBaseCharacteristicCompletedEventHandler SmartUpdateBaseCharacteristicCompletedEvent;
        
        private GetCompaniesBaseCharacteristicsCompletedEventHandler GetCompaniesBaseCharacteristicsCompletedEvent;
        
        private VerifyBaseCharacteristicCompletedEventHandler VerifyBaseCharacteristicCompletedEvent;
        
        private GetModifiedBaseCharacteristicsCompletedEventHandler GetModifiedBaseCharacteristicsCompletedEvent;
        
        private NewCharacteristicInfoCompletedEventHandler NewCharacteristicInfoCompletedEvent;
        
        /// <summary>
        /// Last of the twenty-three fields; each has exactly one matching event below, and adding
        /// another operation means writing both a field and an event in this same shape.
        /// </summary>
        private NewCharacteristicsFilterCompletedEventHandler NewCharacteristicsFilterCompletedEvent;
        
        /// <summary>
        /// Because this event declares its own accessors, writing
        /// GetCashRegisterGroupsCompleted(...) inside the class does not compile; raising it has to
        /// go through GetCashRegisterGroupsCompletedEvent.
        /// </summary>
        public event GetCashRegisterGroupsCompletedEventHandler GetCashRegisterGroupsCompleted {
            add {
                // Combine treats a null side as empty, so the first subscriber simply becomes the
                // field's value; the cast is needed because Combine is declared to return
                // Delegate.
                this.GetCashRegisterGroupsCompletedEvent = ((GetCashRegisterGroupsCompletedEventHandler)(System.Delegate.Combine(this.GetCashRegisterGroupsCompletedEvent, value)));
            }
            remove {
                // Remove takes out the last occurrence of value; removing the only handler sets
                // the field back to null, which is how an empty list is represented.
                this.GetCashRegisterGroupsCompletedEvent = ((GetCashRegisterGroupsCompletedEventHandler)(System.Delegate.Remove(this.GetCashRegisterGroupsCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Outside code's += calls the add accessor below and -= calls the remove accessor.
        /// </summary>
        public event UpdateCashRegisterGroupCompletedEventHandler UpdateCashRegisterGroupCompleted {
            add {
                // Example: adding A and then B gives a list that runs A and then B; adding A again
                // appends a second copy, so A would then run twice on each invocation.
                this.UpdateCashRegisterGroupCompletedEvent = ((UpdateCashRegisterGroupCompletedEventHandler)(System.Delegate.Combine(this.UpdateCashRegisterGroupCompletedEvent, value)));
            }
            remove {
                // With the list A, B, A, one removal of A drops only the final A and leaves A, B,
                // so a second removal is needed to take A out completely.
                this.UpdateCashRegisterGroupCompletedEvent = ((UpdateCashRegisterGroupCompletedEventHandler)(System.Delegate.Remove(this.UpdateCashRegisterGroupCompletedEvent, value)));
            }
        }
        
        public event GetCompaniesCashRegisterGroupsCompletedEventHandler GetCompaniesCashRegisterGroupsCompleted {
            add {
                // Combine builds a new list instead of changing the old one, so a copy of the
                // field taken earlier keeps its old handlers and only later reads see this
                // subscriber.
                this.GetCompaniesCashRegisterGroupsCompletedEvent = ((GetCompaniesCashRegisterGroupsCompletedEventHandler)(System.Delegate.Combine(this.GetCompaniesCashRegisterGroupsCompletedEvent, value)));
            }
            remove {
                // Removing a handler that was never added, or one added to another event, raises
                // no error: Remove finds no match and the existing list is written back unchanged.
                this.GetCompaniesCashRegisterGroupsCompletedEvent = ((GetCompaniesCashRegisterGroupsCompletedEventHandler)(System.Delegate.Remove(this.GetCompaniesCashRegisterGroupsCompletedEvent, value)));
            }
        }
        
        public event SmartUpdateCashRegisterGroupCompletedEventHandler SmartUpdateCashRegisterGroupCompleted {
            add {
                // Passing null to add leaves the list as it was, because Combine of a list with
                // null returns that list.
                this.SmartUpdateCashRegisterGroupCompletedEvent = ((SmartUpdateCashRegisterGroupCompletedEventHandler)(System.Delegate.Combine(this.SmartUpdateCashRegisterGroupCompletedEvent, value)));
            }
            remove {
                // Matching is by delegate equality, meaning the same method on the same target; a
                // lambda written out again as a new expression is a different method, so the
                // instance that was added must be kept in order to remove it.
                this.SmartUpdateCashRegisterGroupCompletedEvent = ((SmartUpdateCashRegisterGroupCompletedEventHandler)(System.Delegate.Remove(this.SmartUpdateCashRegisterGroupCompletedEvent, value)));
            }
        }
        
        public event VerifyCashRegisterGroupCompletedEventHandler VerifyCashRegisterGroupCompleted {
            add {
                // A handler whose signature does not fit
                // VerifyCashRegisterGroupCompletedEventHandler is rejected at compile time, before
                // this Combine runs.
                this.VerifyCashRegisterGroupCompletedEvent = ((VerifyCashRegisterGroupCompletedEventHandler)(System.Delegate.Combine(this.VerifyCashRegisterGroupCompletedEvent, value)));
            }
            remove {
                this.VerifyCashRegisterGroupCompletedEvent = ((VerifyCashRegisterGroupCompletedEventHandler)(System.Delegate.Remove(this.VerifyCashRegisterGroupCompletedEvent, value)));
            }
        }
        
        public event GetUniqueCashRegisterGroupCodeCompletedEventHandler GetUniqueCashRegisterGroupCodeCompleted {
            add {
                // If value is itself a multicast delegate, its whole list is appended in order;
                // for example, adding (B then C) to A gives A, B, C.
                this.GetUniqueCashRegisterGroupCodeCompletedEvent = ((GetUniqueCashRegisterGroupCodeCompletedEventHandler)(System.Delegate.Combine(this.GetUniqueCashRegisterGroupCodeCompletedEvent, value)));
            }
            remove {
                // A multicast value is removed only where it appears as a contiguous run: from A,
                // B, C, removing (B then C) leaves A, while removing (A then C) changes nothing.
                this.GetUniqueCashRegisterGroupCodeCompletedEvent = ((GetUniqueCashRegisterGroupCodeCompletedEventHandler)(System.Delegate.Remove(this.GetUniqueCashRegisterGroupCodeCompletedEvent, value)));
            }
        }
        
        public event GetAllCashRegisterGroupIdsCompletedEventHandler GetAllCashRegisterGroupIdsCompleted {
            add {
                // The field holds a reference to each handler's target object, so a subscribed
                // object stays reachable for as long as this client does, until the handler is
                // removed.
                this.GetAllCashRegisterGroupIdsCompletedEvent = ((GetAllCashRegisterGroupIdsCompletedEventHandler)(System.Delegate.Combine(this.GetAllCashRegisterGroupIdsCompletedEvent, value)));
            }
            remove {
                this.GetAllCashRegisterGroupIdsCompletedEvent = ((GetAllCashRegisterGroupIdsCompletedEventHandler)(System.Delegate.Remove(this.GetAllCashRegisterGroupIdsCompletedEvent, value)));
            }
        }
        
        public event GetModifiedCashRegisterGroupsCompletedEventHandler GetModifiedCashRegisterGroupsCompleted {
            add {
                // Every add copies the existing list into a new one, so the cost of subscribing
                // grows with the number of handlers already attached.
                this.GetModifiedCashRegisterGroupsCompletedEvent = ((GetModifiedCashRegisterGroupsCompletedEventHandler)(System.Delegate.Combine(this.GetModifiedCashRegisterGroupsCompletedEvent, value)));
            }
            remove {
                this.GetModifiedCashRegisterGroupsCompletedEvent = ((GetModifiedCashRegisterGroupsCompletedEventHandler)(System.Delegate.Remove(this.GetModifiedCashRegisterGroupsCompletedEvent, value)));
            }
        }
        
        public event GetModifiedCashRegisterGroupsCountCompletedEventHandler GetModifiedCashRegisterGroupsCountCompleted {
            add {
                this.GetModifiedCashRegisterGroupsCountCompletedEvent = ((GetModifiedCashRegisterGroupsCountCompletedEventHandler)(System.Delegate.Combine(this.GetModifiedCashRegisterGroupsCountCompletedEvent, value)));
            }
            remove {
                this.GetModifiedCashRegisterGroupsCountCompletedEvent = ((GetModifiedCashRegisterGroupsCountCompletedEventHandler)(System.Delegate.Remove(this.GetModifiedCashRegisterGroupsCountCompletedEvent, value)));
            }
        }
        
        public event NewBaseCharacteristicInfoCompletedEventHandler NewBaseCharacteristicInfoCompleted {
            add {
                // Only NewBaseCharacteristicInfoCompletedEvent is reassigned here; none of the
                // other twenty-two fields is affected by this subscription.
                this.NewBaseCharacteristicInfoCompletedEvent = ((NewBaseCharacteristicInfoCompletedEventHandler)(System.Delegate.Combine(this.NewBaseCharacteristicInfoCompletedEvent, value)));
            }
            remove {
                this.NewBaseCharacteristicInfoCompletedEvent = ((NewBaseCharacteristicInfoCompletedEventHandler)(System.Delegate.Remove(this.NewBaseCharacteristicInfoCompletedEvent, value)));
            }
        }
        
        public event NewBaseCharacteristicsFilterCompletedEventHandler NewBaseCharacteristicsFilterCompleted {
            add {
                this.NewBaseCharacteristicsFilterCompletedEvent = ((NewBaseCharacteristicsFilterCompletedEventHandler)(System.Delegate.Combine(this.NewBaseCharacteristicsFilterCompletedEvent, value)));
            }
            remove {
                this.NewBaseCharacteristicsFilterCompletedEvent = ((NewBaseCharacteristicsFilterCompletedEventHandler)(System.Delegate.Remove(this.NewBaseCharacteristicsFilterCompletedEvent, value)));
            }
        }
        
        public event AddBaseCharacteristicCompletedEventHandler AddBaseCharacteristicCompleted {
            add {
                // Subscription order is call order: the handler added first here runs first
                // whenever the list is invoked.
                this.AddBaseCharacteristicCompletedEvent = ((AddBaseCharacteristicCompletedEventHandler)(System.Delegate.Combine(this.AddBaseCharacteristicCompletedEvent, value)));
            }
            remove {
                // After removal the list keeps the order of the remaining handlers; removing B
                // from A, B, C gives A, C.
                this.AddBaseCharacteristicCompletedEvent = ((AddBaseCharacteristicCompletedEventHandler)(System.Delegate.Remove(this.AddBaseCharacteristicCompletedEvent, value)));
            }
        }
        
        public event DeleteBaseCharacteristicCompletedEventHandler DeleteBaseCharacteristicCompleted {
            add {
                this.DeleteBaseCharacteristicCompletedEvent = ((DeleteBaseCharacteristicCompletedEventHandler)(System.Delegate.Combine(this.DeleteBaseCharacteristicCompletedEvent, value)));
            }
            remove {
                this.DeleteBaseCharacteristicCompletedEvent = ((DeleteBaseCharacteristicCompletedEventHandler)(System.Delegate.Remove(this.DeleteBaseCharacteristicCompletedEvent, value)));
            }
        }
        
        public event GetSingleBaseCharacteristicCompletedEventHandler GetSingleBaseCharacteristicCompleted {
            add {
                // The result is written back to the field, which is the step that makes the
                // subscription take effect, since Combine itself leaves both of its inputs
                // unchanged.
                this.GetSingleBaseCharacteristicCompletedEvent = ((GetSingleBaseCharacteristicCompletedEventHandler)(System.Delegate.Combine(this.GetSingleBaseCharacteristicCompletedEvent, value)));
            }
            remove {
                this.GetSingleBaseCharacteristicCompletedEvent = ((GetSingleBaseCharacteristicCompletedEventHandler)(System.Delegate.Remove(this.GetSingleBaseCharacteristicCompletedEvent, value)));
            }
        }
        
        public event GetBaseCharacteristicsCompletedEventHandler GetBaseCharacteristicsCompleted {
            add {
                this.GetBaseCharacteristicsCompletedEvent = ((GetBaseCharacteristicsCompletedEventHandler)(System.Delegate.Combine(this.GetBaseCharacteristicsCompletedEvent, value)));
            }
            remove {
                this.GetBaseCharacteristicsCompletedEvent = ((GetBaseCharacteristicsCompletedEventHandler)(System.Delegate.Remove(this.GetBaseCharacteristicsCompletedEvent, value)));
            }
        }
        
        public event GetBaseCharacteristics2CompletedEventHandler GetBaseCharacteristics2Completed {
            add {
                // Handlers for GetBaseCharacteristics2Completed land only in this field, even
                // though the event's name is close to GetBaseCharacteristicsCompleted.
                this.GetBaseCharacteristics2CompletedEvent = ((GetBaseCharacteristics2CompletedEventHandler)(System.Delegate.Combine(this.GetBaseCharacteristics2CompletedEvent, value)));
            }
            remove {
                this.GetBaseCharacteristics2CompletedEvent = ((GetBaseCharacteristics2CompletedEventHandler)(System.Delegate.Remove(this.GetBaseCharacteristics2CompletedEvent, value)));
            }
        }
        
        public event UpdateBaseCharacteristicCompletedEventHandler UpdateBaseCharacteristicCompleted {
            add {
                this.UpdateBaseCharacteristicCompletedEvent = ((UpdateBaseCharacteristicCompletedEventHandler)(System.Delegate.Combine(this.UpdateBaseCharacteristicCompletedEvent, value)));
            }
            remove {
                this.UpdateBaseCharacteristicCompletedEvent = ((UpdateBaseCharacteristicCompletedEventHandler)(System.Delegate.Remove(this.UpdateBaseCharacteristicCompletedEvent, value)));
            }
        }
        
        public event SmartUpdateBaseCharacteristicCompletedEventHandler SmartUpdateBaseCharacteristicCompleted {
            add {
                // The cast cannot fail in practice: both operands are
                // SmartUpdateBaseCharacteristicCompletedEventHandler, so Combine returns that same
                // type or null.
                this.SmartUpdateBaseCharacteristicCompletedEvent = ((SmartUpdateBaseCharacteristicCompletedEventHandler)(System.Delegate.Combine(this.SmartUpdateBaseCharacteristicCompletedEvent, value)));
            }
            remove {
                this.SmartUpdateBaseCharacteristicCompletedEvent = ((SmartUpdateBaseCharacteristicCompletedEventHandler)(System.Delegate.Remove(this.SmartUpdateBaseCharacteristicCompletedEvent, value)));
            }
        }
        
        public event GetCompaniesBaseCharacteristicsCompletedEventHandler GetCompaniesBaseCharacteristicsCompleted {
            add {
                // When the field is null and value is a handler, Combine returns value itself, and
                // that becomes the stored list.
                this.GetCompaniesBaseCharacteristicsCompletedEvent = ((GetCompaniesBaseCharacteristicsCompletedEventHandler)(System.Delegate.Combine(this.GetCompaniesBaseCharacteristicsCompletedEvent, value)));
            }
            remove {
                this.GetCompaniesBaseCharacteristicsCompletedEvent = ((GetCompaniesBaseCharacteristicsCompletedEventHandler)(System.Delegate.Remove(this.GetCompaniesBaseCharacteristicsCompletedEvent, value)));
            }
        }
        
        public event VerifyBaseCharacteristicCompletedEventHandler VerifyBaseCharacteristicCompleted {
            add {
                this.VerifyBaseCharacteristicCompletedEvent = ((VerifyBaseCharacteristicCompletedEventHandler)(System.Delegate.Combine(this.VerifyBaseCharacteristicCompletedEvent, value)));
            }
            remove {
                this.VerifyBaseCharacteristicCompletedEvent = ((VerifyBaseCharacteristicCompletedEventHandler)(System.Delegate.Remove(this.VerifyBaseCharacteristicCompletedEvent, value)));
            }
        }
        
        public event GetModifiedBaseCharacteristicsCompletedEventHandler GetModifiedBaseCharacteristicsCompleted {
            add {
                this.GetModifiedBaseCharacteristicsCompletedEvent = ((GetModifiedBaseCharacteristicsCompletedEventHandler)(System.Delegate.Combine(this.GetModifiedBaseCharacteristicsCompletedEvent, value)));
            }
            remove {
                // If the field is already null, Remove returns null and the field stays empty, so
                // unsubscribing when nothing is subscribed does no harm.
                this.GetModifiedBaseCharacteristicsCompletedEvent = ((GetModifiedBaseCharacteristicsCompletedEventHandler)(System.Delegate.Remove(this.GetModifiedBaseCharacteristicsCompletedEvent, value)));
            }
        }
        
        public event NewCharacteristicInfoCompletedEventHandler NewCharacteristicInfoCompleted {
            add {
                // This follows the same pattern as the events above; keeping every accessor
                // identical means the delegate rules traced for the earlier events hold here too.
                this.NewCharacteristicInfoCompletedEvent = ((NewCharacteristicInfoCompletedEventHandler)(System.Delegate.Combine(this.NewCharacteristicInfoCompletedEvent, value)));
            }
            remove {
                this.NewCharacteristicInfoCompletedEvent = ((NewCharacteristicInfoCompletedEventHandler)(System.Delegate.Remove(this.NewCharacteristicInfoCompletedEvent, value)));
            }
        }
        
        public event NewCharacteristicsFilterCompletedEventHandler NewCharacteristicsFilterCompleted {
            add {
                // Subscribing to NewCharacteristicsFilterCompleted does not subscribe to
                // NewBaseCharacteristicsFilterCompleted, because each event writes only its own
                // field.
                this.NewCharacteristicsFilterCompletedEvent = ((NewCharacteristicsFilterCompletedEventHandler)(System.Delegate.Combine(this.NewCharacteristicsFilterCompletedEvent, value)));
            }
            remove {
                // Removing through this accessor affects only
                // NewCharacteristicsFilterCompletedEvent; a handler subscribed to any other event
                // in this class stays where it is.
                this.NewCharacteristicsFilterCompletedEvent = ((NewCharacteristicsFilterCompletedEventHandler)(System.Delegate.Remove(this.NewCharacteristicsFilterCompletedEvent, value)));
            }
        }
    }
}

#pragma warning restore 1591
