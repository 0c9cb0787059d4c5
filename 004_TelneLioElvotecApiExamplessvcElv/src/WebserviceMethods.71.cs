namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ExportIsoPackagesCompletedEventHandler ExportIsoPackagesCompletedEvent;
        
        private ImportIsoPackagesCompletedEventHandler ImportIsoPackagesCompletedEvent;
        
        private NewLanguageInfoCompletedEventHandler NewLanguageInfoCompletedEvent;
        
        private GetSingleLanguageCompletedEventHandler GetSingleLanguageCompletedEvent;
        
        private GetLanguagesCompletedEventHandler GetLanguagesCompletedEvent;
        
        private VerifyLanguageCompletedEventHandler VerifyLanguageCompletedEvent;
        
        private NewOutboundMessageInfoCompletedEventHandler NewOutboundMessageInfoCompletedEvent;
        
        private NewOutboundMessagesFilterCompletedEventHandler NewOutboundMessagesFilterCompletedEvent;
        
        private AddOutboundMessageCompletedEventHandler AddOutboundMessageCompletedEvent;
        
        private DeleteOutboundMessageCompletedEventHandler DeleteOutboundMessageCompletedEvent;
        
        private GetOutboundMessagesCompletedEventHandler GetOutboundMessagesCompletedEvent;
        
        private GetOutboundMessagesCountCompletedEventHandler GetOutboundMessagesCountCompletedEvent;
        
        private GetSingleOutboundMessageCompletedEventHandler GetSingleOutboundMessageCompletedEvent;
        
        private UpdateOutboundMessageCompletedEventHandler UpdateOutboundMessageCompletedEvent;
        
        private VerifyOutboundMessageInfoCompletedEventHandler VerifyOutboundMessageInfoCompletedEvent;
        
        private GetServerDateTimeCompletedEventHandler GetServerDateTimeCompletedEvent;
        
        private GetIdCompletedEventHandler GetIdCompletedEvent;
        
        private NewLogReportInfoCompletedEventHandler NewLogReportInfoCompletedEvent;
        
        private AddLogReportCompletedEventHandler AddLogReportCompletedEvent;
        
        private DeleteLogReportCompletedEventHandler DeleteLogReportCompletedEvent;
        
        private GetSingleLogReportCompletedEventHandler GetSingleLogReportCompletedEvent;
        
        private GetLogReportsCompletedEventHandler GetLogReportsCompletedEvent;
        
        private UpdateLogReportCompletedEventHandler UpdateLogReportCompletedEvent;
        
        private VerifyInboundInvoiceSurchargeInfoCompletedEventHandler VerifyInboundInvoiceSurchargeInfoCompletedEvent;
        
        private NewInboundInvoiceVatTotalInfoCompletedEventHandler NewInboundInvoiceVatTotalInfoCompletedEvent;
        
        /// <remarks/>
        public event ExportIsoPackagesCompletedEventHandler ExportIsoPackagesCompleted {
            add {
                ExportIsoPackagesCompletedEventHandler ExportIsoPackagesCompletedEvent2;
                ExportIsoPackagesCompletedEventHandler ExportIsoPackagesCompletedEvent3 = this.ExportIsoPackagesCompletedEvent;
                do {
                    ExportIsoPackagesCompletedEvent2 = ExportIsoPackagesCompletedEvent3;
                    ExportIsoPackagesCompletedEventHandler ExportIsoPackagesCompletedEvent4 = ((ExportIsoPackagesCompletedEventHandler)(System.Delegate.Combine(ExportIsoPackagesCompletedEvent2, value)));
                    ExportIsoPackagesCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.ExportIsoPackagesCompletedEvent, ExportIsoPackagesCompletedEvent4, ExportIsoPackagesCompletedEvent2);
                }
                while (((object)ExportIsoPackagesCompletedEvent3 != (object)ExportIsoPackagesCompletedEvent2));
            }
            remove {
                ExportIsoPackagesCompletedEventHandler ExportIsoPackagesCompletedEvent2;
                ExportIsoPackagesCompletedEventHandler ExportIsoPackagesCompletedEvent3 = this.ExportIsoPackagesCompletedEvent;
                do {
                    ExportIsoPackagesCompletedEvent2 = ExportIsoPackagesCompletedEvent3;
                    ExportIsoPackagesCompletedEventHandler ExportIsoPackagesCompletedEvent4 = ((ExportIsoPackagesCompletedEventHandler)(System.Delegate.Remove(ExportIsoPackagesCompletedEvent2, value)));
                    ExportIsoPackagesCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.ExportIsoPackagesCompletedEvent, ExportIsoPackagesCompletedEvent4, ExportIsoPackagesCompletedEvent2);
                }
                while (((object)ExportIsoPackagesCompletedEvent3 != (object)ExportIsoPackagesCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event ImportIsoPackagesCompletedEventHandler ImportIsoPackagesCompleted {
            add {
                ImportIsoPackagesCompletedEventHandler ImportIsoPackagesCompletedEvent2;
                ImportIsoPackagesCompletedEventHandler ImportIsoPackagesCompletedEvent3 = this.ImportIsoPackagesCompletedEvent;
                do {
                    ImportIsoPackagesCompletedEvent2 = ImportIsoPackagesCompletedEvent3;
                    ImportIsoPackagesCompletedEventHandler ImportIsoPackagesCompletedEvent4 = ((ImportIsoPackagesCompletedEventHandler)(System.Delegate.Combine(ImportIsoPackagesCompletedEvent2, value)));
                    ImportIsoPackagesCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.ImportIsoPackagesCompletedEvent, ImportIsoPackagesCompletedEvent4, ImportIsoPackagesCompletedEvent2);
                }
                while (((object)ImportIsoPackagesCompletedEvent3 != (object)ImportIsoPackagesCompletedEvent2));
            }
            remove {
                ImportIsoPackagesCompletedEventHandler ImportIsoPackagesCompletedEvent2;
                ImportIsoPackagesCompletedEventHandler ImportIsoPackagesCompletedEvent3 = this.ImportIsoPackagesCompletedEvent;
                do {
                    ImportIsoPackagesCompletedEvent2 = ImportIsoPackagesCompletedEvent3;
                    ImportIsoPackagesCompletedEventHandler ImportIsoPackagesCompletedEvent4 = ((ImportIsoPackagesCompletedEventHandler)(System.Delegate.Remove(ImportIsoPackagesCompletedEvent2, value)));
                    ImportIsoPackagesCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.ImportIsoPackagesCompletedEvent, ImportIsoPackagesCompletedEvent4, ImportIsoPackagesCompletedEvent2);
                }
                while (((object)ImportIsoPackagesCompletedEvent3 != (object)ImportIsoPackagesCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event NewLanguageInfoCompletedEventHandler NewLanguageInfoCompleted {
            add {
                NewLanguageInfoCompletedEventHandler NewLanguageInfoCompletedEvent2;
                NewLanguageInfoCompletedEventHandler NewLanguageInfoCompletedEvent3 = this.NewLanguageInfoCompletedEvent;
                do {
                    NewLanguageInfoCompletedEvent2 = NewLanguageInfoCompletedEvent3;
                    NewLanguageInfoCompletedEventHandler NewLanguageInfoCompletedEvent4 = ((NewLanguageInfoCompletedEventHandler)(System.Delegate.Combine(NewLanguageInfoCompletedEvent2, value)));
                    NewLanguageInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.NewLanguageInfoCompletedEvent, NewLanguageInfoCompletedEvent4, NewLanguageInfoCompletedEvent2);
                }
                while (((object)NewLanguageInfoCompletedEvent3 != (object)NewLanguageInfoCompletedEvent2));
            }
            remove {
                NewLanguageInfoCompletedEventHandler NewLanguageInfoCompletedEvent2;
                NewLanguageInfoCompletedEventHandler NewLanguageInfoCompletedEvent3 = this.NewLanguageInfoCompletedEvent;
                do {
                    NewLanguageInfoCompletedEvent2 = NewLanguageInfoCompletedEvent3;
                    NewLanguageInfoCompletedEventHandler NewLanguageInfoCompletedEvent4 = ((NewLanguageInfoCompletedEventHandler)(System.Delegate.Remove(NewLanguageInfoCompletedEvent2, value)));
                    NewLanguageInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.NewLanguageInfoCompletedEvent, NewLanguageInfoCompletedEvent4, NewLanguageInfoCompletedEvent2);
                }
                while (((object)NewLanguageInfoCompletedEvent3 != (object)NewLanguageInfoCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event GetSingleLanguageCompletedEventHandler GetSingleLanguageCompleted {
            add {
                GetSingleLanguageCompletedEventHandler GetSingleLanguageCompletedEvent2;
                GetSingleLanguageCompletedEventHandler GetSingleLanguageCompletedEvent3 = this.GetSingleLanguageCompletedEvent;
                do {
                    GetSingleLanguageCompletedEvent2 = GetSingleLanguageCompletedEvent3;
                    GetSingleLanguageCompletedEventHandler GetSingleLanguageCompletedEvent4 = ((GetSingleLanguageCompletedEventHandler)(System.Delegate.Combine(GetSingleLanguageCompletedEvent2, value)));
                    GetSingleLanguageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleLanguageCompletedEvent, GetSingleLanguageCompletedEvent4, GetSingleLanguageCompletedEvent2);
                }
                while (((object)GetSingleLanguageCompletedEvent3 != (object)GetSingleLanguageCompletedEvent2));
            }
            remove {
                GetSingleLanguageCompletedEventHandler GetSingleLanguageCompletedEvent2;
                GetSingleLanguageCompletedEventHandler GetSingleLanguageCompletedEvent3 = this.GetSingleLanguageCompletedEvent;
                do {
                    GetSingleLanguageCompletedEvent2 = GetSingleLanguageCompletedEvent3;
                    GetSingleLanguageCompletedEventHandler GetSingleLanguageCompletedEvent4 = ((GetSingleLanguageCompletedEventHandler)(System.Delegate.Remove(GetSingleLanguageCompletedEvent2, value)));
                    GetSingleLanguageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleLanguageCompletedEvent, GetSingleLanguageCompletedEvent4, GetSingleLanguageCompletedEvent2);
                }
                while (((object)GetSingleLanguageCompletedEvent3 != (object)GetSingleLanguageCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event GetLanguagesCompletedEventHandler GetLanguagesCompleted {
            add {
                GetLanguagesCompletedEventHandler GetLanguagesCompletedEvent2;
                GetLanguagesCompletedEventHandler GetLanguagesCompletedEvent3 = this.GetLanguagesCompletedEvent;
                do {
                    GetLanguagesCompletedEvent2 = GetLanguagesCompletedEvent3;
                    GetLanguagesCompletedEventHandler GetLanguagesCompletedEvent4 = ((GetLanguagesCompletedEventHandler)(System.Delegate.Combine(GetLanguagesCompletedEvent2, value)));
                    GetLanguagesCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetLanguagesCompletedEvent, GetLanguagesCompletedEvent4, GetLanguagesCompletedEvent2);
                }
                while (((object)GetLanguagesCompletedEvent3 != (object)GetLanguagesCompletedEvent2));
            }
            remove {
                GetLanguagesCompletedEventHandler GetLanguagesCompletedEvent2;
                GetLanguagesCompletedEventHandler GetLanguagesCompletedEvent3 = this.GetLanguagesCompletedEvent;
                do {
                    GetLanguagesCompletedEvent2 = GetLanguagesCompletedEvent3;
                    GetLanguagesCompletedEventHandler GetLanguagesCompletedEvent4 = ((GetLanguagesCompletedEventHandler)(System.Delegate.Remove(GetLanguagesCompletedEvent2, value)));
                    GetLanguagesCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetLanguagesCompletedEvent, GetLanguagesCompletedEvent4, GetLanguagesCompletedEvent2);
                }
                while (((object)GetLanguagesCompletedEvent3 != (object)GetLanguagesCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event VerifyLanguageCompletedEventHandler VerifyLanguageCompleted {
            add {
                VerifyLanguageCompletedEventHandler VerifyLanguageCompletedEvent2;
                VerifyLanguageCompletedEventHandler VerifyLanguageCompletedEvent3 = this.VerifyLanguageCompletedEvent;
                do {
                    VerifyLanguageCompletedEvent2 = VerifyLanguageCompletedEvent3;
                    VerifyLanguageCompletedEventHandler VerifyLanguageCompletedEvent4 = ((VerifyLanguageCompletedEventHandler)(System.Delegate.Combine(VerifyLanguageCompletedEvent2, value)));
                    VerifyLanguageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.VerifyLanguageCompletedEvent, VerifyLanguageCompletedEvent4, VerifyLanguageCompletedEvent2);
                }
                while (((object)VerifyLanguageCompletedEvent3 != (object)VerifyLanguageCompletedEvent2));
            }
            remove {
                VerifyLanguageCompletedEventHandler VerifyLanguageCompletedEvent2;
                VerifyLanguageCompletedEventHandler VerifyLanguageCompletedEvent3 = this.VerifyLanguageCompletedEvent;
                do {
                    VerifyLanguageCompletedEvent2 = VerifyLanguageCompletedEvent3;
                    VerifyLanguageCompletedEventHandler VerifyLanguageCompletedEvent4 = ((VerifyLanguageCompletedEventHandler)(System.Delegate.Remove(VerifyLanguageCompletedEvent2, value)));
                    VerifyLanguageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.VerifyLanguageCompletedEvent, VerifyLanguageCompletedEvent4, VerifyLanguageCompletedEvent2);
                }
                while (((object)VerifyLanguageCompletedEvent3 != (object)VerifyLanguageCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event NewOutboundMessageInfoCompletedEventHandler NewOutboundMessageInfoCompleted {
            add {
                NewOutboundMessageInfoCompletedEventHandler NewOutboundMessageInfoCompletedEvent2;
                NewOutboundMessageInfoCompletedEventHandler NewOutboundMessageInfoCompletedEvent3 = this.NewOutboundMessageInfoCompletedEvent;
                do {
                    NewOutboundMessageInfoCompletedEvent2 = NewOutboundMessageInfoCompletedEvent3;
                    NewOutboundMessageInfoCompletedEventHandler NewOutboundMessageInfoCompletedEvent4 = ((NewOutboundMessageInfoCompletedEventHandler)(System.Delegate.Combine(NewOutboundMessageInfoCompletedEvent2, value)));
                    NewOutboundMessageInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.NewOutboundMessageInfoCompletedEvent, NewOutboundMessageInfoCompletedEvent4, NewOutboundMessageInfoCompletedEvent2);
                }
                while (((object)NewOutboundMessageInfoCompletedEvent3 != (object)NewOutboundMessageInfoCompletedEvent2));
            }
            remove {
                NewOutboundMessageInfoCompletedEventHandler NewOutboundMessageInfoCompletedEvent2;
                NewOutboundMessageInfoCompletedEventHandler NewOutboundMessageInfoCompletedEvent3 = this.NewOutboundMessageInfoCompletedEvent;
                do {
                    NewOutboundMessageInfoCompletedEvent2 = NewOutboundMessageInfoCompletedEvent3;
                    NewOutboundMessageInfoCompletedEventHandler NewOutboundMessageInfoCompletedEvent4 = ((NewOutboundMessageInfoCompletedEventHandler)(System.Delegate.Remove(NewOutboundMessageInfoCompletedEvent2, value)));
                    NewOutboundMessageInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.NewOutboundMessageInfoCompletedEvent, NewOutboundMessageInfoCompletedEvent4, NewOutboundMessageInfoCompletedEvent2);
                }
                while (((object)NewOutboundMessageInfoCompletedEvent3 != (object)NewOutboundMessageInfoCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event NewOutboundMessagesFilterCompletedEventHandler NewOutboundMessagesFilterCompleted {
            add {
                NewOutboundMessagesFilterCompletedEventHandler NewOutboundMessagesFilterCompletedEvent2;
                NewOutboundMessagesFilterCompletedEventHandler NewOutboundMessagesFilterCompletedEvent3 = this.NewOutboundMessagesFilterCompletedEvent;
                do {
                    NewOutboundMessagesFilterCompletedEvent2 = NewOutboundMessagesFilterCompletedEvent3;
                    NewOutboundMessagesFilterCompletedEventHandler NewOutboundMessagesFilterCompletedEvent4 = ((NewOutboundMessagesFilterCompletedEventHandler)(System.Delegate.Combine(NewOutboundMessagesFilterCompletedEvent2, value)));
                    NewOutboundMessagesFilterCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.NewOutboundMessagesFilterCompletedEvent, NewOutboundMessagesFilterCompletedEvent4, NewOutboundMessagesFilterCompletedEvent2);
                }
                while (((object)NewOutboundMessagesFilterCompletedEvent3 != (object)NewOutboundMessagesFilterCompletedEvent2));
            }
            remove {
                NewOutboundMessagesFilterCompletedEventHandler NewOutboundMessagesFilterCompletedEvent2;
                NewOutboundMessagesFilterCompletedEventHandler NewOutboundMessagesFilterCompletedEvent3 = this.NewOutboundMessagesFilterCompletedEvent;
                do {
                    NewOutboundMessagesFilterCompletedEvent2 = NewOutboundMessagesFilterCompletedEvent3;
                    NewOutboundMessagesFilterCompletedEventHandler NewOutboundMessagesFilterCompletedEvent4 = ((NewOutboundMessagesFilterCompletedEventHandler)(System.Delegate.Remove(NewOutboundMessagesFilterCompletedEvent2, value)));
                    NewOutboundMessagesFilterCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.NewOutboundMessagesFilterCompletedEvent, NewOutboundMessagesFilterCompletedEvent4, NewOutboundMessagesFilterCompletedEvent2);
                }
                while (((object)NewOutboundMessagesFilterCompletedEvent3 != (object)NewOutboundMessagesFilterCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event AddOutboundMessageCompletedEventHandler AddOutboundMessageCompleted {
            add {
                AddOutboundMessageCompletedEventHandler AddOutboundMessageCompletedEvent2;
                AddOutboundMessageCompletedEventHandler AddOutboundMessageCompletedEvent3 = this.AddOutboundMessageCompletedEvent;
                do {
                    AddOutboundMessageCompletedEvent2 = AddOutboundMessageCompletedEvent3;
                    AddOutboundMessageCompletedEventHandler AddOutboundMessageCompletedEvent4 = ((AddOutboundMessageCompletedEventHandler)(System.Delegate.Combine(AddOutboundMessageCompletedEvent2, value)));
                    AddOutboundMessageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.AddOutboundMessageCompletedEvent, AddOutboundMessageCompletedEvent4, AddOutboundMessageCompletedEvent2);
                }
                while (((object)AddOutboundMessageCompletedEvent3 != (object)AddOutboundMessageCompletedEvent2));
            }
            remove {
                AddOutboundMessageCompletedEventHandler AddOutboundMessageCompletedEvent2;
                AddOutboundMessageCompletedEventHandler AddOutboundMessageCompletedEvent3 = this.AddOutboundMessageCompletedEvent;
                do {
                    AddOutboundMessageCompletedEvent2 = AddOutboundMessageCompletedEvent3;
                    AddOutboundMessageCompletedEventHandler AddOutboundMessageCompletedEvent4 = ((AddOutboundMessageCompletedEventHandler)(System.Delegate.Remove(AddOutboundMessageCompletedEvent2, value)));
                    AddOutboundMessageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.AddOutboundMessageCompletedEvent, AddOutboundMessageCompletedEvent4, AddOutboundMessageCompletedEvent2);
                }
                while (((object)AddOutboundMessageCompletedEvent3 != (object)AddOutboundMessageCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event DeleteOutboundMessageCompletedEventHandler DeleteOutboundMessageCompleted {
            add {
                DeleteOutboundMessageCompletedEventHandler DeleteOutboundMessageCompletedEvent2;
                DeleteOutboundMessageCompletedEventHandler DeleteOutboundMessageCompletedEvent3 = this.DeleteOutboundMessageCompletedEvent;
                do {
                    DeleteOutboundMessageCompletedEvent2 = DeleteOutboundMessageCompletedEvent3;
                    DeleteOutboundMessageCompletedEventHandler DeleteOutboundMessageCompletedEvent4 = ((DeleteOutboundMessageCompletedEventHandler)(System.Delegate.Combine(DeleteOutboundMessageCompletedEvent2, value)));
                    DeleteOutboundMessageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.DeleteOutboundMessageCompletedEvent, DeleteOutboundMessageCompletedEvent4, DeleteOutboundMessageCompletedEvent2);
                }
                while (((object)DeleteOutboundMessageCompletedEvent3 != (object)DeleteOutboundMessageCompletedEvent2));
            }
            remove {
                DeleteOutboundMessageCompletedEventHandler DeleteOutboundMessageCompletedEvent2;
                DeleteOutboundMessageCompletedEventHandler DeleteOutboundMessageCompletedEvent3 = this.DeleteOutboundMessageCompletedEvent;
                do {
                    DeleteOutboundMessageCompletedEvent2 = DeleteOutboundMessageCompletedEvent3;
                    DeleteOutboundMessageCompletedEventHandler DeleteOutboundMessageCompletedEvent4 = ((DeleteOutboundMessageCompletedEventHandler)(System.Delegate.Remove(DeleteOutboundMessageCompletedEvent2, value)));
                    DeleteOutboundMessageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.DeleteOutboundMessageCompletedEvent, DeleteOutboundMessageCompletedEvent4, DeleteOutboundMessageCompletedEvent2);
                }
                while (((object)DeleteOutboundMessageCompletedEvent3 != (object)DeleteOutboundMessageCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event GetOutboundMessagesCompletedEventHandler GetOutboundMessagesCompleted {
            add {
                GetOutboundMessagesCompletedEventHandler GetOutboundMessagesCompletedEvent2;
                GetOutboundMessagesCompletedEventHandler GetOutboundMessagesCompletedEvent3 = this.GetOutboundMessagesCompletedEvent;
                do {
                    GetOutboundMessagesCompletedEvent2 = GetOutboundMessagesCompletedEvent3;
                    GetOutboundMessagesCompletedEventHandler GetOutboundMessagesCompletedEvent4 = ((GetOutboundMessagesCompletedEventHandler)(System.Delegate.Combine(GetOutboundMessagesCompletedEvent2, value)));
                    GetOutboundMessagesCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetOutboundMessagesCompletedEvent, GetOutboundMessagesCompletedEvent4, GetOutboundMessagesCompletedEvent2);
                }
                while (((object)GetOutboundMessagesCompletedEvent3 != (object)GetOutboundMessagesCompletedEvent2));
            }
            remove {
                GetOutboundMessagesCompletedEventHandler GetOutboundMessagesCompletedEvent2;
                GetOutboundMessagesCompletedEventHandler GetOutboundMessagesCompletedEvent3 = this.GetOutboundMessagesCompletedEvent;
                do {
                    GetOutboundMessagesCompletedEvent2 = GetOutboundMessagesCompletedEvent3;
                    GetOutboundMessagesCompletedEventHandler GetOutboundMessagesCompletedEvent4 = ((GetOutboundMessagesCompletedEventHandler)(System.Delegate.Remove(GetOutboundMessagesCompletedEvent2, value)));
                    GetOutboundMessagesCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetOutboundMessagesCompletedEvent, GetOutboundMessagesCompletedEvent4, GetOutboundMessagesCompletedEvent2);
                }
                while (((object)GetOutboundMessagesCompletedEvent3 != (object)GetOutboundMessagesCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event GetOutboundMessagesCountCompletedEventHandler GetOutboundMessagesCountCompleted {
            add {
                GetOutboundMessagesCountCompletedEventHandler GetOutboundMessagesCountCompletedEvent2;
                GetOutboundMessagesCountCompletedEventHandler GetOutboundMessagesCountCompletedEvent3 = this.GetOutboundMessagesCountCompletedEvent;
                do {
                    GetOutboundMessagesCountCompletedEvent2 = GetOutboundMessagesCountCompletedEvent3;
                    GetOutboundMessagesCountCompletedEventHandler GetOutboundMessagesCountCompletedEvent4 = ((GetOutboundMessagesCountCompletedEventHandler)(System.Delegate.Combine(GetOutboundMessagesCountCompletedEvent2, value)));
                    GetOutboundMessagesCountCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetOutboundMessagesCountCompletedEvent, GetOutboundMessagesCountCompletedEvent4, GetOutboundMessagesCountCompletedEvent2);
                }
                while (((object)GetOutboundMessagesCountCompletedEvent3 != (object)GetOutboundMessagesCountCompletedEvent2));
            }
            remove {
                GetOutboundMessagesCountCompletedEventHandler GetOutboundMessagesCountCompletedEvent2;
                GetOutboundMessagesCountCompletedEventHandler GetOutboundMessagesCountCompletedEvent3 = this.GetOutboundMessagesCountCompletedEvent;
                do {
                    GetOutboundMessagesCountCompletedEvent2 = GetOutboundMessagesCountCompletedEvent3;
                    GetOutboundMessagesCountCompletedEventHandler GetOutboundMessagesCountCompletedEvent4 = ((GetOutboundMessagesCountCompletedEventHandler)(System.Delegate.Remove(GetOutboundMessagesCountCompletedEvent2, value)));
                    GetOutboundMessagesCountCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetOutboundMessagesCountCompletedEvent, GetOutboundMessagesCountCompletedEvent4, GetOutboundMessagesCountCompletedEvent2);
                }
                while (((object)GetOutboundMessagesCountCompletedEvent3 != (object)GetOutboundMessagesCountCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event GetSingleOutboundMessageCompletedEventHandler GetSingleOutboundMessageCompleted {
            add {
                GetSingleOutboundMessageCompletedEventHandler GetSingleOutboundMessageCompletedEvent2;
                GetSingleOutboundMessageCompletedEventHandler GetSingleOutboundMessageCompletedEvent3 = this.GetSingleOutboundMessageCompletedEvent;
                do {
                    GetSingleOutboundMessageCompletedEvent2 = GetSingleOutboundMessageCompletedEvent3;
                    GetSingleOutboundMessageCompletedEventHandler GetSingleOutboundMessageCompletedEvent4 = ((GetSingleOutboundMessageCompletedEventHandler)(System.Delegate.Combine(GetSingleOutboundMessageCompletedEvent2, value)));
                    GetSingleOutboundMessageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleOutboundMessageCompletedEvent, GetSingleOutboundMessageCompletedEvent4, GetSingleOutboundMessageCompletedEvent2);
                }
                while (((object)GetSingleOutboundMessageCompletedEvent3 != (object)GetSingleOutboundMessageCompletedEvent2));
            }
            remove {
                GetSingleOutboundMessageCompletedEventHandler GetSingleOutboundMessageCompletedEvent2;
                GetSingleOutboundMessageCompletedEventHandler GetSingleOutboundMessageCompletedEvent3 = this.GetSingleOutboundMessageCompletedEvent;
                do {
                    GetSingleOutboundMessageCompletedEvent2 = GetSingleOutboundMessageCompletedEvent3;
                    GetSingleOutboundMessageCompletedEventHandler GetSingleOutboundMessageCompletedEvent4 = ((GetSingleOutboundMessageCompletedEventHandler)(System.Delegate.Remove(GetSingleOutboundMessageCompletedEvent2, value)));
                    GetSingleOutboundMessageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleOutboundMessageCompletedEvent, GetSingleOutboundMessageCompletedEvent4, GetSingleOutboundMessageCompletedEvent2);
                }
                while (((object)GetSingleOutboundMessageCompletedEvent3 != (object)GetSingleOutboundMessageCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event UpdateOutboundMessageCompletedEventHandler UpdateOutboundMessageCompleted {
            add {
                UpdateOutboundMessageCompletedEventHandler UpdateOutboundMessageCompletedEvent2;
                UpdateOutboundMessageCompletedEventHandler UpdateOutboundMessageCompletedEvent3 = this.UpdateOutboundMessageCompletedEvent;
                do {
                    UpdateOutboundMessageCompletedEvent2 = UpdateOutboundMessageCompletedEvent3;
                    UpdateOutboundMessageCompletedEventHandler UpdateOutboundMessageCompletedEvent4 = ((UpdateOutboundMessageCompletedEventHandler)(System.Delegate.Combine(UpdateOutboundMessageCompletedEvent2, value)));
                    UpdateOutboundMessageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.UpdateOutboundMessageCompletedEvent, UpdateOutboundMessageCompletedEvent4, UpdateOutboundMessageCompletedEvent2);
                }
                while (((object)UpdateOutboundMessageCompletedEvent3 != (object)UpdateOutboundMessageCompletedEvent2));
            }
            remove {
                UpdateOutboundMessageCompletedEventHandler UpdateOutboundMessageCompletedEvent2;
                UpdateOutboundMessageCompletedEventHandler UpdateOutboundMessageCompletedEvent3 = this.UpdateOutboundMessageCompletedEvent;
                do {
                    UpdateOutboundMessageCompletedEvent2 = UpdateOutboundMessageCompletedEvent3;
                    UpdateOutboundMessageCompletedEventHandler UpdateOutboundMessageCompletedEvent4 = ((UpdateOutboundMessageCompletedEventHandler)(System.Delegate.Remove(UpdateOutboundMessageCompletedEvent2, value)));
                    UpdateOutboundMessageCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.UpdateOutboundMessageCompletedEvent, UpdateOutboundMessageCompletedEvent4, UpdateOutboundMessageCompletedEvent2);
                }
                while (((object)UpdateOutboundMessageCompletedEvent3 != (object)UpdateOutboundMessageCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event VerifyOutboundMessageInfoCompletedEventHandler VerifyOutboundMessageInfoCompleted {
            add {
                VerifyOutboundMessageInfoCompletedEventHandler VerifyOutboundMessageInfoCompletedEvent2;
                VerifyOutboundMessageInfoCompletedEventHandler VerifyOutboundMessageInfoCompletedEvent3 = this.VerifyOutboundMessageInfoCompletedEvent;
                do {
                    VerifyOutboundMessageInfoCompletedEvent2 = VerifyOutboundMessageInfoCompletedEvent3;
                    VerifyOutboundMessageInfoCompletedEventHandler VerifyOutboundMessageInfoCompletedEvent4 = ((VerifyOutboundMessageInfoCompletedEventHandler)(System.Delegate.Combine(VerifyOutboundMessageInfoCompletedEvent2, value)));
                    VerifyOutboundMessageInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.VerifyOutboundMessageInfoCompletedEvent, VerifyOutboundMessageInfoCompletedEvent4, VerifyOutboundMessageInfoCompletedEvent2);
                }
                while (((object)VerifyOutboundMessageInfoCompletedEvent3 != (object)VerifyOutboundMessageInfoCompletedEvent2));
            }
            remove {
                VerifyOutboundMessageInfoCompletedEventHandler VerifyOutboundMessageInfoCompletedEvent2;
                VerifyOutboundMessageInfoCompletedEventHandler VerifyOutboundMessageInfoCompletedEvent3 = this.VerifyOutboundMessageInfoCompletedEvent;
                do {
                    VerifyOutboundMessageInfoCompletedEvent2 = VerifyOutboundMessageInfoCompletedEvent3;
                    VerifyOutboundMessageInfoCompletedEventHandler VerifyOutboundMessageInfoCompletedEvent4 = ((VerifyOutboundMessageInfoCompletedEventHandler)(System.Delegate.Remove(VerifyOutboundMessageInfoCompletedEvent2, value)));
                    VerifyOutboundMessageInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.VerifyOutboundMessageInfoCompletedEvent, VerifyOutboundMessageInfoCompletedEvent4, VerifyOutboundMessageInfoCompletedEvent2);
                }
                while (((object)VerifyOutboundMessageInfoCompletedEvent3 != (object)VerifyOutboundMessageInfoCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event GetServerDateTimeCompletedEventHandler GetServerDateTimeCompleted {
            add {
                GetServerDateTimeCompletedEventHandler GetServerDateTimeCompletedEvent2;
                GetServerDateTimeCompletedEventHandler GetServerDateTimeCompletedEvent3 = this.GetServerDateTimeCompletedEvent;
                do {
                    GetServerDateTimeCompletedEvent2 = GetServerDateTimeCompletedEvent3;
                    GetServerDateTimeCompletedEventHandler GetServerDateTimeCompletedEvent4 = ((GetServerDateTimeCompletedEventHandler)(System.Delegate.Combine(GetServerDateTimeCompletedEvent2, value)));
                    GetServerDateTimeCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetServerDateTimeCompletedEvent, GetServerDateTimeCompletedEvent4, GetServerDateTimeCompletedEvent2);
                }
                while (((object)GetServerDateTimeCompletedEvent3 != (object)GetServerDateTimeCompletedEvent2));
            }
            remove {
                GetServerDateTimeCompletedEventHandler GetServerDateTimeCompletedEvent2;
                GetServerDateTimeCompletedEventHandler GetServerDateTimeCompletedEvent3 = this.GetServerDateTimeCompletedEvent;
                do {
                    GetServerDateTimeCompletedEvent2 = GetServerDateTimeCompletedEvent3;
                    GetServerDateTimeCompletedEventHandler GetServerDateTimeCompletedEvent4 = ((GetServerDateTimeCompletedEventHandler)(System.Delegate.Remove(GetServerDateTimeCompletedEvent2, value)));
                    GetServerDateTimeCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetServerDateTimeCompletedEvent, GetServerDateTimeCompletedEvent4, GetServerDateTimeCompletedEvent2);
                }
                while (((object)GetServerDateTimeCompletedEvent3 != (object)GetServerDateTimeCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event GetIdCompletedEventHandler GetIdCompleted {
            add {
                GetIdCompletedEventHandler GetIdCompletedEvent2;
                GetIdCompletedEventHandler GetIdCompletedEvent3 = this.GetIdCompletedEvent;
                do {
                    GetIdCompletedEvent2 = GetIdCompletedEvent3;
                    GetIdCompletedEventHandler GetIdCompletedEvent4 = ((GetIdCompletedEventHandler)(System.Delegate.Combine(GetIdCompletedEvent2, value)));
                    GetIdCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetIdCompletedEvent, GetIdCompletedEvent4, GetIdCompletedEvent2);
                }
                while (((object)GetIdCompletedEvent3 != (object)GetIdCompletedEvent2));
            }
            remove {
                GetIdCompletedEventHandler GetIdCompletedEvent2;
                GetIdCompletedEventHandler GetIdCompletedEvent3 = this.GetIdCompletedEvent;
                do {
                    GetIdCompletedEvent2 = GetIdCompletedEvent3;
                    GetIdCompletedEventHandler GetIdCompletedEvent4 = ((GetIdCompletedEventHandler)(System.Delegate.Remove(GetIdCompletedEvent2, value)));
                    GetIdCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetIdCompletedEvent, GetIdCompletedEvent4, GetIdCompletedEvent2);
                }
                while (((object)GetIdCompletedEvent3 != (object)GetIdCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event NewLogReportInfoCompletedEventHandler NewLogReportInfoCompleted {
            add {
                NewLogReportInfoCompletedEventHandler NewLogReportInfoCompletedEvent2;
                NewLogReportInfoCompletedEventHandler NewLogReportInfoCompletedEvent3 = this.NewLogReportInfoCompletedEvent;
                do {
                    NewLogReportInfoCompletedEvent2 = NewLogReportInfoCompletedEvent3;
                    NewLogReportInfoCompletedEventHandler NewLogReportInfoCompletedEvent4 = ((NewLogReportInfoCompletedEventHandler)(System.Delegate.Combine(NewLogReportInfoCompletedEvent2, value)));
                    NewLogReportInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.NewLogReportInfoCompletedEvent, NewLogReportInfoCompletedEvent4, NewLogReportInfoCompletedEvent2);
                }
                while (((object)NewLogReportInfoCompletedEvent3 != (object)NewLogReportInfoCompletedEvent2));
            }
            remove {
                NewLogReportInfoCompletedEventHandler NewLogReportInfoCompletedEvent2;
                NewLogReportInfoCompletedEventHandler NewLogReportInfoCompletedEvent3 = this.NewLogReportInfoCompletedEvent;
                do {
                    NewLogReportInfoCompletedEvent2 = NewLogReportInfoCompletedEvent3;
                    NewLogReportInfoCompletedEventHandler NewLogReportInfoCompletedEvent4 = ((NewLogReportInfoCompletedEventHandler)(System.Delegate.Remove(NewLogReportInfoCompletedEvent2, value)));
                    NewLogReportInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.NewLogReportInfoCompletedEvent, NewLogReportInfoCompletedEvent4, NewLogReportInfoCompletedEvent2);
                }
                while (((object)NewLogReportInfoCompletedEvent3 != (object)NewLogReportInfoCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event AddLogReportCompletedEventHandler AddLogReportCompleted {
            add {
                AddLogReportCompletedEventHandler AddLogReportCompletedEvent2;
                AddLogReportCompletedEventHandler AddLogReportCompletedEvent3 = this.AddLogReportCompletedEvent;
                do {
                    AddLogReportCompletedEvent2 = AddLogReportCompletedEvent3;
                    AddLogReportCompletedEventHandler AddLogReportCompletedEvent4 = ((AddLogReportCompletedEventHandler)(System.Delegate.Combine(AddLogReportCompletedEvent2, value)));
                    AddLogReportCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.AddLogReportCompletedEvent, AddLogReportCompletedEvent4, AddLogReportCompletedEvent2);
                }
                while (((object)AddLogReportCompletedEvent3 != (object)AddLogReportCompletedEvent2));
            }
            remove {
                AddLogReportCompletedEventHandler AddLogReportCompletedEvent2;
                AddLogReportCompletedEventHandler AddLogReportCompletedEvent3 = this.AddLogReportCompletedEvent;
                do {
                    AddLogReportCompletedEvent2 = AddLogReportCompletedEvent3;
                    AddLogReportCompletedEventHandler AddLogReportCompletedEvent4 = ((AddLogReportCompletedEventHandler)(System.Delegate.Remove(AddLogReportCompletedEvent2, value)));
                    AddLogReportCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.AddLogReportCompletedEvent, AddLogReportCompletedEvent4, AddLogReportCompletedEvent2);
                }
                while (((object)AddLogReportCompletedEvent3 != (object)AddLogReportCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event DeleteLogReportCompletedEventHandler DeleteLogReportCompleted {
            add {
                DeleteLogReportCompletedEventHandler DeleteLogReportCompletedEvent2;
                DeleteLogReportCompletedEventHandler DeleteLogReportCompletedEvent3 = this.DeleteLogReportCompletedEvent;
                do {
                    DeleteLogReportCompletedEvent2 = DeleteLogReportCompletedEvent3;
                    DeleteLogReportCompletedEventHandler DeleteLogReportCompletedEvent4 = ((DeleteLogReportCompletedEventHandler)(System.Delegate.Combine(DeleteLogReportCompletedEvent2, value)));
                    DeleteLogReportCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.DeleteLogReportCompletedEvent, DeleteLogReportCompletedEvent4, DeleteLogReportCompletedEvent2);
                }
                while (((object)DeleteLogReportCompletedEvent3 != (object)DeleteLogReportCompletedEvent2));
            }
            remove {
                DeleteLogReportCompletedEventHandler DeleteLogReportCompletedEvent2;
                DeleteLogReportCompletedEventHandler DeleteLogReportCompletedEvent3 = this.DeleteLogReportCompletedEvent;
                do {
                    DeleteLogReportCompletedEvent2 = DeleteLogReportCompletedEvent3;
                    DeleteLogReportCompletedEventHandler DeleteLogReportCompletedEvent4 = ((DeleteLogReportCompletedEventHandler)(System.Delegate.Remove(DeleteLogReportCompletedEvent2, value)));
                    DeleteLogReportCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.DeleteLogReportCompletedEvent, DeleteLogReportCompletedEvent4, DeleteLogReportCompletedEvent2);
                }
                while (((object)DeleteLogReportCompletedEvent3 != (object)DeleteLogReportCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event GetSingleLogReportCompletedEventHandler GetSingleLogReportCompleted {
            add {
                GetSingleLogReportCompletedEventHandler GetSingleLogReportCompletedEvent2;
                GetSingleLogReportCompletedEventHandler GetSingleLogReportCompletedEvent3 = this.GetSingleLogReportCompletedEvent;
                do {
                    GetSingleLogReportCompletedEvent2 = GetSingleLogReportCompletedEvent3;
                    GetSingleLogReportCompletedEventHandler GetSingleLogReportCompletedEvent4 = ((GetSingleLogReportCompletedEventHandler)(System.Delegate.Combine(GetSingleLogReportCompletedEvent2, value)));
                    GetSingleLogReportCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleLogReportCompletedEvent, GetSingleLogReportCompletedEvent4, GetSingleLogReportCompletedEvent2);
                }
                while (((object)GetSingleLogReportCompletedEvent3 != (object)GetSingleLogReportCompletedEvent2));
            }
            remove {
                GetSingleLogReportCompletedEventHandler GetSingleLogReportCompletedEvent2;
                GetSingleLogReportCompletedEventHandler GetSingleLogReportCompletedEvent3 = this.GetSingleLogReportCompletedEvent;
                do {
                    GetSingleLogReportCompletedEvent2 = GetSingleLogReportCompletedEvent3;
                    GetSingleLogReportCompletedEventHandler GetSingleLogReportCompletedEvent4 = ((GetSingleLogReportCompletedEventHandler)(System.Delegate.Remove(GetSingleLogReportCompletedEvent2, value)));
                    GetSingleLogReportCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleLogReportCompletedEvent, GetSingleLogReportCompletedEvent4, GetSingleLogReportCompletedEvent2);
                }
                while (((object)GetSingleLogReportCompletedEvent3 != (object)GetSingleLogReportCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event GetLogReportsCompletedEventHandler GetLogReportsCompleted {
            add {
                GetLogReportsCompletedEventHandler GetLogReportsCompletedEvent2;
                GetLogReportsCompletedEventHandler GetLogReportsCompletedEvent3 = this.GetLogReportsCompletedEvent;
                do {
                    GetLogReportsCompletedEvent2 = GetLogReportsCompletedEvent3;
                    GetLogReportsCompletedEventHandler GetLogReportsCompletedEvent4 = ((GetLogReportsCompletedEventHandler)(System.Delegate.Combine(GetLogReportsCompletedEvent2, value)));
                    GetLogReportsCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetLogReportsCompletedEvent, GetLogReportsCompletedEvent4, GetLogReportsCompletedEvent2);
                }
                while (((object)GetLogReportsCompletedEvent3 != (object)GetLogReportsCompletedEvent2));
            }
            remove {
                GetLogReportsCompletedEventHandler GetLogReportsCompletedEvent2;
                GetLogReportsCompletedEventHandler GetLogReportsCompletedEvent3 = this.GetLogReportsCompletedEvent;
                do {
                    GetLogReportsCompletedEvent2 = GetLogReportsCompletedEvent3;
                    GetLogReportsCompletedEventHandler GetLogReportsCompletedEvent4 = ((GetLogReportsCompletedEventHandler)(System.Delegate.Remove(GetLogReportsCompletedEvent2, value)));
                    GetLogReportsCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.GetLogReportsCompletedEvent, GetLogReportsCompletedEvent4, GetLogReportsCompletedEvent2);
                }
                while (((object)GetLogReportsCompletedEvent3 != (object)GetLogReportsCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event UpdateLogReportCompletedEventHandler UpdateLogReportCompleted {
            add {
                UpdateLogReportCompletedEventHandler UpdateLogReportCompletedEvent2;
                UpdateLogReportCompletedEventHandler UpdateLogReportCompletedEvent3 = this.UpdateLogReportCompletedEvent;
                do {
                    UpdateLogReportCompletedEvent2 = UpdateLogReportCompletedEvent3;
                    UpdateLogReportCompletedEventHandler UpdateLogReportCompletedEvent4 = ((UpdateLogReportCompletedEventHandler)(System.Delegate.Combine(UpdateLogReportCompletedEvent2, value)));
                    UpdateLogReportCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.UpdateLogReportCompletedEvent, UpdateLogReportCompletedEvent4, UpdateLogReportCompletedEvent2);
                }
                while (((object)UpdateLogReportCompletedEvent3 != (object)UpdateLogReportCompletedEvent2));
            }
            remove {
                UpdateLogReportCompletedEventHandler UpdateLogReportCompletedEvent2;
                UpdateLogReportCompletedEventHandler UpdateLogReportCompletedEvent3 = this.UpdateLogReportCompletedEvent;
                do {
                    UpdateLogReportCompletedEvent2 = UpdateLogReportCompletedEvent3;
                    UpdateLogReportCompletedEventHandler UpdateLogReportCompletedEvent4 = ((UpdateLogReportCompletedEventHandler)(System.Delegate.Remove(UpdateLogReportCompletedEvent2, value)));
                    UpdateLogReportCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.UpdateLogReportCompletedEvent, UpdateLogReportCompletedEvent4, UpdateLogReportCompletedEvent2);
                }
                while (((object)UpdateLogReportCompletedEvent3 != (object)UpdateLogReportCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event VerifyInboundInvoiceSurchargeInfoCompletedEventHandler VerifyInboundInvoiceSurchargeInfoCompleted {
            add {
                VerifyInboundInvoiceSurchargeInfoCompletedEventHandler VerifyInboundInvoiceSurchargeInfoCompletedEvent2;
                VerifyInboundInvoiceSurchargeInfoCompletedEventHandler VerifyInboundInvoiceSurchargeInfoCompletedEvent3 = this.VerifyInboundInvoiceSurchargeInfoCompletedEvent;
                do {
                    VerifyInboundInvoiceSurchargeInfoCompletedEvent2 = VerifyInboundInvoiceSurchargeInfoCompletedEvent3;
                    VerifyInboundInvoiceSurchargeInfoCompletedEventHandler VerifyInboundInvoiceSurchargeInfoCompletedEvent4 = ((VerifyInboundInvoiceSurchargeInfoCompletedEventHandler)(System.Delegate.Combine(VerifyInboundInvoiceSurchargeInfoCompletedEvent2, value)));
                    VerifyInboundInvoiceSurchargeInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.VerifyInboundInvoiceSurchargeInfoCompletedEvent, VerifyInboundInvoiceSurchargeInfoCompletedEvent4, VerifyInboundInvoiceSurchargeInfoCompletedEvent2);
                }
                while (((object)VerifyInboundInvoiceSurchargeInfoCompletedEvent3 != (object)VerifyInboundInvoiceSurchargeInfoCompletedEvent2));
            }
            remove {
                VerifyInboundInvoiceSurchargeInfoCompletedEventHandler VerifyInboundInvoiceSurchargeInfoCompletedEvent2;
                VerifyInboundInvoiceSurchargeInfoCompletedEventHandler VerifyInboundInvoiceSurchargeInfoCompletedEvent3 = this.VerifyInboundInvoiceSurchargeInfoCompletedEvent;
                do {
                    VerifyInboundInvoiceSurchargeInfoCompletedEvent2 = VerifyInboundInvoiceSurchargeInfoCompletedEvent3;
                    VerifyInboundInvoiceSurchargeInfoCompletedEventHandler VerifyInboundInvoiceSurchargeInfoCompletedEvent4 = ((VerifyInboundInvoiceSurchargeInfoCompletedEventHandler)(System.Delegate.Remove(VerifyInboundInvoiceSurchargeInfoCompletedEvent2, value)));
                    VerifyInboundInvoiceSurchargeInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.VerifyInboundInvoiceSurchargeInfoCompletedEvent, VerifyInboundInvoiceSurchargeInfoCompletedEvent4, VerifyInboundInvoiceSurchargeInfoCompletedEvent2);
                }
                while (((object)VerifyInboundInvoiceSurchargeInfoCompletedEvent3 != (object)VerifyInboundInvoiceSurchargeInfoCompletedEvent2));
            }
        }
        
        /// <remarks/>
        public event NewInboundInvoiceVatTotalInfoCompletedEventHandler NewInboundInvoiceVatTotalInfoCompleted {
            add {
                NewInboundInvoiceVatTotalInfoCompletedEventHandler NewInboundInvoiceVatTotalInfoCompletedEvent2;
                NewInboundInvoiceVatTotalInfoCompletedEventHandler NewInboundInvoiceVatTotalInfoCompletedEvent3 = this.NewInboundInvoiceVatTotalInfoCompletedEvent;
                do {
                    NewInboundInvoiceVatTotalInfoCompletedEvent2 = NewInboundInvoiceVatTotalInfoCompletedEvent3;
                    NewInboundInvoiceVatTotalInfoCompletedEventHandler NewInboundInvoiceVatTotalInfoCompletedEvent4 = ((NewInboundInvoiceVatTotalInfoCompletedEventHandler)(System.Delegate.Combine(NewInboundInvoiceVatTotalInfoCompletedEvent2, value)));
                    NewInboundInvoiceVatTotalInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.NewInboundInvoiceVatTotalInfoCompletedEvent, NewInboundInvoiceVatTotalInfoCompletedEvent4, NewInboundInvoiceVatTotalInfoCompletedEvent2);
                }
                while (((object)NewInboundInvoiceVatTotalInfoCompletedEvent3 != (object)NewInboundInvoiceVatTotalInfoCompletedEvent2));
            }
            remove {
                NewInboundInvoiceVatTotalInfoCompletedEventHandler NewInboundInvoiceVatTotalInfoCompletedEvent2;
                NewInboundInvoiceVatTotalInfoCompletedEventHandler NewInboundInvoiceVatTotalInfoCompletedEvent3 = this.NewInboundInvoiceVatTotalInfoCompletedEvent;
                do {
                    NewInboundInvoiceVatTotalInfoCompletedEvent2 = NewInboundInvoiceVatTotalInfoCompletedEvent3;
                    NewInboundInvoiceVatTotalInfoCompletedEventHandler NewInboundInvoiceVatTotalInfoCompletedEvent4 = ((NewInboundInvoiceVatTotalInfoCompletedEventHandler)(System.Delegate.Remove(NewInboundInvoiceVatTotalInfoCompletedEvent2, value)));
                    NewInboundInvoiceVatTotalInfoCompletedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.NewInboundInvoiceVatTotalInfoCompletedEvent, NewInboundInvoiceVatTotalInfoCompletedEvent4, NewInboundInvoiceVatTotalInfoCompletedEvent2);
                }
                while (((object)NewInboundInvoiceVatTotalInfoCompletedEvent3 != (object)NewInboundInvoiceVatTotalInfoCompletedEvent2));
            }
        }
    }
}
