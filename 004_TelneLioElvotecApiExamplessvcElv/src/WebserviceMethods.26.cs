namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private GenerateReservationsCompletedEventHandler GenerateReservationsCompletedEvent;
        
        private ApproveReservationsCompletedEventHandler ApproveReservationsCompletedEvent;
        
        private CompleteReservationsCompletedEventHandler CompleteReservationsCompletedEvent;
        
        private NewReservationParcelInfoCompletedEventHandler NewReservationParcelInfoCompletedEvent;
        
        private NewReservationParcelsFilterCompletedEventHandler NewReservationParcelsFilterCompletedEvent;
        
        private AddReservationParcelCompletedEventHandler AddReservationParcelCompletedEvent;
        
        private DeleteReservationParcelCompletedEventHandler DeleteReservationParcelCompletedEvent;
        
        private GetReservationParcelsCompletedEventHandler GetReservationParcelsCompletedEvent;
        
        private GetSingleReservationParcelCompletedEventHandler GetSingleReservationParcelCompletedEvent;
        
        private UpdateReservationParcelCompletedEventHandler UpdateReservationParcelCompletedEvent;
        
        private VerifyReservationParcelInfoCompletedEventHandler VerifyReservationParcelInfoCompletedEvent;
        
        private NewReservationRowInfoCompletedEventHandler NewReservationRowInfoCompletedEvent;
        
        private NewReservationRowsFilterCompletedEventHandler NewReservationRowsFilterCompletedEvent;
        
        private AddReservationRowCompletedEventHandler AddReservationRowCompletedEvent;
        
        private DeleteReservationRowCompletedEventHandler DeleteReservationRowCompletedEvent;
        
        private GetReservationRowsCompletedEventHandler GetReservationRowsCompletedEvent;
        
        private GetSingleReservationRowCompletedEventHandler GetSingleReservationRowCompletedEvent;
        
        private UpdateReservationRowCompletedEventHandler UpdateReservationRowCompletedEvent;
        
        private VerifyReservationRowCompletedEventHandler VerifyReservationRowCompletedEvent;
        
        private GetReservationRowsUniqueBookmarksCompletedEventHandler GetReservationRowsUniqueBookmarksCompletedEvent;
        
        private GenerateSingleReservationRowCompletedEventHandler GenerateSingleReservationRowCompletedEvent;
        
        private GenerateReservationRowsCompletedEventHandler GenerateReservationRowsCompletedEvent;
        
        private GetPurchaseAssortmentsCompletedEventHandler GetPurchaseAssortmentsCompletedEvent;
        
        private GetSinglePurchaseAssortmentCompletedEventHandler GetSinglePurchaseAssortmentCompletedEvent;
        
        private UpdatePurchaseAssortmentCompletedEventHandler UpdatePurchaseAssortmentCompletedEvent;
        
        public event GenerateReservationsCompletedEventHandler GenerateReservationsCompleted {
            add {
                GenerateReservationsCompletedEventHandler h = this.GenerateReservationsCompletedEvent;
                GenerateReservationsCompletedEventHandler prev;
                do {
                    prev = h;
                    GenerateReservationsCompletedEventHandler h2 = (GenerateReservationsCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GenerateReservationsCompletedEventHandler>(ref this.GenerateReservationsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                GenerateReservationsCompletedEventHandler h = this.GenerateReservationsCompletedEvent;
                GenerateReservationsCompletedEventHandler prev;
                do {
                    prev = h;
                    GenerateReservationsCompletedEventHandler h2 = (GenerateReservationsCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GenerateReservationsCompletedEventHandler>(ref this.GenerateReservationsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event ApproveReservationsCompletedEventHandler ApproveReservationsCompleted {
            add {
                ApproveReservationsCompletedEventHandler h = this.ApproveReservationsCompletedEvent;
                ApproveReservationsCompletedEventHandler prev;
                do {
                    prev = h;
                    ApproveReservationsCompletedEventHandler h2 = (ApproveReservationsCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<ApproveReservationsCompletedEventHandler>(ref this.ApproveReservationsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                ApproveReservationsCompletedEventHandler h = this.ApproveReservationsCompletedEvent;
                ApproveReservationsCompletedEventHandler prev;
                do {
                    prev = h;
                    ApproveReservationsCompletedEventHandler h2 = (ApproveReservationsCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<ApproveReservationsCompletedEventHandler>(ref this.ApproveReservationsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event CompleteReservationsCompletedEventHandler CompleteReservationsCompleted {
            add {
                CompleteReservationsCompletedEventHandler h = this.CompleteReservationsCompletedEvent;
                CompleteReservationsCompletedEventHandler prev;
                do {
                    prev = h;
                    CompleteReservationsCompletedEventHandler h2 = (CompleteReservationsCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<CompleteReservationsCompletedEventHandler>(ref this.CompleteReservationsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                CompleteReservationsCompletedEventHandler h = this.CompleteReservationsCompletedEvent;
                CompleteReservationsCompletedEventHandler prev;
                do {
                    prev = h;
                    CompleteReservationsCompletedEventHandler h2 = (CompleteReservationsCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<CompleteReservationsCompletedEventHandler>(ref this.CompleteReservationsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event NewReservationParcelInfoCompletedEventHandler NewReservationParcelInfoCompleted {
            add {
                NewReservationParcelInfoCompletedEventHandler h = this.NewReservationParcelInfoCompletedEvent;
                NewReservationParcelInfoCompletedEventHandler prev;
                do {
                    prev = h;
                    NewReservationParcelInfoCompletedEventHandler h2 = (NewReservationParcelInfoCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<NewReservationParcelInfoCompletedEventHandler>(ref this.NewReservationParcelInfoCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                NewReservationParcelInfoCompletedEventHandler h = this.NewReservationParcelInfoCompletedEvent;
                NewReservationParcelInfoCompletedEventHandler prev;
                do {
                    prev = h;
                    NewReservationParcelInfoCompletedEventHandler h2 = (NewReservationParcelInfoCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<NewReservationParcelInfoCompletedEventHandler>(ref this.NewReservationParcelInfoCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event NewReservationParcelsFilterCompletedEventHandler NewReservationParcelsFilterCompleted {
            add {
                NewReservationParcelsFilterCompletedEventHandler h = this.NewReservationParcelsFilterCompletedEvent;
                NewReservationParcelsFilterCompletedEventHandler prev;
                do {
                    prev = h;
                    NewReservationParcelsFilterCompletedEventHandler h2 = (NewReservationParcelsFilterCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<NewReservationParcelsFilterCompletedEventHandler>(ref this.NewReservationParcelsFilterCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                NewReservationParcelsFilterCompletedEventHandler h = this.NewReservationParcelsFilterCompletedEvent;
                NewReservationParcelsFilterCompletedEventHandler prev;
                do {
                    prev = h;
                    NewReservationParcelsFilterCompletedEventHandler h2 = (NewReservationParcelsFilterCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<NewReservationParcelsFilterCompletedEventHandler>(ref this.NewReservationParcelsFilterCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event AddReservationParcelCompletedEventHandler AddReservationParcelCompleted {
            add {
                AddReservationParcelCompletedEventHandler h = this.AddReservationParcelCompletedEvent;
                AddReservationParcelCompletedEventHandler prev;
                do {
                    prev = h;
                    AddReservationParcelCompletedEventHandler h2 = (AddReservationParcelCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<AddReservationParcelCompletedEventHandler>(ref this.AddReservationParcelCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                AddReservationParcelCompletedEventHandler h = this.AddReservationParcelCompletedEvent;
                AddReservationParcelCompletedEventHandler prev;
                do {
                    prev = h;
                    AddReservationParcelCompletedEventHandler h2 = (AddReservationParcelCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<AddReservationParcelCompletedEventHandler>(ref this.AddReservationParcelCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event DeleteReservationParcelCompletedEventHandler DeleteReservationParcelCompleted {
            add {
                DeleteReservationParcelCompletedEventHandler h = this.DeleteReservationParcelCompletedEvent;
                DeleteReservationParcelCompletedEventHandler prev;
                do {
                    prev = h;
                    DeleteReservationParcelCompletedEventHandler h2 = (DeleteReservationParcelCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<DeleteReservationParcelCompletedEventHandler>(ref this.DeleteReservationParcelCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                DeleteReservationParcelCompletedEventHandler h = this.DeleteReservationParcelCompletedEvent;
                DeleteReservationParcelCompletedEventHandler prev;
                do {
                    prev = h;
                    DeleteReservationParcelCompletedEventHandler h2 = (DeleteReservationParcelCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<DeleteReservationParcelCompletedEventHandler>(ref this.DeleteReservationParcelCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event GetReservationParcelsCompletedEventHandler GetReservationParcelsCompleted {
            add {
                GetReservationParcelsCompletedEventHandler h = this.GetReservationParcelsCompletedEvent;
                GetReservationParcelsCompletedEventHandler prev;
                do {
                    prev = h;
                    GetReservationParcelsCompletedEventHandler h2 = (GetReservationParcelsCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetReservationParcelsCompletedEventHandler>(ref this.GetReservationParcelsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                GetReservationParcelsCompletedEventHandler h = this.GetReservationParcelsCompletedEvent;
                GetReservationParcelsCompletedEventHandler prev;
                do {
                    prev = h;
                    GetReservationParcelsCompletedEventHandler h2 = (GetReservationParcelsCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetReservationParcelsCompletedEventHandler>(ref this.GetReservationParcelsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event GetSingleReservationParcelCompletedEventHandler GetSingleReservationParcelCompleted {
            add {
                GetSingleReservationParcelCompletedEventHandler h = this.GetSingleReservationParcelCompletedEvent;
                GetSingleReservationParcelCompletedEventHandler prev;
                do {
                    prev = h;
                    GetSingleReservationParcelCompletedEventHandler h2 = (GetSingleReservationParcelCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetSingleReservationParcelCompletedEventHandler>(ref this.GetSingleReservationParcelCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                GetSingleReservationParcelCompletedEventHandler h = this.GetSingleReservationParcelCompletedEvent;
                GetSingleReservationParcelCompletedEventHandler prev;
                do {
                    prev = h;
                    GetSingleReservationParcelCompletedEventHandler h2 = (GetSingleReservationParcelCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetSingleReservationParcelCompletedEventHandler>(ref this.GetSingleReservationParcelCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event UpdateReservationParcelCompletedEventHandler UpdateReservationParcelCompleted {
            add {
                UpdateReservationParcelCompletedEventHandler h = this.UpdateReservationParcelCompletedEvent;
                UpdateReservationParcelCompletedEventHandler prev;
                do {
                    prev = h;
                    UpdateReservationParcelCompletedEventHandler h2 = (UpdateReservationParcelCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<UpdateReservationParcelCompletedEventHandler>(ref this.UpdateReservationParcelCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                UpdateReservationParcelCompletedEventHandler h = this.UpdateReservationParcelCompletedEvent;
                UpdateReservationParcelCompletedEventHandler prev;
                do {
                    prev = h;
                    UpdateReservationParcelCompletedEventHandler h2 = (UpdateReservationParcelCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<UpdateReservationParcelCompletedEventHandler>(ref this.UpdateReservationParcelCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event VerifyReservationParcelInfoCompletedEventHandler VerifyReservationParcelInfoCompleted {
            add {
                VerifyReservationParcelInfoCompletedEventHandler h = this.VerifyReservationParcelInfoCompletedEvent;
                VerifyReservationParcelInfoCompletedEventHandler prev;
                do {
                    prev = h;
                    VerifyReservationParcelInfoCompletedEventHandler h2 = (VerifyReservationParcelInfoCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<VerifyReservationParcelInfoCompletedEventHandler>(ref this.VerifyReservationParcelInfoCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                VerifyReservationParcelInfoCompletedEventHandler h = this.VerifyReservationParcelInfoCompletedEvent;
                VerifyReservationParcelInfoCompletedEventHandler prev;
                do {
                    prev = h;
                    VerifyReservationParcelInfoCompletedEventHandler h2 = (VerifyReservationParcelInfoCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<VerifyReservationParcelInfoCompletedEventHandler>(ref this.VerifyReservationParcelInfoCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event NewReservationRowInfoCompletedEventHandler NewReservationRowInfoCompleted {
            add {
                NewReservationRowInfoCompletedEventHandler h = this.NewReservationRowInfoCompletedEvent;
                NewReservationRowInfoCompletedEventHandler prev;
                do {
                    prev = h;
                    NewReservationRowInfoCompletedEventHandler h2 = (NewReservationRowInfoCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<NewReservationRowInfoCompletedEventHandler>(ref this.NewReservationRowInfoCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                NewReservationRowInfoCompletedEventHandler h = this.NewReservationRowInfoCompletedEvent;
                NewReservationRowInfoCompletedEventHandler prev;
                do {
                    prev = h;
                    NewReservationRowInfoCompletedEventHandler h2 = (NewReservationRowInfoCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<NewReservationRowInfoCompletedEventHandler>(ref this.NewReservationRowInfoCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event NewReservationRowsFilterCompletedEventHandler NewReservationRowsFilterCompleted {
            add {
                NewReservationRowsFilterCompletedEventHandler h = this.NewReservationRowsFilterCompletedEvent;
                NewReservationRowsFilterCompletedEventHandler prev;
                do {
                    prev = h;
                    NewReservationRowsFilterCompletedEventHandler h2 = (NewReservationRowsFilterCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<NewReservationRowsFilterCompletedEventHandler>(ref this.NewReservationRowsFilterCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                NewReservationRowsFilterCompletedEventHandler h = this.NewReservationRowsFilterCompletedEvent;
                NewReservationRowsFilterCompletedEventHandler prev;
                do {
                    prev = h;
                    NewReservationRowsFilterCompletedEventHandler h2 = (NewReservationRowsFilterCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<NewReservationRowsFilterCompletedEventHandler>(ref this.NewReservationRowsFilterCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event AddReservationRowCompletedEventHandler AddReservationRowCompleted {
            add {
                AddReservationRowCompletedEventHandler h = this.AddReservationRowCompletedEvent;
                AddReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    AddReservationRowCompletedEventHandler h2 = (AddReservationRowCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<AddReservationRowCompletedEventHandler>(ref this.AddReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                AddReservationRowCompletedEventHandler h = this.AddReservationRowCompletedEvent;
                AddReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    AddReservationRowCompletedEventHandler h2 = (AddReservationRowCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<AddReservationRowCompletedEventHandler>(ref this.AddReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event DeleteReservationRowCompletedEventHandler DeleteReservationRowCompleted {
            add {
                DeleteReservationRowCompletedEventHandler h = this.DeleteReservationRowCompletedEvent;
                DeleteReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    DeleteReservationRowCompletedEventHandler h2 = (DeleteReservationRowCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<DeleteReservationRowCompletedEventHandler>(ref this.DeleteReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                DeleteReservationRowCompletedEventHandler h = this.DeleteReservationRowCompletedEvent;
                DeleteReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    DeleteReservationRowCompletedEventHandler h2 = (DeleteReservationRowCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<DeleteReservationRowCompletedEventHandler>(ref this.DeleteReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event GetReservationRowsCompletedEventHandler GetReservationRowsCompleted {
            add {
                GetReservationRowsCompletedEventHandler h = this.GetReservationRowsCompletedEvent;
                GetReservationRowsCompletedEventHandler prev;
                do {
                    prev = h;
                    GetReservationRowsCompletedEventHandler h2 = (GetReservationRowsCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetReservationRowsCompletedEventHandler>(ref this.GetReservationRowsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                GetReservationRowsCompletedEventHandler h = this.GetReservationRowsCompletedEvent;
                GetReservationRowsCompletedEventHandler prev;
                do {
                    prev = h;
                    GetReservationRowsCompletedEventHandler h2 = (GetReservationRowsCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetReservationRowsCompletedEventHandler>(ref this.GetReservationRowsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event GetSingleReservationRowCompletedEventHandler GetSingleReservationRowCompleted {
            add {
                GetSingleReservationRowCompletedEventHandler h = this.GetSingleReservationRowCompletedEvent;
                GetSingleReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    GetSingleReservationRowCompletedEventHandler h2 = (GetSingleReservationRowCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetSingleReservationRowCompletedEventHandler>(ref this.GetSingleReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                GetSingleReservationRowCompletedEventHandler h = this.GetSingleReservationRowCompletedEvent;
                GetSingleReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    GetSingleReservationRowCompletedEventHandler h2 = (GetSingleReservationRowCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetSingleReservationRowCompletedEventHandler>(ref this.GetSingleReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event UpdateReservationRowCompletedEventHandler UpdateReservationRowCompleted {
            add {
                UpdateReservationRowCompletedEventHandler h = this.UpdateReservationRowCompletedEvent;
                UpdateReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    UpdateReservationRowCompletedEventHandler h2 = (UpdateReservationRowCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<UpdateReservationRowCompletedEventHandler>(ref this.UpdateReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                UpdateReservationRowCompletedEventHandler h = this.UpdateReservationRowCompletedEvent;
                UpdateReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    UpdateReservationRowCompletedEventHandler h2 = (UpdateReservationRowCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<UpdateReservationRowCompletedEventHandler>(ref this.UpdateReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event VerifyReservationRowCompletedEventHandler VerifyReservationRowCompleted {
            add {
                VerifyReservationRowCompletedEventHandler h = this.VerifyReservationRowCompletedEvent;
                VerifyReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    VerifyReservationRowCompletedEventHandler h2 = (VerifyReservationRowCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<VerifyReservationRowCompletedEventHandler>(ref this.VerifyReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                VerifyReservationRowCompletedEventHandler h = this.VerifyReservationRowCompletedEvent;
                VerifyReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    VerifyReservationRowCompletedEventHandler h2 = (VerifyReservationRowCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<VerifyReservationRowCompletedEventHandler>(ref this.VerifyReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event GetReservationRowsUniqueBookmarksCompletedEventHandler GetReservationRowsUniqueBookmarksCompleted {
            add {
                GetReservationRowsUniqueBookmarksCompletedEventHandler h = this.GetReservationRowsUniqueBookmarksCompletedEvent;
                GetReservationRowsUniqueBookmarksCompletedEventHandler prev;
                do {
                    prev = h;
                    GetReservationRowsUniqueBookmarksCompletedEventHandler h2 = (GetReservationRowsUniqueBookmarksCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetReservationRowsUniqueBookmarksCompletedEventHandler>(ref this.GetReservationRowsUniqueBookmarksCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                GetReservationRowsUniqueBookmarksCompletedEventHandler h = this.GetReservationRowsUniqueBookmarksCompletedEvent;
                GetReservationRowsUniqueBookmarksCompletedEventHandler prev;
                do {
                    prev = h;
                    GetReservationRowsUniqueBookmarksCompletedEventHandler h2 = (GetReservationRowsUniqueBookmarksCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetReservationRowsUniqueBookmarksCompletedEventHandler>(ref this.GetReservationRowsUniqueBookmarksCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event GenerateSingleReservationRowCompletedEventHandler GenerateSingleReservationRowCompleted {
            add {
                GenerateSingleReservationRowCompletedEventHandler h = this.GenerateSingleReservationRowCompletedEvent;
                GenerateSingleReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    GenerateSingleReservationRowCompletedEventHandler h2 = (GenerateSingleReservationRowCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GenerateSingleReservationRowCompletedEventHandler>(ref this.GenerateSingleReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                GenerateSingleReservationRowCompletedEventHandler h = this.GenerateSingleReservationRowCompletedEvent;
                GenerateSingleReservationRowCompletedEventHandler prev;
                do {
                    prev = h;
                    GenerateSingleReservationRowCompletedEventHandler h2 = (GenerateSingleReservationRowCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GenerateSingleReservationRowCompletedEventHandler>(ref this.GenerateSingleReservationRowCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event GenerateReservationRowsCompletedEventHandler GenerateReservationRowsCompleted {
            add {
                GenerateReservationRowsCompletedEventHandler h = this.GenerateReservationRowsCompletedEvent;
                GenerateReservationRowsCompletedEventHandler prev;
                do {
                    prev = h;
                    GenerateReservationRowsCompletedEventHandler h2 = (GenerateReservationRowsCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GenerateReservationRowsCompletedEventHandler>(ref this.GenerateReservationRowsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                GenerateReservationRowsCompletedEventHandler h = this.GenerateReservationRowsCompletedEvent;
                GenerateReservationRowsCompletedEventHandler prev;
                do {
                    prev = h;
                    GenerateReservationRowsCompletedEventHandler h2 = (GenerateReservationRowsCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GenerateReservationRowsCompletedEventHandler>(ref this.GenerateReservationRowsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event GetPurchaseAssortmentsCompletedEventHandler GetPurchaseAssortmentsCompleted {
            add {
                GetPurchaseAssortmentsCompletedEventHandler h = this.GetPurchaseAssortmentsCompletedEvent;
                GetPurchaseAssortmentsCompletedEventHandler prev;
                do {
                    prev = h;
                    GetPurchaseAssortmentsCompletedEventHandler h2 = (GetPurchaseAssortmentsCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetPurchaseAssortmentsCompletedEventHandler>(ref this.GetPurchaseAssortmentsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                GetPurchaseAssortmentsCompletedEventHandler h = this.GetPurchaseAssortmentsCompletedEvent;
                GetPurchaseAssortmentsCompletedEventHandler prev;
                do {
                    prev = h;
                    GetPurchaseAssortmentsCompletedEventHandler h2 = (GetPurchaseAssortmentsCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetPurchaseAssortmentsCompletedEventHandler>(ref this.GetPurchaseAssortmentsCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event GetSinglePurchaseAssortmentCompletedEventHandler GetSinglePurchaseAssortmentCompleted {
            add {
                GetSinglePurchaseAssortmentCompletedEventHandler h = this.GetSinglePurchaseAssortmentCompletedEvent;
                GetSinglePurchaseAssortmentCompletedEventHandler prev;
                do {
                    prev = h;
                    GetSinglePurchaseAssortmentCompletedEventHandler h2 = (GetSinglePurchaseAssortmentCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetSinglePurchaseAssortmentCompletedEventHandler>(ref this.GetSinglePurchaseAssortmentCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                GetSinglePurchaseAssortmentCompletedEventHandler h = this.GetSinglePurchaseAssortmentCompletedEvent;
                GetSinglePurchaseAssortmentCompletedEventHandler prev;
                do {
                    prev = h;
                    GetSinglePurchaseAssortmentCompletedEventHandler h2 = (GetSinglePurchaseAssortmentCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<GetSinglePurchaseAssortmentCompletedEventHandler>(ref this.GetSinglePurchaseAssortmentCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
        
        public event UpdatePurchaseAssortmentCompletedEventHandler UpdatePurchaseAssortmentCompleted {
            add {
                UpdatePurchaseAssortmentCompletedEventHandler h = this.UpdatePurchaseAssortmentCompletedEvent;
                UpdatePurchaseAssortmentCompletedEventHandler prev;
                do {
                    prev = h;
                    UpdatePurchaseAssortmentCompletedEventHandler h2 = (UpdatePurchaseAssortmentCompletedEventHandler)System.Delegate.Combine(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<UpdatePurchaseAssortmentCompletedEventHandler>(ref this.UpdatePurchaseAssortmentCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
            remove {
                UpdatePurchaseAssortmentCompletedEventHandler h = this.UpdatePurchaseAssortmentCompletedEvent;
                UpdatePurchaseAssortmentCompletedEventHandler prev;
                do {
                    prev = h;
                    UpdatePurchaseAssortmentCompletedEventHandler h2 = (UpdatePurchaseAssortmentCompletedEventHandler)System.Delegate.Remove(prev, value);
                    h = System.Threading.Interlocked.CompareExchange<UpdatePurchaseAssortmentCompletedEventHandler>(ref this.UpdatePurchaseAssortmentCompletedEvent, h2, prev);
                } while ((object)h != (object)prev);
            }
        }
    }
}
