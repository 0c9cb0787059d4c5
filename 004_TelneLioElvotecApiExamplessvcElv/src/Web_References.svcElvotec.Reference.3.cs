namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private void OnVerifyStackTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyStackTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStackTypeInfoCompleted(this, new VerifyStackTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStockAdjustmentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StockAdjustmentInfo NewStockAdjustmentInfo() {
            object[] results = this.Invoke("NewStockAdjustmentInfo", new object[0]);
            return ((StockAdjustmentInfo)(results[0]));
        }
        
        public void NewStockAdjustmentInfoAsync() {
            this.NewStockAdjustmentInfoAsync(null);
        }
        
        public void NewStockAdjustmentInfoAsync(object userState) {
            if ((this.NewStockAdjustmentInfoOperationCompleted == null)) {
                this.NewStockAdjustmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockAdjustmentInfoOperationCompleted);
            }
            this.InvokeAsync("NewStockAdjustmentInfo", new object[0], this.NewStockAdjustmentInfoOperationCompleted, userState);
        }
        
        private void OnNewStockAdjustmentInfoOperationCompleted(object arg) {
            if ((this.NewStockAdjustmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockAdjustmentInfoCompleted(this, new NewStockAdjustmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStockAdjustmentsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StockAdjustmentsFilter NewStockAdjustmentsFilter() {
            object[] results = this.Invoke("NewStockAdjustmentsFilter", new object[0]);
            return ((StockAdjustmentsFilter)(results[0]));
        }
        
        public void NewStockAdjustmentsFilterAsync() {
            this.NewStockAdjustmentsFilterAsync(null);
        }
        
        public void NewStockAdjustmentsFilterAsync(object userState) {
            if ((this.NewStockAdjustmentsFilterOperationCompleted == null)) {
                this.NewStockAdjustmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockAdjustmentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStockAdjustmentsFilter", new object[0], this.NewStockAdjustmentsFilterOperationCompleted, userState);
        }
        
        private void OnNewStockAdjustmentsFilterOperationCompleted(object arg) {
            if ((this.NewStockAdjustmentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockAdjustmentsFilterCompleted(this, new NewStockAdjustmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteStockAdjustment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteStockAdjustment(int itemId) {
            object[] results = this.Invoke("DeleteStockAdjustment", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteStockAdjustmentAsync(int itemId) {
            this.DeleteStockAdjustmentAsync(itemId, null);
        }
        
        public void DeleteStockAdjustmentAsync(int itemId, object userState) {
            if ((this.DeleteStockAdjustmentOperationCompleted == null)) {
                this.DeleteStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockAdjustmentOperationCompleted);
            }
            this.InvokeAsync("DeleteStockAdjustment", new object[] {
                        itemId}, this.DeleteStockAdjustmentOperationCompleted, userState);
        }
        
        private void OnDeleteStockAdjustmentOperationCompleted(object arg) {
            if ((this.DeleteStockAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStockAdjustmentCompleted(this, new DeleteStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleStockAdjustment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StockAdjustmentInfo GetSingleStockAdjustment(int itemId) {
            object[] results = this.Invoke("GetSingleStockAdjustment", new object[] {
                        itemId});
            return ((StockAdjustmentInfo)(results[0]));
        }
        
        public void GetSingleStockAdjustmentAsync(int itemId) {
            this.GetSingleStockAdjustmentAsync(itemId, null);
        }
        
        public void GetSingleStockAdjustmentAsync(int itemId, object userState) {
            if ((this.GetSingleStockAdjustmentOperationCompleted == null)) {
                this.GetSingleStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockAdjustmentOperationCompleted);
            }
            this.InvokeAsync("GetSingleStockAdjustment", new object[] {
                        itemId}, this.GetSingleStockAdjustmentOperationCompleted, userState);
        }
        
        private void OnGetSingleStockAdjustmentOperationCompleted(object arg) {
            if ((this.GetSingleStockAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStockAdjustmentCompleted(this, new GetSingleStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetStockAdjustments", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewStockAdjustmentInfo[] GetStockAdjustments(StockAdjustmentsFilter stockAdjustmentsFilter) {
            object[] results = this.Invoke("GetStockAdjustments", new object[] {
                        stockAdjustmentsFilter});
            return ((ViewStockAdjustmentInfo[])(results[0]));
        }
        
        public void GetStockAdjustmentsAsync(StockAdjustmentsFilter stockAdjustmentsFilter) {
            this.GetStockAdjustmentsAsync(stockAdjustmentsFilter, null);
        }
        
        public void GetStockAdjustmentsAsync(StockAdjustmentsFilter stockAdjustmentsFilter, object userState) {
            if ((this.GetStockAdjustmentsOperationCompleted == null)) {
                this.GetStockAdjustmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockAdjustmentsOperationCompleted);
            }
            this.InvokeAsync("GetStockAdjustments", new object[] {
                        stockAdjustmentsFilter}, this.GetStockAdjustmentsOperationCompleted, userState);
        }
        
        private void OnGetStockAdjustmentsOperationCompleted(object arg) {
            if ((this.GetStockAdjustmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockAdjustmentsCompleted(this, new GetStockAdjustmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateStockAdjustment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateStockAdjustment(StockAdjustmentInfo stockAdjustment, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateStockAdjustment", new object[] {
                        stockAdjustment,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isForceUpdate) {
            this.SmartUpdateStockAdjustmentAsync(stockAdjustment, isForceUpdate, null);
        }
        
        public void SmartUpdateStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateStockAdjustmentOperationCompleted == null)) {
                this.SmartUpdateStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateStockAdjustmentOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateStockAdjustment", new object[] {
                        stockAdjustment,
                        isForceUpdate}, this.SmartUpdateStockAdjustmentOperationCompleted, userState);
        }
        
        private void OnSmartUpdateStockAdjustmentOperationCompleted(object arg) {
            if ((this.SmartUpdateStockAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateStockAdjustmentCompleted(this, new SmartUpdateStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ChangeStockAmount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int ChangeStockAmount(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            object[] results = this.Invoke("ChangeStockAmount", new object[] {
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount,
                        stockAdjustmentType});
            return ((int)(results[0]));
        }
        
        public void ChangeStockAmountAsync(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            this.ChangeStockAmountAsync(productId, locationLevel5Id, stockDate, note, bookmarkId, newAmount, stockAdjustmentType, null);
        }
        
        public void ChangeStockAmountAsync(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType, object userState) {
            if ((this.ChangeStockAmountOperationCompleted == null)) {
                this.ChangeStockAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeStockAmountOperationCompleted);
            }
            this.InvokeAsync("ChangeStockAmount", new object[] {
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount,
                        stockAdjustmentType}, this.ChangeStockAmountOperationCompleted, userState);
        }
        
        private void OnChangeStockAmountOperationCompleted(object arg) {
            if ((this.ChangeStockAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeStockAmountCompleted(this, new ChangeStockAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ChangeFashionStock", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool ChangeFashionStock(ChangeFashionStockInfo[] stockPerStorePerProductId) {
            object[] results = this.Invoke("ChangeFashionStock", new object[] {
                        stockPerStorePerProductId});
            return ((bool)(results[0]));
        }
        
        public void ChangeFashionStockAsync(ChangeFashionStockInfo[] stockPerStorePerProductId) {
            this.ChangeFashionStockAsync(stockPerStorePerProductId, null);
        }
        
        public void ChangeFashionStockAsync(ChangeFashionStockInfo[] stockPerStorePerProductId, object userState) {
            if ((this.ChangeFashionStockOperationCompleted == null)) {
                this.ChangeFashionStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeFashionStockOperationCompleted);
            }
            this.InvokeAsync("ChangeFashionStock", new object[] {
                        stockPerStorePerProductId}, this.ChangeFashionStockOperationCompleted, userState);
        }
        
        private void OnChangeFashionStockOperationCompleted(object arg) {
            if ((this.ChangeFashionStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeFashionStockCompleted(this, new ChangeFashionStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewChangeFashionStock", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ChangeFashionStockInfo NewChangeFashionStock() {
            object[] results = this.Invoke("NewChangeFashionStock", new object[0]);
            return ((ChangeFashionStockInfo)(results[0]));
        }
        
        public void NewChangeFashionStockAsync() {
            this.NewChangeFashionStockAsync(null);
        }
        
        public void NewChangeFashionStockAsync(object userState) {
            if ((this.NewChangeFashionStockOperationCompleted == null)) {
                this.NewChangeFashionStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewChangeFashionStockOperationCompleted);
            }
            this.InvokeAsync("NewChangeFashionStock", new object[0], this.NewChangeFashionStockOperationCompleted, userState);
        }
        
        private void OnNewChangeFashionStockOperationCompleted(object arg) {
            if ((this.NewChangeFashionStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewChangeFashionStockCompleted(this, new NewChangeFashionStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyStockAdjustment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyStockAdjustment(StockAdjustmentInfo stockAdjustment, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStockAdjustment", new object[] {
                        stockAdjustment,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isAddingRecord) {
            this.VerifyStockAdjustmentAsync(stockAdjustment, isAddingRecord, null);
        }
        
        public void VerifyStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isAddingRecord, object userState) {
            if ((this.VerifyStockAdjustmentOperationCompleted == null)) {
                this.VerifyStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockAdjustmentOperationCompleted);
            }
            this.InvokeAsync("VerifyStockAdjustment", new object[] {
                        stockAdjustment,
                        isAddingRecord}, this.VerifyStockAdjustmentOperationCompleted, userState);
        }
        
        private void OnVerifyStockAdjustmentOperationCompleted(object arg) {
            if ((this.VerifyStockAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStockAdjustmentCompleted(this, new VerifyStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyChangeStockAmount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyChangeStockAmount(StockAdjustmentInfo stockAdjustment, decimal newStockAmount) {
            object[] results = this.Invoke("VerifyChangeStockAmount", new object[] {
                        stockAdjustment,
                        newStockAmount});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyChangeStockAmountAsync(StockAdjustmentInfo stockAdjustment, decimal newStockAmount) {
            this.VerifyChangeStockAmountAsync(stockAdjustment, newStockAmount, null);
        }
        
        public void VerifyChangeStockAmountAsync(StockAdjustmentInfo stockAdjustment, decimal newStockAmount, object userState) {
            if ((this.VerifyChangeStockAmountOperationCompleted == null)) {
                this.VerifyChangeStockAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyChangeStockAmountOperationCompleted);
            }
            this.InvokeAsync("VerifyChangeStockAmount", new object[] {
                        stockAdjustment,
                        newStockAmount}, this.VerifyChangeStockAmountOperationCompleted, userState);
        }
        
        private void OnVerifyChangeStockAmountOperationCompleted(object arg) {
            if ((this.VerifyChangeStockAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyChangeStockAmountCompleted(this, new VerifyChangeStockAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStockMovementInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StockMovementInfo NewStockMovementInfo() {
            object[] results = this.Invoke("NewStockMovementInfo", new object[0]);
            return ((StockMovementInfo)(results[0]));
        }
        
        public void NewStockMovementInfoAsync() {
            this.NewStockMovementInfoAsync(null);
        }
        
        public void NewStockMovementInfoAsync(object userState) {
            if ((this.NewStockMovementInfoOperationCompleted == null)) {
                this.NewStockMovementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockMovementInfoOperationCompleted);
            }
            this.InvokeAsync("NewStockMovementInfo", new object[0], this.NewStockMovementInfoOperationCompleted, userState);
        }
        
        private void OnNewStockMovementInfoOperationCompleted(object arg) {
            if ((this.NewStockMovementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockMovementInfoCompleted(this, new NewStockMovementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStockMovementsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StockMovementsFilter NewStockMovementsFilter() {
            object[] results = this.Invoke("NewStockMovementsFilter", new object[0]);
            return ((StockMovementsFilter)(results[0]));
        }
        
        public void NewStockMovementsFilterAsync() {
            this.NewStockMovementsFilterAsync(null);
        }
        
        public void NewStockMovementsFilterAsync(object userState) {
            if ((this.NewStockMovementsFilterOperationCompleted == null)) {
                this.NewStockMovementsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockMovementsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStockMovementsFilter", new object[0], this.NewStockMovementsFilterOperationCompleted, userState);
        }
        
        private void OnNewStockMovementsFilterOperationCompleted(object arg) {
            if ((this.NewStockMovementsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockMovementsFilterCompleted(this, new NewStockMovementsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddStockMovement", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddStockMovement(StockMovementInfo stockMovement) {
            object[] results = this.Invoke("AddStockMovement", new object[] {
                        stockMovement});
            return ((int)(results[0]));
        }
        
        public void AddStockMovementAsync(StockMovementInfo stockMovement) {
            this.AddStockMovementAsync(stockMovement, null);
        }
        
        public void AddStockMovementAsync(StockMovementInfo stockMovement, object userState) {
            if ((this.AddStockMovementOperationCompleted == null)) {
                this.AddStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStockMovementOperationCompleted);
            }
            this.InvokeAsync("AddStockMovement", new object[] {
                        stockMovement}, this.AddStockMovementOperationCompleted, userState);
        }
        
        private void OnAddStockMovementOperationCompleted(object arg) {
            if ((this.AddStockMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStockMovementCompleted(this, new AddStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteStockMovement", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteStockMovement(int itemId) {
            object[] results = this.Invoke("DeleteStockMovement", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteStockMovementAsync(int itemId) {
            this.DeleteStockMovementAsync(itemId, null);
        }
        
        public void DeleteStockMovementAsync(int itemId, object userState) {
            if ((this.DeleteStockMovementOperationCompleted == null)) {
                this.DeleteStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockMovementOperationCompleted);
            }
            this.InvokeAsync("DeleteStockMovement", new object[] {
                        itemId}, this.DeleteStockMovementOperationCompleted, userState);
        }
        
        private void OnDeleteStockMovementOperationCompleted(object arg) {
            if ((this.DeleteStockMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStockMovementCompleted(this, new DeleteStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleStockMovement", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StockMovementInfo GetSingleStockMovement(int itemId) {
            object[] results = this.Invoke("GetSingleStockMovement", new object[] {
                        itemId});
            return ((StockMovementInfo)(results[0]));
        }
        
        public void GetSingleStockMovementAsync(int itemId) {
            this.GetSingleStockMovementAsync(itemId, null);
        }
        
        public void GetSingleStockMovementAsync(int itemId, object userState) {
            if ((this.GetSingleStockMovementOperationCompleted == null)) {
                this.GetSingleStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockMovementOperationCompleted);
            }
            this.InvokeAsync("GetSingleStockMovement", new object[] {
                        itemId}, this.GetSingleStockMovementOperationCompleted, userState);
        }
        
        private void OnGetSingleStockMovementOperationCompleted(object arg) {
            if ((this.GetSingleStockMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStockMovementCompleted(this, new GetSingleStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
