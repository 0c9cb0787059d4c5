namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/GetReceivedProductConditions", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductConditionInfo[] GetReceivedProductConditions(ReceivedProductConditionsFilter filter) {
            object[] results = this.Invoke("GetReceivedProductConditions", new object[] {
                        filter});
            return ((ViewReceivedProductConditionInfo[])(results[0]));
        }
        
        public void GetReceivedProductConditionsAsync(ReceivedProductConditionsFilter filter) {
            this.GetReceivedProductConditionsAsync(filter, null);
        }
        
        public void GetReceivedProductConditionsAsync(ReceivedProductConditionsFilter filter, object userState) {
            if ((this.GetReceivedProductConditionsOperationCompleted == null)) {
                this.GetReceivedProductConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductConditionsOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductConditions", new object[] {
                        filter}, this.GetReceivedProductConditionsOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductConditionsOperationCompleted(object arg) {
            if ((this.getReceivedProductConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReceivedProductConditionsCompleted(this, new GetReceivedProductConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/GetSingleReceivedProductCondition", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ReceivedProductConditionInfo GetSingleReceivedProductCondition(int itemId) {
            object[] results = this.Invoke("GetSingleReceivedProductCondition", new object[] {
                        itemId});
            return ((ReceivedProductConditionInfo)(results[0]));
        }
        
        public void GetSingleReceivedProductConditionAsync(int itemId) {
            this.GetSingleReceivedProductConditionAsync(itemId, null);
        }
        
        public void GetSingleReceivedProductConditionAsync(int itemId, object userState) {
            if ((this.GetSingleReceivedProductConditionOperationCompleted == null)) {
                this.GetSingleReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductConditionOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceivedProductCondition", new object[] {
                        itemId}, this.GetSingleReceivedProductConditionOperationCompleted, userState);
        }
        
        private void OnGetSingleReceivedProductConditionOperationCompleted(object arg) {
            if ((this.getSingleReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSingleReceivedProductConditionCompleted(this, new GetSingleReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/UpdateReceivedProductCondition", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductCondition(ReceivedProductConditionInfo receivedProductCondition, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReceivedProductCondition", new object[] {
                        receivedProductCondition,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition, bool isForceUpdate) {
            this.UpdateReceivedProductConditionAsync(receivedProductCondition, isForceUpdate, null);
        }
        
        public void UpdateReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition, bool isForceUpdate, object userState) {
            if ((this.UpdateReceivedProductConditionOperationCompleted == null)) {
                this.UpdateReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductConditionOperationCompleted);
            }
            this.InvokeAsync("UpdateReceivedProductCondition", new object[] {
                        receivedProductCondition,
                        isForceUpdate}, this.UpdateReceivedProductConditionOperationCompleted, userState);
        }
        
        private void OnUpdateReceivedProductConditionOperationCompleted(object arg) {
            if ((this.updateReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateReceivedProductConditionCompleted(this, new UpdateReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/VerifyReceivedProductConditionInfo", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedProductConditionInfo(ReceivedProductConditionInfo receivedProductCondition, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReceivedProductConditionInfo", new object[] {
                        receivedProductCondition,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReceivedProductConditionInfoAsync(ReceivedProductConditionInfo receivedProductCondition, bool isAddingRecord) {
            this.VerifyReceivedProductConditionInfoAsync(receivedProductCondition, isAddingRecord, null);
        }
        
        public void VerifyReceivedProductConditionInfoAsync(ReceivedProductConditionInfo receivedProductCondition, bool isAddingRecord, object userState) {
            if ((this.VerifyReceivedProductConditionInfoOperationCompleted == null)) {
                this.VerifyReceivedProductConditionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductConditionInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyReceivedProductConditionInfo", new object[] {
                        receivedProductCondition,
                        isAddingRecord}, this.VerifyReceivedProductConditionInfoOperationCompleted, userState);
        }
        
        private void OnVerifyReceivedProductConditionInfoOperationCompleted(object arg) {
            if ((this.verifyReceivedProductConditionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verifyReceivedProductConditionInfoCompleted(this, new VerifyReceivedProductConditionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/GenerateReceivedProductConditions", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GenerateReceivedProductConditions(int receivedProductheaderId, int supplierId, bool generateConditionsFromFinalOrders, int purchaseOrderId) {
            object[] results = this.Invoke("GenerateReceivedProductConditions", new object[] {
                        receivedProductheaderId,
                        supplierId,
                        generateConditionsFromFinalOrders,
                        purchaseOrderId});
            return ((int)(results[0]));
        }
        
        public void GenerateReceivedProductConditionsAsync(int receivedProductheaderId, int supplierId, bool generateConditionsFromFinalOrders, int purchaseOrderId) {
            this.GenerateReceivedProductConditionsAsync(receivedProductheaderId, supplierId, generateConditionsFromFinalOrders, purchaseOrderId, null);
        }
        
        public void GenerateReceivedProductConditionsAsync(int receivedProductheaderId, int supplierId, bool generateConditionsFromFinalOrders, int purchaseOrderId, object userState) {
            if ((this.GenerateReceivedProductConditionsOperationCompleted == null)) {
                this.GenerateReceivedProductConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateReceivedProductConditionsOperationCompleted);
            }
            this.InvokeAsync("GenerateReceivedProductConditions", new object[] {
                        receivedProductheaderId,
                        supplierId,
                        generateConditionsFromFinalOrders,
                        purchaseOrderId}, this.GenerateReceivedProductConditionsOperationCompleted, userState);
        }
        
        private void OnGenerateReceivedProductConditionsOperationCompleted(object arg) {
            if ((this.generateReceivedProductConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.generateReceivedProductConditionsCompleted(this, new GenerateReceivedProductConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/NewReceivedProductHeaderInfo", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ReceivedProductHeaderInfo NewReceivedProductHeaderInfo() {
            object[] results = this.Invoke("NewReceivedProductHeaderInfo", new object[0]);
            return ((ReceivedProductHeaderInfo)(results[0]));
        }
        
        public void NewReceivedProductHeaderInfoAsync() {
            this.NewReceivedProductHeaderInfoAsync(null);
        }
        
        public void NewReceivedProductHeaderInfoAsync(object userState) {
            if ((this.NewReceivedProductHeaderInfoOperationCompleted == null)) {
                this.NewReceivedProductHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductHeaderInfoOperationCompleted);
            }
            this.InvokeAsync("NewReceivedProductHeaderInfo", new object[0], this.NewReceivedProductHeaderInfoOperationCompleted, userState);
        }
        
        private void OnNewReceivedProductHeaderInfoOperationCompleted(object arg) {
            if ((this.newReceivedProductHeaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newReceivedProductHeaderInfoCompleted(this, new NewReceivedProductHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/NewReceivedProductHeadersFilter", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ReceivedProductHeadersFilter NewReceivedProductHeadersFilter() {
            object[] results = this.Invoke("NewReceivedProductHeadersFilter", new object[0]);
            return ((ReceivedProductHeadersFilter)(results[0]));
        }
        
        public void NewReceivedProductHeadersFilterAsync() {
            this.NewReceivedProductHeadersFilterAsync(null);
        }
        
        public void NewReceivedProductHeadersFilterAsync(object userState) {
            if ((this.NewReceivedProductHeadersFilterOperationCompleted == null)) {
                this.NewReceivedProductHeadersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductHeadersFilterOperationCompleted);
            }
            this.InvokeAsync("NewReceivedProductHeadersFilter", new object[0], this.NewReceivedProductHeadersFilterOperationCompleted, userState);
        }
        
        private void OnNewReceivedProductHeadersFilterOperationCompleted(object arg) {
            if ((this.newReceivedProductHeadersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newReceivedProductHeadersFilterCompleted(this, new NewReceivedProductHeadersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/AddReceivedProductHeader", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProductHeader(ReceivedProductHeaderInfo receivedProductHeader) {
            object[] results = this.Invoke("AddReceivedProductHeader", new object[] {
                        receivedProductHeader});
            return ((int)(results[0]));
        }
        
        public void AddReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader) {
            this.AddReceivedProductHeaderAsync(receivedProductHeader, null);
        }
        
        public void AddReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader, object userState) {
            if ((this.AddReceivedProductHeaderOperationCompleted == null)) {
                this.AddReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductHeaderOperationCompleted);
            }
            this.InvokeAsync("AddReceivedProductHeader", new object[] {
                        receivedProductHeader}, this.AddReceivedProductHeaderOperationCompleted, userState);
        }
        
        private void OnAddReceivedProductHeaderOperationCompleted(object arg) {
            if ((this.addReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addReceivedProductHeaderCompleted(this, new AddReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/DeleteReceivedProductHeader", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProductHeader(int itemId) {
            object[] results = this.Invoke("DeleteReceivedProductHeader", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteReceivedProductHeaderAsync(int itemId) {
            this.DeleteReceivedProductHeaderAsync(itemId, null);
        }
        
        public void DeleteReceivedProductHeaderAsync(int itemId, object userState) {
            if ((this.DeleteReceivedProductHeaderOperationCompleted == null)) {
                this.DeleteReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductHeaderOperationCompleted);
            }
            this.InvokeAsync("DeleteReceivedProductHeader", new object[] {
                        itemId}, this.DeleteReceivedProductHeaderOperationCompleted, userState);
        }
        
        private void OnDeleteReceivedProductHeaderOperationCompleted(object arg) {
            if ((this.deleteReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteReceivedProductHeaderCompleted(this, new DeleteReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/GetReceivedProductHeaders", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewReceivedProductHeaderInfo[] GetReceivedProductHeaders(ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetReceivedProductHeaders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewReceivedProductHeaderInfo[])(results[0]));
        }
        
        public void GetReceivedProductHeadersAsync(ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy) {
            this.GetReceivedProductHeadersAsync(filter, offset, recordCount, orderBy, null);
        }
        
        public void GetReceivedProductHeadersAsync(ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetReceivedProductHeadersOperationCompleted == null)) {
                this.GetReceivedProductHeadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductHeadersOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductHeaders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetReceivedProductHeadersOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductHeadersOperationCompleted(object arg) {
            if ((this.getReceivedProductHeadersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReceivedProductHeadersCompleted(this, new GetReceivedProductHeadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/GetReceivedProductHeadersCount", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReceivedProductHeadersCount(ReceivedProductHeadersFilter filter) {
            object[] results = this.Invoke("GetReceivedProductHeadersCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        public void GetReceivedProductHeadersCountAsync(ReceivedProductHeadersFilter filter) {
            this.GetReceivedProductHeadersCountAsync(filter, null);
        }
        
        public void GetReceivedProductHeadersCountAsync(ReceivedProductHeadersFilter filter, object userState) {
            if ((this.GetReceivedProductHeadersCountOperationCompleted == null)) {
                this.GetReceivedProductHeadersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductHeadersCountOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductHeadersCount", new object[] {
                        filter}, this.GetReceivedProductHeadersCountOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductHeadersCountOperationCompleted(object arg) {
            if ((this.getReceivedProductHeadersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReceivedProductHeadersCountCompleted(this, new GetReceivedProductHeadersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/GetSingleReceivedProductHeader", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ReceivedProductHeaderInfo GetSingleReceivedProductHeader(int itemId) {
            object[] results = this.Invoke("GetSingleReceivedProductHeader", new object[] {
                        itemId});
            return ((ReceivedProductHeaderInfo)(results[0]));
        }
        
        public void GetSingleReceivedProductHeaderAsync(int itemId) {
            this.GetSingleReceivedProductHeaderAsync(itemId, null);
        }
        
        public void GetSingleReceivedProductHeaderAsync(int itemId, object userState) {
            if ((this.GetSingleReceivedProductHeaderOperationCompleted == null)) {
                this.GetSingleReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductHeaderOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceivedProductHeader", new object[] {
                        itemId}, this.GetSingleReceivedProductHeaderOperationCompleted, userState);
        }
        
        private void OnGetSingleReceivedProductHeaderOperationCompleted(object arg) {
            if ((this.getSingleReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSingleReceivedProductHeaderCompleted(this, new GetSingleReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/UpdateReceivedProductHeader", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductHeader(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReceivedProductHeader", new object[] {
                        receivedProductHeader,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate) {
            this.UpdateReceivedProductHeaderAsync(receivedProductHeader, isForceUpdate, null);
        }
        
        public void UpdateReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate, object userState) {
            if ((this.UpdateReceivedProductHeaderOperationCompleted == null)) {
                this.UpdateReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductHeaderOperationCompleted);
            }
            this.InvokeAsync("UpdateReceivedProductHeader", new object[] {
                        receivedProductHeader,
                        isForceUpdate}, this.UpdateReceivedProductHeaderOperationCompleted, userState);
        }
        
        private void OnUpdateReceivedProductHeaderOperationCompleted(object arg) {
            if ((this.updateReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateReceivedProductHeaderCompleted(this, new UpdateReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/VerifyReceivedProductHeaderInfo", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyReceivedProductHeaderInfo(ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReceivedProductHeaderInfo", new object[] {
                        receivedProductHeader,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReceivedProductHeaderInfoAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord) {
            this.VerifyReceivedProductHeaderInfoAsync(receivedProductHeader, isAddingRecord, null);
        }
        
        public void VerifyReceivedProductHeaderInfoAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord, object userState) {
            if ((this.VerifyReceivedProductHeaderInfoOperationCompleted == null)) {
                this.VerifyReceivedProductHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductHeaderInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyReceivedProductHeaderInfo", new object[] {
                        receivedProductHeader,
                        isAddingRecord}, this.VerifyReceivedProductHeaderInfoOperationCompleted, userState);
        }
        
        private void OnVerifyReceivedProductHeaderInfoOperationCompleted(object arg) {
            if ((this.verifyReceivedProductHeaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verifyReceivedProductHeaderInfoCompleted(this, new VerifyReceivedProductHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailapi.example/api/NewReservationInfo", RequestNamespace="http://retailapi.example/api", ResponseNamespace="http://retailapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationInfo NewReservationInfo() {
            object[] results = this.Invoke("NewReservationInfo", new object[0]);
            return ((ReservationInfo)(results[0]));
        }
        
        public void NewReservationInfoAsync() {
            this.NewReservationInfoAsync(null);
        }
        
        public void NewReservationInfoAsync(object userState) {
            if ((this.NewReservationInfoOperationCompleted == null)) {
                this.NewReservationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationInfoOperationCompleted);
            }
            this.InvokeAsync("NewReservationInfo", new object[0], this.NewReservationInfoOperationCompleted, userState);
        }
        
        private void OnNewReservationInfoOperationCompleted(object arg) {
            if ((this.newReservationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newReservationInfoCompleted(this, new NewReservationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
