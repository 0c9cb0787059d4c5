/*
 * Holds the completion events of a SOAP client proxy that calls the web service through
 * SoapHttpClientProtocol, for the loyalty card transaction, note type, parcel service, phone
 * number and address operations. Each event keeps its subscribers in a private delegate field. Its
 * add and remove accessors never touch that field directly; they pass it by reference to two
 * shared helpers. Those helpers swap the field with Interlocked.CompareExchange in a retry loop,
 * so several threads can subscribe and unsubscribe at once without a lock and without losing a
 * handler. Code that raises an event must read the matching field once and check it for null,
 * since removing the last handler sets it back to null.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Backing store for the GetLoyaltyCardTransactionsCompleted event. It is null while nobody
        /// is subscribed, otherwise a multicast delegate of every handler added and not yet
        /// removed. Each field below follows the same rule for its own event, and each is written
        /// only through CombineEventHandler and RemoveEventHandler.
        /// </summary>
        private GetLoyaltyCardTransactionsCompletedEventHandler GetLoyaltyCardTransactionsCompletedEvent;

        private SmartUpdateLoyaltyCardTransactionCompletedEventHandler SmartUpdateLoyaltyCardTransactionCompletedEvent;

        private VerifyLoyaltyCardTransactionInfoCompletedEventHandler VerifyLoyaltyCardTransactionInfoCompletedEvent;

        /// <summary>
        /// The note type fields start here. Like all the others, each is replaced as a whole on
        /// every change and never edited in place, so a copy a reader has taken keeps a complete
        /// invocation list that does not change under it.
        /// </summary>
        private NewNoteTypeInfoCompletedEventHandler NewNoteTypeInfoCompletedEvent;

        private NewNoteTypesFilterCompletedEventHandler NewNoteTypesFilterCompletedEvent;

        private AddNoteTypeCompletedEventHandler AddNoteTypeCompletedEvent;

        private DeleteNoteTypeCompletedEventHandler DeleteNoteTypeCompletedEvent;

        private GetNoteTypesCompletedEventHandler GetNoteTypesCompletedEvent;

        private GetSingleNoteTypeCompletedEventHandler GetSingleNoteTypeCompletedEvent;

        private UpdateNoteTypeCompletedEventHandler UpdateNoteTypeCompletedEvent;

        private VerifyNoteTypeInfoCompletedEventHandler VerifyNoteTypeInfoCompletedEvent;

        private NewParcelServiceInfoCompletedEventHandler NewParcelServiceInfoCompletedEvent;

        private NewParcelServicesFilterCompletedEventHandler NewParcelServicesFilterCompletedEvent;

        private AddParcelServiceCompletedEventHandler AddParcelServiceCompletedEvent;

        private DeleteParcelServiceCompletedEventHandler DeleteParcelServiceCompletedEvent;

        private GetParcelServicesCompletedEventHandler GetParcelServicesCompletedEvent;

        private GetSingleParcelServiceCompletedEventHandler GetSingleParcelServiceCompletedEvent;

        private UpdateParcelServiceCompletedEventHandler UpdateParcelServiceCompletedEvent;

        private VerifyParcelServiceInfoCompletedEventHandler VerifyParcelServiceInfoCompletedEvent;

        private NewPhoneNumberInfoCompletedEventHandler NewPhoneNumberInfoCompletedEvent;

        private NewAddressInfoCompletedEventHandler NewAddressInfoCompletedEvent;

        private AddAddressCompletedEventHandler AddAddressCompletedEvent;

        private DeleteAddressCompletedEventHandler DeleteAddressCompletedEvent;

        private GetSingleAddressCompletedEventHandler GetSingleAddressCompletedEvent;

        private GetAddressesCompletedEventHandler GetAddressesCompletedEvent;

        private UpdateAddressCompletedEventHandler UpdateAddressCompletedEvent;
        
        /// <summary>
        /// Adds value to the delegate stored in handler without taking a lock. The loop takes a
        /// snapshot, builds the combined delegate from it, and stores the result only if the field
        /// still holds that snapshot. If another thread changed the field in between,
        /// CompareExchange returns the newer value and the loop retries with it. Example: threads
        /// adding A and B both read null; one stores A and leaves, while the other's exchange fails
        /// and returns A. That thread retries, builds A+B and stores it, where a plain
        /// read-modify-write would drop A or B.
        /// </summary>
        private static void CombineEventHandler<T>(ref T handler, T value) where T : class {
            T current = handler;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns a new delegate and leaves previous unchanged, which is
                // what lets the exchange below compare against the snapshot. A null previous
                // yields value itself, and a null value yields previous. The casts go through
                // object because a type parameter constrained only to class cannot be converted to
                // Delegate directly.
                T combined = ((T)((object)(System.Delegate.Combine(((System.Delegate)((object)(previous))), ((System.Delegate)((object)(value)))))));
                // The field is written only if it still refers to the snapshot. The old value
                // returned here is compared by reference in the loop condition to tell whether the
                // write happened.
                current = System.Threading.Interlocked.CompareExchange(ref handler, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Unsubscribes with the same snapshot, rebuild and compare loop as CombineEventHandler. A
        /// concurrent add or remove therefore causes a retry instead of being overwritten.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T handler, T value) where T : class {
            T current = handler;
            T previous;
            do {
                previous = current;
                // Delegate.Remove takes out the last occurrence of value's invocation list. If
                // value was never added, the snapshot comes back unchanged and the exchange writes
                // the same reference again. Removing the only handler yields null.
                T remaining = ((T)((object)(System.Delegate.Remove(((System.Delegate)((object)(previous))), ((System.Delegate)((object)(value)))))));
                current = System.Threading.Interlocked.CompareExchange(ref handler, remaining, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event GetLoyaltyCardTransactionsCompletedEventHandler GetLoyaltyCardTransactionsCompleted {
            // Passing the field by ref lets the helper read and swap this instance's storage
            // atomically; passing its value would only change a local copy.
            add {
                CombineEventHandler(ref this.GetLoyaltyCardTransactionsCompletedEvent, value);
            }
            // Removing a handler that is not subscribed, or a null one, leaves the list as it was
            // and throws nothing.
            remove {
                RemoveEventHandler(ref this.GetLoyaltyCardTransactionsCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event SmartUpdateLoyaltyCardTransactionCompletedEventHandler SmartUpdateLoyaltyCardTransactionCompleted {
            add {
                CombineEventHandler(ref this.SmartUpdateLoyaltyCardTransactionCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.SmartUpdateLoyaltyCardTransactionCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event VerifyLoyaltyCardTransactionInfoCompletedEventHandler VerifyLoyaltyCardTransactionInfoCompleted {
            add {
                CombineEventHandler(ref this.VerifyLoyaltyCardTransactionInfoCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.VerifyLoyaltyCardTransactionInfoCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event NewNoteTypeInfoCompletedEventHandler NewNoteTypeInfoCompleted {
            add {
                CombineEventHandler(ref this.NewNoteTypeInfoCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.NewNoteTypeInfoCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event NewNoteTypesFilterCompletedEventHandler NewNoteTypesFilterCompleted {
            add {
                CombineEventHandler(ref this.NewNoteTypesFilterCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.NewNoteTypesFilterCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event AddNoteTypeCompletedEventHandler AddNoteTypeCompleted {
            add {
                CombineEventHandler(ref this.AddNoteTypeCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.AddNoteTypeCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event DeleteNoteTypeCompletedEventHandler DeleteNoteTypeCompleted {
            // Unsubscribing while another thread is invoking the list does not disturb that
            // invocation, because the helpers publish a new delegate instead of editing the one
            // being invoked.
            add {
                CombineEventHandler(ref this.DeleteNoteTypeCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.DeleteNoteTypeCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetNoteTypesCompletedEventHandler GetNoteTypesCompleted {
            add {
                CombineEventHandler(ref this.GetNoteTypesCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.GetNoteTypesCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetSingleNoteTypeCompletedEventHandler GetSingleNoteTypeCompleted {
            add {
                CombineEventHandler(ref this.GetSingleNoteTypeCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.GetSingleNoteTypeCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event UpdateNoteTypeCompletedEventHandler UpdateNoteTypeCompleted {
            add {
                CombineEventHandler(ref this.UpdateNoteTypeCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.UpdateNoteTypeCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event VerifyNoteTypeInfoCompletedEventHandler VerifyNoteTypeInfoCompleted {
            add {
                CombineEventHandler(ref this.VerifyNoteTypeInfoCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.VerifyNoteTypeInfoCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event NewParcelServiceInfoCompletedEventHandler NewParcelServiceInfoCompleted {
            // The parcel service events follow the same add and remove pattern. Each touches only
            // its own field, so changing one event's subscribers never affects another's.
            add {
                CombineEventHandler(ref this.NewParcelServiceInfoCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.NewParcelServiceInfoCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event NewParcelServicesFilterCompletedEventHandler NewParcelServicesFilterCompleted {
            add {
                CombineEventHandler(ref this.NewParcelServicesFilterCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.NewParcelServicesFilterCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event AddParcelServiceCompletedEventHandler AddParcelServiceCompleted {
            add {
                CombineEventHandler(ref this.AddParcelServiceCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.AddParcelServiceCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event DeleteParcelServiceCompletedEventHandler DeleteParcelServiceCompleted {
            add {
                CombineEventHandler(ref this.DeleteParcelServiceCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.DeleteParcelServiceCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetParcelServicesCompletedEventHandler GetParcelServicesCompleted {
            add {
                CombineEventHandler(ref this.GetParcelServicesCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.GetParcelServicesCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetSingleParcelServiceCompletedEventHandler GetSingleParcelServiceCompleted {
            add {
                CombineEventHandler(ref this.GetSingleParcelServiceCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.GetSingleParcelServiceCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event UpdateParcelServiceCompletedEventHandler UpdateParcelServiceCompleted {
            add {
                CombineEventHandler(ref this.UpdateParcelServiceCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.UpdateParcelServiceCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event VerifyParcelServiceInfoCompletedEventHandler VerifyParcelServiceInfoCompleted {
            add {
                CombineEventHandler(ref this.VerifyParcelServiceInfoCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.VerifyParcelServiceInfoCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event NewPhoneNumberInfoCompletedEventHandler NewPhoneNumberInfoCompleted {
            // The phone number event works the same way. A handler added twice is kept twice and
            // must be removed twice, since each removal takes out only one occurrence.
            add {
                CombineEventHandler(ref this.NewPhoneNumberInfoCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.NewPhoneNumberInfoCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event NewAddressInfoCompletedEventHandler NewAddressInfoCompleted {
            add {
                CombineEventHandler(ref this.NewAddressInfoCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.NewAddressInfoCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event AddAddressCompletedEventHandler AddAddressCompleted {
            add {
                CombineEventHandler(ref this.AddAddressCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.AddAddressCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event DeleteAddressCompletedEventHandler DeleteAddressCompleted {
            add {
                CombineEventHandler(ref this.DeleteAddressCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.DeleteAddressCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetSingleAddressCompletedEventHandler GetSingleAddressCompleted {
            add {
                CombineEventHandler(ref this.GetSingleAddressCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.GetSingleAddressCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetAddressesCompletedEventHandler GetAddressesCompleted {
            add {
                CombineEventHandler(ref this.GetAddressesCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.GetAddressesCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event UpdateAddressCompletedEventHandler UpdateAddressCompleted {
            // One handler may be subscribed to several of these events. Each subscription lives in
            // a separate field and must be removed from each event on its own.
            add {
                CombineEventHandler(ref this.UpdateAddressCompletedEvent, value);
            }
            remove {
                RemoveEventHandler(ref this.UpdateAddressCompletedEvent, value);
            }
        }
    }
}
