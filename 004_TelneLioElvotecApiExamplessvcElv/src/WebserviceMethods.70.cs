namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private NewIsoCurrencyInfoCompletedEventHandler NewIsoCurrencyInfoCompletedEvent;
        private AddIsoCurrencyCompletedEventHandler AddIsoCurrencyCompletedEvent;
        private DeleteIsoCurrencyCompletedEventHandler DeleteIsoCurrencyCompletedEvent;
        private GetSingleIsoCurrencyCompletedEventHandler GetSingleIsoCurrencyCompletedEvent;
        private GetIsoCurrenciesCompletedEventHandler GetIsoCurrenciesCompletedEvent;
        private UpdateIsoCurrencyCompletedEventHandler UpdateIsoCurrencyCompletedEvent;
        private VerifyIsoCurrencyCompletedEventHandler VerifyIsoCurrencyCompletedEvent;
        private ExportIsoCurrenciesCompletedEventHandler ExportIsoCurrenciesCompletedEvent;
        private ImportIsoCurrenciesCompletedEventHandler ImportIsoCurrenciesCompletedEvent;
        private NewIsoDimensionInfoCompletedEventHandler NewIsoDimensionInfoCompletedEvent;
        private AddIsoDimensionCompletedEventHandler AddIsoDimensionCompletedEvent;
        private DeleteIsoDimensionCompletedEventHandler DeleteIsoDimensionCompletedEvent;
        private GetSingleIsoDimensionCompletedEventHandler GetSingleIsoDimensionCompletedEvent;
        private GetIsoDimensionsCompletedEventHandler GetIsoDimensionsCompletedEvent;
        private UpdateIsoDimensionCompletedEventHandler UpdateIsoDimensionCompletedEvent;
        private VerifyIsoDimensionCompletedEventHandler VerifyIsoDimensionCompletedEvent;
        private ExportIsoDimensionsCompletedEventHandler ExportIsoDimensionsCompletedEvent;
        private ImportIsoDimensionsCompletedEventHandler ImportIsoDimensionsCompletedEvent;
        private NewIsoPackageInfoCompletedEventHandler NewIsoPackageInfoCompletedEvent;
        private AddIsoPackageCompletedEventHandler AddIsoPackageCompletedEvent;
        private DeleteIsoPackageCompletedEventHandler DeleteIsoPackageCompletedEvent;
        private GetSingleIsoPackageCompletedEventHandler GetSingleIsoPackageCompletedEvent;
        private GetIsoPackagesCompletedEventHandler GetIsoPackagesCompletedEvent;
        private UpdateIsoPackageCompletedEventHandler UpdateIsoPackageCompletedEvent;
        private VerifyIsoPackageCompletedEventHandler VerifyIsoPackageCompletedEvent;

        public event NewIsoCurrencyInfoCompletedEventHandler NewIsoCurrencyInfoCompleted {
            add {
                NewIsoCurrencyInfoCompletedEventHandler current = NewIsoCurrencyInfoCompletedEvent;
                NewIsoCurrencyInfoCompletedEventHandler original;
                do {
                    original = current;
                    NewIsoCurrencyInfoCompletedEventHandler combined = (NewIsoCurrencyInfoCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref NewIsoCurrencyInfoCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                NewIsoCurrencyInfoCompletedEventHandler current = NewIsoCurrencyInfoCompletedEvent;
                NewIsoCurrencyInfoCompletedEventHandler original;
                do {
                    original = current;
                    NewIsoCurrencyInfoCompletedEventHandler reduced = (NewIsoCurrencyInfoCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref NewIsoCurrencyInfoCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event AddIsoCurrencyCompletedEventHandler AddIsoCurrencyCompleted {
            add {
                AddIsoCurrencyCompletedEventHandler current = AddIsoCurrencyCompletedEvent;
                AddIsoCurrencyCompletedEventHandler original;
                do {
                    original = current;
                    AddIsoCurrencyCompletedEventHandler combined = (AddIsoCurrencyCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddIsoCurrencyCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                AddIsoCurrencyCompletedEventHandler current = AddIsoCurrencyCompletedEvent;
                AddIsoCurrencyCompletedEventHandler original;
                do {
                    original = current;
                    AddIsoCurrencyCompletedEventHandler reduced = (AddIsoCurrencyCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddIsoCurrencyCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event DeleteIsoCurrencyCompletedEventHandler DeleteIsoCurrencyCompleted {
            add {
                DeleteIsoCurrencyCompletedEventHandler current = DeleteIsoCurrencyCompletedEvent;
                DeleteIsoCurrencyCompletedEventHandler original;
                do {
                    original = current;
                    DeleteIsoCurrencyCompletedEventHandler combined = (DeleteIsoCurrencyCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteIsoCurrencyCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                DeleteIsoCurrencyCompletedEventHandler current = DeleteIsoCurrencyCompletedEvent;
                DeleteIsoCurrencyCompletedEventHandler original;
                do {
                    original = current;
                    DeleteIsoCurrencyCompletedEventHandler reduced = (DeleteIsoCurrencyCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteIsoCurrencyCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetSingleIsoCurrencyCompletedEventHandler GetSingleIsoCurrencyCompleted {
            add {
                GetSingleIsoCurrencyCompletedEventHandler current = GetSingleIsoCurrencyCompletedEvent;
                GetSingleIsoCurrencyCompletedEventHandler original;
                do {
                    original = current;
                    GetSingleIsoCurrencyCompletedEventHandler combined = (GetSingleIsoCurrencyCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetSingleIsoCurrencyCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetSingleIsoCurrencyCompletedEventHandler current = GetSingleIsoCurrencyCompletedEvent;
                GetSingleIsoCurrencyCompletedEventHandler original;
                do {
                    original = current;
                    GetSingleIsoCurrencyCompletedEventHandler reduced = (GetSingleIsoCurrencyCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetSingleIsoCurrencyCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetIsoCurrenciesCompletedEventHandler GetIsoCurrenciesCompleted {
            add {
                GetIsoCurrenciesCompletedEventHandler current = GetIsoCurrenciesCompletedEvent;
                GetIsoCurrenciesCompletedEventHandler original;
                do {
                    original = current;
                    GetIsoCurrenciesCompletedEventHandler combined = (GetIsoCurrenciesCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetIsoCurrenciesCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetIsoCurrenciesCompletedEventHandler current = GetIsoCurrenciesCompletedEvent;
                GetIsoCurrenciesCompletedEventHandler original;
                do {
                    original = current;
                    GetIsoCurrenciesCompletedEventHandler reduced = (GetIsoCurrenciesCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetIsoCurrenciesCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event UpdateIsoCurrencyCompletedEventHandler UpdateIsoCurrencyCompleted {
            add {
                UpdateIsoCurrencyCompletedEventHandler current = UpdateIsoCurrencyCompletedEvent;
                UpdateIsoCurrencyCompletedEventHandler original;
                do {
                    original = current;
                    UpdateIsoCurrencyCompletedEventHandler combined = (UpdateIsoCurrencyCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateIsoCurrencyCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                UpdateIsoCurrencyCompletedEventHandler current = UpdateIsoCurrencyCompletedEvent;
                UpdateIsoCurrencyCompletedEventHandler original;
                do {
                    original = current;
                    UpdateIsoCurrencyCompletedEventHandler reduced = (UpdateIsoCurrencyCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateIsoCurrencyCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event VerifyIsoCurrencyCompletedEventHandler VerifyIsoCurrencyCompleted {
            add {
                VerifyIsoCurrencyCompletedEventHandler current = VerifyIsoCurrencyCompletedEvent;
                VerifyIsoCurrencyCompletedEventHandler original;
                do {
                    original = current;
                    VerifyIsoCurrencyCompletedEventHandler combined = (VerifyIsoCurrencyCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref VerifyIsoCurrencyCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                VerifyIsoCurrencyCompletedEventHandler current = VerifyIsoCurrencyCompletedEvent;
                VerifyIsoCurrencyCompletedEventHandler original;
                do {
                    original = current;
                    VerifyIsoCurrencyCompletedEventHandler reduced = (VerifyIsoCurrencyCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref VerifyIsoCurrencyCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event ExportIsoCurrenciesCompletedEventHandler ExportIsoCurrenciesCompleted {
            add {
                ExportIsoCurrenciesCompletedEventHandler current = ExportIsoCurrenciesCompletedEvent;
                ExportIsoCurrenciesCompletedEventHandler original;
                do {
                    original = current;
                    ExportIsoCurrenciesCompletedEventHandler combined = (ExportIsoCurrenciesCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ExportIsoCurrenciesCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                ExportIsoCurrenciesCompletedEventHandler current = ExportIsoCurrenciesCompletedEvent;
                ExportIsoCurrenciesCompletedEventHandler original;
                do {
                    original = current;
                    ExportIsoCurrenciesCompletedEventHandler reduced = (ExportIsoCurrenciesCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ExportIsoCurrenciesCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event ImportIsoCurrenciesCompletedEventHandler ImportIsoCurrenciesCompleted {
            add {
                ImportIsoCurrenciesCompletedEventHandler current = ImportIsoCurrenciesCompletedEvent;
                ImportIsoCurrenciesCompletedEventHandler original;
                do {
                    original = current;
                    ImportIsoCurrenciesCompletedEventHandler combined = (ImportIsoCurrenciesCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ImportIsoCurrenciesCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                ImportIsoCurrenciesCompletedEventHandler current = ImportIsoCurrenciesCompletedEvent;
                ImportIsoCurrenciesCompletedEventHandler original;
                do {
                    original = current;
                    ImportIsoCurrenciesCompletedEventHandler reduced = (ImportIsoCurrenciesCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ImportIsoCurrenciesCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event NewIsoDimensionInfoCompletedEventHandler NewIsoDimensionInfoCompleted {
            add {
                NewIsoDimensionInfoCompletedEventHandler current = NewIsoDimensionInfoCompletedEvent;
                NewIsoDimensionInfoCompletedEventHandler original;
                do {
                    original = current;
                    NewIsoDimensionInfoCompletedEventHandler combined = (NewIsoDimensionInfoCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref NewIsoDimensionInfoCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                NewIsoDimensionInfoCompletedEventHandler current = NewIsoDimensionInfoCompletedEvent;
                NewIsoDimensionInfoCompletedEventHandler original;
                do {
                    original = current;
                    NewIsoDimensionInfoCompletedEventHandler reduced = (NewIsoDimensionInfoCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref NewIsoDimensionInfoCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event AddIsoDimensionCompletedEventHandler AddIsoDimensionCompleted {
            add {
                AddIsoDimensionCompletedEventHandler current = AddIsoDimensionCompletedEvent;
                AddIsoDimensionCompletedEventHandler original;
                do {
                    original = current;
                    AddIsoDimensionCompletedEventHandler combined = (AddIsoDimensionCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddIsoDimensionCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                AddIsoDimensionCompletedEventHandler current = AddIsoDimensionCompletedEvent;
                AddIsoDimensionCompletedEventHandler original;
                do {
                    original = current;
                    AddIsoDimensionCompletedEventHandler reduced = (AddIsoDimensionCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddIsoDimensionCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event DeleteIsoDimensionCompletedEventHandler DeleteIsoDimensionCompleted {
            add {
                DeleteIsoDimensionCompletedEventHandler current = DeleteIsoDimensionCompletedEvent;
                DeleteIsoDimensionCompletedEventHandler original;
                do {
                    original = current;
                    DeleteIsoDimensionCompletedEventHandler combined = (DeleteIsoDimensionCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteIsoDimensionCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                DeleteIsoDimensionCompletedEventHandler current = DeleteIsoDimensionCompletedEvent;
                DeleteIsoDimensionCompletedEventHandler original;
                do {
                    original = current;
                    DeleteIsoDimensionCompletedEventHandler reduced = (DeleteIsoDimensionCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteIsoDimensionCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetSingleIsoDimensionCompletedEventHandler GetSingleIsoDimensionCompleted {
            add {
                GetSingleIsoDimensionCompletedEventHandler current = GetSingleIsoDimensionCompletedEvent;
                GetSingleIsoDimensionCompletedEventHandler original;
                do {
                    original = current;
                    GetSingleIsoDimensionCompletedEventHandler combined = (GetSingleIsoDimensionCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetSingleIsoDimensionCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetSingleIsoDimensionCompletedEventHandler current = GetSingleIsoDimensionCompletedEvent;
                GetSingleIsoDimensionCompletedEventHandler original;
                do {
                    original = current;
                    GetSingleIsoDimensionCompletedEventHandler reduced = (GetSingleIsoDimensionCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetSingleIsoDimensionCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetIsoDimensionsCompletedEventHandler GetIsoDimensionsCompleted {
            add {
                GetIsoDimensionsCompletedEventHandler current = GetIsoDimensionsCompletedEvent;
                GetIsoDimensionsCompletedEventHandler original;
                do {
                    original = current;
                    GetIsoDimensionsCompletedEventHandler combined = (GetIsoDimensionsCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetIsoDimensionsCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetIsoDimensionsCompletedEventHandler current = GetIsoDimensionsCompletedEvent;
                GetIsoDimensionsCompletedEventHandler original;
                do {
                    original = current;
                    GetIsoDimensionsCompletedEventHandler reduced = (GetIsoDimensionsCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetIsoDimensionsCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event UpdateIsoDimensionCompletedEventHandler UpdateIsoDimensionCompleted {
            add {
                UpdateIsoDimensionCompletedEventHandler current = UpdateIsoDimensionCompletedEvent;
                UpdateIsoDimensionCompletedEventHandler original;
                do {
                    original = current;
                    UpdateIsoDimensionCompletedEventHandler combined = (UpdateIsoDimensionCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateIsoDimensionCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                UpdateIsoDimensionCompletedEventHandler current = UpdateIsoDimensionCompletedEvent;
                UpdateIsoDimensionCompletedEventHandler original;
                do {
                    original = current;
                    UpdateIsoDimensionCompletedEventHandler reduced = (UpdateIsoDimensionCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateIsoDimensionCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event VerifyIsoDimensionCompletedEventHandler VerifyIsoDimensionCompleted {
            add {
                VerifyIsoDimensionCompletedEventHandler current = VerifyIsoDimensionCompletedEvent;
                VerifyIsoDimensionCompletedEventHandler original;
                do {
                    original = current;
                    VerifyIsoDimensionCompletedEventHandler combined = (VerifyIsoDimensionCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref VerifyIsoDimensionCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                VerifyIsoDimensionCompletedEventHandler current = VerifyIsoDimensionCompletedEvent;
                VerifyIsoDimensionCompletedEventHandler original;
                do {
                    original = current;
                    VerifyIsoDimensionCompletedEventHandler reduced = (VerifyIsoDimensionCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref VerifyIsoDimensionCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event ExportIsoDimensionsCompletedEventHandler ExportIsoDimensionsCompleted {
            add {
                ExportIsoDimensionsCompletedEventHandler current = ExportIsoDimensionsCompletedEvent;
                ExportIsoDimensionsCompletedEventHandler original;
                do {
                    original = current;
                    ExportIsoDimensionsCompletedEventHandler combined = (ExportIsoDimensionsCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ExportIsoDimensionsCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                ExportIsoDimensionsCompletedEventHandler current = ExportIsoDimensionsCompletedEvent;
                ExportIsoDimensionsCompletedEventHandler original;
                do {
                    original = current;
                    ExportIsoDimensionsCompletedEventHandler reduced = (ExportIsoDimensionsCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ExportIsoDimensionsCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event ImportIsoDimensionsCompletedEventHandler ImportIsoDimensionsCompleted {
            add {
                ImportIsoDimensionsCompletedEventHandler current = ImportIsoDimensionsCompletedEvent;
                ImportIsoDimensionsCompletedEventHandler original;
                do {
                    original = current;
                    ImportIsoDimensionsCompletedEventHandler combined = (ImportIsoDimensionsCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ImportIsoDimensionsCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                ImportIsoDimensionsCompletedEventHandler current = ImportIsoDimensionsCompletedEvent;
                ImportIsoDimensionsCompletedEventHandler original;
                do {
                    original = current;
                    ImportIsoDimensionsCompletedEventHandler reduced = (ImportIsoDimensionsCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ImportIsoDimensionsCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event NewIsoPackageInfoCompletedEventHandler NewIsoPackageInfoCompleted {
            add {
                NewIsoPackageInfoCompletedEventHandler current = NewIsoPackageInfoCompletedEvent;
                NewIsoPackageInfoCompletedEventHandler original;
                do {
                    original = current;
                    NewIsoPackageInfoCompletedEventHandler combined = (NewIsoPackageInfoCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref NewIsoPackageInfoCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                NewIsoPackageInfoCompletedEventHandler current = NewIsoPackageInfoCompletedEvent;
                NewIsoPackageInfoCompletedEventHandler original;
                do {
                    original = current;
                    NewIsoPackageInfoCompletedEventHandler reduced = (NewIsoPackageInfoCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref NewIsoPackageInfoCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event AddIsoPackageCompletedEventHandler AddIsoPackageCompleted {
            add {
                AddIsoPackageCompletedEventHandler current = AddIsoPackageCompletedEvent;
                AddIsoPackageCompletedEventHandler original;
                do {
                    original = current;
                    AddIsoPackageCompletedEventHandler combined = (AddIsoPackageCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddIsoPackageCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                AddIsoPackageCompletedEventHandler current = AddIsoPackageCompletedEvent;
                AddIsoPackageCompletedEventHandler original;
                do {
                    original = current;
                    AddIsoPackageCompletedEventHandler reduced = (AddIsoPackageCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddIsoPackageCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event DeleteIsoPackageCompletedEventHandler DeleteIsoPackageCompleted {
            add {
                DeleteIsoPackageCompletedEventHandler current = DeleteIsoPackageCompletedEvent;
                DeleteIsoPackageCompletedEventHandler original;
                do {
                    original = current;
                    DeleteIsoPackageCompletedEventHandler combined = (DeleteIsoPackageCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteIsoPackageCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                DeleteIsoPackageCompletedEventHandler current = DeleteIsoPackageCompletedEvent;
                DeleteIsoPackageCompletedEventHandler original;
                do {
                    original = current;
                    DeleteIsoPackageCompletedEventHandler reduced = (DeleteIsoPackageCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteIsoPackageCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetSingleIsoPackageCompletedEventHandler GetSingleIsoPackageCompleted {
            add {
                GetSingleIsoPackageCompletedEventHandler current = GetSingleIsoPackageCompletedEvent;
                GetSingleIsoPackageCompletedEventHandler original;
                do {
                    original = current;
                    GetSingleIsoPackageCompletedEventHandler combined = (GetSingleIsoPackageCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetSingleIsoPackageCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetSingleIsoPackageCompletedEventHandler current = GetSingleIsoPackageCompletedEvent;
                GetSingleIsoPackageCompletedEventHandler original;
                do {
                    original = current;
                    GetSingleIsoPackageCompletedEventHandler reduced = (GetSingleIsoPackageCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetSingleIsoPackageCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetIsoPackagesCompletedEventHandler GetIsoPackagesCompleted {
            add {
                GetIsoPackagesCompletedEventHandler current = GetIsoPackagesCompletedEvent;
                GetIsoPackagesCompletedEventHandler original;
                do {
                    original = current;
                    GetIsoPackagesCompletedEventHandler combined = (GetIsoPackagesCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetIsoPackagesCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetIsoPackagesCompletedEventHandler current = GetIsoPackagesCompletedEvent;
                GetIsoPackagesCompletedEventHandler original;
                do {
                    original = current;
                    GetIsoPackagesCompletedEventHandler reduced = (GetIsoPackagesCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetIsoPackagesCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event UpdateIsoPackageCompletedEventHandler UpdateIsoPackageCompleted {
            add {
                UpdateIsoPackageCompletedEventHandler current = UpdateIsoPackageCompletedEvent;
                UpdateIsoPackageCompletedEventHandler original;
                do {
                    original = current;
                    UpdateIsoPackageCompletedEventHandler combined = (UpdateIsoPackageCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateIsoPackageCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                UpdateIsoPackageCompletedEventHandler current = UpdateIsoPackageCompletedEvent;
                UpdateIsoPackageCompletedEventHandler original;
                do {
                    original = current;
                    UpdateIsoPackageCompletedEventHandler reduced = (UpdateIsoPackageCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateIsoPackageCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event VerifyIsoPackageCompletedEventHandler VerifyIsoPackageCompleted {
            add {
                VerifyIsoPackageCompletedEventHandler current = VerifyIsoPackageCompletedEvent;
                VerifyIsoPackageCompletedEventHandler original;
                do {
                    original = current;
                    VerifyIsoPackageCompletedEventHandler combined = (VerifyIsoPackageCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref VerifyIsoPackageCompletedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                VerifyIsoPackageCompletedEventHandler current = VerifyIsoPackageCompletedEvent;
                VerifyIsoPackageCompletedEventHandler original;
                do {
                    original = current;
                    VerifyIsoPackageCompletedEventHandler reduced = (VerifyIsoPackageCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref VerifyIsoPackageCompletedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
    }
}
