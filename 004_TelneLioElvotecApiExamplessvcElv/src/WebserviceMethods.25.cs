#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private GetReceivedProductConditionsCompletedEventHandler getReceivedProductConditionsCompleted;
        
        private GetSingleReceivedProductConditionCompletedEventHandler getSingleReceivedProductConditionCompleted;
        
        private UpdateReceivedProductConditionCompletedEventHandler updateReceivedProductConditionCompleted;
        
        private VerifyReceivedProductConditionInfoCompletedEventHandler verifyReceivedProductConditionInfoCompleted;
        
        private GenerateReceivedProductConditionsCompletedEventHandler generateReceivedProductConditionsCompleted;
        
        private NewReceivedProductHeaderInfoCompletedEventHandler newReceivedProductHeaderInfoCompleted;
        
        private NewReceivedProductHeadersFilterCompletedEventHandler newReceivedProductHeadersFilterCompleted;
        
        private AddReceivedProductHeaderCompletedEventHandler addReceivedProductHeaderCompleted;
        
        private DeleteReceivedProductHeaderCompletedEventHandler deleteReceivedProductHeaderCompleted;
        
        private GetReceivedProductHeadersCompletedEventHandler getReceivedProductHeadersCompleted;
        
        private GetReceivedProductHeadersCountCompletedEventHandler getReceivedProductHeadersCountCompleted;
        
        private GetSingleReceivedProductHeaderCompletedEventHandler getSingleReceivedProductHeaderCompleted;
        
        private UpdateReceivedProductHeaderCompletedEventHandler updateReceivedProductHeaderCompleted;
        
        private VerifyReceivedProductHeaderInfoCompletedEventHandler verifyReceivedProductHeaderInfoCompleted;
        
        private NewReservationInfoCompletedEventHandler newReservationInfoCompleted;
        
        private NewReservationsFilterCompletedEventHandler newReservationsFilterCompleted;
        
        private AddReservationCompletedEventHandler addReservationCompleted;
        
        private DeleteReservationCompletedEventHandler deleteReservationCompleted;
        
        private GetReservationsCompletedEventHandler getReservationsCompleted;
        
        private GetReservationsCountCompletedEventHandler getReservationsCountCompleted;
        
        private GetSingleReservationCompletedEventHandler getSingleReservationCompleted;
        
        private UpdateReservationCompletedEventHandler updateReservationCompleted;
        
        private VerifyReservationCompletedEventHandler verifyReservationCompleted;
        
        private ImportReservationCompletedEventHandler importReservationCompleted;
        
        private GetUniqueReservationNumberCompletedEventHandler getUniqueReservationNumberCompleted;
        
        public event GetReceivedProductConditionsCompletedEventHandler GetReceivedProductConditionsCompleted {
            add {
                GetReceivedProductConditionsCompletedEventHandler getReceivedProductConditionsCompletedHandler = this.getReceivedProductConditionsCompleted;
                GetReceivedProductConditionsCompletedEventHandler @as;
                do {
                    @as = getReceivedProductConditionsCompletedHandler;
                    GetReceivedProductConditionsCompletedEventHandler by = (GetReceivedProductConditionsCompletedEventHandler)System.Delegate.Combine(@as, value);
                    getReceivedProductConditionsCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getReceivedProductConditionsCompleted, by, @as);
                } while ((object)getReceivedProductConditionsCompletedHandler != @as);
            }
            remove {
                GetReceivedProductConditionsCompletedEventHandler getReceivedProductConditionsCompletedHandler = this.getReceivedProductConditionsCompleted;
                GetReceivedProductConditionsCompletedEventHandler @as;
                do {
                    @as = getReceivedProductConditionsCompletedHandler;
                    GetReceivedProductConditionsCompletedEventHandler by = (GetReceivedProductConditionsCompletedEventHandler)System.Delegate.Remove(@as, value);
                    getReceivedProductConditionsCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getReceivedProductConditionsCompleted, by, @as);
                } while ((object)getReceivedProductConditionsCompletedHandler != @as);
            }
        }
        
        public event GetSingleReceivedProductConditionCompletedEventHandler GetSingleReceivedProductConditionCompleted {
            add {
                GetSingleReceivedProductConditionCompletedEventHandler getSingleReceivedProductConditionCompletedHandler = this.getSingleReceivedProductConditionCompleted;
                GetSingleReceivedProductConditionCompletedEventHandler @as;
                do {
                    @as = getSingleReceivedProductConditionCompletedHandler;
                    GetSingleReceivedProductConditionCompletedEventHandler by = (GetSingleReceivedProductConditionCompletedEventHandler)System.Delegate.Combine(@as, value);
                    getSingleReceivedProductConditionCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getSingleReceivedProductConditionCompleted, by, @as);
                } while ((object)getSingleReceivedProductConditionCompletedHandler != @as);
            }
            remove {
                GetSingleReceivedProductConditionCompletedEventHandler getSingleReceivedProductConditionCompletedHandler = this.getSingleReceivedProductConditionCompleted;
                GetSingleReceivedProductConditionCompletedEventHandler @as;
                do {
                    @as = getSingleReceivedProductConditionCompletedHandler;
                    GetSingleReceivedProductConditionCompletedEventHandler by = (GetSingleReceivedProductConditionCompletedEventHandler)System.Delegate.Remove(@as, value);
                    getSingleReceivedProductConditionCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getSingleReceivedProductConditionCompleted, by, @as);
                } while ((object)getSingleReceivedProductConditionCompletedHandler != @as);
            }
        }
        
        public event UpdateReceivedProductConditionCompletedEventHandler UpdateReceivedProductConditionCompleted {
            add {
                UpdateReceivedProductConditionCompletedEventHandler updateReceivedProductConditionCompletedHandler = this.updateReceivedProductConditionCompleted;
                UpdateReceivedProductConditionCompletedEventHandler @as;
                do {
                    @as = updateReceivedProductConditionCompletedHandler;
                    UpdateReceivedProductConditionCompletedEventHandler by = (UpdateReceivedProductConditionCompletedEventHandler)System.Delegate.Combine(@as, value);
                    updateReceivedProductConditionCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.updateReceivedProductConditionCompleted, by, @as);
                } while ((object)updateReceivedProductConditionCompletedHandler != @as);
            }
            remove {
                UpdateReceivedProductConditionCompletedEventHandler updateReceivedProductConditionCompletedHandler = this.updateReceivedProductConditionCompleted;
                UpdateReceivedProductConditionCompletedEventHandler @as;
                do {
                    @as = updateReceivedProductConditionCompletedHandler;
                    UpdateReceivedProductConditionCompletedEventHandler by = (UpdateReceivedProductConditionCompletedEventHandler)System.Delegate.Remove(@as, value);
                    updateReceivedProductConditionCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.updateReceivedProductConditionCompleted, by, @as);
                } while ((object)updateReceivedProductConditionCompletedHandler != @as);
            }
        }
        
        public event VerifyReceivedProductConditionInfoCompletedEventHandler VerifyReceivedProductConditionInfoCompleted {
            add {
                VerifyReceivedProductConditionInfoCompletedEventHandler verifyReceivedProductConditionInfoCompletedHandler = this.verifyReceivedProductConditionInfoCompleted;
                VerifyReceivedProductConditionInfoCompletedEventHandler @as;
                do {
                    @as = verifyReceivedProductConditionInfoCompletedHandler;
                    VerifyReceivedProductConditionInfoCompletedEventHandler by = (VerifyReceivedProductConditionInfoCompletedEventHandler)System.Delegate.Combine(@as, value);
                    verifyReceivedProductConditionInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.verifyReceivedProductConditionInfoCompleted, by, @as);
                } while ((object)verifyReceivedProductConditionInfoCompletedHandler != @as);
            }
            remove {
                VerifyReceivedProductConditionInfoCompletedEventHandler verifyReceivedProductConditionInfoCompletedHandler = this.verifyReceivedProductConditionInfoCompleted;
                VerifyReceivedProductConditionInfoCompletedEventHandler @as;
                do {
                    @as = verifyReceivedProductConditionInfoCompletedHandler;
                    VerifyReceivedProductConditionInfoCompletedEventHandler by = (VerifyReceivedProductConditionInfoCompletedEventHandler)System.Delegate.Remove(@as, value);
                    verifyReceivedProductConditionInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.verifyReceivedProductConditionInfoCompleted, by, @as);
                } while ((object)verifyReceivedProductConditionInfoCompletedHandler != @as);
            }
        }
        
        public event GenerateReceivedProductConditionsCompletedEventHandler GenerateReceivedProductConditionsCompleted {
            add {
                GenerateReceivedProductConditionsCompletedEventHandler generateReceivedProductConditionsCompletedHandler = this.generateReceivedProductConditionsCompleted;
                GenerateReceivedProductConditionsCompletedEventHandler @as;
                do {
                    @as = generateReceivedProductConditionsCompletedHandler;
                    GenerateReceivedProductConditionsCompletedEventHandler by = (GenerateReceivedProductConditionsCompletedEventHandler)System.Delegate.Combine(@as, value);
                    generateReceivedProductConditionsCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.generateReceivedProductConditionsCompleted, by, @as);
                } while ((object)generateReceivedProductConditionsCompletedHandler != @as);
            }
            remove {
                GenerateReceivedProductConditionsCompletedEventHandler generateReceivedProductConditionsCompletedHandler = this.generateReceivedProductConditionsCompleted;
                GenerateReceivedProductConditionsCompletedEventHandler @as;
                do {
                    @as = generateReceivedProductConditionsCompletedHandler;
                    GenerateReceivedProductConditionsCompletedEventHandler by = (GenerateReceivedProductConditionsCompletedEventHandler)System.Delegate.Remove(@as, value);
                    generateReceivedProductConditionsCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.generateReceivedProductConditionsCompleted, by, @as);
                } while ((object)generateReceivedProductConditionsCompletedHandler != @as);
            }
        }
        
        public event NewReceivedProductHeaderInfoCompletedEventHandler NewReceivedProductHeaderInfoCompleted {
            add {
                NewReceivedProductHeaderInfoCompletedEventHandler newReceivedProductHeaderInfoCompletedHandler = this.newReceivedProductHeaderInfoCompleted;
                NewReceivedProductHeaderInfoCompletedEventHandler @as;
                do {
                    @as = newReceivedProductHeaderInfoCompletedHandler;
                    NewReceivedProductHeaderInfoCompletedEventHandler by = (NewReceivedProductHeaderInfoCompletedEventHandler)System.Delegate.Combine(@as, value);
                    newReceivedProductHeaderInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.newReceivedProductHeaderInfoCompleted, by, @as);
                } while ((object)newReceivedProductHeaderInfoCompletedHandler != @as);
            }
            remove {
                NewReceivedProductHeaderInfoCompletedEventHandler newReceivedProductHeaderInfoCompletedHandler = this.newReceivedProductHeaderInfoCompleted;
                NewReceivedProductHeaderInfoCompletedEventHandler @as;
                do {
                    @as = newReceivedProductHeaderInfoCompletedHandler;
                    NewReceivedProductHeaderInfoCompletedEventHandler by = (NewReceivedProductHeaderInfoCompletedEventHandler)System.Delegate.Remove(@as, value);
                    newReceivedProductHeaderInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.newReceivedProductHeaderInfoCompleted, by, @as);
                } while ((object)newReceivedProductHeaderInfoCompletedHandler != @as);
            }
        }
        
        public event NewReceivedProductHeadersFilterCompletedEventHandler NewReceivedProductHeadersFilterCompleted {
            add {
                NewReceivedProductHeadersFilterCompletedEventHandler newReceivedProductHeadersFilterCompletedHandler = this.newReceivedProductHeadersFilterCompleted;
                NewReceivedProductHeadersFilterCompletedEventHandler @as;
                do {
                    @as = newReceivedProductHeadersFilterCompletedHandler;
                    NewReceivedProductHeadersFilterCompletedEventHandler by = (NewReceivedProductHeadersFilterCompletedEventHandler)System.Delegate.Combine(@as, value);
                    newReceivedProductHeadersFilterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.newReceivedProductHeadersFilterCompleted, by, @as);
                } while ((object)newReceivedProductHeadersFilterCompletedHandler != @as);
            }
            remove {
                NewReceivedProductHeadersFilterCompletedEventHandler newReceivedProductHeadersFilterCompletedHandler = this.newReceivedProductHeadersFilterCompleted;
                NewReceivedProductHeadersFilterCompletedEventHandler @as;
                do {
                    @as = newReceivedProductHeadersFilterCompletedHandler;
                    NewReceivedProductHeadersFilterCompletedEventHandler by = (NewReceivedProductHeadersFilterCompletedEventHandler)System.Delegate.Remove(@as, value);
                    newReceivedProductHeadersFilterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.newReceivedProductHeadersFilterCompleted, by, @as);
                } while ((object)newReceivedProductHeadersFilterCompletedHandler != @as);
            }
        }
        
        public event AddReceivedProductHeaderCompletedEventHandler AddReceivedProductHeaderCompleted {
            add {
                AddReceivedProductHeaderCompletedEventHandler addReceivedProductHeaderCompletedHandler = this.addReceivedProductHeaderCompleted;
                AddReceivedProductHeaderCompletedEventHandler @as;
                do {
                    @as = addReceivedProductHeaderCompletedHandler;
                    AddReceivedProductHeaderCompletedEventHandler by = (AddReceivedProductHeaderCompletedEventHandler)System.Delegate.Combine(@as, value);
                    addReceivedProductHeaderCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.addReceivedProductHeaderCompleted, by, @as);
                } while ((object)addReceivedProductHeaderCompletedHandler != @as);
            }
            remove {
                AddReceivedProductHeaderCompletedEventHandler addReceivedProductHeaderCompletedHandler = this.addReceivedProductHeaderCompleted;
                AddReceivedProductHeaderCompletedEventHandler @as;
                do {
                    @as = addReceivedProductHeaderCompletedHandler;
                    AddReceivedProductHeaderCompletedEventHandler by = (AddReceivedProductHeaderCompletedEventHandler)System.Delegate.Remove(@as, value);
                    addReceivedProductHeaderCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.addReceivedProductHeaderCompleted, by, @as);
                } while ((object)addReceivedProductHeaderCompletedHandler != @as);
            }
        }
        
        public event DeleteReceivedProductHeaderCompletedEventHandler DeleteReceivedProductHeaderCompleted {
            add {
                DeleteReceivedProductHeaderCompletedEventHandler deleteReceivedProductHeaderCompletedHandler = this.deleteReceivedProductHeaderCompleted;
                DeleteReceivedProductHeaderCompletedEventHandler @as;
                do {
                    @as = deleteReceivedProductHeaderCompletedHandler;
                    DeleteReceivedProductHeaderCompletedEventHandler by = (DeleteReceivedProductHeaderCompletedEventHandler)System.Delegate.Combine(@as, value);
                    deleteReceivedProductHeaderCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteReceivedProductHeaderCompleted, by, @as);
                } while ((object)deleteReceivedProductHeaderCompletedHandler != @as);
            }
            remove {
                DeleteReceivedProductHeaderCompletedEventHandler deleteReceivedProductHeaderCompletedHandler = this.deleteReceivedProductHeaderCompleted;
                DeleteReceivedProductHeaderCompletedEventHandler @as;
                do {
                    @as = deleteReceivedProductHeaderCompletedHandler;
                    DeleteReceivedProductHeaderCompletedEventHandler by = (DeleteReceivedProductHeaderCompletedEventHandler)System.Delegate.Remove(@as, value);
                    deleteReceivedProductHeaderCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteReceivedProductHeaderCompleted, by, @as);
                } while ((object)deleteReceivedProductHeaderCompletedHandler != @as);
            }
        }
        
        public event GetReceivedProductHeadersCompletedEventHandler GetReceivedProductHeadersCompleted {
            add {
                GetReceivedProductHeadersCompletedEventHandler getReceivedProductHeadersCompletedHandler = this.getReceivedProductHeadersCompleted;
                GetReceivedProductHeadersCompletedEventHandler @as;
                do {
                    @as = getReceivedProductHeadersCompletedHandler;
                    GetReceivedProductHeadersCompletedEventHandler by = (GetReceivedProductHeadersCompletedEventHandler)System.Delegate.Combine(@as, value);
                    getReceivedProductHeadersCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getReceivedProductHeadersCompleted, by, @as);
                } while ((object)getReceivedProductHeadersCompletedHandler != @as);
            }
            remove {
                GetReceivedProductHeadersCompletedEventHandler getReceivedProductHeadersCompletedHandler = this.getReceivedProductHeadersCompleted;
                GetReceivedProductHeadersCompletedEventHandler @as;
                do {
                    @as = getReceivedProductHeadersCompletedHandler;
                    GetReceivedProductHeadersCompletedEventHandler by = (GetReceivedProductHeadersCompletedEventHandler)System.Delegate.Remove(@as, value);
                    getReceivedProductHeadersCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getReceivedProductHeadersCompleted, by, @as);
                } while ((object)getReceivedProductHeadersCompletedHandler != @as);
            }
        }
        
        public event GetReceivedProductHeadersCountCompletedEventHandler GetReceivedProductHeadersCountCompleted {
            add {
                GetReceivedProductHeadersCountCompletedEventHandler getReceivedProductHeadersCountCompletedHandler = this.getReceivedProductHeadersCountCompleted;
                GetReceivedProductHeadersCountCompletedEventHandler @as;
                do {
                    @as = getReceivedProductHeadersCountCompletedHandler;
                    GetReceivedProductHeadersCountCompletedEventHandler by = (GetReceivedProductHeadersCountCompletedEventHandler)System.Delegate.Combine(@as, value);
                    getReceivedProductHeadersCountCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getReceivedProductHeadersCountCompleted, by, @as);
                } while ((object)getReceivedProductHeadersCountCompletedHandler != @as);
            }
            remove {
                GetReceivedProductHeadersCountCompletedEventHandler getReceivedProductHeadersCountCompletedHandler = this.getReceivedProductHeadersCountCompleted;
                GetReceivedProductHeadersCountCompletedEventHandler @as;
                do {
                    @as = getReceivedProductHeadersCountCompletedHandler;
                    GetReceivedProductHeadersCountCompletedEventHandler by = (GetReceivedProductHeadersCountCompletedEventHandler)System.Delegate.Remove(@as, value);
                    getReceivedProductHeadersCountCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getReceivedProductHeadersCountCompleted, by, @as);
                } while ((object)getReceivedProductHeadersCountCompletedHandler != @as);
            }
        }
        
        public event GetSingleReceivedProductHeaderCompletedEventHandler GetSingleReceivedProductHeaderCompleted {
            add {
                GetSingleReceivedProductHeaderCompletedEventHandler getSingleReceivedProductHeaderCompletedHandler = this.getSingleReceivedProductHeaderCompleted;
                GetSingleReceivedProductHeaderCompletedEventHandler @as;
                do {
                    @as = getSingleReceivedProductHeaderCompletedHandler;
                    GetSingleReceivedProductHeaderCompletedEventHandler by = (GetSingleReceivedProductHeaderCompletedEventHandler)System.Delegate.Combine(@as, value);
                    getSingleReceivedProductHeaderCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getSingleReceivedProductHeaderCompleted, by, @as);
                } while ((object)getSingleReceivedProductHeaderCompletedHandler != @as);
            }
            remove {
                GetSingleReceivedProductHeaderCompletedEventHandler getSingleReceivedProductHeaderCompletedHandler = this.getSingleReceivedProductHeaderCompleted;
                GetSingleReceivedProductHeaderCompletedEventHandler @as;
                do {
                    @as = getSingleReceivedProductHeaderCompletedHandler;
                    GetSingleReceivedProductHeaderCompletedEventHandler by = (GetSingleReceivedProductHeaderCompletedEventHandler)System.Delegate.Remove(@as, value);
                    getSingleReceivedProductHeaderCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getSingleReceivedProductHeaderCompleted, by, @as);
                } while ((object)getSingleReceivedProductHeaderCompletedHandler != @as);
            }
        }
        
        public event UpdateReceivedProductHeaderCompletedEventHandler UpdateReceivedProductHeaderCompleted {
            add {
                UpdateReceivedProductHeaderCompletedEventHandler updateReceivedProductHeaderCompletedHandler = this.updateReceivedProductHeaderCompleted;
                UpdateReceivedProductHeaderCompletedEventHandler @as;
                do {
                    @as = updateReceivedProductHeaderCompletedHandler;
                    UpdateReceivedProductHeaderCompletedEventHandler by = (UpdateReceivedProductHeaderCompletedEventHandler)System.Delegate.Combine(@as, value);
                    updateReceivedProductHeaderCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.updateReceivedProductHeaderCompleted, by, @as);
                } while ((object)updateReceivedProductHeaderCompletedHandler != @as);
            }
            remove {
                UpdateReceivedProductHeaderCompletedEventHandler updateReceivedProductHeaderCompletedHandler = this.updateReceivedProductHeaderCompleted;
                UpdateReceivedProductHeaderCompletedEventHandler @as;
                do {
                    @as = updateReceivedProductHeaderCompletedHandler;
                    UpdateReceivedProductHeaderCompletedEventHandler by = (UpdateReceivedProductHeaderCompletedEventHandler)System.Delegate.Remove(@as, value);
                    updateReceivedProductHeaderCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.updateReceivedProductHeaderCompleted, by, @as);
                } while ((object)updateReceivedProductHeaderCompletedHandler != @as);
            }
        }
        
        public event VerifyReceivedProductHeaderInfoCompletedEventHandler VerifyReceivedProductHeaderInfoCompleted {
            add {
                VerifyReceivedProductHeaderInfoCompletedEventHandler verifyReceivedProductHeaderInfoCompletedHandler = this.verifyReceivedProductHeaderInfoCompleted;
                VerifyReceivedProductHeaderInfoCompletedEventHandler @as;
                do {
                    @as = verifyReceivedProductHeaderInfoCompletedHandler;
                    VerifyReceivedProductHeaderInfoCompletedEventHandler by = (VerifyReceivedProductHeaderInfoCompletedEventHandler)System.Delegate.Combine(@as, value);
                    verifyReceivedProductHeaderInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.verifyReceivedProductHeaderInfoCompleted, by, @as);
                } while ((object)verifyReceivedProductHeaderInfoCompletedHandler != @as);
            }
            remove {
                VerifyReceivedProductHeaderInfoCompletedEventHandler verifyReceivedProductHeaderInfoCompletedHandler = this.verifyReceivedProductHeaderInfoCompleted;
                VerifyReceivedProductHeaderInfoCompletedEventHandler @as;
                do {
                    @as = verifyReceivedProductHeaderInfoCompletedHandler;
                    VerifyReceivedProductHeaderInfoCompletedEventHandler by = (VerifyReceivedProductHeaderInfoCompletedEventHandler)System.Delegate.Remove(@as, value);
                    verifyReceivedProductHeaderInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.verifyReceivedProductHeaderInfoCompleted, by, @as);
                } while ((object)verifyReceivedProductHeaderInfoCompletedHandler != @as);
            }
        }
        
        public event NewReservationInfoCompletedEventHandler NewReservationInfoCompleted {
            add {
                NewReservationInfoCompletedEventHandler newReservationInfoCompletedHandler = this.newReservationInfoCompleted;
                NewReservationInfoCompletedEventHandler @as;
                do {
                    @as = newReservationInfoCompletedHandler;
                    NewReservationInfoCompletedEventHandler by = (NewReservationInfoCompletedEventHandler)System.Delegate.Combine(@as, value);
                    newReservationInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.newReservationInfoCompleted, by, @as);
                } while ((object)newReservationInfoCompletedHandler != @as);
            }
            remove {
                NewReservationInfoCompletedEventHandler newReservationInfoCompletedHandler = this.newReservationInfoCompleted;
                NewReservationInfoCompletedEventHandler @as;
                do {
                    @as = newReservationInfoCompletedHandler;
                    NewReservationInfoCompletedEventHandler by = (NewReservationInfoCompletedEventHandler)System.Delegate.Remove(@as, value);
                    newReservationInfoCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.newReservationInfoCompleted, by, @as);
                } while ((object)newReservationInfoCompletedHandler != @as);
            }
        }
        
        public event NewReservationsFilterCompletedEventHandler NewReservationsFilterCompleted {
            add {
                NewReservationsFilterCompletedEventHandler newReservationsFilterCompletedHandler = this.newReservationsFilterCompleted;
                NewReservationsFilterCompletedEventHandler @as;
                do {
                    @as = newReservationsFilterCompletedHandler;
                    NewReservationsFilterCompletedEventHandler by = (NewReservationsFilterCompletedEventHandler)System.Delegate.Combine(@as, value);
                    newReservationsFilterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.newReservationsFilterCompleted, by, @as);
                } while ((object)newReservationsFilterCompletedHandler != @as);
            }
            remove {
                NewReservationsFilterCompletedEventHandler newReservationsFilterCompletedHandler = this.newReservationsFilterCompleted;
                NewReservationsFilterCompletedEventHandler @as;
                do {
                    @as = newReservationsFilterCompletedHandler;
                    NewReservationsFilterCompletedEventHandler by = (NewReservationsFilterCompletedEventHandler)System.Delegate.Remove(@as, value);
                    newReservationsFilterCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.newReservationsFilterCompleted, by, @as);
                } while ((object)newReservationsFilterCompletedHandler != @as);
            }
        }
        
        public event AddReservationCompletedEventHandler AddReservationCompleted {
            add {
                AddReservationCompletedEventHandler addReservationCompletedHandler = this.addReservationCompleted;
                AddReservationCompletedEventHandler @as;
                do {
                    @as = addReservationCompletedHandler;
                    AddReservationCompletedEventHandler by = (AddReservationCompletedEventHandler)System.Delegate.Combine(@as, value);
                    addReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.addReservationCompleted, by, @as);
                } while ((object)addReservationCompletedHandler != @as);
            }
            remove {
                AddReservationCompletedEventHandler addReservationCompletedHandler = this.addReservationCompleted;
                AddReservationCompletedEventHandler @as;
                do {
                    @as = addReservationCompletedHandler;
                    AddReservationCompletedEventHandler by = (AddReservationCompletedEventHandler)System.Delegate.Remove(@as, value);
                    addReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.addReservationCompleted, by, @as);
                } while ((object)addReservationCompletedHandler != @as);
            }
        }
        
        public event DeleteReservationCompletedEventHandler DeleteReservationCompleted {
            add {
                DeleteReservationCompletedEventHandler deleteReservationCompletedHandler = this.deleteReservationCompleted;
                DeleteReservationCompletedEventHandler @as;
                do {
                    @as = deleteReservationCompletedHandler;
                    DeleteReservationCompletedEventHandler by = (DeleteReservationCompletedEventHandler)System.Delegate.Combine(@as, value);
                    deleteReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteReservationCompleted, by, @as);
                } while ((object)deleteReservationCompletedHandler != @as);
            }
            remove {
                DeleteReservationCompletedEventHandler deleteReservationCompletedHandler = this.deleteReservationCompleted;
                DeleteReservationCompletedEventHandler @as;
                do {
                    @as = deleteReservationCompletedHandler;
                    DeleteReservationCompletedEventHandler by = (DeleteReservationCompletedEventHandler)System.Delegate.Remove(@as, value);
                    deleteReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteReservationCompleted, by, @as);
                } while ((object)deleteReservationCompletedHandler != @as);
            }
        }
        
        public event GetReservationsCompletedEventHandler GetReservationsCompleted {
            add {
                GetReservationsCompletedEventHandler getReservationsCompletedHandler = this.getReservationsCompleted;
                GetReservationsCompletedEventHandler @as;
                do {
                    @as = getReservationsCompletedHandler;
                    GetReservationsCompletedEventHandler by = (GetReservationsCompletedEventHandler)System.Delegate.Combine(@as, value);
                    getReservationsCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getReservationsCompleted, by, @as);
                } while ((object)getReservationsCompletedHandler != @as);
            }
            remove {
                GetReservationsCompletedEventHandler getReservationsCompletedHandler = this.getReservationsCompleted;
                GetReservationsCompletedEventHandler @as;
                do {
                    @as = getReservationsCompletedHandler;
                    GetReservationsCompletedEventHandler by = (GetReservationsCompletedEventHandler)System.Delegate.Remove(@as, value);
                    getReservationsCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getReservationsCompleted, by, @as);
                } while ((object)getReservationsCompletedHandler != @as);
            }
        }
        
        public event GetReservationsCountCompletedEventHandler GetReservationsCountCompleted {
            add {
                GetReservationsCountCompletedEventHandler getReservationsCountCompletedHandler = this.getReservationsCountCompleted;
                GetReservationsCountCompletedEventHandler @as;
                do {
                    @as = getReservationsCountCompletedHandler;
                    GetReservationsCountCompletedEventHandler by = (GetReservationsCountCompletedEventHandler)System.Delegate.Combine(@as, value);
                    getReservationsCountCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getReservationsCountCompleted, by, @as);
                } while ((object)getReservationsCountCompletedHandler != @as);
            }
            remove {
                GetReservationsCountCompletedEventHandler getReservationsCountCompletedHandler = this.getReservationsCountCompleted;
                GetReservationsCountCompletedEventHandler @as;
                do {
                    @as = getReservationsCountCompletedHandler;
                    GetReservationsCountCompletedEventHandler by = (GetReservationsCountCompletedEventHandler)System.Delegate.Remove(@as, value);
                    getReservationsCountCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getReservationsCountCompleted, by, @as);
                } while ((object)getReservationsCountCompletedHandler != @as);
            }
        }
        
        public event GetSingleReservationCompletedEventHandler GetSingleReservationCompleted {
            add {
                GetSingleReservationCompletedEventHandler getSingleReservationCompletedHandler = this.getSingleReservationCompleted;
                GetSingleReservationCompletedEventHandler @as;
                do {
                    @as = getSingleReservationCompletedHandler;
                    GetSingleReservationCompletedEventHandler by = (GetSingleReservationCompletedEventHandler)System.Delegate.Combine(@as, value);
                    getSingleReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getSingleReservationCompleted, by, @as);
                } while ((object)getSingleReservationCompletedHandler != @as);
            }
            remove {
                GetSingleReservationCompletedEventHandler getSingleReservationCompletedHandler = this.getSingleReservationCompleted;
                GetSingleReservationCompletedEventHandler @as;
                do {
                    @as = getSingleReservationCompletedHandler;
                    GetSingleReservationCompletedEventHandler by = (GetSingleReservationCompletedEventHandler)System.Delegate.Remove(@as, value);
                    getSingleReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getSingleReservationCompleted, by, @as);
                } while ((object)getSingleReservationCompletedHandler != @as);
            }
        }
        
        public event UpdateReservationCompletedEventHandler UpdateReservationCompleted {
            add {
                UpdateReservationCompletedEventHandler updateReservationCompletedHandler = this.updateReservationCompleted;
                UpdateReservationCompletedEventHandler @as;
                do {
                    @as = updateReservationCompletedHandler;
                    UpdateReservationCompletedEventHandler by = (UpdateReservationCompletedEventHandler)System.Delegate.Combine(@as, value);
                    updateReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.updateReservationCompleted, by, @as);
                } while ((object)updateReservationCompletedHandler != @as);
            }
            remove {
                UpdateReservationCompletedEventHandler updateReservationCompletedHandler = this.updateReservationCompleted;
                UpdateReservationCompletedEventHandler @as;
                do {
                    @as = updateReservationCompletedHandler;
                    UpdateReservationCompletedEventHandler by = (UpdateReservationCompletedEventHandler)System.Delegate.Remove(@as, value);
                    updateReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.updateReservationCompleted, by, @as);
                } while ((object)updateReservationCompletedHandler != @as);
            }
        }
        
        public event VerifyReservationCompletedEventHandler VerifyReservationCompleted {
            add {
                VerifyReservationCompletedEventHandler verifyReservationCompletedHandler = this.verifyReservationCompleted;
                VerifyReservationCompletedEventHandler @as;
                do {
                    @as = verifyReservationCompletedHandler;
                    VerifyReservationCompletedEventHandler by = (VerifyReservationCompletedEventHandler)System.Delegate.Combine(@as, value);
                    verifyReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.verifyReservationCompleted, by, @as);
                } while ((object)verifyReservationCompletedHandler != @as);
            }
            remove {
                VerifyReservationCompletedEventHandler verifyReservationCompletedHandler = this.verifyReservationCompleted;
                VerifyReservationCompletedEventHandler @as;
                do {
                    @as = verifyReservationCompletedHandler;
                    VerifyReservationCompletedEventHandler by = (VerifyReservationCompletedEventHandler)System.Delegate.Remove(@as, value);
                    verifyReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.verifyReservationCompleted, by, @as);
                } while ((object)verifyReservationCompletedHandler != @as);
            }
        }
        
        public event ImportReservationCompletedEventHandler ImportReservationCompleted {
            add {
                ImportReservationCompletedEventHandler importReservationCompletedHandler = this.importReservationCompleted;
                ImportReservationCompletedEventHandler @as;
                do {
                    @as = importReservationCompletedHandler;
                    ImportReservationCompletedEventHandler by = (ImportReservationCompletedEventHandler)System.Delegate.Combine(@as, value);
                    importReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.importReservationCompleted, by, @as);
                } while ((object)importReservationCompletedHandler != @as);
            }
            remove {
                ImportReservationCompletedEventHandler importReservationCompletedHandler = this.importReservationCompleted;
                ImportReservationCompletedEventHandler @as;
                do {
                    @as = importReservationCompletedHandler;
                    ImportReservationCompletedEventHandler by = (ImportReservationCompletedEventHandler)System.Delegate.Remove(@as, value);
                    importReservationCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.importReservationCompleted, by, @as);
                } while ((object)importReservationCompletedHandler != @as);
            }
        }
        
        public event GetUniqueReservationNumberCompletedEventHandler GetUniqueReservationNumberCompleted {
            add {
                GetUniqueReservationNumberCompletedEventHandler getUniqueReservationNumberCompletedHandler = this.getUniqueReservationNumberCompleted;
                GetUniqueReservationNumberCompletedEventHandler @as;
                do {
                    @as = getUniqueReservationNumberCompletedHandler;
                    GetUniqueReservationNumberCompletedEventHandler by = (GetUniqueReservationNumberCompletedEventHandler)System.Delegate.Combine(@as, value);
                    getUniqueReservationNumberCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getUniqueReservationNumberCompleted, by, @as);
                } while ((object)getUniqueReservationNumberCompletedHandler != @as);
            }
            remove {
                GetUniqueReservationNumberCompletedEventHandler getUniqueReservationNumberCompletedHandler = this.getUniqueReservationNumberCompleted;
                GetUniqueReservationNumberCompletedEventHandler @as;
                do {
                    @as = getUniqueReservationNumberCompletedHandler;
                    GetUniqueReservationNumberCompletedEventHandler by = (GetUniqueReservationNumberCompletedEventHandler)System.Delegate.Remove(@as, value);
                    getUniqueReservationNumberCompletedHandler = System.Threading.Interlocked.CompareExchange(ref this.getUniqueReservationNumberCompleted, by, @as);
                } while ((object)getUniqueReservationNumberCompletedHandler != @as);
            }
        }
    }
}

#pragma warning restore 1591
