namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private DeleteCustomerDisplayCompletedEventHandler DeleteCustomerDisplayCompletedEvent;
        
        private GetSingleCustomerDisplayCompletedEventHandler GetSingleCustomerDisplayCompletedEvent;
        
        private GetCustomerDisplaysCompletedEventHandler GetCustomerDisplaysCompletedEvent;
        
        private UpdateCustomerDisplayCompletedEventHandler UpdateCustomerDisplayCompletedEvent;
        
        private GetCompaniesCustomerDisplaysCompletedEventHandler GetCompaniesCustomerDisplaysCompletedEvent;
        
        private SmartUpdateCustomerDisplayCompletedEventHandler SmartUpdateCustomerDisplayCompletedEvent;
        
        private VerifyCustomerDisplayCompletedEventHandler VerifyCustomerDisplayCompletedEvent;
        
        private NewCustomerCounterInfoCompletedEventHandler NewCustomerCounterInfoCompletedEvent;
        
        private NewCustomerCountersFilterCompletedEventHandler NewCustomerCountersFilterCompletedEvent;
        
        private AddCustomerCounterCompletedEventHandler AddCustomerCounterCompletedEvent;
        
        private DeleteCustomerCounterCompletedEventHandler DeleteCustomerCounterCompletedEvent;
        
        private GetCustomerCountersCompletedEventHandler GetCustomerCountersCompletedEvent;
        
        private GetSingleCustomerCounterCompletedEventHandler GetSingleCustomerCounterCompletedEvent;
        
        private UpdateCustomerCounterCompletedEventHandler UpdateCustomerCounterCompletedEvent;
        
        private VerifyCustomerCounterInfoCompletedEventHandler VerifyCustomerCounterInfoCompletedEvent;
        
        private NewCustomerCountingInfoCompletedEventHandler NewCustomerCountingInfoCompletedEvent;
        
        private AddCustomerCountingCompletedEventHandler AddCustomerCountingCompletedEvent;
        
        private DeleteCustomerCountingCompletedEventHandler DeleteCustomerCountingCompletedEvent;
        
        private GetSingleCustomerCountingCompletedEventHandler GetSingleCustomerCountingCompletedEvent;
        
        private GetCustomerCountingsCompletedEventHandler GetCustomerCountingsCompletedEvent;
        
        private UpdateCustomerCountingCompletedEventHandler UpdateCustomerCountingCompletedEvent;
        
        private VerifyCustomerCountingCompletedEventHandler VerifyCustomerCountingCompletedEvent;
        
        private NewEftDeviceInfoCompletedEventHandler NewEftDeviceInfoCompletedEvent;
        
        private AddEftDeviceCompletedEventHandler AddEftDeviceCompletedEvent;
        
        private DeleteEftDeviceCompletedEventHandler DeleteEftDeviceCompletedEvent;
        
        /// <remarks/>
        public event DeleteCustomerDisplayCompletedEventHandler DeleteCustomerDisplayCompleted {
            add {
                this.DeleteCustomerDisplayCompletedEvent = ((DeleteCustomerDisplayCompletedEventHandler)(System.Delegate.Combine(this.DeleteCustomerDisplayCompletedEvent, value)));
            }
            remove {
                if ((this.DeleteCustomerDisplayCompletedEvent != null)) {
                    this.DeleteCustomerDisplayCompletedEvent = ((DeleteCustomerDisplayCompletedEventHandler)(System.Delegate.Remove(this.DeleteCustomerDisplayCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetSingleCustomerDisplayCompletedEventHandler GetSingleCustomerDisplayCompleted {
            add {
                this.GetSingleCustomerDisplayCompletedEvent = ((GetSingleCustomerDisplayCompletedEventHandler)(System.Delegate.Combine(this.GetSingleCustomerDisplayCompletedEvent, value)));
            }
            remove {
                if ((this.GetSingleCustomerDisplayCompletedEvent != null)) {
                    this.GetSingleCustomerDisplayCompletedEvent = ((GetSingleCustomerDisplayCompletedEventHandler)(System.Delegate.Remove(this.GetSingleCustomerDisplayCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetCustomerDisplaysCompletedEventHandler GetCustomerDisplaysCompleted {
            add {
                this.GetCustomerDisplaysCompletedEvent = ((GetCustomerDisplaysCompletedEventHandler)(System.Delegate.Combine(this.GetCustomerDisplaysCompletedEvent, value)));
            }
            remove {
                if ((this.GetCustomerDisplaysCompletedEvent != null)) {
                    this.GetCustomerDisplaysCompletedEvent = ((GetCustomerDisplaysCompletedEventHandler)(System.Delegate.Remove(this.GetCustomerDisplaysCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event UpdateCustomerDisplayCompletedEventHandler UpdateCustomerDisplayCompleted {
            add {
                this.UpdateCustomerDisplayCompletedEvent = ((UpdateCustomerDisplayCompletedEventHandler)(System.Delegate.Combine(this.UpdateCustomerDisplayCompletedEvent, value)));
            }
            remove {
                if ((this.UpdateCustomerDisplayCompletedEvent != null)) {
                    this.UpdateCustomerDisplayCompletedEvent = ((UpdateCustomerDisplayCompletedEventHandler)(System.Delegate.Remove(this.UpdateCustomerDisplayCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetCompaniesCustomerDisplaysCompletedEventHandler GetCompaniesCustomerDisplaysCompleted {
            add {
                this.GetCompaniesCustomerDisplaysCompletedEvent = ((GetCompaniesCustomerDisplaysCompletedEventHandler)(System.Delegate.Combine(this.GetCompaniesCustomerDisplaysCompletedEvent, value)));
            }
            remove {
                if ((this.GetCompaniesCustomerDisplaysCompletedEvent != null)) {
                    this.GetCompaniesCustomerDisplaysCompletedEvent = ((GetCompaniesCustomerDisplaysCompletedEventHandler)(System.Delegate.Remove(this.GetCompaniesCustomerDisplaysCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event SmartUpdateCustomerDisplayCompletedEventHandler SmartUpdateCustomerDisplayCompleted {
            add {
                this.SmartUpdateCustomerDisplayCompletedEvent = ((SmartUpdateCustomerDisplayCompletedEventHandler)(System.Delegate.Combine(this.SmartUpdateCustomerDisplayCompletedEvent, value)));
            }
            remove {
                if ((this.SmartUpdateCustomerDisplayCompletedEvent != null)) {
                    this.SmartUpdateCustomerDisplayCompletedEvent = ((SmartUpdateCustomerDisplayCompletedEventHandler)(System.Delegate.Remove(this.SmartUpdateCustomerDisplayCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event VerifyCustomerDisplayCompletedEventHandler VerifyCustomerDisplayCompleted {
            add {
                this.VerifyCustomerDisplayCompletedEvent = ((VerifyCustomerDisplayCompletedEventHandler)(System.Delegate.Combine(this.VerifyCustomerDisplayCompletedEvent, value)));
            }
            remove {
                if ((this.VerifyCustomerDisplayCompletedEvent != null)) {
                    this.VerifyCustomerDisplayCompletedEvent = ((VerifyCustomerDisplayCompletedEventHandler)(System.Delegate.Remove(this.VerifyCustomerDisplayCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event NewCustomerCounterInfoCompletedEventHandler NewCustomerCounterInfoCompleted {
            add {
                this.NewCustomerCounterInfoCompletedEvent = ((NewCustomerCounterInfoCompletedEventHandler)(System.Delegate.Combine(this.NewCustomerCounterInfoCompletedEvent, value)));
            }
            remove {
                if ((this.NewCustomerCounterInfoCompletedEvent != null)) {
                    this.NewCustomerCounterInfoCompletedEvent = ((NewCustomerCounterInfoCompletedEventHandler)(System.Delegate.Remove(this.NewCustomerCounterInfoCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event NewCustomerCountersFilterCompletedEventHandler NewCustomerCountersFilterCompleted {
            add {
                this.NewCustomerCountersFilterCompletedEvent = ((NewCustomerCountersFilterCompletedEventHandler)(System.Delegate.Combine(this.NewCustomerCountersFilterCompletedEvent, value)));
            }
            remove {
                if ((this.NewCustomerCountersFilterCompletedEvent != null)) {
                    this.NewCustomerCountersFilterCompletedEvent = ((NewCustomerCountersFilterCompletedEventHandler)(System.Delegate.Remove(this.NewCustomerCountersFilterCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddCustomerCounterCompletedEventHandler AddCustomerCounterCompleted {
            add {
                this.AddCustomerCounterCompletedEvent = ((AddCustomerCounterCompletedEventHandler)(System.Delegate.Combine(this.AddCustomerCounterCompletedEvent, value)));
            }
            remove {
                if ((this.AddCustomerCounterCompletedEvent != null)) {
                    this.AddCustomerCounterCompletedEvent = ((AddCustomerCounterCompletedEventHandler)(System.Delegate.Remove(this.AddCustomerCounterCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event DeleteCustomerCounterCompletedEventHandler DeleteCustomerCounterCompleted {
            add {
                this.DeleteCustomerCounterCompletedEvent = ((DeleteCustomerCounterCompletedEventHandler)(System.Delegate.Combine(this.DeleteCustomerCounterCompletedEvent, value)));
            }
            remove {
                if ((this.DeleteCustomerCounterCompletedEvent != null)) {
                    this.DeleteCustomerCounterCompletedEvent = ((DeleteCustomerCounterCompletedEventHandler)(System.Delegate.Remove(this.DeleteCustomerCounterCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetCustomerCountersCompletedEventHandler GetCustomerCountersCompleted {
            add {
                this.GetCustomerCountersCompletedEvent = ((GetCustomerCountersCompletedEventHandler)(System.Delegate.Combine(this.GetCustomerCountersCompletedEvent, value)));
            }
            remove {
                if ((this.GetCustomerCountersCompletedEvent != null)) {
                    this.GetCustomerCountersCompletedEvent = ((GetCustomerCountersCompletedEventHandler)(System.Delegate.Remove(this.GetCustomerCountersCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetSingleCustomerCounterCompletedEventHandler GetSingleCustomerCounterCompleted {
            add {
                this.GetSingleCustomerCounterCompletedEvent = ((GetSingleCustomerCounterCompletedEventHandler)(System.Delegate.Combine(this.GetSingleCustomerCounterCompletedEvent, value)));
            }
            remove {
                if ((this.GetSingleCustomerCounterCompletedEvent != null)) {
                    this.GetSingleCustomerCounterCompletedEvent = ((GetSingleCustomerCounterCompletedEventHandler)(System.Delegate.Remove(this.GetSingleCustomerCounterCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event UpdateCustomerCounterCompletedEventHandler UpdateCustomerCounterCompleted {
            add {
                this.UpdateCustomerCounterCompletedEvent = ((UpdateCustomerCounterCompletedEventHandler)(System.Delegate.Combine(this.UpdateCustomerCounterCompletedEvent, value)));
            }
            remove {
                if ((this.UpdateCustomerCounterCompletedEvent != null)) {
                    this.UpdateCustomerCounterCompletedEvent = ((UpdateCustomerCounterCompletedEventHandler)(System.Delegate.Remove(this.UpdateCustomerCounterCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event VerifyCustomerCounterInfoCompletedEventHandler VerifyCustomerCounterInfoCompleted {
            add {
                this.VerifyCustomerCounterInfoCompletedEvent = ((VerifyCustomerCounterInfoCompletedEventHandler)(System.Delegate.Combine(this.VerifyCustomerCounterInfoCompletedEvent, value)));
            }
            remove {
                if ((this.VerifyCustomerCounterInfoCompletedEvent != null)) {
                    this.VerifyCustomerCounterInfoCompletedEvent = ((VerifyCustomerCounterInfoCompletedEventHandler)(System.Delegate.Remove(this.VerifyCustomerCounterInfoCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event NewCustomerCountingInfoCompletedEventHandler NewCustomerCountingInfoCompleted {
            add {
                this.NewCustomerCountingInfoCompletedEvent = ((NewCustomerCountingInfoCompletedEventHandler)(System.Delegate.Combine(this.NewCustomerCountingInfoCompletedEvent, value)));
            }
            remove {
                if ((this.NewCustomerCountingInfoCompletedEvent != null)) {
                    this.NewCustomerCountingInfoCompletedEvent = ((NewCustomerCountingInfoCompletedEventHandler)(System.Delegate.Remove(this.NewCustomerCountingInfoCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddCustomerCountingCompletedEventHandler AddCustomerCountingCompleted {
            add {
                this.AddCustomerCountingCompletedEvent = ((AddCustomerCountingCompletedEventHandler)(System.Delegate.Combine(this.AddCustomerCountingCompletedEvent, value)));
            }
            remove {
                if ((this.AddCustomerCountingCompletedEvent != null)) {
                    this.AddCustomerCountingCompletedEvent = ((AddCustomerCountingCompletedEventHandler)(System.Delegate.Remove(this.AddCustomerCountingCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event DeleteCustomerCountingCompletedEventHandler DeleteCustomerCountingCompleted {
            add {
                this.DeleteCustomerCountingCompletedEvent = ((DeleteCustomerCountingCompletedEventHandler)(System.Delegate.Combine(this.DeleteCustomerCountingCompletedEvent, value)));
            }
            remove {
                if ((this.DeleteCustomerCountingCompletedEvent != null)) {
                    this.DeleteCustomerCountingCompletedEvent = ((DeleteCustomerCountingCompletedEventHandler)(System.Delegate.Remove(this.DeleteCustomerCountingCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetSingleCustomerCountingCompletedEventHandler GetSingleCustomerCountingCompleted {
            add {
                this.GetSingleCustomerCountingCompletedEvent = ((GetSingleCustomerCountingCompletedEventHandler)(System.Delegate.Combine(this.GetSingleCustomerCountingCompletedEvent, value)));
            }
            remove {
                if ((this.GetSingleCustomerCountingCompletedEvent != null)) {
                    this.GetSingleCustomerCountingCompletedEvent = ((GetSingleCustomerCountingCompletedEventHandler)(System.Delegate.Remove(this.GetSingleCustomerCountingCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetCustomerCountingsCompletedEventHandler GetCustomerCountingsCompleted {
            add {
                this.GetCustomerCountingsCompletedEvent = ((GetCustomerCountingsCompletedEventHandler)(System.Delegate.Combine(this.GetCustomerCountingsCompletedEvent, value)));
            }
            remove {
                if ((this.GetCustomerCountingsCompletedEvent != null)) {
                    this.GetCustomerCountingsCompletedEvent = ((GetCustomerCountingsCompletedEventHandler)(System.Delegate.Remove(this.GetCustomerCountingsCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event UpdateCustomerCountingCompletedEventHandler UpdateCustomerCountingCompleted {
            add {
                this.UpdateCustomerCountingCompletedEvent = ((UpdateCustomerCountingCompletedEventHandler)(System.Delegate.Combine(this.UpdateCustomerCountingCompletedEvent, value)));
            }
            remove {
                if ((this.UpdateCustomerCountingCompletedEvent != null)) {
                    this.UpdateCustomerCountingCompletedEvent = ((UpdateCustomerCountingCompletedEventHandler)(System.Delegate.Remove(this.UpdateCustomerCountingCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event VerifyCustomerCountingCompletedEventHandler VerifyCustomerCountingCompleted {
            add {
                this.VerifyCustomerCountingCompletedEvent = ((VerifyCustomerCountingCompletedEventHandler)(System.Delegate.Combine(this.VerifyCustomerCountingCompletedEvent, value)));
            }
            remove {
                if ((this.VerifyCustomerCountingCompletedEvent != null)) {
                    this.VerifyCustomerCountingCompletedEvent = ((VerifyCustomerCountingCompletedEventHandler)(System.Delegate.Remove(this.VerifyCustomerCountingCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event NewEftDeviceInfoCompletedEventHandler NewEftDeviceInfoCompleted {
            add {
                this.NewEftDeviceInfoCompletedEvent = ((NewEftDeviceInfoCompletedEventHandler)(System.Delegate.Combine(this.NewEftDeviceInfoCompletedEvent, value)));
            }
            remove {
                if ((this.NewEftDeviceInfoCompletedEvent != null)) {
                    this.NewEftDeviceInfoCompletedEvent = ((NewEftDeviceInfoCompletedEventHandler)(System.Delegate.Remove(this.NewEftDeviceInfoCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddEftDeviceCompletedEventHandler AddEftDeviceCompleted {
            add {
                this.AddEftDeviceCompletedEvent = ((AddEftDeviceCompletedEventHandler)(System.Delegate.Combine(this.AddEftDeviceCompletedEvent, value)));
            }
            remove {
                if ((this.AddEftDeviceCompletedEvent != null)) {
                    this.AddEftDeviceCompletedEvent = ((AddEftDeviceCompletedEventHandler)(System.Delegate.Remove(this.AddEftDeviceCompletedEvent, value)));
                }
            }
        }
        
        /// <remarks/>
        public event DeleteEftDeviceCompletedEventHandler DeleteEftDeviceCompleted {
            add {
                this.DeleteEftDeviceCompletedEvent = ((DeleteEftDeviceCompletedEventHandler)(System.Delegate.Combine(this.DeleteEftDeviceCompletedEvent, value)));
            }
            remove {
                if ((this.DeleteEftDeviceCompletedEvent != null)) {
                    this.DeleteEftDeviceCompletedEvent = ((DeleteEftDeviceCompletedEventHandler)(System.Delegate.Remove(this.DeleteEftDeviceCompletedEvent, value)));
                }
            }
        }
    }
}
