/*
 * Declares, for a partial SOAP client class built on SoapHttpClientProtocol, a set of completion
 * events, one per service operation named in each handler type. Each event is backed by its own
 * private delegate field. Its explicit add and remove accessors rebuild that field with
 * Delegate.Combine and Delegate.Remove. The fields are the only state declared here, and nothing
 * in these declarations invokes them. Because the fields are private, only members of this class
 * can raise the handlers. Outside code can only subscribe and unsubscribe through the public
 * events.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each private field holds the current multicast handler list for the matching public
        /// event below. It starts as null, which means no subscribers. Every subscribe or
        /// unsubscribe replaces it with a new delegate rather than changing the existing one.
        /// </summary>
        private NewStoreProductsFilterCompletedEventHandler NewStoreProductsFilterCompletedEvent;
        private AddStoreProductCompletedEventHandler AddStoreProductCompletedEvent;
        private DeleteStoreProductCompletedEventHandler DeleteStoreProductCompletedEvent;
        private GetSingleStoreProductCompletedEventHandler GetSingleStoreProductCompletedEvent;
        private GetStoreProductsCompletedEventHandler GetStoreProductsCompletedEvent;
        private GetStoreProductsByFilterCompletedEventHandler GetStoreProductsByFilterCompletedEvent;
        private GetStoreProductsCountCompletedEventHandler GetStoreProductsCountCompletedEvent;
        private UpdateStoreProductCompletedEventHandler UpdateStoreProductCompletedEvent;
        private VerifyStoreProductCompletedEventHandler VerifyStoreProductCompletedEvent;
        private VerifyStoreProductWithProductCompletedEventHandler VerifyStoreProductWithProductCompletedEvent;
        /// <summary>
        /// Each field has its own handler delegate type, and distinct delegate types do not convert
        /// to each other, so a handler for one event cannot be assigned to another event's field.
        /// </summary>
        private ReCalculateStockCompletedEventHandler ReCalculateStockCompletedEvent;
        private ConvertStoreProductCompletedEventHandler ConvertStoreProductCompletedEvent;
        private GetStoreProductDateStocksCompletedEventHandler GetStoreProductDateStocksCompletedEvent;
        private GetStockModificationsCompletedEventHandler GetStockModificationsCompletedEvent;
        private GetStockModificationsCountCompletedEventHandler GetStockModificationsCountCompletedEvent;
        private GetTotalStockAtDateCompletedEventHandler GetTotalStockAtDateCompletedEvent;
        private UpdateDefaultPickLocationCompletedEventHandler UpdateDefaultPickLocationCompletedEvent;
        private NewStoreProductLocationInfoCompletedEventHandler NewStoreProductLocationInfoCompletedEvent;
        private NewStoreProductLocationsFilterCompletedEventHandler NewStoreProductLocationsFilterCompletedEvent;
        private AddStoreProductLocationCompletedEventHandler AddStoreProductLocationCompletedEvent;
        private DeleteStoreProductLocationCompletedEventHandler DeleteStoreProductLocationCompletedEvent;
        private GetSingleStoreProductLocationCompletedEventHandler GetSingleStoreProductLocationCompletedEvent;
        private GetStoreProductLocationsCompletedEventHandler GetStoreProductLocationsCompletedEvent;
        private UpdateStoreProductLocationCompletedEventHandler UpdateStoreProductLocationCompletedEvent;
        private VerifyStoreProductLocationInfoCompletedEventHandler VerifyStoreProductLocationInfoCompletedEvent;
        /// <remarks/>
        public event NewStoreProductsFilterCompletedEventHandler NewStoreProductsFilterCompleted {
            // Runs on every += made against the event from outside the class; value is the handler
            // being subscribed.
            add {
                // Delegate.Combine appends value's invocation list after the existing one, so
                // handlers run in subscription order. With a null field it just returns value, and
                // a null value leaves the field as it was. The cast is required because Combine
                // returns the base Delegate type.
                this.NewStoreProductsFilterCompletedEvent = ((NewStoreProductsFilterCompletedEventHandler)(System.Delegate.Combine(this.NewStoreProductsFilterCompletedEvent, value)));
            }
            // Runs on every -= against the event; value is the handler to detach.
            remove {
                // Delegate.Remove drops the last occurrence of value's invocation list. If value
                // was never added, the field comes back unchanged, and removing the only handler
                // yields null.
                this.NewStoreProductsFilterCompletedEvent = ((NewStoreProductsFilterCompletedEventHandler)(System.Delegate.Remove(this.NewStoreProductsFilterCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event AddStoreProductCompletedEventHandler AddStoreProductCompleted {
            add {
                // Subscribing the same handler twice stores it twice. Adding h1, h2, h1 gives the
                // list h1, h2, h1, and all three entries run when the event is raised.
                this.AddStoreProductCompletedEvent = ((AddStoreProductCompletedEventHandler)(System.Delegate.Combine(this.AddStoreProductCompletedEvent, value)));
            }
            remove {
                // Continuing that example, one removal of h1 takes the later entry and leaves h1,
                // h2. A second removal is needed to detach h1 completely.
                this.AddStoreProductCompletedEvent = ((AddStoreProductCompletedEventHandler)(System.Delegate.Remove(this.AddStoreProductCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event DeleteStoreProductCompletedEventHandler DeleteStoreProductCompleted {
            add {
                // Delegates are immutable, so Combine builds a new delegate, and this assignment
                // swaps it into the field; the previous delegate object is left intact.
                this.DeleteStoreProductCompletedEvent = ((DeleteStoreProductCompletedEventHandler)(System.Delegate.Combine(this.DeleteStoreProductCompletedEvent, value)));
            }
            remove {
                // The field can be null after its last handler is removed, so any code that raises
                // this event has to check for null before invoking it.
                this.DeleteStoreProductCompletedEvent = ((DeleteStoreProductCompletedEventHandler)(System.Delegate.Remove(this.DeleteStoreProductCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetSingleStoreProductCompletedEventHandler GetSingleStoreProductCompleted {
            add {
                // Nothing here checks value for null; a null subscription is accepted and has no
                // effect because Combine ignores a null second argument.
                this.GetSingleStoreProductCompletedEvent = ((GetSingleStoreProductCompletedEventHandler)(System.Delegate.Combine(this.GetSingleStoreProductCompletedEvent, value)));
            }
            remove {
                // A handler counts as a match when its target and method equal a stored entry's,
                // so a separately created delegate for the same instance method still
                // unsubscribes.
                this.GetSingleStoreProductCompletedEvent = ((GetSingleStoreProductCompletedEventHandler)(System.Delegate.Remove(this.GetSingleStoreProductCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetStoreProductsCompletedEventHandler GetStoreProductsCompleted {
            add {
                // Each accessor reads and writes only its own field, so subscribing here leaves
                // every other event's handler list untouched.
                this.GetStoreProductsCompletedEvent = ((GetStoreProductsCompletedEventHandler)(System.Delegate.Combine(this.GetStoreProductsCompletedEvent, value)));
            }
            remove {
                // Remove on a null field returns null, so unsubscribing from an event that has no
                // handlers simply leaves the field null.
                this.GetStoreProductsCompletedEvent = ((GetStoreProductsCompletedEventHandler)(System.Delegate.Remove(this.GetStoreProductsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetStoreProductsByFilterCompletedEventHandler GetStoreProductsByFilterCompleted {
            add {
                // If value is itself a combined delegate of several handlers, all of them are
                // appended in their existing order as one step.
                this.GetStoreProductsByFilterCompletedEvent = ((GetStoreProductsByFilterCompletedEventHandler)(System.Delegate.Combine(this.GetStoreProductsByFilterCompletedEvent, value)));
            }
            remove {
                // A multicast value is removed only if its entries appear as a contiguous run. For
                // example, a list a, b, c minus the combination a, c stays unchanged, because a
                // and c are not adjacent.
                this.GetStoreProductsByFilterCompletedEvent = ((GetStoreProductsByFilterCompletedEventHandler)(System.Delegate.Remove(this.GetStoreProductsByFilterCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetStoreProductsCountCompletedEventHandler GetStoreProductsCountCompleted {
            add {
                // The assignment replaces the field reference. A caller that copied the field
                // before this line keeps the older list and will not see the new handler when it
                // invokes that copy.
                this.GetStoreProductsCountCompletedEvent = ((GetStoreProductsCountCompletedEventHandler)(System.Delegate.Combine(this.GetStoreProductsCountCompletedEvent, value)));
            }
            remove {
                // Likewise, a copy of the field taken before a removal still includes the removed
                // handler when it is invoked.
                this.GetStoreProductsCountCompletedEvent = ((GetStoreProductsCountCompletedEventHandler)(System.Delegate.Remove(this.GetStoreProductsCountCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event UpdateStoreProductCompletedEventHandler UpdateStoreProductCompleted {
            add {
                this.UpdateStoreProductCompletedEvent = ((UpdateStoreProductCompletedEventHandler)(System.Delegate.Combine(this.UpdateStoreProductCompletedEvent, value)));
            }
            remove {
                this.UpdateStoreProductCompletedEvent = ((UpdateStoreProductCompletedEventHandler)(System.Delegate.Remove(this.UpdateStoreProductCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event VerifyStoreProductCompletedEventHandler VerifyStoreProductCompleted {
            add {
                // Instance-method handlers subscribed here keep their target object referenced
                // through this field until they are removed.
                this.VerifyStoreProductCompletedEvent = ((VerifyStoreProductCompletedEventHandler)(System.Delegate.Combine(this.VerifyStoreProductCompletedEvent, value)));
            }
            remove {
                this.VerifyStoreProductCompletedEvent = ((VerifyStoreProductCompletedEventHandler)(System.Delegate.Remove(this.VerifyStoreProductCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event VerifyStoreProductWithProductCompletedEventHandler VerifyStoreProductWithProductCompleted {
            add {
                // Handler order matters only to the invoking code: a multicast invocation calls
                // each entry in list order.
                this.VerifyStoreProductWithProductCompletedEvent = ((VerifyStoreProductWithProductCompletedEventHandler)(System.Delegate.Combine(this.VerifyStoreProductWithProductCompletedEvent, value)));
            }
            remove {
                this.VerifyStoreProductWithProductCompletedEvent = ((VerifyStoreProductWithProductCompletedEventHandler)(System.Delegate.Remove(this.VerifyStoreProductWithProductCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ReCalculateStockCompletedEventHandler ReCalculateStockCompleted {
            add {
                // Because value is typed as the event's own delegate, the types given to Combine
                // always match, so Combine's mismatched-type exception cannot come from this
                // accessor.
                this.ReCalculateStockCompletedEvent = ((ReCalculateStockCompletedEventHandler)(System.Delegate.Combine(this.ReCalculateStockCompletedEvent, value)));
            }
            remove {
                this.ReCalculateStockCompletedEvent = ((ReCalculateStockCompletedEventHandler)(System.Delegate.Remove(this.ReCalculateStockCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ConvertStoreProductCompletedEventHandler ConvertStoreProductCompleted {
            add {
                // A lambda subscribed here can later be removed only with that same delegate or an
                // equal one. A second, separately written lambda compiles to a different method
                // and never matches, so -= with it leaves the list unchanged.
                this.ConvertStoreProductCompletedEvent = ((ConvertStoreProductCompletedEventHandler)(System.Delegate.Combine(this.ConvertStoreProductCompletedEvent, value)));
            }
            remove {
                this.ConvertStoreProductCompletedEvent = ((ConvertStoreProductCompletedEventHandler)(System.Delegate.Remove(this.ConvertStoreProductCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetStoreProductDateStocksCompletedEventHandler GetStoreProductDateStocksCompleted {
            add {
                this.GetStoreProductDateStocksCompletedEvent = ((GetStoreProductDateStocksCompletedEventHandler)(System.Delegate.Combine(this.GetStoreProductDateStocksCompletedEvent, value)));
            }
            remove {
                // Removal never reorders the surviving handlers; for a list a, b, c, removing b
                // leaves a, c in that order.
                this.GetStoreProductDateStocksCompletedEvent = ((GetStoreProductDateStocksCompletedEventHandler)(System.Delegate.Remove(this.GetStoreProductDateStocksCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetStockModificationsCompletedEventHandler GetStockModificationsCompleted {
            add {
                this.GetStockModificationsCompletedEvent = ((GetStockModificationsCompletedEventHandler)(System.Delegate.Combine(this.GetStockModificationsCompletedEvent, value)));
            }
            remove {
                this.GetStockModificationsCompletedEvent = ((GetStockModificationsCompletedEventHandler)(System.Delegate.Remove(this.GetStockModificationsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetStockModificationsCountCompletedEventHandler GetStockModificationsCountCompleted {
            add {
                // Subscribers cannot tell these explicit accessors from a field-like event; the
                // public surface is still only += and -=.
                this.GetStockModificationsCountCompletedEvent = ((GetStockModificationsCountCompletedEventHandler)(System.Delegate.Combine(this.GetStockModificationsCountCompletedEvent, value)));
            }
            remove {
                this.GetStockModificationsCountCompletedEvent = ((GetStockModificationsCountCompletedEventHandler)(System.Delegate.Remove(this.GetStockModificationsCountCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetTotalStockAtDateCompletedEventHandler GetTotalStockAtDateCompleted {
            add {
                // As with every event here, the first subscription stores value itself, because
                // Combine with a null first argument returns the second.
                this.GetTotalStockAtDateCompletedEvent = ((GetTotalStockAtDateCompletedEventHandler)(System.Delegate.Combine(this.GetTotalStockAtDateCompletedEvent, value)));
            }
            remove {
                this.GetTotalStockAtDateCompletedEvent = ((GetTotalStockAtDateCompletedEventHandler)(System.Delegate.Remove(this.GetTotalStockAtDateCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event UpdateDefaultPickLocationCompletedEventHandler UpdateDefaultPickLocationCompleted {
            add {
                this.UpdateDefaultPickLocationCompletedEvent = ((UpdateDefaultPickLocationCompletedEventHandler)(System.Delegate.Combine(this.UpdateDefaultPickLocationCompletedEvent, value)));
            }
            remove {
                // If the same handler is removed more times than it was added, the extra removals
                // find no match and leave the field as it is.
                this.UpdateDefaultPickLocationCompletedEvent = ((UpdateDefaultPickLocationCompletedEventHandler)(System.Delegate.Remove(this.UpdateDefaultPickLocationCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event NewStoreProductLocationInfoCompletedEventHandler NewStoreProductLocationInfoCompleted {
            add {
                // The accessors of the location-related events, from here on, follow the same
                // combine-on-add pattern and null-means-empty rule as the events above.
                this.NewStoreProductLocationInfoCompletedEvent = ((NewStoreProductLocationInfoCompletedEventHandler)(System.Delegate.Combine(this.NewStoreProductLocationInfoCompletedEvent, value)));
            }
            remove {
                this.NewStoreProductLocationInfoCompletedEvent = ((NewStoreProductLocationInfoCompletedEventHandler)(System.Delegate.Remove(this.NewStoreProductLocationInfoCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event NewStoreProductLocationsFilterCompletedEventHandler NewStoreProductLocationsFilterCompleted {
            add {
                this.NewStoreProductLocationsFilterCompletedEvent = ((NewStoreProductLocationsFilterCompletedEventHandler)(System.Delegate.Combine(this.NewStoreProductLocationsFilterCompletedEvent, value)));
            }
            remove {
                this.NewStoreProductLocationsFilterCompletedEvent = ((NewStoreProductLocationsFilterCompletedEventHandler)(System.Delegate.Remove(this.NewStoreProductLocationsFilterCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event AddStoreProductLocationCompletedEventHandler AddStoreProductLocationCompleted {
            add {
                // Adding a handler after the class has already raised this event does not replay
                // earlier completions. The field only affects invocations that read it later.
                this.AddStoreProductLocationCompletedEvent = ((AddStoreProductLocationCompletedEventHandler)(System.Delegate.Combine(this.AddStoreProductLocationCompletedEvent, value)));
            }
            remove {
                this.AddStoreProductLocationCompletedEvent = ((AddStoreProductLocationCompletedEventHandler)(System.Delegate.Remove(this.AddStoreProductLocationCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event DeleteStoreProductLocationCompletedEventHandler DeleteStoreProductLocationCompleted {
            add {
                this.DeleteStoreProductLocationCompletedEvent = ((DeleteStoreProductLocationCompletedEventHandler)(System.Delegate.Combine(this.DeleteStoreProductLocationCompletedEvent, value)));
            }
            remove {
                this.DeleteStoreProductLocationCompletedEvent = ((DeleteStoreProductLocationCompletedEventHandler)(System.Delegate.Remove(this.DeleteStoreProductLocationCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetSingleStoreProductLocationCompletedEventHandler GetSingleStoreProductLocationCompleted {
            add {
                this.GetSingleStoreProductLocationCompletedEvent = ((GetSingleStoreProductLocationCompletedEventHandler)(System.Delegate.Combine(this.GetSingleStoreProductLocationCompletedEvent, value)));
            }
            remove {
                // Removing one entry from a two-handler list leaves a single-entry delegate rather
                // than null; null appears only when the last entry goes.
                this.GetSingleStoreProductLocationCompletedEvent = ((GetSingleStoreProductLocationCompletedEventHandler)(System.Delegate.Remove(this.GetSingleStoreProductLocationCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetStoreProductLocationsCompletedEventHandler GetStoreProductLocationsCompleted {
            add {
                this.GetStoreProductLocationsCompletedEvent = ((GetStoreProductLocationsCompletedEventHandler)(System.Delegate.Combine(this.GetStoreProductLocationsCompletedEvent, value)));
            }
            remove {
                this.GetStoreProductLocationsCompletedEvent = ((GetStoreProductLocationsCompletedEventHandler)(System.Delegate.Remove(this.GetStoreProductLocationsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event UpdateStoreProductLocationCompletedEventHandler UpdateStoreProductLocationCompleted {
            add {
                // value may be a handler already subscribed to other events of this class; each
                // event's field keeps its own reference, independent of the others.
                this.UpdateStoreProductLocationCompletedEvent = ((UpdateStoreProductLocationCompletedEventHandler)(System.Delegate.Combine(this.UpdateStoreProductLocationCompletedEvent, value)));
            }
            remove {
                this.UpdateStoreProductLocationCompletedEvent = ((UpdateStoreProductLocationCompletedEventHandler)(System.Delegate.Remove(this.UpdateStoreProductLocationCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event VerifyStoreProductLocationInfoCompletedEventHandler VerifyStoreProductLocationInfoCompleted {
            add {
                // The last event's accessors keep the same contract: += appends to the field, and
                // -= removes the latest matching entry, leaving null once no handlers remain.
                this.VerifyStoreProductLocationInfoCompletedEvent = ((VerifyStoreProductLocationInfoCompletedEventHandler)(System.Delegate.Combine(this.VerifyStoreProductLocationInfoCompletedEvent, value)));
            }
            remove {
                this.VerifyStoreProductLocationInfoCompletedEvent = ((VerifyStoreProductLocationInfoCompletedEventHandler)(System.Delegate.Remove(this.VerifyStoreProductLocationInfoCompletedEvent, value)));
            }
        }
    }
}
