namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private GetSingleTransportTypeCompletedEventHandler GetSingleTransportTypeCompletedEvent;
        
        private GetTransportTypesCompletedEventHandler GetTransportTypesCompletedEvent;
        
        private UpdateTransportTypeCompletedEventHandler UpdateTransportTypeCompletedEvent;
        
        private GetCompaniesTransportTypesCompletedEventHandler GetCompaniesTransportTypesCompletedEvent;
        
        private SmartUpdateTransportTypeCompletedEventHandler SmartUpdateTransportTypeCompletedEvent;
        
        private VerifyTransportTypeCompletedEventHandler VerifyTransportTypeCompletedEvent;
        
        private NewExchangeAuthorizationInfoCompletedEventHandler NewExchangeAuthorizationInfoCompletedEvent;
        
        private AddExchangeAuthorizationCompletedEventHandler AddExchangeAuthorizationCompletedEvent;
        
        private DeleteExchangeAuthorizationCompletedEventHandler DeleteExchangeAuthorizationCompletedEvent;
        
        private GetModifiedCustomerTypesCountCompletedEventHandler GetModifiedCustomerTypesCountCompletedEvent;
        
        private NewDebtorInfoCompletedEventHandler NewDebtorInfoCompletedEvent;
        
        private NewDebtorsRequestCompletedEventHandler NewDebtorsRequestCompletedEvent;
        
        private AddDebtorCompletedEventHandler AddDebtorCompletedEvent;
        
        private DeleteDebtorCompletedEventHandler DeleteDebtorCompletedEvent;
        
        private GetSingleDebtorCompletedEventHandler GetSingleDebtorCompletedEvent;
        
        private GetDebtorsCompletedEventHandler GetDebtorsCompletedEvent;
        
        private GetDebtorsCountCompletedEventHandler GetDebtorsCountCompletedEvent;
        
        private UpdateDebtorCompletedEventHandler UpdateDebtorCompletedEvent;
        
        private IsMaxCreditReachedCompletedEventHandler IsMaxCreditReachedCompletedEvent;
        
        private GetCompaniesDebtorsCompletedEventHandler GetCompaniesDebtorsCompletedEvent;
        
        private SmartUpdateDebtorCompletedEventHandler SmartUpdateDebtorCompletedEvent;
        
        private GetUniqueDebtorNumberCompletedEventHandler GetUniqueDebtorNumberCompletedEvent;
        
        private VerifyDebtorCompletedEventHandler VerifyDebtorCompletedEvent;
        
        private GetDebtorsExportStreamCompletedEventHandler GetDebtorsExportStreamCompletedEvent;
        
        private NewEmailAddressInfoCompletedEventHandler NewEmailAddressInfoCompletedEvent;
        
        private AddEmailAddressCompletedEventHandler AddEmailAddressCompletedEvent;
        public event GetSingleTransportTypeCompletedEventHandler GetSingleTransportTypeCompleted {
            add {
                GetSingleTransportTypeCompletedEventHandler e = this.GetSingleTransportTypeCompletedEvent;
                GetSingleTransportTypeCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetSingleTransportTypeCompletedEventHandler e_new = (GetSingleTransportTypeCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetSingleTransportTypeCompletedEventHandler>(ref this.GetSingleTransportTypeCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                GetSingleTransportTypeCompletedEventHandler e = this.GetSingleTransportTypeCompletedEvent;
                GetSingleTransportTypeCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetSingleTransportTypeCompletedEventHandler e_new = (GetSingleTransportTypeCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetSingleTransportTypeCompletedEventHandler>(ref this.GetSingleTransportTypeCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event GetTransportTypesCompletedEventHandler GetTransportTypesCompleted {
            add {
                GetTransportTypesCompletedEventHandler e = this.GetTransportTypesCompletedEvent;
                GetTransportTypesCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetTransportTypesCompletedEventHandler e_new = (GetTransportTypesCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetTransportTypesCompletedEventHandler>(ref this.GetTransportTypesCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                GetTransportTypesCompletedEventHandler e = this.GetTransportTypesCompletedEvent;
                GetTransportTypesCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetTransportTypesCompletedEventHandler e_new = (GetTransportTypesCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetTransportTypesCompletedEventHandler>(ref this.GetTransportTypesCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event UpdateTransportTypeCompletedEventHandler UpdateTransportTypeCompleted {
            add {
                UpdateTransportTypeCompletedEventHandler e = this.UpdateTransportTypeCompletedEvent;
                UpdateTransportTypeCompletedEventHandler d_init;
                do {
                    d_init = e;
                    UpdateTransportTypeCompletedEventHandler e_new = (UpdateTransportTypeCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<UpdateTransportTypeCompletedEventHandler>(ref this.UpdateTransportTypeCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                UpdateTransportTypeCompletedEventHandler e = this.UpdateTransportTypeCompletedEvent;
                UpdateTransportTypeCompletedEventHandler d_init;
                do {
                    d_init = e;
                    UpdateTransportTypeCompletedEventHandler e_new = (UpdateTransportTypeCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<UpdateTransportTypeCompletedEventHandler>(ref this.UpdateTransportTypeCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event GetCompaniesTransportTypesCompletedEventHandler GetCompaniesTransportTypesCompleted {
            add {
                GetCompaniesTransportTypesCompletedEventHandler e = this.GetCompaniesTransportTypesCompletedEvent;
                GetCompaniesTransportTypesCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetCompaniesTransportTypesCompletedEventHandler e_new = (GetCompaniesTransportTypesCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetCompaniesTransportTypesCompletedEventHandler>(ref this.GetCompaniesTransportTypesCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                GetCompaniesTransportTypesCompletedEventHandler e = this.GetCompaniesTransportTypesCompletedEvent;
                GetCompaniesTransportTypesCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetCompaniesTransportTypesCompletedEventHandler e_new = (GetCompaniesTransportTypesCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetCompaniesTransportTypesCompletedEventHandler>(ref this.GetCompaniesTransportTypesCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event SmartUpdateTransportTypeCompletedEventHandler SmartUpdateTransportTypeCompleted {
            add {
                SmartUpdateTransportTypeCompletedEventHandler e = this.SmartUpdateTransportTypeCompletedEvent;
                SmartUpdateTransportTypeCompletedEventHandler d_init;
                do {
                    d_init = e;
                    SmartUpdateTransportTypeCompletedEventHandler e_new = (SmartUpdateTransportTypeCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<SmartUpdateTransportTypeCompletedEventHandler>(ref this.SmartUpdateTransportTypeCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                SmartUpdateTransportTypeCompletedEventHandler e = this.SmartUpdateTransportTypeCompletedEvent;
                SmartUpdateTransportTypeCompletedEventHandler d_init;
                do {
                    d_init = e;
                    SmartUpdateTransportTypeCompletedEventHandler e_new = (SmartUpdateTransportTypeCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<SmartUpdateTransportTypeCompletedEventHandler>(ref this.SmartUpdateTransportTypeCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event VerifyTransportTypeCompletedEventHandler VerifyTransportTypeCompleted {
            add {
                VerifyTransportTypeCompletedEventHandler e = this.VerifyTransportTypeCompletedEvent;
                VerifyTransportTypeCompletedEventHandler d_init;
                do {
                    d_init = e;
                    VerifyTransportTypeCompletedEventHandler e_new = (VerifyTransportTypeCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<VerifyTransportTypeCompletedEventHandler>(ref this.VerifyTransportTypeCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                VerifyTransportTypeCompletedEventHandler e = this.VerifyTransportTypeCompletedEvent;
                VerifyTransportTypeCompletedEventHandler d_init;
                do {
                    d_init = e;
                    VerifyTransportTypeCompletedEventHandler e_new = (VerifyTransportTypeCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<VerifyTransportTypeCompletedEventHandler>(ref this.VerifyTransportTypeCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event NewExchangeAuthorizationInfoCompletedEventHandler NewExchangeAuthorizationInfoCompleted {
            add {
                NewExchangeAuthorizationInfoCompletedEventHandler e = this.NewExchangeAuthorizationInfoCompletedEvent;
                NewExchangeAuthorizationInfoCompletedEventHandler d_init;
                do {
                    d_init = e;
                    NewExchangeAuthorizationInfoCompletedEventHandler e_new = (NewExchangeAuthorizationInfoCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<NewExchangeAuthorizationInfoCompletedEventHandler>(ref this.NewExchangeAuthorizationInfoCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                NewExchangeAuthorizationInfoCompletedEventHandler e = this.NewExchangeAuthorizationInfoCompletedEvent;
                NewExchangeAuthorizationInfoCompletedEventHandler d_init;
                do {
                    d_init = e;
                    NewExchangeAuthorizationInfoCompletedEventHandler e_new = (NewExchangeAuthorizationInfoCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<NewExchangeAuthorizationInfoCompletedEventHandler>(ref this.NewExchangeAuthorizationInfoCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event AddExchangeAuthorizationCompletedEventHandler AddExchangeAuthorizationCompleted {
            add {
                AddExchangeAuthorizationCompletedEventHandler e = this.AddExchangeAuthorizationCompletedEvent;
                AddExchangeAuthorizationCompletedEventHandler d_init;
                do {
                    d_init = e;
                    AddExchangeAuthorizationCompletedEventHandler e_new = (AddExchangeAuthorizationCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<AddExchangeAuthorizationCompletedEventHandler>(ref this.AddExchangeAuthorizationCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                AddExchangeAuthorizationCompletedEventHandler e = this.AddExchangeAuthorizationCompletedEvent;
                AddExchangeAuthorizationCompletedEventHandler d_init;
                do {
                    d_init = e;
                    AddExchangeAuthorizationCompletedEventHandler e_new = (AddExchangeAuthorizationCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<AddExchangeAuthorizationCompletedEventHandler>(ref this.AddExchangeAuthorizationCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event DeleteExchangeAuthorizationCompletedEventHandler DeleteExchangeAuthorizationCompleted {
            add {
                DeleteExchangeAuthorizationCompletedEventHandler e = this.DeleteExchangeAuthorizationCompletedEvent;
                DeleteExchangeAuthorizationCompletedEventHandler d_init;
                do {
                    d_init = e;
                    DeleteExchangeAuthorizationCompletedEventHandler e_new = (DeleteExchangeAuthorizationCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<DeleteExchangeAuthorizationCompletedEventHandler>(ref this.DeleteExchangeAuthorizationCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                DeleteExchangeAuthorizationCompletedEventHandler e = this.DeleteExchangeAuthorizationCompletedEvent;
                DeleteExchangeAuthorizationCompletedEventHandler d_init;
                do {
                    d_init = e;
                    DeleteExchangeAuthorizationCompletedEventHandler e_new = (DeleteExchangeAuthorizationCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<DeleteExchangeAuthorizationCompletedEventHandler>(ref this.DeleteExchangeAuthorizationCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event GetModifiedCustomerTypesCountCompletedEventHandler GetModifiedCustomerTypesCountCompleted {
            add {
                GetModifiedCustomerTypesCountCompletedEventHandler e = this.GetModifiedCustomerTypesCountCompletedEvent;
                GetModifiedCustomerTypesCountCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetModifiedCustomerTypesCountCompletedEventHandler e_new = (GetModifiedCustomerTypesCountCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetModifiedCustomerTypesCountCompletedEventHandler>(ref this.GetModifiedCustomerTypesCountCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                GetModifiedCustomerTypesCountCompletedEventHandler e = this.GetModifiedCustomerTypesCountCompletedEvent;
                GetModifiedCustomerTypesCountCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetModifiedCustomerTypesCountCompletedEventHandler e_new = (GetModifiedCustomerTypesCountCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetModifiedCustomerTypesCountCompletedEventHandler>(ref this.GetModifiedCustomerTypesCountCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event NewDebtorInfoCompletedEventHandler NewDebtorInfoCompleted {
            add {
                NewDebtorInfoCompletedEventHandler e = this.NewDebtorInfoCompletedEvent;
                NewDebtorInfoCompletedEventHandler d_init;
                do {
                    d_init = e;
                    NewDebtorInfoCompletedEventHandler e_new = (NewDebtorInfoCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<NewDebtorInfoCompletedEventHandler>(ref this.NewDebtorInfoCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                NewDebtorInfoCompletedEventHandler e = this.NewDebtorInfoCompletedEvent;
                NewDebtorInfoCompletedEventHandler d_init;
                do {
                    d_init = e;
                    NewDebtorInfoCompletedEventHandler e_new = (NewDebtorInfoCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<NewDebtorInfoCompletedEventHandler>(ref this.NewDebtorInfoCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event NewDebtorsRequestCompletedEventHandler NewDebtorsRequestCompleted {
            add {
                NewDebtorsRequestCompletedEventHandler e = this.NewDebtorsRequestCompletedEvent;
                NewDebtorsRequestCompletedEventHandler d_init;
                do {
                    d_init = e;
                    NewDebtorsRequestCompletedEventHandler e_new = (NewDebtorsRequestCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<NewDebtorsRequestCompletedEventHandler>(ref this.NewDebtorsRequestCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                NewDebtorsRequestCompletedEventHandler e = this.NewDebtorsRequestCompletedEvent;
                NewDebtorsRequestCompletedEventHandler d_init;
                do {
                    d_init = e;
                    NewDebtorsRequestCompletedEventHandler e_new = (NewDebtorsRequestCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<NewDebtorsRequestCompletedEventHandler>(ref this.NewDebtorsRequestCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event AddDebtorCompletedEventHandler AddDebtorCompleted {
            add {
                AddDebtorCompletedEventHandler e = this.AddDebtorCompletedEvent;
                AddDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    AddDebtorCompletedEventHandler e_new = (AddDebtorCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<AddDebtorCompletedEventHandler>(ref this.AddDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                AddDebtorCompletedEventHandler e = this.AddDebtorCompletedEvent;
                AddDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    AddDebtorCompletedEventHandler e_new = (AddDebtorCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<AddDebtorCompletedEventHandler>(ref this.AddDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event DeleteDebtorCompletedEventHandler DeleteDebtorCompleted {
            add {
                DeleteDebtorCompletedEventHandler e = this.DeleteDebtorCompletedEvent;
                DeleteDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    DeleteDebtorCompletedEventHandler e_new = (DeleteDebtorCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<DeleteDebtorCompletedEventHandler>(ref this.DeleteDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                DeleteDebtorCompletedEventHandler e = this.DeleteDebtorCompletedEvent;
                DeleteDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    DeleteDebtorCompletedEventHandler e_new = (DeleteDebtorCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<DeleteDebtorCompletedEventHandler>(ref this.DeleteDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event GetSingleDebtorCompletedEventHandler GetSingleDebtorCompleted {
            add {
                GetSingleDebtorCompletedEventHandler e = this.GetSingleDebtorCompletedEvent;
                GetSingleDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetSingleDebtorCompletedEventHandler e_new = (GetSingleDebtorCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetSingleDebtorCompletedEventHandler>(ref this.GetSingleDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                GetSingleDebtorCompletedEventHandler e = this.GetSingleDebtorCompletedEvent;
                GetSingleDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetSingleDebtorCompletedEventHandler e_new = (GetSingleDebtorCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetSingleDebtorCompletedEventHandler>(ref this.GetSingleDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event GetDebtorsCompletedEventHandler GetDebtorsCompleted {
            add {
                GetDebtorsCompletedEventHandler e = this.GetDebtorsCompletedEvent;
                GetDebtorsCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetDebtorsCompletedEventHandler e_new = (GetDebtorsCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetDebtorsCompletedEventHandler>(ref this.GetDebtorsCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                GetDebtorsCompletedEventHandler e = this.GetDebtorsCompletedEvent;
                GetDebtorsCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetDebtorsCompletedEventHandler e_new = (GetDebtorsCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetDebtorsCompletedEventHandler>(ref this.GetDebtorsCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event GetDebtorsCountCompletedEventHandler GetDebtorsCountCompleted {
            add {
                GetDebtorsCountCompletedEventHandler e = this.GetDebtorsCountCompletedEvent;
                GetDebtorsCountCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetDebtorsCountCompletedEventHandler e_new = (GetDebtorsCountCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetDebtorsCountCompletedEventHandler>(ref this.GetDebtorsCountCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                GetDebtorsCountCompletedEventHandler e = this.GetDebtorsCountCompletedEvent;
                GetDebtorsCountCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetDebtorsCountCompletedEventHandler e_new = (GetDebtorsCountCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetDebtorsCountCompletedEventHandler>(ref this.GetDebtorsCountCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event UpdateDebtorCompletedEventHandler UpdateDebtorCompleted {
            add {
                UpdateDebtorCompletedEventHandler e = this.UpdateDebtorCompletedEvent;
                UpdateDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    UpdateDebtorCompletedEventHandler e_new = (UpdateDebtorCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<UpdateDebtorCompletedEventHandler>(ref this.UpdateDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                UpdateDebtorCompletedEventHandler e = this.UpdateDebtorCompletedEvent;
                UpdateDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    UpdateDebtorCompletedEventHandler e_new = (UpdateDebtorCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<UpdateDebtorCompletedEventHandler>(ref this.UpdateDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event IsMaxCreditReachedCompletedEventHandler IsMaxCreditReachedCompleted {
            add {
                IsMaxCreditReachedCompletedEventHandler e = this.IsMaxCreditReachedCompletedEvent;
                IsMaxCreditReachedCompletedEventHandler d_init;
                do {
                    d_init = e;
                    IsMaxCreditReachedCompletedEventHandler e_new = (IsMaxCreditReachedCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<IsMaxCreditReachedCompletedEventHandler>(ref this.IsMaxCreditReachedCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                IsMaxCreditReachedCompletedEventHandler e = this.IsMaxCreditReachedCompletedEvent;
                IsMaxCreditReachedCompletedEventHandler d_init;
                do {
                    d_init = e;
                    IsMaxCreditReachedCompletedEventHandler e_new = (IsMaxCreditReachedCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<IsMaxCreditReachedCompletedEventHandler>(ref this.IsMaxCreditReachedCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event GetCompaniesDebtorsCompletedEventHandler GetCompaniesDebtorsCompleted {
            add {
                GetCompaniesDebtorsCompletedEventHandler e = this.GetCompaniesDebtorsCompletedEvent;
                GetCompaniesDebtorsCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetCompaniesDebtorsCompletedEventHandler e_new = (GetCompaniesDebtorsCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetCompaniesDebtorsCompletedEventHandler>(ref this.GetCompaniesDebtorsCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                GetCompaniesDebtorsCompletedEventHandler e = this.GetCompaniesDebtorsCompletedEvent;
                GetCompaniesDebtorsCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetCompaniesDebtorsCompletedEventHandler e_new = (GetCompaniesDebtorsCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetCompaniesDebtorsCompletedEventHandler>(ref this.GetCompaniesDebtorsCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event SmartUpdateDebtorCompletedEventHandler SmartUpdateDebtorCompleted {
            add {
                SmartUpdateDebtorCompletedEventHandler e = this.SmartUpdateDebtorCompletedEvent;
                SmartUpdateDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    SmartUpdateDebtorCompletedEventHandler e_new = (SmartUpdateDebtorCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<SmartUpdateDebtorCompletedEventHandler>(ref this.SmartUpdateDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                SmartUpdateDebtorCompletedEventHandler e = this.SmartUpdateDebtorCompletedEvent;
                SmartUpdateDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    SmartUpdateDebtorCompletedEventHandler e_new = (SmartUpdateDebtorCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<SmartUpdateDebtorCompletedEventHandler>(ref this.SmartUpdateDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event GetUniqueDebtorNumberCompletedEventHandler GetUniqueDebtorNumberCompleted {
            add {
                GetUniqueDebtorNumberCompletedEventHandler e = this.GetUniqueDebtorNumberCompletedEvent;
                GetUniqueDebtorNumberCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetUniqueDebtorNumberCompletedEventHandler e_new = (GetUniqueDebtorNumberCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetUniqueDebtorNumberCompletedEventHandler>(ref this.GetUniqueDebtorNumberCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                GetUniqueDebtorNumberCompletedEventHandler e = this.GetUniqueDebtorNumberCompletedEvent;
                GetUniqueDebtorNumberCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetUniqueDebtorNumberCompletedEventHandler e_new = (GetUniqueDebtorNumberCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetUniqueDebtorNumberCompletedEventHandler>(ref this.GetUniqueDebtorNumberCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event VerifyDebtorCompletedEventHandler VerifyDebtorCompleted {
            add {
                VerifyDebtorCompletedEventHandler e = this.VerifyDebtorCompletedEvent;
                VerifyDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    VerifyDebtorCompletedEventHandler e_new = (VerifyDebtorCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<VerifyDebtorCompletedEventHandler>(ref this.VerifyDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                VerifyDebtorCompletedEventHandler e = this.VerifyDebtorCompletedEvent;
                VerifyDebtorCompletedEventHandler d_init;
                do {
                    d_init = e;
                    VerifyDebtorCompletedEventHandler e_new = (VerifyDebtorCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<VerifyDebtorCompletedEventHandler>(ref this.VerifyDebtorCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event GetDebtorsExportStreamCompletedEventHandler GetDebtorsExportStreamCompleted {
            add {
                GetDebtorsExportStreamCompletedEventHandler e = this.GetDebtorsExportStreamCompletedEvent;
                GetDebtorsExportStreamCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetDebtorsExportStreamCompletedEventHandler e_new = (GetDebtorsExportStreamCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetDebtorsExportStreamCompletedEventHandler>(ref this.GetDebtorsExportStreamCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                GetDebtorsExportStreamCompletedEventHandler e = this.GetDebtorsExportStreamCompletedEvent;
                GetDebtorsExportStreamCompletedEventHandler d_init;
                do {
                    d_init = e;
                    GetDebtorsExportStreamCompletedEventHandler e_new = (GetDebtorsExportStreamCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<GetDebtorsExportStreamCompletedEventHandler>(ref this.GetDebtorsExportStreamCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event NewEmailAddressInfoCompletedEventHandler NewEmailAddressInfoCompleted {
            add {
                NewEmailAddressInfoCompletedEventHandler e = this.NewEmailAddressInfoCompletedEvent;
                NewEmailAddressInfoCompletedEventHandler d_init;
                do {
                    d_init = e;
                    NewEmailAddressInfoCompletedEventHandler e_new = (NewEmailAddressInfoCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<NewEmailAddressInfoCompletedEventHandler>(ref this.NewEmailAddressInfoCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                NewEmailAddressInfoCompletedEventHandler e = this.NewEmailAddressInfoCompletedEvent;
                NewEmailAddressInfoCompletedEventHandler d_init;
                do {
                    d_init = e;
                    NewEmailAddressInfoCompletedEventHandler e_new = (NewEmailAddressInfoCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<NewEmailAddressInfoCompletedEventHandler>(ref this.NewEmailAddressInfoCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
        public event AddEmailAddressCompletedEventHandler AddEmailAddressCompleted {
            add {
                AddEmailAddressCompletedEventHandler e = this.AddEmailAddressCompletedEvent;
                AddEmailAddressCompletedEventHandler d_init;
                do {
                    d_init = e;
                    AddEmailAddressCompletedEventHandler e_new = (AddEmailAddressCompletedEventHandler)System.Delegate.Combine(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<AddEmailAddressCompletedEventHandler>(ref this.AddEmailAddressCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
            remove {
                AddEmailAddressCompletedEventHandler e = this.AddEmailAddressCompletedEvent;
                AddEmailAddressCompletedEventHandler d_init;
                do {
                    d_init = e;
                    AddEmailAddressCompletedEventHandler e_new = (AddEmailAddressCompletedEventHandler)System.Delegate.Remove(d_init, value);
                    e = System.Threading.Interlocked.CompareExchange<AddEmailAddressCompletedEventHandler>(ref this.AddEmailAddressCompletedEvent, e_new, d_init);
                } while ((object)e != (object)d_init);
            }
        }
    }
}
