namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private GetPosReportCompletedEventHandler GetPosReportCompletedEvent;
        
        private NewPrePaymentInfoCompletedEventHandler NewPrePaymentInfoCompletedEvent;
        
        private NewPrePaymentsFilterCompletedEventHandler NewPrePaymentsFilterCompletedEvent;
        
        private AddPrePaymentCompletedEventHandler AddPrePaymentCompletedEvent;
        
        private DeletePrePaymentCompletedEventHandler DeletePrePaymentCompletedEvent;
        
        private GetPrePaymentsCompletedEventHandler GetPrePaymentsCompletedEvent;
        
        private GetPrePaymentsCountCompletedEventHandler GetPrePaymentsCountCompletedEvent;
        
        private GetSinglePrePaymentCompletedEventHandler GetSinglePrePaymentCompletedEvent;
        
        private UpdatePrePaymentCompletedEventHandler UpdatePrePaymentCompletedEvent;
        
        private VerifyPrePaymentInfoCompletedEventHandler VerifyPrePaymentInfoCompletedEvent;
        
        private GetUniquePrePaymentNumberCompletedEventHandler GetUniquePrePaymentNumberCompletedEvent;
        
        private NewPrePaymentRequestInfoCompletedEventHandler NewPrePaymentRequestInfoCompletedEvent;
        
        private NewPrePaymentRequestsFilterCompletedEventHandler NewPrePaymentRequestsFilterCompletedEvent;
        
        private AddPrePaymentRequestCompletedEventHandler AddPrePaymentRequestCompletedEvent;
        
        private DeletePrePaymentRequestCompletedEventHandler DeletePrePaymentRequestCompletedEvent;
        
        private GetPrePaymentRequestsCompletedEventHandler GetPrePaymentRequestsCompletedEvent;
        
        private GetPrePaymentRequestsCountCompletedEventHandler GetPrePaymentRequestsCountCompletedEvent;
        
        private GetSinglePrePaymentRequestCompletedEventHandler GetSinglePrePaymentRequestCompletedEvent;
        
        private UpdatePrePaymentRequestCompletedEventHandler UpdatePrePaymentRequestCompletedEvent;
        
        private VerifyPrePaymentRequestInfoCompletedEventHandler VerifyPrePaymentRequestInfoCompletedEvent;
        
        private GetUniquePrePaymentRequestNumberCompletedEventHandler GetUniquePrePaymentRequestNumberCompletedEvent;
        
        private NewPrePaymentTypeInfoCompletedEventHandler NewPrePaymentTypeInfoCompletedEvent;
        
        private NewPrePaymentTypesFilterCompletedEventHandler NewPrePaymentTypesFilterCompletedEvent;
        
        private AddPrePaymentTypeCompletedEventHandler AddPrePaymentTypeCompletedEvent;
        
        /// <remarks/>
        public event GetPosReportCompletedEventHandler GetPosReportCompleted {
            add {
                GetPosReportCompletedEventHandler handler2;
                GetPosReportCompletedEventHandler GetPosReportCompleted1 = this.GetPosReportCompletedEvent;
                do {
                    handler2 = GetPosReportCompleted1;
                    GetPosReportCompletedEventHandler GetPosReportCompleted3 = ((GetPosReportCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetPosReportCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetPosReportCompletedEvent, GetPosReportCompleted3, handler2);
                } while ((object)GetPosReportCompleted1 != (object)handler2);
            }
            remove {
                GetPosReportCompletedEventHandler handler2;
                GetPosReportCompletedEventHandler GetPosReportCompleted1 = this.GetPosReportCompletedEvent;
                do {
                    handler2 = GetPosReportCompleted1;
                    GetPosReportCompletedEventHandler GetPosReportCompleted3 = ((GetPosReportCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetPosReportCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetPosReportCompletedEvent, GetPosReportCompleted3, handler2);
                } while ((object)GetPosReportCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event NewPrePaymentInfoCompletedEventHandler NewPrePaymentInfoCompleted {
            add {
                NewPrePaymentInfoCompletedEventHandler handler2;
                NewPrePaymentInfoCompletedEventHandler NewPrePaymentInfoCompleted1 = this.NewPrePaymentInfoCompletedEvent;
                do {
                    handler2 = NewPrePaymentInfoCompleted1;
                    NewPrePaymentInfoCompletedEventHandler NewPrePaymentInfoCompleted3 = ((NewPrePaymentInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    NewPrePaymentInfoCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentInfoCompletedEvent, NewPrePaymentInfoCompleted3, handler2);
                } while ((object)NewPrePaymentInfoCompleted1 != (object)handler2);
            }
            remove {
                NewPrePaymentInfoCompletedEventHandler handler2;
                NewPrePaymentInfoCompletedEventHandler NewPrePaymentInfoCompleted1 = this.NewPrePaymentInfoCompletedEvent;
                do {
                    handler2 = NewPrePaymentInfoCompleted1;
                    NewPrePaymentInfoCompletedEventHandler NewPrePaymentInfoCompleted3 = ((NewPrePaymentInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    NewPrePaymentInfoCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentInfoCompletedEvent, NewPrePaymentInfoCompleted3, handler2);
                } while ((object)NewPrePaymentInfoCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event NewPrePaymentsFilterCompletedEventHandler NewPrePaymentsFilterCompleted {
            add {
                NewPrePaymentsFilterCompletedEventHandler handler2;
                NewPrePaymentsFilterCompletedEventHandler NewPrePaymentsFilterCompleted1 = this.NewPrePaymentsFilterCompletedEvent;
                do {
                    handler2 = NewPrePaymentsFilterCompleted1;
                    NewPrePaymentsFilterCompletedEventHandler NewPrePaymentsFilterCompleted3 = ((NewPrePaymentsFilterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    NewPrePaymentsFilterCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentsFilterCompletedEvent, NewPrePaymentsFilterCompleted3, handler2);
                } while ((object)NewPrePaymentsFilterCompleted1 != (object)handler2);
            }
            remove {
                NewPrePaymentsFilterCompletedEventHandler handler2;
                NewPrePaymentsFilterCompletedEventHandler NewPrePaymentsFilterCompleted1 = this.NewPrePaymentsFilterCompletedEvent;
                do {
                    handler2 = NewPrePaymentsFilterCompleted1;
                    NewPrePaymentsFilterCompletedEventHandler NewPrePaymentsFilterCompleted3 = ((NewPrePaymentsFilterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    NewPrePaymentsFilterCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentsFilterCompletedEvent, NewPrePaymentsFilterCompleted3, handler2);
                } while ((object)NewPrePaymentsFilterCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddPrePaymentCompletedEventHandler AddPrePaymentCompleted {
            add {
                AddPrePaymentCompletedEventHandler handler2;
                AddPrePaymentCompletedEventHandler AddPrePaymentCompleted1 = this.AddPrePaymentCompletedEvent;
                do {
                    handler2 = AddPrePaymentCompleted1;
                    AddPrePaymentCompletedEventHandler AddPrePaymentCompleted3 = ((AddPrePaymentCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    AddPrePaymentCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.AddPrePaymentCompletedEvent, AddPrePaymentCompleted3, handler2);
                } while ((object)AddPrePaymentCompleted1 != (object)handler2);
            }
            remove {
                AddPrePaymentCompletedEventHandler handler2;
                AddPrePaymentCompletedEventHandler AddPrePaymentCompleted1 = this.AddPrePaymentCompletedEvent;
                do {
                    handler2 = AddPrePaymentCompleted1;
                    AddPrePaymentCompletedEventHandler AddPrePaymentCompleted3 = ((AddPrePaymentCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    AddPrePaymentCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.AddPrePaymentCompletedEvent, AddPrePaymentCompleted3, handler2);
                } while ((object)AddPrePaymentCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event DeletePrePaymentCompletedEventHandler DeletePrePaymentCompleted {
            add {
                DeletePrePaymentCompletedEventHandler handler2;
                DeletePrePaymentCompletedEventHandler DeletePrePaymentCompleted1 = this.DeletePrePaymentCompletedEvent;
                do {
                    handler2 = DeletePrePaymentCompleted1;
                    DeletePrePaymentCompletedEventHandler DeletePrePaymentCompleted3 = ((DeletePrePaymentCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    DeletePrePaymentCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.DeletePrePaymentCompletedEvent, DeletePrePaymentCompleted3, handler2);
                } while ((object)DeletePrePaymentCompleted1 != (object)handler2);
            }
            remove {
                DeletePrePaymentCompletedEventHandler handler2;
                DeletePrePaymentCompletedEventHandler DeletePrePaymentCompleted1 = this.DeletePrePaymentCompletedEvent;
                do {
                    handler2 = DeletePrePaymentCompleted1;
                    DeletePrePaymentCompletedEventHandler DeletePrePaymentCompleted3 = ((DeletePrePaymentCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    DeletePrePaymentCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.DeletePrePaymentCompletedEvent, DeletePrePaymentCompleted3, handler2);
                } while ((object)DeletePrePaymentCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetPrePaymentsCompletedEventHandler GetPrePaymentsCompleted {
            add {
                GetPrePaymentsCompletedEventHandler handler2;
                GetPrePaymentsCompletedEventHandler GetPrePaymentsCompleted1 = this.GetPrePaymentsCompletedEvent;
                do {
                    handler2 = GetPrePaymentsCompleted1;
                    GetPrePaymentsCompletedEventHandler GetPrePaymentsCompleted3 = ((GetPrePaymentsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetPrePaymentsCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetPrePaymentsCompletedEvent, GetPrePaymentsCompleted3, handler2);
                } while ((object)GetPrePaymentsCompleted1 != (object)handler2);
            }
            remove {
                GetPrePaymentsCompletedEventHandler handler2;
                GetPrePaymentsCompletedEventHandler GetPrePaymentsCompleted1 = this.GetPrePaymentsCompletedEvent;
                do {
                    handler2 = GetPrePaymentsCompleted1;
                    GetPrePaymentsCompletedEventHandler GetPrePaymentsCompleted3 = ((GetPrePaymentsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetPrePaymentsCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetPrePaymentsCompletedEvent, GetPrePaymentsCompleted3, handler2);
                } while ((object)GetPrePaymentsCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetPrePaymentsCountCompletedEventHandler GetPrePaymentsCountCompleted {
            add {
                GetPrePaymentsCountCompletedEventHandler handler2;
                GetPrePaymentsCountCompletedEventHandler GetPrePaymentsCountCompleted1 = this.GetPrePaymentsCountCompletedEvent;
                do {
                    handler2 = GetPrePaymentsCountCompleted1;
                    GetPrePaymentsCountCompletedEventHandler GetPrePaymentsCountCompleted3 = ((GetPrePaymentsCountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetPrePaymentsCountCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetPrePaymentsCountCompletedEvent, GetPrePaymentsCountCompleted3, handler2);
                } while ((object)GetPrePaymentsCountCompleted1 != (object)handler2);
            }
            remove {
                GetPrePaymentsCountCompletedEventHandler handler2;
                GetPrePaymentsCountCompletedEventHandler GetPrePaymentsCountCompleted1 = this.GetPrePaymentsCountCompletedEvent;
                do {
                    handler2 = GetPrePaymentsCountCompleted1;
                    GetPrePaymentsCountCompletedEventHandler GetPrePaymentsCountCompleted3 = ((GetPrePaymentsCountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetPrePaymentsCountCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetPrePaymentsCountCompletedEvent, GetPrePaymentsCountCompleted3, handler2);
                } while ((object)GetPrePaymentsCountCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetSinglePrePaymentCompletedEventHandler GetSinglePrePaymentCompleted {
            add {
                GetSinglePrePaymentCompletedEventHandler handler2;
                GetSinglePrePaymentCompletedEventHandler GetSinglePrePaymentCompleted1 = this.GetSinglePrePaymentCompletedEvent;
                do {
                    handler2 = GetSinglePrePaymentCompleted1;
                    GetSinglePrePaymentCompletedEventHandler GetSinglePrePaymentCompleted3 = ((GetSinglePrePaymentCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetSinglePrePaymentCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetSinglePrePaymentCompletedEvent, GetSinglePrePaymentCompleted3, handler2);
                } while ((object)GetSinglePrePaymentCompleted1 != (object)handler2);
            }
            remove {
                GetSinglePrePaymentCompletedEventHandler handler2;
                GetSinglePrePaymentCompletedEventHandler GetSinglePrePaymentCompleted1 = this.GetSinglePrePaymentCompletedEvent;
                do {
                    handler2 = GetSinglePrePaymentCompleted1;
                    GetSinglePrePaymentCompletedEventHandler GetSinglePrePaymentCompleted3 = ((GetSinglePrePaymentCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetSinglePrePaymentCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetSinglePrePaymentCompletedEvent, GetSinglePrePaymentCompleted3, handler2);
                } while ((object)GetSinglePrePaymentCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UpdatePrePaymentCompletedEventHandler UpdatePrePaymentCompleted {
            add {
                UpdatePrePaymentCompletedEventHandler handler2;
                UpdatePrePaymentCompletedEventHandler UpdatePrePaymentCompleted1 = this.UpdatePrePaymentCompletedEvent;
                do {
                    handler2 = UpdatePrePaymentCompleted1;
                    UpdatePrePaymentCompletedEventHandler UpdatePrePaymentCompleted3 = ((UpdatePrePaymentCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    UpdatePrePaymentCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.UpdatePrePaymentCompletedEvent, UpdatePrePaymentCompleted3, handler2);
                } while ((object)UpdatePrePaymentCompleted1 != (object)handler2);
            }
            remove {
                UpdatePrePaymentCompletedEventHandler handler2;
                UpdatePrePaymentCompletedEventHandler UpdatePrePaymentCompleted1 = this.UpdatePrePaymentCompletedEvent;
                do {
                    handler2 = UpdatePrePaymentCompleted1;
                    UpdatePrePaymentCompletedEventHandler UpdatePrePaymentCompleted3 = ((UpdatePrePaymentCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    UpdatePrePaymentCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.UpdatePrePaymentCompletedEvent, UpdatePrePaymentCompleted3, handler2);
                } while ((object)UpdatePrePaymentCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event VerifyPrePaymentInfoCompletedEventHandler VerifyPrePaymentInfoCompleted {
            add {
                VerifyPrePaymentInfoCompletedEventHandler handler2;
                VerifyPrePaymentInfoCompletedEventHandler VerifyPrePaymentInfoCompleted1 = this.VerifyPrePaymentInfoCompletedEvent;
                do {
                    handler2 = VerifyPrePaymentInfoCompleted1;
                    VerifyPrePaymentInfoCompletedEventHandler VerifyPrePaymentInfoCompleted3 = ((VerifyPrePaymentInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    VerifyPrePaymentInfoCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.VerifyPrePaymentInfoCompletedEvent, VerifyPrePaymentInfoCompleted3, handler2);
                } while ((object)VerifyPrePaymentInfoCompleted1 != (object)handler2);
            }
            remove {
                VerifyPrePaymentInfoCompletedEventHandler handler2;
                VerifyPrePaymentInfoCompletedEventHandler VerifyPrePaymentInfoCompleted1 = this.VerifyPrePaymentInfoCompletedEvent;
                do {
                    handler2 = VerifyPrePaymentInfoCompleted1;
                    VerifyPrePaymentInfoCompletedEventHandler VerifyPrePaymentInfoCompleted3 = ((VerifyPrePaymentInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    VerifyPrePaymentInfoCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.VerifyPrePaymentInfoCompletedEvent, VerifyPrePaymentInfoCompleted3, handler2);
                } while ((object)VerifyPrePaymentInfoCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetUniquePrePaymentNumberCompletedEventHandler GetUniquePrePaymentNumberCompleted {
            add {
                GetUniquePrePaymentNumberCompletedEventHandler handler2;
                GetUniquePrePaymentNumberCompletedEventHandler GetUniquePrePaymentNumberCompleted1 = this.GetUniquePrePaymentNumberCompletedEvent;
                do {
                    handler2 = GetUniquePrePaymentNumberCompleted1;
                    GetUniquePrePaymentNumberCompletedEventHandler GetUniquePrePaymentNumberCompleted3 = ((GetUniquePrePaymentNumberCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetUniquePrePaymentNumberCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetUniquePrePaymentNumberCompletedEvent, GetUniquePrePaymentNumberCompleted3, handler2);
                } while ((object)GetUniquePrePaymentNumberCompleted1 != (object)handler2);
            }
            remove {
                GetUniquePrePaymentNumberCompletedEventHandler handler2;
                GetUniquePrePaymentNumberCompletedEventHandler GetUniquePrePaymentNumberCompleted1 = this.GetUniquePrePaymentNumberCompletedEvent;
                do {
                    handler2 = GetUniquePrePaymentNumberCompleted1;
                    GetUniquePrePaymentNumberCompletedEventHandler GetUniquePrePaymentNumberCompleted3 = ((GetUniquePrePaymentNumberCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetUniquePrePaymentNumberCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetUniquePrePaymentNumberCompletedEvent, GetUniquePrePaymentNumberCompleted3, handler2);
                } while ((object)GetUniquePrePaymentNumberCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event NewPrePaymentRequestInfoCompletedEventHandler NewPrePaymentRequestInfoCompleted {
            add {
                NewPrePaymentRequestInfoCompletedEventHandler handler2;
                NewPrePaymentRequestInfoCompletedEventHandler NewPrePaymentRequestInfoCompleted1 = this.NewPrePaymentRequestInfoCompletedEvent;
                do {
                    handler2 = NewPrePaymentRequestInfoCompleted1;
                    NewPrePaymentRequestInfoCompletedEventHandler NewPrePaymentRequestInfoCompleted3 = ((NewPrePaymentRequestInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    NewPrePaymentRequestInfoCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentRequestInfoCompletedEvent, NewPrePaymentRequestInfoCompleted3, handler2);
                } while ((object)NewPrePaymentRequestInfoCompleted1 != (object)handler2);
            }
            remove {
                NewPrePaymentRequestInfoCompletedEventHandler handler2;
                NewPrePaymentRequestInfoCompletedEventHandler NewPrePaymentRequestInfoCompleted1 = this.NewPrePaymentRequestInfoCompletedEvent;
                do {
                    handler2 = NewPrePaymentRequestInfoCompleted1;
                    NewPrePaymentRequestInfoCompletedEventHandler NewPrePaymentRequestInfoCompleted3 = ((NewPrePaymentRequestInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    NewPrePaymentRequestInfoCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentRequestInfoCompletedEvent, NewPrePaymentRequestInfoCompleted3, handler2);
                } while ((object)NewPrePaymentRequestInfoCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event NewPrePaymentRequestsFilterCompletedEventHandler NewPrePaymentRequestsFilterCompleted {
            add {
                NewPrePaymentRequestsFilterCompletedEventHandler handler2;
                NewPrePaymentRequestsFilterCompletedEventHandler NewPrePaymentRequestsFilterCompleted1 = this.NewPrePaymentRequestsFilterCompletedEvent;
                do {
                    handler2 = NewPrePaymentRequestsFilterCompleted1;
                    NewPrePaymentRequestsFilterCompletedEventHandler NewPrePaymentRequestsFilterCompleted3 = ((NewPrePaymentRequestsFilterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    NewPrePaymentRequestsFilterCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentRequestsFilterCompletedEvent, NewPrePaymentRequestsFilterCompleted3, handler2);
                } while ((object)NewPrePaymentRequestsFilterCompleted1 != (object)handler2);
            }
            remove {
                NewPrePaymentRequestsFilterCompletedEventHandler handler2;
                NewPrePaymentRequestsFilterCompletedEventHandler NewPrePaymentRequestsFilterCompleted1 = this.NewPrePaymentRequestsFilterCompletedEvent;
                do {
                    handler2 = NewPrePaymentRequestsFilterCompleted1;
                    NewPrePaymentRequestsFilterCompletedEventHandler NewPrePaymentRequestsFilterCompleted3 = ((NewPrePaymentRequestsFilterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    NewPrePaymentRequestsFilterCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentRequestsFilterCompletedEvent, NewPrePaymentRequestsFilterCompleted3, handler2);
                } while ((object)NewPrePaymentRequestsFilterCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddPrePaymentRequestCompletedEventHandler AddPrePaymentRequestCompleted {
            add {
                AddPrePaymentRequestCompletedEventHandler handler2;
                AddPrePaymentRequestCompletedEventHandler AddPrePaymentRequestCompleted1 = this.AddPrePaymentRequestCompletedEvent;
                do {
                    handler2 = AddPrePaymentRequestCompleted1;
                    AddPrePaymentRequestCompletedEventHandler AddPrePaymentRequestCompleted3 = ((AddPrePaymentRequestCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    AddPrePaymentRequestCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.AddPrePaymentRequestCompletedEvent, AddPrePaymentRequestCompleted3, handler2);
                } while ((object)AddPrePaymentRequestCompleted1 != (object)handler2);
            }
            remove {
                AddPrePaymentRequestCompletedEventHandler handler2;
                AddPrePaymentRequestCompletedEventHandler AddPrePaymentRequestCompleted1 = this.AddPrePaymentRequestCompletedEvent;
                do {
                    handler2 = AddPrePaymentRequestCompleted1;
                    AddPrePaymentRequestCompletedEventHandler AddPrePaymentRequestCompleted3 = ((AddPrePaymentRequestCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    AddPrePaymentRequestCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.AddPrePaymentRequestCompletedEvent, AddPrePaymentRequestCompleted3, handler2);
                } while ((object)AddPrePaymentRequestCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event DeletePrePaymentRequestCompletedEventHandler DeletePrePaymentRequestCompleted {
            add {
                DeletePrePaymentRequestCompletedEventHandler handler2;
                DeletePrePaymentRequestCompletedEventHandler DeletePrePaymentRequestCompleted1 = this.DeletePrePaymentRequestCompletedEvent;
                do {
                    handler2 = DeletePrePaymentRequestCompleted1;
                    DeletePrePaymentRequestCompletedEventHandler DeletePrePaymentRequestCompleted3 = ((DeletePrePaymentRequestCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    DeletePrePaymentRequestCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.DeletePrePaymentRequestCompletedEvent, DeletePrePaymentRequestCompleted3, handler2);
                } while ((object)DeletePrePaymentRequestCompleted1 != (object)handler2);
            }
            remove {
                DeletePrePaymentRequestCompletedEventHandler handler2;
                DeletePrePaymentRequestCompletedEventHandler DeletePrePaymentRequestCompleted1 = this.DeletePrePaymentRequestCompletedEvent;
                do {
                    handler2 = DeletePrePaymentRequestCompleted1;
                    DeletePrePaymentRequestCompletedEventHandler DeletePrePaymentRequestCompleted3 = ((DeletePrePaymentRequestCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    DeletePrePaymentRequestCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.DeletePrePaymentRequestCompletedEvent, DeletePrePaymentRequestCompleted3, handler2);
                } while ((object)DeletePrePaymentRequestCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetPrePaymentRequestsCompletedEventHandler GetPrePaymentRequestsCompleted {
            add {
                GetPrePaymentRequestsCompletedEventHandler handler2;
                GetPrePaymentRequestsCompletedEventHandler GetPrePaymentRequestsCompleted1 = this.GetPrePaymentRequestsCompletedEvent;
                do {
                    handler2 = GetPrePaymentRequestsCompleted1;
                    GetPrePaymentRequestsCompletedEventHandler GetPrePaymentRequestsCompleted3 = ((GetPrePaymentRequestsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetPrePaymentRequestsCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetPrePaymentRequestsCompletedEvent, GetPrePaymentRequestsCompleted3, handler2);
                } while ((object)GetPrePaymentRequestsCompleted1 != (object)handler2);
            }
            remove {
                GetPrePaymentRequestsCompletedEventHandler handler2;
                GetPrePaymentRequestsCompletedEventHandler GetPrePaymentRequestsCompleted1 = this.GetPrePaymentRequestsCompletedEvent;
                do {
                    handler2 = GetPrePaymentRequestsCompleted1;
                    GetPrePaymentRequestsCompletedEventHandler GetPrePaymentRequestsCompleted3 = ((GetPrePaymentRequestsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetPrePaymentRequestsCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetPrePaymentRequestsCompletedEvent, GetPrePaymentRequestsCompleted3, handler2);
                } while ((object)GetPrePaymentRequestsCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetPrePaymentRequestsCountCompletedEventHandler GetPrePaymentRequestsCountCompleted {
            add {
                GetPrePaymentRequestsCountCompletedEventHandler handler2;
                GetPrePaymentRequestsCountCompletedEventHandler GetPrePaymentRequestsCountCompleted1 = this.GetPrePaymentRequestsCountCompletedEvent;
                do {
                    handler2 = GetPrePaymentRequestsCountCompleted1;
                    GetPrePaymentRequestsCountCompletedEventHandler GetPrePaymentRequestsCountCompleted3 = ((GetPrePaymentRequestsCountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetPrePaymentRequestsCountCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetPrePaymentRequestsCountCompletedEvent, GetPrePaymentRequestsCountCompleted3, handler2);
                } while ((object)GetPrePaymentRequestsCountCompleted1 != (object)handler2);
            }
            remove {
                GetPrePaymentRequestsCountCompletedEventHandler handler2;
                GetPrePaymentRequestsCountCompletedEventHandler GetPrePaymentRequestsCountCompleted1 = this.GetPrePaymentRequestsCountCompletedEvent;
                do {
                    handler2 = GetPrePaymentRequestsCountCompleted1;
                    GetPrePaymentRequestsCountCompletedEventHandler GetPrePaymentRequestsCountCompleted3 = ((GetPrePaymentRequestsCountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetPrePaymentRequestsCountCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetPrePaymentRequestsCountCompletedEvent, GetPrePaymentRequestsCountCompleted3, handler2);
                } while ((object)GetPrePaymentRequestsCountCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetSinglePrePaymentRequestCompletedEventHandler GetSinglePrePaymentRequestCompleted {
            add {
                GetSinglePrePaymentRequestCompletedEventHandler handler2;
                GetSinglePrePaymentRequestCompletedEventHandler GetSinglePrePaymentRequestCompleted1 = this.GetSinglePrePaymentRequestCompletedEvent;
                do {
                    handler2 = GetSinglePrePaymentRequestCompleted1;
                    GetSinglePrePaymentRequestCompletedEventHandler GetSinglePrePaymentRequestCompleted3 = ((GetSinglePrePaymentRequestCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetSinglePrePaymentRequestCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetSinglePrePaymentRequestCompletedEvent, GetSinglePrePaymentRequestCompleted3, handler2);
                } while ((object)GetSinglePrePaymentRequestCompleted1 != (object)handler2);
            }
            remove {
                GetSinglePrePaymentRequestCompletedEventHandler handler2;
                GetSinglePrePaymentRequestCompletedEventHandler GetSinglePrePaymentRequestCompleted1 = this.GetSinglePrePaymentRequestCompletedEvent;
                do {
                    handler2 = GetSinglePrePaymentRequestCompleted1;
                    GetSinglePrePaymentRequestCompletedEventHandler GetSinglePrePaymentRequestCompleted3 = ((GetSinglePrePaymentRequestCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetSinglePrePaymentRequestCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetSinglePrePaymentRequestCompletedEvent, GetSinglePrePaymentRequestCompleted3, handler2);
                } while ((object)GetSinglePrePaymentRequestCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UpdatePrePaymentRequestCompletedEventHandler UpdatePrePaymentRequestCompleted {
            add {
                UpdatePrePaymentRequestCompletedEventHandler handler2;
                UpdatePrePaymentRequestCompletedEventHandler UpdatePrePaymentRequestCompleted1 = this.UpdatePrePaymentRequestCompletedEvent;
                do {
                    handler2 = UpdatePrePaymentRequestCompleted1;
                    UpdatePrePaymentRequestCompletedEventHandler UpdatePrePaymentRequestCompleted3 = ((UpdatePrePaymentRequestCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    UpdatePrePaymentRequestCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.UpdatePrePaymentRequestCompletedEvent, UpdatePrePaymentRequestCompleted3, handler2);
                } while ((object)UpdatePrePaymentRequestCompleted1 != (object)handler2);
            }
            remove {
                UpdatePrePaymentRequestCompletedEventHandler handler2;
                UpdatePrePaymentRequestCompletedEventHandler UpdatePrePaymentRequestCompleted1 = this.UpdatePrePaymentRequestCompletedEvent;
                do {
                    handler2 = UpdatePrePaymentRequestCompleted1;
                    UpdatePrePaymentRequestCompletedEventHandler UpdatePrePaymentRequestCompleted3 = ((UpdatePrePaymentRequestCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    UpdatePrePaymentRequestCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.UpdatePrePaymentRequestCompletedEvent, UpdatePrePaymentRequestCompleted3, handler2);
                } while ((object)UpdatePrePaymentRequestCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event VerifyPrePaymentRequestInfoCompletedEventHandler VerifyPrePaymentRequestInfoCompleted {
            add {
                VerifyPrePaymentRequestInfoCompletedEventHandler handler2;
                VerifyPrePaymentRequestInfoCompletedEventHandler VerifyPrePaymentRequestInfoCompleted1 = this.VerifyPrePaymentRequestInfoCompletedEvent;
                do {
                    handler2 = VerifyPrePaymentRequestInfoCompleted1;
                    VerifyPrePaymentRequestInfoCompletedEventHandler VerifyPrePaymentRequestInfoCompleted3 = ((VerifyPrePaymentRequestInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    VerifyPrePaymentRequestInfoCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.VerifyPrePaymentRequestInfoCompletedEvent, VerifyPrePaymentRequestInfoCompleted3, handler2);
                } while ((object)VerifyPrePaymentRequestInfoCompleted1 != (object)handler2);
            }
            remove {
                VerifyPrePaymentRequestInfoCompletedEventHandler handler2;
                VerifyPrePaymentRequestInfoCompletedEventHandler VerifyPrePaymentRequestInfoCompleted1 = this.VerifyPrePaymentRequestInfoCompletedEvent;
                do {
                    handler2 = VerifyPrePaymentRequestInfoCompleted1;
                    VerifyPrePaymentRequestInfoCompletedEventHandler VerifyPrePaymentRequestInfoCompleted3 = ((VerifyPrePaymentRequestInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    VerifyPrePaymentRequestInfoCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.VerifyPrePaymentRequestInfoCompletedEvent, VerifyPrePaymentRequestInfoCompleted3, handler2);
                } while ((object)VerifyPrePaymentRequestInfoCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetUniquePrePaymentRequestNumberCompletedEventHandler GetUniquePrePaymentRequestNumberCompleted {
            add {
                GetUniquePrePaymentRequestNumberCompletedEventHandler handler2;
                GetUniquePrePaymentRequestNumberCompletedEventHandler GetUniquePrePaymentRequestNumberCompleted1 = this.GetUniquePrePaymentRequestNumberCompletedEvent;
                do {
                    handler2 = GetUniquePrePaymentRequestNumberCompleted1;
                    GetUniquePrePaymentRequestNumberCompletedEventHandler GetUniquePrePaymentRequestNumberCompleted3 = ((GetUniquePrePaymentRequestNumberCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetUniquePrePaymentRequestNumberCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetUniquePrePaymentRequestNumberCompletedEvent, GetUniquePrePaymentRequestNumberCompleted3, handler2);
                } while ((object)GetUniquePrePaymentRequestNumberCompleted1 != (object)handler2);
            }
            remove {
                GetUniquePrePaymentRequestNumberCompletedEventHandler handler2;
                GetUniquePrePaymentRequestNumberCompletedEventHandler GetUniquePrePaymentRequestNumberCompleted1 = this.GetUniquePrePaymentRequestNumberCompletedEvent;
                do {
                    handler2 = GetUniquePrePaymentRequestNumberCompleted1;
                    GetUniquePrePaymentRequestNumberCompletedEventHandler GetUniquePrePaymentRequestNumberCompleted3 = ((GetUniquePrePaymentRequestNumberCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetUniquePrePaymentRequestNumberCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.GetUniquePrePaymentRequestNumberCompletedEvent, GetUniquePrePaymentRequestNumberCompleted3, handler2);
                } while ((object)GetUniquePrePaymentRequestNumberCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event NewPrePaymentTypeInfoCompletedEventHandler NewPrePaymentTypeInfoCompleted {
            add {
                NewPrePaymentTypeInfoCompletedEventHandler handler2;
                NewPrePaymentTypeInfoCompletedEventHandler NewPrePaymentTypeInfoCompleted1 = this.NewPrePaymentTypeInfoCompletedEvent;
                do {
                    handler2 = NewPrePaymentTypeInfoCompleted1;
                    NewPrePaymentTypeInfoCompletedEventHandler NewPrePaymentTypeInfoCompleted3 = ((NewPrePaymentTypeInfoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    NewPrePaymentTypeInfoCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentTypeInfoCompletedEvent, NewPrePaymentTypeInfoCompleted3, handler2);
                } while ((object)NewPrePaymentTypeInfoCompleted1 != (object)handler2);
            }
            remove {
                NewPrePaymentTypeInfoCompletedEventHandler handler2;
                NewPrePaymentTypeInfoCompletedEventHandler NewPrePaymentTypeInfoCompleted1 = this.NewPrePaymentTypeInfoCompletedEvent;
                do {
                    handler2 = NewPrePaymentTypeInfoCompleted1;
                    NewPrePaymentTypeInfoCompletedEventHandler NewPrePaymentTypeInfoCompleted3 = ((NewPrePaymentTypeInfoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    NewPrePaymentTypeInfoCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentTypeInfoCompletedEvent, NewPrePaymentTypeInfoCompleted3, handler2);
                } while ((object)NewPrePaymentTypeInfoCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event NewPrePaymentTypesFilterCompletedEventHandler NewPrePaymentTypesFilterCompleted {
            add {
                NewPrePaymentTypesFilterCompletedEventHandler handler2;
                NewPrePaymentTypesFilterCompletedEventHandler NewPrePaymentTypesFilterCompleted1 = this.NewPrePaymentTypesFilterCompletedEvent;
                do {
                    handler2 = NewPrePaymentTypesFilterCompleted1;
                    NewPrePaymentTypesFilterCompletedEventHandler NewPrePaymentTypesFilterCompleted3 = ((NewPrePaymentTypesFilterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    NewPrePaymentTypesFilterCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentTypesFilterCompletedEvent, NewPrePaymentTypesFilterCompleted3, handler2);
                } while ((object)NewPrePaymentTypesFilterCompleted1 != (object)handler2);
            }
            remove {
                NewPrePaymentTypesFilterCompletedEventHandler handler2;
                NewPrePaymentTypesFilterCompletedEventHandler NewPrePaymentTypesFilterCompleted1 = this.NewPrePaymentTypesFilterCompletedEvent;
                do {
                    handler2 = NewPrePaymentTypesFilterCompleted1;
                    NewPrePaymentTypesFilterCompletedEventHandler NewPrePaymentTypesFilterCompleted3 = ((NewPrePaymentTypesFilterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    NewPrePaymentTypesFilterCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.NewPrePaymentTypesFilterCompletedEvent, NewPrePaymentTypesFilterCompleted3, handler2);
                } while ((object)NewPrePaymentTypesFilterCompleted1 != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddPrePaymentTypeCompletedEventHandler AddPrePaymentTypeCompleted {
            add {
                AddPrePaymentTypeCompletedEventHandler handler2;
                AddPrePaymentTypeCompletedEventHandler AddPrePaymentTypeCompleted1 = this.AddPrePaymentTypeCompletedEvent;
                do {
                    handler2 = AddPrePaymentTypeCompleted1;
                    AddPrePaymentTypeCompletedEventHandler AddPrePaymentTypeCompleted3 = ((AddPrePaymentTypeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    AddPrePaymentTypeCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.AddPrePaymentTypeCompletedEvent, AddPrePaymentTypeCompleted3, handler2);
                } while ((object)AddPrePaymentTypeCompleted1 != (object)handler2);
            }
            remove {
                AddPrePaymentTypeCompletedEventHandler handler2;
                AddPrePaymentTypeCompletedEventHandler AddPrePaymentTypeCompleted1 = this.AddPrePaymentTypeCompletedEvent;
                do {
                    handler2 = AddPrePaymentTypeCompleted1;
                    AddPrePaymentTypeCompletedEventHandler AddPrePaymentTypeCompleted3 = ((AddPrePaymentTypeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    AddPrePaymentTypeCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.AddPrePaymentTypeCompletedEvent, AddPrePaymentTypeCompleted3, handler2);
                } while ((object)AddPrePaymentTypeCompleted1 != (object)handler2);
            }
        }
    }
}
