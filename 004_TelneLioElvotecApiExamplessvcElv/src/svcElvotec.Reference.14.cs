namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void SmartUpdateLoyaltyCardTypeAsync(LoyaltyCardTypeInfo info, bool isForceUpdate) {
            this.SmartUpdateLoyaltyCardTypeAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateLoyaltyCardTypeAsync(LoyaltyCardTypeInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLoyaltyCardTypeOperationCompleted == null)) {
                this.SmartUpdateLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLoyaltyCardTypeOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLoyaltyCardType", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateLoyaltyCardTypeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.SmartUpdateLoyaltyCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLoyaltyCardTypeCompleted(this, new SmartUpdateLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLoyaltyCardType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLoyaltyCardType(LoyaltyCardTypeInfo loyaltyCardType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAddingRecord) {
            this.VerifyLoyaltyCardTypeAsync(loyaltyCardType, isAddingRecord, null);
        }
        
        public void VerifyLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAddingRecord, object userState) {
            if ((this.VerifyLoyaltyCardTypeOperationCompleted == null)) {
                this.VerifyLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLoyaltyCardTypeOperationCompleted);
            }
            this.InvokeAsync("VerifyLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAddingRecord}, this.VerifyLoyaltyCardTypeOperationCompleted, userState);
        }
        
        private void OnVerifyLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.VerifyLoyaltyCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLoyaltyCardTypeCompleted(this, new VerifyLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLoyaltyCardTransactionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LoyaltyCardTransactionInfo NewLoyaltyCardTransactionInfo() {
            object[] results = this.Invoke("NewLoyaltyCardTransactionInfo", new object[0]);
            return ((LoyaltyCardTransactionInfo)(results[0]));
        }
        
        public void NewLoyaltyCardTransactionInfoAsync() {
            this.NewLoyaltyCardTransactionInfoAsync(null);
        }
        
        public void NewLoyaltyCardTransactionInfoAsync(object userState) {
            if ((this.NewLoyaltyCardTransactionInfoOperationCompleted == null)) {
                this.NewLoyaltyCardTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("NewLoyaltyCardTransactionInfo", new object[0], this.NewLoyaltyCardTransactionInfoOperationCompleted, userState);
        }
        
        private void OnNewLoyaltyCardTransactionInfoOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLoyaltyCardTransactionInfoCompleted(this, new NewLoyaltyCardTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLoyaltyCardTransactionsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardTransactionsFilter NewLoyaltyCardTransactionsFilter() {
            object[] results = this.Invoke("NewLoyaltyCardTransactionsFilter", new object[0]);
            return ((LoyaltyCardTransactionsFilter)(results[0]));
        }
        
        public void NewLoyaltyCardTransactionsFilterAsync() {
            this.NewLoyaltyCardTransactionsFilterAsync(null);
        }
        
        public void NewLoyaltyCardTransactionsFilterAsync(object userState) {
            if ((this.NewLoyaltyCardTransactionsFilterOperationCompleted == null)) {
                this.NewLoyaltyCardTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardTransactionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewLoyaltyCardTransactionsFilter", new object[0], this.NewLoyaltyCardTransactionsFilterOperationCompleted, userState);
        }
        
        private void OnNewLoyaltyCardTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLoyaltyCardTransactionsFilterCompleted(this, new NewLoyaltyCardTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddLoyaltyCardTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLoyaltyCardTransaction(LoyaltyCardTransactionInfo info) {
            object[] results = this.Invoke("AddLoyaltyCardTransaction", new object[] {
                        info});
            return ((int)(results[0]));
        }
        
        public void AddLoyaltyCardTransactionAsync(LoyaltyCardTransactionInfo info) {
            this.AddLoyaltyCardTransactionAsync(info, null);
        }
        
        public void AddLoyaltyCardTransactionAsync(LoyaltyCardTransactionInfo info, object userState) {
            if ((this.AddLoyaltyCardTransactionOperationCompleted == null)) {
                this.AddLoyaltyCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLoyaltyCardTransactionOperationCompleted);
            }
            this.InvokeAsync("AddLoyaltyCardTransaction", new object[] {
                        info}, this.AddLoyaltyCardTransactionOperationCompleted, userState);
        }
        
        private void OnAddLoyaltyCardTransactionOperationCompleted(object arg) {
            if ((this.AddLoyaltyCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLoyaltyCardTransactionCompleted(this, new AddLoyaltyCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLoyaltyCardTransactions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyCardTransactionInfo[] GetLoyaltyCardTransactions(LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy) {
            object[] results = this.Invoke("GetLoyaltyCardTransactions", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            return ((ViewLoyaltyCardTransactionInfo[])(results[0]));
        }
        
        public void GetLoyaltyCardTransactionsAsync(LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetLoyaltyCardTransactionsAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        public void GetLoyaltyCardTransactionsAsync(LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetLoyaltyCardTransactionsOperationCompleted == null)) {
                this.GetLoyaltyCardTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetLoyaltyCardTransactions", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetLoyaltyCardTransactionsOperationCompleted, userState);
        }
        
        private void OnGetLoyaltyCardTransactionsOperationCompleted(object arg) {
            if ((this.GetLoyaltyCardTransactionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyCardTransactionsCompletedEvent(this, new GetLoyaltyCardTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateLoyaltyCardTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateLoyaltyCardTransaction(LoyaltyCardTransactionInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateLoyaltyCardTransaction", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateLoyaltyCardTransactionAsync(LoyaltyCardTransactionInfo info, bool isForceUpdate) {
            this.SmartUpdateLoyaltyCardTransactionAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateLoyaltyCardTransactionAsync(LoyaltyCardTransactionInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLoyaltyCardTransactionOperationCompleted == null)) {
                this.SmartUpdateLoyaltyCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLoyaltyCardTransactionOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLoyaltyCardTransaction", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateLoyaltyCardTransactionOperationCompleted, userState);
        }
        
        private void OnSmartUpdateLoyaltyCardTransactionOperationCompleted(object arg) {
            if ((this.SmartUpdateLoyaltyCardTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLoyaltyCardTransactionCompletedEvent(this, new SmartUpdateLoyaltyCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLoyaltyCardTransactionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLoyaltyCardTransactionInfo(LoyaltyCardTransactionInfo loyaltyCardTransaction, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLoyaltyCardTransactionInfo", new object[] {
                        loyaltyCardTransaction,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLoyaltyCardTransactionInfoAsync(LoyaltyCardTransactionInfo loyaltyCardTransaction, bool isAddingRecord) {
            this.VerifyLoyaltyCardTransactionInfoAsync(loyaltyCardTransaction, isAddingRecord, null);
        }
        
        public void VerifyLoyaltyCardTransactionInfoAsync(LoyaltyCardTransactionInfo loyaltyCardTransaction, bool isAddingRecord, object userState) {
            if ((this.VerifyLoyaltyCardTransactionInfoOperationCompleted == null)) {
                this.VerifyLoyaltyCardTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLoyaltyCardTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyLoyaltyCardTransactionInfo", new object[] {
                        loyaltyCardTransaction,
                        isAddingRecord}, this.VerifyLoyaltyCardTransactionInfoOperationCompleted, userState);
        }
        
        private void OnVerifyLoyaltyCardTransactionInfoOperationCompleted(object arg) {
            if ((this.VerifyLoyaltyCardTransactionInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLoyaltyCardTransactionInfoCompletedEvent(this, new VerifyLoyaltyCardTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewNoteTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NoteTypeInfo NewNoteTypeInfo() {
            object[] results = this.Invoke("NewNoteTypeInfo", new object[0]);
            return ((NoteTypeInfo)(results[0]));
        }
        
        public void NewNoteTypeInfoAsync() {
            this.NewNoteTypeInfoAsync(null);
        }
        
        public void NewNoteTypeInfoAsync(object userState) {
            if ((this.NewNoteTypeInfoOperationCompleted == null)) {
                this.NewNoteTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewNoteTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewNoteTypeInfo", new object[0], this.NewNoteTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewNoteTypeInfoOperationCompleted(object arg) {
            if ((this.NewNoteTypeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewNoteTypeInfoCompletedEvent(this, new NewNoteTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewNoteTypesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NoteTypesFilter NewNoteTypesFilter() {
            object[] results = this.Invoke("NewNoteTypesFilter", new object[0]);
            return ((NoteTypesFilter)(results[0]));
        }
        
        public void NewNoteTypesFilterAsync() {
            this.NewNoteTypesFilterAsync(null);
        }
        
        public void NewNoteTypesFilterAsync(object userState) {
            if ((this.NewNoteTypesFilterOperationCompleted == null)) {
                this.NewNoteTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewNoteTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewNoteTypesFilter", new object[0], this.NewNoteTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewNoteTypesFilterOperationCompleted(object arg) {
            if ((this.NewNoteTypesFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewNoteTypesFilterCompletedEvent(this, new NewNoteTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddNoteType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddNoteType(NoteTypeInfo noteType) {
            object[] results = this.Invoke("AddNoteType", new object[] {
                        noteType});
            return ((int)(results[0]));
        }
        
        public void AddNoteTypeAsync(NoteTypeInfo noteType) {
            this.AddNoteTypeAsync(noteType, null);
        }
        
        public void AddNoteTypeAsync(NoteTypeInfo noteType, object userState) {
            if ((this.AddNoteTypeOperationCompleted == null)) {
                this.AddNoteTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNoteTypeOperationCompleted);
            }
            this.InvokeAsync("AddNoteType", new object[] {
                        noteType}, this.AddNoteTypeOperationCompleted, userState);
        }
        
        private void OnAddNoteTypeOperationCompleted(object arg) {
            if ((this.AddNoteTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNoteTypeCompletedEvent(this, new AddNoteTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteNoteType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteNoteType(int itemId) {
            object[] results = this.Invoke("DeleteNoteType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteNoteTypeAsync(int itemId) {
            this.DeleteNoteTypeAsync(itemId, null);
        }
        
        public void DeleteNoteTypeAsync(int itemId, object userState) {
            if ((this.DeleteNoteTypeOperationCompleted == null)) {
                this.DeleteNoteTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNoteTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteNoteType", new object[] {
                        itemId}, this.DeleteNoteTypeOperationCompleted, userState);
        }
        
        private void OnDeleteNoteTypeOperationCompleted(object arg) {
            if ((this.DeleteNoteTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteNoteTypeCompletedEvent(this, new DeleteNoteTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetNoteTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewNoteTypeInfo[] GetNoteTypes(NoteTypesFilter filter) {
            object[] results = this.Invoke("GetNoteTypes", new object[] {
                        filter});
            return ((ViewNoteTypeInfo[])(results[0]));
        }
        
        public void GetNoteTypesAsync(NoteTypesFilter filter) {
            this.GetNoteTypesAsync(filter, null);
        }
        
        public void GetNoteTypesAsync(NoteTypesFilter filter, object userState) {
            if ((this.GetNoteTypesOperationCompleted == null)) {
                this.GetNoteTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNoteTypesOperationCompleted);
            }
            this.InvokeAsync("GetNoteTypes", new object[] {
                        filter}, this.GetNoteTypesOperationCompleted, userState);
        }
        
        private void OnGetNoteTypesOperationCompleted(object arg) {
            if ((this.GetNoteTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNoteTypesCompletedEvent(this, new GetNoteTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleNoteType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public NoteTypeInfo GetSingleNoteType(int itemId) {
            object[] results = this.Invoke("GetSingleNoteType", new object[] {
                        itemId});
            return ((NoteTypeInfo)(results[0]));
        }
        
        public void GetSingleNoteTypeAsync(int itemId) {
            this.GetSingleNoteTypeAsync(itemId, null);
        }
        
        public void GetSingleNoteTypeAsync(int itemId, object userState) {
            if ((this.GetSingleNoteTypeOperationCompleted == null)) {
                this.GetSingleNoteTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleNoteTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleNoteType", new object[] {
                        itemId}, this.GetSingleNoteTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleNoteTypeOperationCompleted(object arg) {
            if ((this.GetSingleNoteTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleNoteTypeCompletedEvent(this, new GetSingleNoteTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateNoteType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateNoteType(NoteTypeInfo noteType, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateNoteType", new object[] {
                        noteType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateNoteTypeAsync(NoteTypeInfo noteType, bool isForceUpdate) {
            this.UpdateNoteTypeAsync(noteType, isForceUpdate, null);
        }
        
        public void UpdateNoteTypeAsync(NoteTypeInfo noteType, bool isForceUpdate, object userState) {
            if ((this.UpdateNoteTypeOperationCompleted == null)) {
                this.UpdateNoteTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNoteTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateNoteType", new object[] {
                        noteType,
                        isForceUpdate}, this.UpdateNoteTypeOperationCompleted, userState);
        }
        
        private void OnUpdateNoteTypeOperationCompleted(object arg) {
            if ((this.UpdateNoteTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNoteTypeCompletedEvent(this, new UpdateNoteTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyNoteTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyNoteTypeInfo(NoteTypeInfo noteType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyNoteTypeInfo", new object[] {
                        noteType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyNoteTypeInfoAsync(NoteTypeInfo noteType, bool isAddingRecord) {
            this.VerifyNoteTypeInfoAsync(noteType, isAddingRecord, null);
        }
        
        public void VerifyNoteTypeInfoAsync(NoteTypeInfo noteType, bool isAddingRecord, object userState) {
            if ((this.VerifyNoteTypeInfoOperationCompleted == null)) {
                this.VerifyNoteTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyNoteTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyNoteTypeInfo", new object[] {
                        noteType,
                        isAddingRecord}, this.VerifyNoteTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyNoteTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyNoteTypeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyNoteTypeInfoCompletedEvent(this, new VerifyNoteTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
