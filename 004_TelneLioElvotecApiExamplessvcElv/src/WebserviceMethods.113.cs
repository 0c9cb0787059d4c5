#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void UpdateTimeProfileAsync(TimeProfileInfo timeProfile, bool isForceUpdate, object userState) {
            if ((this.UpdateTimeProfileOperationCompleted == null)) {
                this.UpdateTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTimeProfileOperationCompleted);
            }
            this.InvokeAsync("UpdateTimeProfile", new object[] {
                        timeProfile,
                        isForceUpdate}, this.UpdateTimeProfileOperationCompleted, userState);
        }
        
        private void OnUpdateTimeProfileOperationCompleted(object arg) {
            if ((this.UpdateTimeProfileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTimeProfileCompletedEvent(this, new UpdateTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyTimeProfileInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyTimeProfileInfo(TimeProfileInfo timeProfile, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyTimeProfileInfo", new object[] {
                        timeProfile,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyTimeProfileInfoAsync(TimeProfileInfo timeProfile, bool isAddingRecord) {
            this.VerifyTimeProfileInfoAsync(timeProfile, isAddingRecord, null);
        }
        
        public void VerifyTimeProfileInfoAsync(TimeProfileInfo timeProfile, bool isAddingRecord, object userState) {
            if ((this.VerifyTimeProfileInfoOperationCompleted == null)) {
                this.VerifyTimeProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTimeProfileInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyTimeProfileInfo", new object[] {
                        timeProfile,
                        isAddingRecord}, this.VerifyTimeProfileInfoOperationCompleted, userState);
        }
        
        private void OnVerifyTimeProfileInfoOperationCompleted(object arg) {
            if ((this.VerifyTimeProfileInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyTimeProfileInfoCompletedEvent(this, new VerifyTimeProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllTimeProfileIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllTimeProfileIds() {
            object[] results = this.Invoke("GetAllTimeProfileIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllTimeProfileIdsAsync() {
            this.GetAllTimeProfileIdsAsync(null);
        }
        
        public void GetAllTimeProfileIdsAsync(object userState) {
            if ((this.GetAllTimeProfileIdsOperationCompleted == null)) {
                this.GetAllTimeProfileIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTimeProfileIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllTimeProfileIds", new object[0], this.GetAllTimeProfileIdsOperationCompleted, userState);
        }
        
        private void OnGetAllTimeProfileIdsOperationCompleted(object arg) {
            if ((this.GetAllTimeProfileIdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllTimeProfileIdsCompletedEvent(this, new GetAllTimeProfileIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedTimeProfiles", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedTimeProfileInfo[] GetModifiedTimeProfiles(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedTimeProfiles", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedTimeProfileInfo[])(results[0]));
        }
        
        public void GetModifiedTimeProfilesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedTimeProfilesAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedTimeProfilesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedTimeProfilesOperationCompleted == null)) {
                this.GetModifiedTimeProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedTimeProfilesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedTimeProfiles", new object[] {
                        lastModifiedDateTime}, this.GetModifiedTimeProfilesOperationCompleted, userState);
        }
        
        private void OnGetModifiedTimeProfilesOperationCompleted(object arg) {
            if ((this.GetModifiedTimeProfilesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedTimeProfilesCompletedEvent(this, new GetModifiedTimeProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedTimeProfilesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedTimeProfilesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedTimeProfilesCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedTimeProfilesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedTimeProfilesCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedTimeProfilesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedTimeProfilesCountOperationCompleted == null)) {
                this.GetModifiedTimeProfilesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedTimeProfilesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedTimeProfilesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedTimeProfilesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedTimeProfilesCountOperationCompleted(object arg) {
            if ((this.GetModifiedTimeProfilesCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedTimeProfilesCountCompletedEvent(this, new GetModifiedTimeProfilesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewDepartmentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentInfo NewDepartmentInfo() {
            object[] results = this.Invoke("NewDepartmentInfo", new object[0]);
            return ((DepartmentInfo)(results[0]));
        }
        
        public void NewDepartmentInfoAsync() {
            this.NewDepartmentInfoAsync(null);
        }
        
        public void NewDepartmentInfoAsync(object userState) {
            if ((this.NewDepartmentInfoOperationCompleted == null)) {
                this.NewDepartmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDepartmentInfoOperationCompleted);
            }
            this.InvokeAsync("NewDepartmentInfo", new object[0], this.NewDepartmentInfoOperationCompleted, userState);
        }
        
        private void OnNewDepartmentInfoOperationCompleted(object arg) {
            if ((this.NewDepartmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDepartmentInfoCompleted(this, new NewDepartmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewDepartmentsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentsFilter NewDepartmentsFilter() {
            object[] results = this.Invoke("NewDepartmentsFilter", new object[0]);
            return ((DepartmentsFilter)(results[0]));
        }
        
        public void NewDepartmentsFilterAsync() {
            this.NewDepartmentsFilterAsync(null);
        }
        
        public void NewDepartmentsFilterAsync(object userState) {
            if ((this.NewDepartmentsFilterOperationCompleted == null)) {
                this.NewDepartmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDepartmentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewDepartmentsFilter", new object[0], this.NewDepartmentsFilterOperationCompleted, userState);
        }
        
        private void OnNewDepartmentsFilterOperationCompleted(object arg) {
            if ((this.NewDepartmentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDepartmentsFilterCompleted(this, new NewDepartmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddDepartment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDepartment(DepartmentInfo department) {
            object[] results = this.Invoke("AddDepartment", new object[] {
                        department});
            return ((int)(results[0]));
        }
        
        public void AddDepartmentAsync(DepartmentInfo department) {
            this.AddDepartmentAsync(department, null);
        }
        
        public void AddDepartmentAsync(DepartmentInfo department, object userState) {
            if ((this.AddDepartmentOperationCompleted == null)) {
                this.AddDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDepartmentOperationCompleted);
            }
            this.InvokeAsync("AddDepartment", new object[] {
                        department}, this.AddDepartmentOperationCompleted, userState);
        }
        
        private void OnAddDepartmentOperationCompleted(object arg) {
            if ((this.AddDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDepartmentCompleted(this, new AddDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteDepartment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDepartment(int itemId) {
            object[] results = this.Invoke("DeleteDepartment", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteDepartmentAsync(int itemId) {
            this.DeleteDepartmentAsync(itemId, null);
        }
        
        public void DeleteDepartmentAsync(int itemId, object userState) {
            if ((this.DeleteDepartmentOperationCompleted == null)) {
                this.DeleteDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDepartmentOperationCompleted);
            }
            this.InvokeAsync("DeleteDepartment", new object[] {
                        itemId}, this.DeleteDepartmentOperationCompleted, userState);
        }
        
        private void OnDeleteDepartmentOperationCompleted(object arg) {
            if ((this.DeleteDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDepartmentCompleted(this, new DeleteDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetDepartments", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDepartmentInfo[] GetDepartments(DepartmentsFilter filter) {
            object[] results = this.Invoke("GetDepartments", new object[] {
                        filter});
            return ((ViewDepartmentInfo[])(results[0]));
        }
        
        public void GetDepartmentsAsync(DepartmentsFilter filter) {
            this.GetDepartmentsAsync(filter, null);
        }
        
        public void GetDepartmentsAsync(DepartmentsFilter filter, object userState) {
            if ((this.GetDepartmentsOperationCompleted == null)) {
                this.GetDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentsOperationCompleted);
            }
            this.InvokeAsync("GetDepartments", new object[] {
                        filter}, this.GetDepartmentsOperationCompleted, userState);
        }
        
        private void OnGetDepartmentsOperationCompleted(object arg) {
            if ((this.GetDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentsCompleted(this, new GetDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleDepartment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentInfo GetSingleDepartment(int itemId) {
            object[] results = this.Invoke("GetSingleDepartment", new object[] {
                        itemId});
            return ((DepartmentInfo)(results[0]));
        }
        
        public void GetSingleDepartmentAsync(int itemId) {
            this.GetSingleDepartmentAsync(itemId, null);
        }
        
        public void GetSingleDepartmentAsync(int itemId, object userState) {
            if ((this.GetSingleDepartmentOperationCompleted == null)) {
                this.GetSingleDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDepartmentOperationCompleted);
            }
            this.InvokeAsync("GetSingleDepartment", new object[] {
                        itemId}, this.GetSingleDepartmentOperationCompleted, userState);
        }
        
        private void OnGetSingleDepartmentOperationCompleted(object arg) {
            if ((this.GetSingleDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDepartmentCompleted(this, new GetSingleDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateDepartment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDepartment(DepartmentInfo department, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateDepartment", new object[] {
                        department,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateDepartmentAsync(DepartmentInfo department, bool isForceUpdate) {
            this.UpdateDepartmentAsync(department, isForceUpdate, null);
        }
        
        public void UpdateDepartmentAsync(DepartmentInfo department, bool isForceUpdate, object userState) {
            if ((this.UpdateDepartmentOperationCompleted == null)) {
                this.UpdateDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDepartmentOperationCompleted);
            }
            this.InvokeAsync("UpdateDepartment", new object[] {
                        department,
                        isForceUpdate}, this.UpdateDepartmentOperationCompleted, userState);
        }
        
        private void OnUpdateDepartmentOperationCompleted(object arg) {
            if ((this.UpdateDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDepartmentCompleted(this, new UpdateDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyDepartmentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDepartmentInfo(DepartmentInfo department, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDepartmentInfo", new object[] {
                        department,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyDepartmentInfoAsync(DepartmentInfo department, bool isAddingRecord) {
            this.VerifyDepartmentInfoAsync(department, isAddingRecord, null);
        }
        
        public void VerifyDepartmentInfoAsync(DepartmentInfo department, bool isAddingRecord, object userState) {
            if ((this.VerifyDepartmentInfoOperationCompleted == null)) {
                this.VerifyDepartmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDepartmentInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDepartmentInfo", new object[] {
                        department,
                        isAddingRecord}, this.VerifyDepartmentInfoOperationCompleted, userState);
        }
        
        private void OnVerifyDepartmentInfoOperationCompleted(object arg) {
            if ((this.VerifyDepartmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDepartmentInfoCompleted(this, new VerifyDepartmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewShopScannerInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopScannerInfo NewShopScannerInfo() {
            object[] results = this.Invoke("NewShopScannerInfo", new object[0]);
            return ((ShopScannerInfo)(results[0]));
        }
        
        public void NewShopScannerInfoAsync() {
            this.NewShopScannerInfoAsync(null);
        }
        
        public void NewShopScannerInfoAsync(object userState) {
            if ((this.NewShopScannerInfoOperationCompleted == null)) {
                this.NewShopScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShopScannerInfoOperationCompleted);
            }
            this.InvokeAsync("NewShopScannerInfo", new object[0], this.NewShopScannerInfoOperationCompleted, userState);
        }
        
        private void OnNewShopScannerInfoOperationCompleted(object arg) {
            if ((this.NewShopScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShopScannerInfoCompleted(this, new NewShopScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewShopScannersFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopScannersFilter NewShopScannersFilter() {
            object[] results = this.Invoke("NewShopScannersFilter", new object[0]);
            return ((ShopScannersFilter)(results[0]));
        }
        
        public void NewShopScannersFilterAsync() {
            this.NewShopScannersFilterAsync(null);
        }
        
        public void NewShopScannersFilterAsync(object userState) {
            if ((this.NewShopScannersFilterOperationCompleted == null)) {
                this.NewShopScannersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShopScannersFilterOperationCompleted);
            }
            this.InvokeAsync("NewShopScannersFilter", new object[0], this.NewShopScannersFilterOperationCompleted, userState);
        }
        
        private void OnNewShopScannersFilterOperationCompleted(object arg) {
            if ((this.NewShopScannersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShopScannersFilterCompleted(this, new NewShopScannersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddShopScanner", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShopScanner(ShopScannerInfo shopScanner) {
            object[] results = this.Invoke("AddShopScanner", new object[] {
                        shopScanner});
            return ((int)(results[0]));
        }
        
        public void AddShopScannerAsync(ShopScannerInfo shopScanner) {
            this.AddShopScannerAsync(shopScanner, null);
        }
        
        public void AddShopScannerAsync(ShopScannerInfo shopScanner, object userState) {
            if ((this.AddShopScannerOperationCompleted == null)) {
                this.AddShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShopScannerOperationCompleted);
            }
            this.InvokeAsync("AddShopScanner", new object[] {
                        shopScanner}, this.AddShopScannerOperationCompleted, userState);
        }
        
        private void OnAddShopScannerOperationCompleted(object arg) {
            if ((this.AddShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddShopScannerCompleted(this, new AddShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteShopScanner", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShopScanner(int itemId) {
            object[] results = this.Invoke("DeleteShopScanner", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteShopScannerAsync(int itemId) {
            this.DeleteShopScannerAsync(itemId, null);
        }
        
        public void DeleteShopScannerAsync(int itemId, object userState) {
            if ((this.DeleteShopScannerOperationCompleted == null)) {
                this.DeleteShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShopScannerOperationCompleted);
            }
            this.InvokeAsync("DeleteShopScanner", new object[] {
                        itemId}, this.DeleteShopScannerOperationCompleted, userState);
        }
        
        private void OnDeleteShopScannerOperationCompleted(object arg) {
            if ((this.DeleteShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteShopScannerCompleted(this, new DeleteShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetShopScanners", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShopScannerInfo[] GetShopScanners(ShopScannersFilter filter) {
            object[] results = this.Invoke("GetShopScanners", new object[] {
                        filter});
            return ((ViewShopScannerInfo[])(results[0]));
        }
        
        public void GetShopScannersAsync(ShopScannersFilter filter) {
            this.GetShopScannersAsync(filter, null);
        }
        
        public void GetShopScannersAsync(ShopScannersFilter filter, object userState) {
            if ((this.GetShopScannersOperationCompleted == null)) {
                this.GetShopScannersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopScannersOperationCompleted);
            }
            this.InvokeAsync("GetShopScanners", new object[] {
                        filter}, this.GetShopScannersOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
