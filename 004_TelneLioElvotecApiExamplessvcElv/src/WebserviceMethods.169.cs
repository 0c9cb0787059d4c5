namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CharacteristicInfo GetSingleCharacteristic(int itemId) {
            object[] results = this.Invoke("GetSingleCharacteristic", new object[] {
                        itemId});
            return ((CharacteristicInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCharacteristicAsync(int itemId) {
            this.GetSingleCharacteristicAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCharacteristicAsync(int itemId, object userState) {
            if ((this.GetSingleCharacteristicOperationCompleted == null)) {
                this.GetSingleCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCharacteristicOperationCompleted);
            }
            this.InvokeAsync("GetSingleCharacteristic", new object[] {
                        itemId}, this.GetSingleCharacteristicOperationCompleted, userState);
        }
        
        private void OnGetSingleCharacteristicOperationCompleted(object arg) {
            if ((this.getSingleCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSingleCharacteristicCompleted(this, new GetSingleCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCharacteristics", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCharacteristicInfo[] GetCharacteristics(int baseCharacteristicId, string code, string description) {
            object[] results = this.Invoke("GetCharacteristics", new object[] {
                        baseCharacteristicId,
                        code,
                        description});
            return ((ViewCharacteristicInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCharacteristicsAsync(int baseCharacteristicId, string code, string description) {
            this.GetCharacteristicsAsync(baseCharacteristicId, code, description, null);
        }
        
        /// <remarks/>
        public void GetCharacteristicsAsync(int baseCharacteristicId, string code, string description, object userState) {
            if ((this.GetCharacteristicsOperationCompleted == null)) {
                this.GetCharacteristicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCharacteristicsOperationCompleted);
            }
            this.InvokeAsync("GetCharacteristics", new object[] {
                        baseCharacteristicId,
                        code,
                        description}, this.GetCharacteristicsOperationCompleted, userState);
        }
        
        private void OnGetCharacteristicsOperationCompleted(object arg) {
            if ((this.getCharacteristicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCharacteristicsCompleted(this, new GetCharacteristicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCharacteristics2", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCharacteristicInfo[] GetCharacteristics2(CharacteristicsFilter filter) {
            object[] results = this.Invoke("GetCharacteristics2", new object[] {
                        filter});
            return ((ViewCharacteristicInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCharacteristics2Async(CharacteristicsFilter filter) {
            this.GetCharacteristics2Async(filter, null);
        }
        
        /// <remarks/>
        public void GetCharacteristics2Async(CharacteristicsFilter filter, object userState) {
            if ((this.GetCharacteristics2OperationCompleted == null)) {
                this.GetCharacteristics2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCharacteristics2OperationCompleted);
            }
            this.InvokeAsync("GetCharacteristics2", new object[] {
                        filter}, this.GetCharacteristics2OperationCompleted, userState);
        }
        
        private void OnGetCharacteristics2OperationCompleted(object arg) {
            if ((this.getCharacteristics2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCharacteristics2Completed(this, new GetCharacteristics2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCharacteristic(CharacteristicInfo characteristic, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCharacteristic", new object[] {
                        characteristic,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCharacteristicAsync(CharacteristicInfo characteristic, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateCharacteristicAsync(characteristic, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCharacteristicAsync(CharacteristicInfo characteristic, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateCharacteristicOperationCompleted == null)) {
                this.UpdateCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCharacteristicOperationCompleted);
            }
            this.InvokeAsync("UpdateCharacteristic", new object[] {
                        characteristic,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCharacteristicOperationCompleted, userState);
        }
        
        private void OnUpdateCharacteristicOperationCompleted(object arg) {
            if ((this.updateCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCharacteristicCompleted(this, new UpdateCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCharacteristic(CharacteristicInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateCharacteristic", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCharacteristicAsync(CharacteristicInfo info, bool isForceUpdate) {
            this.SmartUpdateCharacteristicAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateCharacteristicAsync(CharacteristicInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateCharacteristicOperationCompleted == null)) {
                this.SmartUpdateCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCharacteristicOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateCharacteristic", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateCharacteristicOperationCompleted, userState);
        }
        
        private void OnSmartUpdateCharacteristicOperationCompleted(object arg) {
            if ((this.smartUpdateCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.smartUpdateCharacteristicCompleted(this, new SmartUpdateCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesCharacteristics", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCharacteristicInfo[] GetCompaniesCharacteristics(CharacteristicInfo characteristic) {
            object[] results = this.Invoke("GetCompaniesCharacteristics", new object[] {
                        characteristic});
            return ((ViewCharacteristicInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesCharacteristicsAsync(CharacteristicInfo characteristic) {
            this.GetCompaniesCharacteristicsAsync(characteristic, null);
        }
        
        /// <remarks/>
        public void GetCompaniesCharacteristicsAsync(CharacteristicInfo characteristic, object userState) {
            if ((this.GetCompaniesCharacteristicsOperationCompleted == null)) {
                this.GetCompaniesCharacteristicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCharacteristicsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesCharacteristics", new object[] {
                        characteristic}, this.GetCompaniesCharacteristicsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesCharacteristicsOperationCompleted(object arg) {
            if ((this.getCompaniesCharacteristicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompaniesCharacteristicsCompleted(this, new GetCompaniesCharacteristicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCharacteristic(CharacteristicInfo characteristic, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCharacteristic", new object[] {
                        characteristic,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCharacteristicAsync(CharacteristicInfo characteristic, bool isAddingRecord) {
            this.VerifyCharacteristicAsync(characteristic, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCharacteristicAsync(CharacteristicInfo characteristic, bool isAddingRecord, object userState) {
            if ((this.VerifyCharacteristicOperationCompleted == null)) {
                this.VerifyCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCharacteristicOperationCompleted);
            }
            this.InvokeAsync("VerifyCharacteristic", new object[] {
                        characteristic,
                        isAddingRecord}, this.VerifyCharacteristicOperationCompleted, userState);
        }
        
        private void OnVerifyCharacteristicOperationCompleted(object arg) {
            if ((this.verifyCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verifyCharacteristicCompleted(this, new VerifyCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedCharacteristics", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCharacteristicInfo[] GetModifiedCharacteristics(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedCharacteristics", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedCharacteristicInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCharacteristicsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedCharacteristicsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCharacteristicsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedCharacteristicsOperationCompleted == null)) {
                this.GetModifiedCharacteristicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCharacteristicsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedCharacteristics", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCharacteristicsOperationCompleted, userState);
        }
        
        private void OnGetModifiedCharacteristicsOperationCompleted(object arg) {
            if ((this.getModifiedCharacteristicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getModifiedCharacteristicsCompleted(this, new GetModifiedCharacteristicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewClassificationGroupInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationGroupInfo NewClassificationGroupInfo() {
            object[] results = this.Invoke("NewClassificationGroupInfo", new object[0]);
            return ((ClassificationGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewClassificationGroupInfoAsync() {
            this.NewClassificationGroupInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewClassificationGroupInfoAsync(object userState) {
            if ((this.NewClassificationGroupInfoOperationCompleted == null)) {
                this.NewClassificationGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationGroupInfoOperationCompleted);
            }
            this.InvokeAsync("NewClassificationGroupInfo", new object[0], this.NewClassificationGroupInfoOperationCompleted, userState);
        }
        
        private void OnNewClassificationGroupInfoOperationCompleted(object arg) {
            if ((this.newClassificationGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newClassificationGroupInfoCompleted(this, new NewClassificationGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedPosMessages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPosMessageInfo[] GetModifiedPosMessages(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedPosMessages", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedPosMessageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPosMessagesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPosMessagesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPosMessagesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPosMessagesOperationCompleted == null)) {
                this.GetModifiedPosMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosMessagesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPosMessages", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPosMessagesOperationCompleted, userState);
        }
        
        private void OnGetModifiedPosMessagesOperationCompleted(object arg) {
            if ((this.getModifiedPosMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getModifiedPosMessagesCompleted(this, new GetModifiedPosMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedPosMessagesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPosMessagesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedPosMessagesCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPosMessagesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPosMessagesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPosMessagesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPosMessagesCountOperationCompleted == null)) {
                this.GetModifiedPosMessagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosMessagesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPosMessagesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPosMessagesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedPosMessagesCountOperationCompleted(object arg) {
            if ((this.getModifiedPosMessagesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getModifiedPosMessagesCountCompleted(this, new GetModifiedPosMessagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPosTransactionsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTransactionsFilter NewPosTransactionsFilter() {
            object[] results = this.Invoke("NewPosTransactionsFilter", new object[0]);
            return ((PosTransactionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosTransactionsFilterAsync() {
            this.NewPosTransactionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPosTransactionsFilterAsync(object userState) {
            if ((this.NewPosTransactionsFilterOperationCompleted == null)) {
                this.NewPosTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosTransactionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPosTransactionsFilter", new object[0], this.NewPosTransactionsFilterOperationCompleted, userState);
        }
        
        private void OnNewPosTransactionsFilterOperationCompleted(object arg) {
            if ((this.newPosTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newPosTransactionsFilterCompleted(this, new NewPosTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePosTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTransactionInfo GetSinglePosTransaction(int itemId) {
            object[] results = this.Invoke("GetSinglePosTransaction", new object[] {
                        itemId});
            return ((PosTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePosTransactionAsync(int itemId) {
            this.GetSinglePosTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosTransactionAsync(int itemId, object userState) {
            if ((this.GetSinglePosTransactionOperationCompleted == null)) {
                this.GetSinglePosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosTransactionOperationCompleted);
            }
            this.InvokeAsync("GetSinglePosTransaction", new object[] {
                        itemId}, this.GetSinglePosTransactionOperationCompleted, userState);
        }
        
        private void OnGetSinglePosTransactionOperationCompleted(object arg) {
            if ((this.getSinglePosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSinglePosTransactionCompleted(this, new GetSinglePosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPosTransactions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosTransactionInfo[] GetPosTransactions(PosTransactionsFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetPosTransactions", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewPosTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosTransactionsAsync(PosTransactionsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetPosTransactionsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetPosTransactionsAsync(PosTransactionsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetPosTransactionsOperationCompleted == null)) {
                this.GetPosTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetPosTransactions", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetPosTransactionsOperationCompleted, userState);
        }
        
        private void OnGetPosTransactionsOperationCompleted(object arg) {
            if ((this.getPosTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPosTransactionsCompleted(this, new GetPosTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPosTransactionsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPosTransactionsCount(PosTransactionsFilter filter) {
            object[] results = this.Invoke("GetPosTransactionsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPosTransactionsCountAsync(PosTransactionsFilter filter) {
            this.GetPosTransactionsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPosTransactionsCountAsync(PosTransactionsFilter filter, object userState) {
            if ((this.GetPosTransactionsCountOperationCompleted == null)) {
                this.GetPosTransactionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTransactionsCountOperationCompleted);
            }
            this.InvokeAsync("GetPosTransactionsCount", new object[] {
                        filter}, this.GetPosTransactionsCountOperationCompleted, userState);
        }
        
        private void OnGetPosTransactionsCountOperationCompleted(object arg) {
            if ((this.getPosTransactionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPosTransactionsCountCompleted(this, new GetPosTransactionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePosTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosTransaction(PosTransactionInfo posTransaction, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePosTransaction", new object[] {
                        posTransaction,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePosTransactionAsync(PosTransactionInfo posTransaction, bool isForceUpdate) {
            this.UpdatePosTransactionAsync(posTransaction, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePosTransactionAsync(PosTransactionInfo posTransaction, bool isForceUpdate, object userState) {
            if ((this.UpdatePosTransactionOperationCompleted == null)) {
                this.UpdatePosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosTransactionOperationCompleted);
            }
            this.InvokeAsync("UpdatePosTransaction", new object[] {
                        posTransaction,
                        isForceUpdate}, this.UpdatePosTransactionOperationCompleted, userState);
        }
    }
}
