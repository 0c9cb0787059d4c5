namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetKitchenNoteShortcuts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewKitchenNoteShortcutInfo[] GetKitchenNoteShortcuts(KitchenNoteShortcutsFilter filter) {
            object[] results = this.Invoke("GetKitchenNoteShortcuts", new object[] {
                        filter});
            return ((ViewKitchenNoteShortcutInfo[])(results[0]));
        }
        public void GetKitchenNoteShortcutsAsync(KitchenNoteShortcutsFilter filter) {
            this.GetKitchenNoteShortcutsAsync(filter, null);
        }
        public void GetKitchenNoteShortcutsAsync(KitchenNoteShortcutsFilter filter, object userState) {
            if ((this.GetKitchenNoteShortcutsOperationCompleted == null)) {
                this.GetKitchenNoteShortcutsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKitchenNoteShortcutsOperationCompleted);
            }
            this.InvokeAsync("GetKitchenNoteShortcuts", new object[] {
                        filter}, this.GetKitchenNoteShortcutsOperationCompleted, userState);
        }
        private void OnGetKitchenNoteShortcutsOperationCompleted(object arg) {
            if ((this.GetKitchenNoteShortcutsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKitchenNoteShortcutsCompleted(this, new GetKitchenNoteShortcutsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleKitchenNoteShortcut", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public KitchenNoteShortcutInfo GetSingleKitchenNoteShortcut(int itemId) {
            object[] results = this.Invoke("GetSingleKitchenNoteShortcut", new object[] {
                        itemId});
            return ((KitchenNoteShortcutInfo)(results[0]));
        }
        public void GetSingleKitchenNoteShortcutAsync(int itemId) {
            this.GetSingleKitchenNoteShortcutAsync(itemId, null);
        }
        public void GetSingleKitchenNoteShortcutAsync(int itemId, object userState) {
            if ((this.GetSingleKitchenNoteShortcutOperationCompleted == null)) {
                this.GetSingleKitchenNoteShortcutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleKitchenNoteShortcutOperationCompleted);
            }
            this.InvokeAsync("GetSingleKitchenNoteShortcut", new object[] {
                        itemId}, this.GetSingleKitchenNoteShortcutOperationCompleted, userState);
        }
        
        private void OnGetSingleKitchenNoteShortcutOperationCompleted(object arg) {
            if ((this.GetSingleKitchenNoteShortcutCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleKitchenNoteShortcutCompletedEvent(this, new GetSingleKitchenNoteShortcutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateKitchenNoteShortcut", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateKitchenNoteShortcut(KitchenNoteShortcutInfo kitchenNoteShortcut, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateKitchenNoteShortcut", new object[] {
                        kitchenNoteShortcut,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        public void UpdateKitchenNoteShortcutAsync(KitchenNoteShortcutInfo kitchenNoteShortcut, bool isForceUpdate) {
            this.UpdateKitchenNoteShortcutAsync(kitchenNoteShortcut, isForceUpdate, null);
        }
        public void UpdateKitchenNoteShortcutAsync(KitchenNoteShortcutInfo kitchenNoteShortcut, bool isForceUpdate, object userState) {
            if ((this.UpdateKitchenNoteShortcutOperationCompleted == null)) {
                this.UpdateKitchenNoteShortcutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateKitchenNoteShortcutOperationCompleted);
            }
            this.InvokeAsync("UpdateKitchenNoteShortcut", new object[] {
                        kitchenNoteShortcut,
                        isForceUpdate}, this.UpdateKitchenNoteShortcutOperationCompleted, userState);
        }
        
        private void OnUpdateKitchenNoteShortcutOperationCompleted(object arg) {
            if ((this.UpdateKitchenNoteShortcutCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateKitchenNoteShortcutCompletedEvent(this, new UpdateKitchenNoteShortcutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyKitchenNoteShortcutInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyKitchenNoteShortcutInfo(KitchenNoteShortcutInfo kitchenNoteShortcut, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyKitchenNoteShortcutInfo", new object[] {
                        kitchenNoteShortcut,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        public void VerifyKitchenNoteShortcutInfoAsync(KitchenNoteShortcutInfo kitchenNoteShortcut, bool isAddingRecord) {
            this.VerifyKitchenNoteShortcutInfoAsync(kitchenNoteShortcut, isAddingRecord, null);
        }
        public void VerifyKitchenNoteShortcutInfoAsync(KitchenNoteShortcutInfo kitchenNoteShortcut, bool isAddingRecord, object userState) {
            if ((this.VerifyKitchenNoteShortcutInfoOperationCompleted == null)) {
                this.VerifyKitchenNoteShortcutInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyKitchenNoteShortcutInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyKitchenNoteShortcutInfo", new object[] {
                        kitchenNoteShortcut,
                        isAddingRecord}, this.VerifyKitchenNoteShortcutInfoOperationCompleted, userState);
        }
        
        private void OnVerifyKitchenNoteShortcutInfoOperationCompleted(object arg) {
            if ((this.VerifyKitchenNoteShortcutInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyKitchenNoteShortcutInfoCompletedEvent(this, new VerifyKitchenNoteShortcutInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashPaymentDelayInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashPaymentDelayInfo NewCashPaymentDelayInfo() {
            object[] results = this.Invoke("NewCashPaymentDelayInfo", new object[0]);
            return ((CashPaymentDelayInfo)(results[0]));
        }
        public void NewCashPaymentDelayInfoAsync() {
            this.NewCashPaymentDelayInfoAsync(null);
        }
        public void NewCashPaymentDelayInfoAsync(object userState) {
            if ((this.NewCashPaymentDelayInfoOperationCompleted == null)) {
                this.NewCashPaymentDelayInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashPaymentDelayInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashPaymentDelayInfo", new object[0], this.NewCashPaymentDelayInfoOperationCompleted, userState);
        }
        
        private void OnNewCashPaymentDelayInfoOperationCompleted(object arg) {
            if ((this.NewCashPaymentDelayInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashPaymentDelayInfoCompletedEvent(this, new NewCashPaymentDelayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashPaymentDelaysFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashPaymentDelaysFilter NewCashPaymentDelaysFilter() {
            object[] results = this.Invoke("NewCashPaymentDelaysFilter", new object[0]);
            return ((CashPaymentDelaysFilter)(results[0]));
        }
        public void NewCashPaymentDelaysFilterAsync() {
            this.NewCashPaymentDelaysFilterAsync(null);
        }
        public void NewCashPaymentDelaysFilterAsync(object userState) {
            if ((this.NewCashPaymentDelaysFilterOperationCompleted == null)) {
                this.NewCashPaymentDelaysFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashPaymentDelaysFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashPaymentDelaysFilter", new object[0], this.NewCashPaymentDelaysFilterOperationCompleted, userState);
        }
        
        private void OnNewCashPaymentDelaysFilterOperationCompleted(object arg) {
            if ((this.NewCashPaymentDelaysFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashPaymentDelaysFilterCompletedEvent(this, new NewCashPaymentDelaysFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashPaymentDelay", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddCashPaymentDelay(CashPaymentDelayInfo cashPaymentDelay) {
            object[] results = this.Invoke("AddCashPaymentDelay", new object[] {
                        cashPaymentDelay});
            return ((int)(results[0]));
        }
        public void AddCashPaymentDelayAsync(CashPaymentDelayInfo cashPaymentDelay) {
            this.AddCashPaymentDelayAsync(cashPaymentDelay, null);
        }
        public void AddCashPaymentDelayAsync(CashPaymentDelayInfo cashPaymentDelay, object userState) {
            if ((this.AddCashPaymentDelayOperationCompleted == null)) {
                this.AddCashPaymentDelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashPaymentDelayOperationCompleted);
            }
            this.InvokeAsync("AddCashPaymentDelay", new object[] {
                        cashPaymentDelay}, this.AddCashPaymentDelayOperationCompleted, userState);
        }
        
        private void OnAddCashPaymentDelayOperationCompleted(object arg) {
            if ((this.AddCashPaymentDelayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashPaymentDelayCompletedEvent(this, new AddCashPaymentDelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashPaymentDelay", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteCashPaymentDelay(int itemId) {
            object[] results = this.Invoke("DeleteCashPaymentDelay", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        public void DeleteCashPaymentDelayAsync(int itemId) {
            this.DeleteCashPaymentDelayAsync(itemId, null);
        }
        public void DeleteCashPaymentDelayAsync(int itemId, object userState) {
            if ((this.DeleteCashPaymentDelayOperationCompleted == null)) {
                this.DeleteCashPaymentDelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashPaymentDelayOperationCompleted);
            }
            this.InvokeAsync("DeleteCashPaymentDelay", new object[] {
                        itemId}, this.DeleteCashPaymentDelayOperationCompleted, userState);
        }
        
        private void OnDeleteCashPaymentDelayOperationCompleted(object arg) {
            if ((this.DeleteCashPaymentDelayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashPaymentDelayCompletedEvent(this, new DeleteCashPaymentDelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashPaymentDelays", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCashPaymentDelayInfo[] GetCashPaymentDelays(CashPaymentDelaysFilter filter) {
            object[] results = this.Invoke("GetCashPaymentDelays", new object[] {
                        filter});
            return ((ViewCashPaymentDelayInfo[])(results[0]));
        }
        public void GetCashPaymentDelaysAsync(CashPaymentDelaysFilter filter) {
            this.GetCashPaymentDelaysAsync(filter, null);
        }
        public void GetCashPaymentDelaysAsync(CashPaymentDelaysFilter filter, object userState) {
            if ((this.GetCashPaymentDelaysOperationCompleted == null)) {
                this.GetCashPaymentDelaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashPaymentDelaysOperationCompleted);
            }
            this.InvokeAsync("GetCashPaymentDelays", new object[] {
                        filter}, this.GetCashPaymentDelaysOperationCompleted, userState);
        }
        
        private void OnGetCashPaymentDelaysOperationCompleted(object arg) {
            if ((this.GetCashPaymentDelaysCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashPaymentDelaysCompletedEvent(this, new GetCashPaymentDelaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashPaymentDelay", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashPaymentDelayInfo GetSingleCashPaymentDelay(int itemId) {
            object[] results = this.Invoke("GetSingleCashPaymentDelay", new object[] {
                        itemId});
            return ((CashPaymentDelayInfo)(results[0]));
        }
        public void GetSingleCashPaymentDelayAsync(int itemId) {
            this.GetSingleCashPaymentDelayAsync(itemId, null);
        }
        public void GetSingleCashPaymentDelayAsync(int itemId, object userState) {
            if ((this.GetSingleCashPaymentDelayOperationCompleted == null)) {
                this.GetSingleCashPaymentDelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashPaymentDelayOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashPaymentDelay", new object[] {
                        itemId}, this.GetSingleCashPaymentDelayOperationCompleted, userState);
        }
        
        private void OnGetSingleCashPaymentDelayOperationCompleted(object arg) {
            if ((this.GetSingleCashPaymentDelayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashPaymentDelayCompletedEvent(this, new GetSingleCashPaymentDelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashPaymentDelay", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateCashPaymentDelay(CashPaymentDelayInfo cashPaymentDelay, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashPaymentDelay", new object[] {
                        cashPaymentDelay,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        public void UpdateCashPaymentDelayAsync(CashPaymentDelayInfo cashPaymentDelay, bool isForceUpdate) {
            this.UpdateCashPaymentDelayAsync(cashPaymentDelay, isForceUpdate, null);
        }
        public void UpdateCashPaymentDelayAsync(CashPaymentDelayInfo cashPaymentDelay, bool isForceUpdate, object userState) {
            if ((this.UpdateCashPaymentDelayOperationCompleted == null)) {
                this.UpdateCashPaymentDelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashPaymentDelayOperationCompleted);
            }
            this.InvokeAsync("UpdateCashPaymentDelay", new object[] {
                        cashPaymentDelay,
                        isForceUpdate}, this.UpdateCashPaymentDelayOperationCompleted, userState);
        }
        
        private void OnUpdateCashPaymentDelayOperationCompleted(object arg) {
            if ((this.UpdateCashPaymentDelayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashPaymentDelayCompletedEvent(this, new UpdateCashPaymentDelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashPaymentDelayInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyCashPaymentDelayInfo(CashPaymentDelayInfo cashPaymentDelay, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashPaymentDelayInfo", new object[] {
                        cashPaymentDelay,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        public void VerifyCashPaymentDelayInfoAsync(CashPaymentDelayInfo cashPaymentDelay, bool isAddingRecord) {
            this.VerifyCashPaymentDelayInfoAsync(cashPaymentDelay, isAddingRecord, null);
        }
        public void VerifyCashPaymentDelayInfoAsync(CashPaymentDelayInfo cashPaymentDelay, bool isAddingRecord, object userState) {
            if ((this.VerifyCashPaymentDelayInfoOperationCompleted == null)) {
                this.VerifyCashPaymentDelayInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashPaymentDelayInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashPaymentDelayInfo", new object[] {
                        cashPaymentDelay,
                        isAddingRecord}, this.VerifyCashPaymentDelayInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashPaymentDelayInfoOperationCompleted(object arg) {
            if ((this.VerifyCashPaymentDelayInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashPaymentDelayInfoCompletedEvent(this, new VerifyCashPaymentDelayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllCashPaymentDelayIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllCashPaymentDelayIds() {
            object[] results = this.Invoke("GetAllCashPaymentDelayIds", new object[0]);
            return ((int[])(results[0]));
        }
        public void GetAllCashPaymentDelayIdsAsync() {
            this.GetAllCashPaymentDelayIdsAsync(null);
        }
        public void GetAllCashPaymentDelayIdsAsync(object userState) {
            if ((this.GetAllCashPaymentDelayIdsOperationCompleted == null)) {
                this.GetAllCashPaymentDelayIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCashPaymentDelayIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllCashPaymentDelayIds", new object[0], this.GetAllCashPaymentDelayIdsOperationCompleted, userState);
        }
        
        private void OnGetAllCashPaymentDelayIdsOperationCompleted(object arg) {
            if ((this.GetAllCashPaymentDelayIdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCashPaymentDelayIdsCompletedEvent(this, new GetAllCashPaymentDelayIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedCashPaymentDelays", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedCashPaymentDelayInfo[] GetModifiedCashPaymentDelays(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedCashPaymentDelays", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedCashPaymentDelayInfo[])(results[0]));
        }
        public void GetModifiedCashPaymentDelaysAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedCashPaymentDelaysAsync(lastModifiedDateTime, null);
        }
        public void GetModifiedCashPaymentDelaysAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedCashPaymentDelaysOperationCompleted == null)) {
                this.GetModifiedCashPaymentDelaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashPaymentDelaysOperationCompleted);
            }
            this.InvokeAsync("GetModifiedCashPaymentDelays", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCashPaymentDelaysOperationCompleted, userState);
        }
        
        private void OnGetModifiedCashPaymentDelaysOperationCompleted(object arg) {
            if ((this.GetModifiedCashPaymentDelaysCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCashPaymentDelaysCompletedEvent(this, new GetModifiedCashPaymentDelaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedCashPaymentDelaysCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedCashPaymentDelaysCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedCashPaymentDelaysCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        public void GetModifiedCashPaymentDelaysCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedCashPaymentDelaysCountAsync(lastSynchronizationDateTime, null);
        }
        public void GetModifiedCashPaymentDelaysCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedCashPaymentDelaysCountOperationCompleted == null)) {
                this.GetModifiedCashPaymentDelaysCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashPaymentDelaysCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedCashPaymentDelaysCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCashPaymentDelaysCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedCashPaymentDelaysCountOperationCompleted(object arg) {
            if ((this.GetModifiedCashPaymentDelaysCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCashPaymentDelaysCountCompletedEvent(this, new GetModifiedCashPaymentDelaysCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

}

#pragma warning restore 1591
