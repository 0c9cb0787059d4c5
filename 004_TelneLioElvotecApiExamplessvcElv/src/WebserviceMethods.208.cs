namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSaleType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSaleType(SaleTypeInfo saleType, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSaleType", new object[] {
                        saleType,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        public void UpdateSaleTypeAsync(SaleTypeInfo saleType, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateSaleTypeAsync(saleType, isAutoClaim, isForceUpdate, null);
        }

        public void UpdateSaleTypeAsync(SaleTypeInfo saleType, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateSaleTypeOperationCompleted == null)) {
                this.UpdateSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateSaleType", new object[] {
                        saleType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSaleTypeOperationCompleted, userState);
        }
        
        private void OnUpdateSaleTypeOperationCompleted(object arg) {
            if ((this.UpdateSaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSaleTypeCompleted(this, new UpdateSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesSaleTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSaleTypeInfo[] GetCompaniesSaleTypes(SaleTypeInfo saleType) {
            object[] results = this.Invoke("GetCompaniesSaleTypes", new object[] {
                        saleType});
            return ((ViewSaleTypeInfo[])(results[0]));
        }
        
        public void GetCompaniesSaleTypesAsync(SaleTypeInfo saleType) {
            this.GetCompaniesSaleTypesAsync(saleType, null);
        }
        
        public void GetCompaniesSaleTypesAsync(SaleTypeInfo saleType, object userState) {
            if ((this.GetCompaniesSaleTypesOperationCompleted == null)) {
                this.GetCompaniesSaleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSaleTypesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesSaleTypes", new object[] {
                        saleType}, this.GetCompaniesSaleTypesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesSaleTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesSaleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSaleTypesCompleted(this, new GetCompaniesSaleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateSaleType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateSaleType(SaleTypeInfo saleType, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateSaleType", new object[] {
                        saleType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateSaleTypeAsync(SaleTypeInfo saleType, bool isForceUpdate) {
            this.SmartUpdateSaleTypeAsync(saleType, isForceUpdate, null);
        }
        
        public void SmartUpdateSaleTypeAsync(SaleTypeInfo saleType, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateSaleTypeOperationCompleted == null)) {
                this.SmartUpdateSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSaleTypeOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateSaleType", new object[] {
                        saleType,
                        isForceUpdate}, this.SmartUpdateSaleTypeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateSaleTypeOperationCompleted(object arg) {
            if ((this.SmartUpdateSaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateSaleTypeCompleted(this, new SmartUpdateSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySaleType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySaleType(SaleTypeInfo saleType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySaleType", new object[] {
                        saleType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifySaleTypeAsync(SaleTypeInfo saleType, bool isAddingRecord) {
            this.VerifySaleTypeAsync(saleType, isAddingRecord, null);
        }
        
        public void VerifySaleTypeAsync(SaleTypeInfo saleType, bool isAddingRecord, object userState) {
            if ((this.VerifySaleTypeOperationCompleted == null)) {
                this.VerifySaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleTypeOperationCompleted);
            }
            this.InvokeAsync("VerifySaleType", new object[] {
                        saleType,
                        isAddingRecord}, this.VerifySaleTypeOperationCompleted, userState);
        }
        
        private void OnVerifySaleTypeOperationCompleted(object arg) {
            if ((this.VerifySaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySaleTypeCompleted(this, new VerifySaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllSaleTypeIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllSaleTypeIds() {
            object[] results = this.Invoke("GetAllSaleTypeIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllSaleTypeIdsAsync() {
            this.GetAllSaleTypeIdsAsync(null);
        }
        
        public void GetAllSaleTypeIdsAsync(object userState) {
            if ((this.GetAllSaleTypeIdsOperationCompleted == null)) {
                this.GetAllSaleTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSaleTypeIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllSaleTypeIds", new object[0], this.GetAllSaleTypeIdsOperationCompleted, userState);
        }
        
        private void OnGetAllSaleTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllSaleTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSaleTypeIdsCompleted(this, new GetAllSaleTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedSaleTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedSaleTypeInfo[] GetModifiedSaleTypes(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedSaleTypes", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedSaleTypeInfo[])(results[0]));
        }
        
        public void GetModifiedSaleTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSaleTypesAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedSaleTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSaleTypesOperationCompleted == null)) {
                this.GetModifiedSaleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSaleTypesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSaleTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSaleTypesOperationCompleted, userState);
        }
        
        private void OnGetModifiedSaleTypesOperationCompleted(object arg) {
            if ((this.GetModifiedSaleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSaleTypesCompleted(this, new GetModifiedSaleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedSaleTypesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedSaleTypesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedSaleTypesCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedSaleTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSaleTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedSaleTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedSaleTypesCountOperationCompleted == null)) {
                this.GetModifiedSaleTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSaleTypesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSaleTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSaleTypesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedSaleTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedSaleTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSaleTypesCountCompleted(this, new GetModifiedSaleTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSealbagInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SealbagInfo NewSealbagInfo() {
            object[] results = this.Invoke("NewSealbagInfo", new object[0]);
            return ((SealbagInfo)(results[0]));
        }
        
        public void NewSealbagInfoAsync() {
            this.NewSealbagInfoAsync(null);
        }
        
        public void NewSealbagInfoAsync(object userState) {
            if ((this.NewSealbagInfoOperationCompleted == null)) {
                this.NewSealbagInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSealbagInfoOperationCompleted);
            }
            this.InvokeAsync("NewSealbagInfo", new object[0], this.NewSealbagInfoOperationCompleted, userState);
        }
        
        private void OnNewSealbagInfoOperationCompleted(object arg) {
            if ((this.NewSealbagInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSealbagInfoCompleted(this, new NewSealbagInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSealbagsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SealbagsFilter NewSealbagsFilter() {
            object[] results = this.Invoke("NewSealbagsFilter", new object[0]);
            return ((SealbagsFilter)(results[0]));
        }
        
        public void NewSealbagsFilterAsync() {
            this.NewSealbagsFilterAsync(null);
        }
        
        public void NewSealbagsFilterAsync(object userState) {
            if ((this.NewSealbagsFilterOperationCompleted == null)) {
                this.NewSealbagsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSealbagsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSealbagsFilter", new object[0], this.NewSealbagsFilterOperationCompleted, userState);
        }
        
        private void OnNewSealbagsFilterOperationCompleted(object arg) {
            if ((this.NewSealbagsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSealbagsFilterCompleted(this, new NewSealbagsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSealbag", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSealbag(SealbagInfo sealbag) {
            object[] results = this.Invoke("AddSealbag", new object[] {
                        sealbag});
            return ((int)(results[0]));
        }
        
        public void AddSealbagAsync(SealbagInfo sealbag) {
            this.AddSealbagAsync(sealbag, null);
        }
        
        public void AddSealbagAsync(SealbagInfo sealbag, object userState) {
            if ((this.AddSealbagOperationCompleted == null)) {
                this.AddSealbagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSealbagOperationCompleted);
            }
            this.InvokeAsync("AddSealbag", new object[] {
                        sealbag}, this.AddSealbagOperationCompleted, userState);
        }
        
        private void OnAddSealbagOperationCompleted(object arg) {
            if ((this.AddSealbagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSealbagCompleted(this, new AddSealbagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSealbag", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSealbag(int itemId) {
            object[] results = this.Invoke("DeleteSealbag", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteSealbagAsync(int itemId) {
            this.DeleteSealbagAsync(itemId, null);
        }
        
        public void DeleteSealbagAsync(int itemId, object userState) {
            if ((this.DeleteSealbagOperationCompleted == null)) {
                this.DeleteSealbagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSealbagOperationCompleted);
            }
            this.InvokeAsync("DeleteSealbag", new object[] {
                        itemId}, this.DeleteSealbagOperationCompleted, userState);
        }
        
        private void OnDeleteSealbagOperationCompleted(object arg) {
            if ((this.DeleteSealbagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSealbagCompleted(this, new DeleteSealbagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSealbags", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSealbagInfo[] GetSealbags(SealbagsFilter filter) {
            object[] results = this.Invoke("GetSealbags", new object[] {
                        filter});
            return ((ViewSealbagInfo[])(results[0]));
        }
        
        public void GetSealbagsAsync(SealbagsFilter filter) {
            this.GetSealbagsAsync(filter, null);
        }
        
        public void GetSealbagsAsync(SealbagsFilter filter, object userState) {
            if ((this.GetSealbagsOperationCompleted == null)) {
                this.GetSealbagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSealbagsOperationCompleted);
            }
            this.InvokeAsync("GetSealbags", new object[] {
                        filter}, this.GetSealbagsOperationCompleted, userState);
        }
        
        private void OnGetSealbagsOperationCompleted(object arg) {
            if ((this.GetSealbagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSealbagsCompleted(this, new GetSealbagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSealbag", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SealbagInfo GetSingleSealbag(int itemId) {
            object[] results = this.Invoke("GetSingleSealbag", new object[] {
                        itemId});
            return ((SealbagInfo)(results[0]));
        }
        
        public void GetSingleSealbagAsync(int itemId) {
            this.GetSingleSealbagAsync(itemId, null);
        }
        
        public void GetSingleSealbagAsync(int itemId, object userState) {
            if ((this.GetSingleSealbagOperationCompleted == null)) {
                this.GetSingleSealbagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSealbagOperationCompleted);
            }
            this.InvokeAsync("GetSingleSealbag", new object[] {
                        itemId}, this.GetSingleSealbagOperationCompleted, userState);
        }
        
        private void OnGetSingleSealbagOperationCompleted(object arg) {
            if ((this.GetSingleSealbagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSealbagCompleted(this, new GetSingleSealbagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSealbag", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSealbag(SealbagInfo sealbag, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSealbag", new object[] {
                        sealbag,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateSealbagAsync(SealbagInfo sealbag, bool isForceUpdate) {
            this.UpdateSealbagAsync(sealbag, isForceUpdate, null);
        }
        
        public void UpdateSealbagAsync(SealbagInfo sealbag, bool isForceUpdate, object userState) {
            if ((this.UpdateSealbagOperationCompleted == null)) {
                this.UpdateSealbagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSealbagOperationCompleted);
            }
            this.InvokeAsync("UpdateSealbag", new object[] {
                        sealbag,
                        isForceUpdate}, this.UpdateSealbagOperationCompleted, userState);
        }
        
        private void OnUpdateSealbagOperationCompleted(object arg) {
            if ((this.UpdateSealbagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSealbagCompleted(this, new UpdateSealbagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySealbagInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySealbagInfo(SealbagInfo sealbag, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySealbagInfo", new object[] {
                        sealbag,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifySealbagInfoAsync(SealbagInfo sealbag, bool isAddingRecord) {
            this.VerifySealbagInfoAsync(sealbag, isAddingRecord, null);
        }
        
        public void VerifySealbagInfoAsync(SealbagInfo sealbag, bool isAddingRecord, object userState) {
            if ((this.VerifySealbagInfoOperationCompleted == null)) {
                this.VerifySealbagInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySealbagInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySealbagInfo", new object[] {
                        sealbag,
                        isAddingRecord}, this.VerifySealbagInfoOperationCompleted, userState);
        }
        
        private void OnVerifySealbagInfoOperationCompleted(object arg) {
            if ((this.VerifySealbagInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySealbagInfoCompleted(this, new VerifySealbagInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GenerateSealbag", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GenerateSealbag(SealbagInfo sealbag) {
            object[] results = this.Invoke("GenerateSealbag", new object[] {
                        sealbag});
            return ((int)(results[0]));
        }
        
        public void GenerateSealbagAsync(SealbagInfo sealbag) {
            this.GenerateSealbagAsync(sealbag, null);
        }
        
        public void GenerateSealbagAsync(SealbagInfo sealbag, object userState) {
            if ((this.GenerateSealbagOperationCompleted == null)) {
                this.GenerateSealbagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateSealbagOperationCompleted);
            }
            this.InvokeAsync("GenerateSealbag", new object[] {
                        sealbag}, this.GenerateSealbagOperationCompleted, userState);
        }
        
        private void OnGenerateSealbagOperationCompleted(object arg) {
            if ((this.GenerateSealbagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateSealbagCompleted(this, new GenerateSealbagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueSealbagNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetUniqueSealbagNumber() {
            object[] results = this.Invoke("GetUniqueSealbagNumber", new object[0]);
            return ((int)(results[0]));
        }
        
        public void GetUniqueSealbagNumberAsync() {
            this.GetUniqueSealbagNumberAsync(null);
        }
        
        public void GetUniqueSealbagNumberAsync(object userState) {
            if ((this.GetUniqueSealbagNumberOperationCompleted == null)) {
                this.GetUniqueSealbagNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueSealbagNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueSealbagNumber", new object[0], this.GetUniqueSealbagNumberOperationCompleted, userState);
        }
    }
}
