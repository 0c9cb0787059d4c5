namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using AddressType2 = TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddressType2;
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using CashDeclarationJournalRowsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationJournalRowsFilter;
    using FreeDataFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.FreeDataFilter;
    using FreeDataInfo = TelneLio.Elvotec.ApiExamples.svcElvotec_2.FreeDataInfo;
    using LabelClassInfo = TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelClassInfo;
    using LabelClassesFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelClassesFilter;
    using LocationLevel1Filter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationLevel1Filter;
    using PackageTranslationInfo = TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageTranslationInfo;
    using PackageTranslationsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.PackageTranslationsFilter;
    using PermissionsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionsFilter;
    using QueueBustingTemplatesFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplatesFilter;
    using SecurityGroupPermissionsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionsFilter;
    using TimeProfilesFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.TimeProfilesFilter;
    using UserPermissionsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionsFilter;
    using ViewClassificationTranslationInfo = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationTranslationInfo;
    using ViewExcelProfileInfo = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExcelProfileInfo;
    using ViewFreeBinaryInfo = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewFreeBinaryInfo;
    using ViewFreeDataInfo = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewFreeDataInfo;
    using ViewLabelClassInfo = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLabelClassInfo;
    using ViewPackageTranslationInfo = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPackageTranslationInfo;
    using ViewTimeProfileInfo = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewTimeProfileInfo;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback VerifyPrePaymentTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCurrencyUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCurrencyUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCurrencyUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueCustomerNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomerIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintCustomerLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPromotionVoucherTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePromotionVoucherTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionVoucherTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePromotionVoucherTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePromotionVoucherTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPromotionVoucherTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPromotionVoucherTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionVoucherTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionVoucherTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTimeProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTimeProfilesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTimeProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTimeProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTimeProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPackageTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPackageTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPackageTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePackageTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackageTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePackageTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePackageTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPackageTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePackageTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQueueBustingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueueBustingTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleQueueBustingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQueueBustingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQueueBustingTemplateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetReceivedProductsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReceivedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReceivedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceivedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationParcelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReservationParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReservationParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReservationParcelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationRowsUniqueBookmarksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateSingleReservationRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateReservationRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAbuseIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPermissionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPermissionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupPermissionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupPermissionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoriesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessInventoryRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListToInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel1InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel1FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityGroupPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueClassificationLevel4CodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllClassificationLevel4IdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel4CountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationJournalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationJournalsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationJournalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateCashDeclarationsJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationJournalRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExcelProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExcelProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExcelProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExcelProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLabelClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLabelClassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLabelClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLabelClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLabelClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLabelClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLabelClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLabelClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLabelDefinitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeBinariesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFreeBinaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewFreeBinaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFreeBinaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFreeBinaryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeDataInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeDataFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFreeDataInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundMessagesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserPermissionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserPermissionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationJournalRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationJournalRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationJournalRowInfoOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPrePaymentTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPrePaymentTypeInfo(PrePaymentTypeInfo prePaymentType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPrePaymentTypeInfo", new object[] {
                        prePaymentType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPrePaymentTypeInfoAsync(PrePaymentTypeInfo prePaymentType, bool isAddingRecord) {
            this.VerifyPrePaymentTypeInfoAsync(prePaymentType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPrePaymentTypeInfoAsync(PrePaymentTypeInfo prePaymentType, bool isAddingRecord, object userState) {
            if ((this.VerifyPrePaymentTypeInfoOperationCompleted == null)) {
                this.VerifyPrePaymentTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPrePaymentTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPrePaymentTypeInfo", new object[] {
                        prePaymentType,
                        isAddingRecord}, this.VerifyPrePaymentTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyPrePaymentTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyPrePaymentTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPrePaymentTypeInfoCompleted(this, new VerifyPrePaymentTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCurrencyInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyInfo NewCurrencyInfo() {
            object[] results = this.Invoke("NewCurrencyInfo", new object[0]);
            return ((CurrencyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCurrencyInfoAsync() {
            this.NewCurrencyInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCurrencyInfoAsync(object userState) {
            if ((this.NewCurrencyInfoOperationCompleted == null)) {
                this.NewCurrencyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCurrencyInfoOperationCompleted);
            }
            this.InvokeAsync("NewCurrencyInfo", new object[0], this.NewCurrencyInfoOperationCompleted, userState);
        }
        
        private void OnNewCurrencyInfoOperationCompleted(object arg) {
            if ((this.NewCurrencyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCurrencyInfoCompleted(this, new NewCurrencyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCurrency", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCurrency(CurrencyInfo currency, bool isAutoClaim) {
            object[] results = this.Invoke("AddCurrency", new object[] {
                        currency,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCurrencyAsync(CurrencyInfo currency, bool isAutoClaim) {
            this.AddCurrencyAsync(currency, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddCurrencyAsync(CurrencyInfo currency, bool isAutoClaim, object userState) {
            if ((this.AddCurrencyOperationCompleted == null)) {
                this.AddCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCurrencyOperationCompleted);
            }
            this.InvokeAsync("AddCurrency", new object[] {
                        currency,
                        isAutoClaim}, this.AddCurrencyOperationCompleted, userState);
        }
        
        private void OnAddCurrencyOperationCompleted(object arg) {
            if ((this.AddCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCurrencyCompleted(this, new AddCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCurrency", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCurrency(int itemId) {
            object[] results = this.Invoke("DeleteCurrency", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCurrencyAsync(int itemId) {
            this.DeleteCurrencyAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCurrencyAsync(int itemId, object userState) {
            if ((this.DeleteCurrencyOperationCompleted == null)) {
                this.DeleteCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCurrencyOperationCompleted);
            }
            this.InvokeAsync("DeleteCurrency", new object[] {
                        itemId}, this.DeleteCurrencyOperationCompleted, userState);
        }
        
        private void OnDeleteCurrencyOperationCompleted(object arg) {
            if ((this.DeleteCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCurrencyCompleted(this, new DeleteCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCurrency", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyInfo GetSingleCurrency(int itemId) {
            object[] results = this.Invoke("GetSingleCurrency", new object[] {
                        itemId});
            return ((CurrencyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCurrencyAsync(int itemId) {
            this.GetSingleCurrencyAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCurrencyAsync(int itemId, object userState) {
            if ((this.GetSingleCurrencyOperationCompleted == null)) {
                this.GetSingleCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCurrencyOperationCompleted);
            }
            this.InvokeAsync("GetSingleCurrency", new object[] {
                        itemId}, this.GetSingleCurrencyOperationCompleted, userState);
        }
        
        private void OnGetSingleCurrencyOperationCompleted(object arg) {
            if ((this.GetSingleCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCurrencyCompleted(this, new GetSingleCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCurrencies", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCurrencyInfo[] GetCurrencies(int organizationId, int companyId, int isoCurrencyId, string code, string externalCode, string description) {
            object[] results = this.Invoke("GetCurrencies", new object[] {
                        organizationId,
                        companyId,
                        isoCurrencyId,
                        code,
                        externalCode,
                        description});
            return ((ViewCurrencyInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrenciesAsync(int organizationId, int companyId, int isoCurrencyId, string code, string externalCode, string description) {
            this.GetCurrenciesAsync(organizationId, companyId, isoCurrencyId, code, externalCode, description, null);
        }
        
        /// <remarks/>
        public void GetCurrenciesAsync(int organizationId, int companyId, int isoCurrencyId, string code, string externalCode, string description, object userState) {
            if ((this.GetCurrenciesOperationCompleted == null)) {
                this.GetCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrenciesOperationCompleted);
            }
            this.InvokeAsync("GetCurrencies", new object[] {
                        organizationId,
                        companyId,
                        isoCurrencyId,
                        code,
                        externalCode,
                        description}, this.GetCurrenciesOperationCompleted, userState);
        }
        
        private void OnGetCurrenciesOperationCompleted(object arg) {
            if ((this.GetCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrenciesCompleted(this, new GetCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCurrency", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCurrency(CurrencyInfo currency, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCurrency", new object[] {
                        currency,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCurrencyAsync(CurrencyInfo currency, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateCurrencyAsync(currency, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCurrencyAsync(CurrencyInfo currency, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateCurrencyOperationCompleted == null)) {
                this.UpdateCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCurrencyOperationCompleted);
            }
            this.InvokeAsync("UpdateCurrency", new object[] {
                        currency,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCurrencyOperationCompleted, userState);
        }
        
        private void OnUpdateCurrencyOperationCompleted(object arg) {
            if ((this.UpdateCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCurrencyCompleted(this, new UpdateCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCurrency", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCurrency(CurrencyInfo currency, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCurrency", new object[] {
                        currency,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCurrencyAsync(CurrencyInfo currency, bool isAddingRecord) {
            this.VerifyCurrencyAsync(currency, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCurrencyAsync(CurrencyInfo currency, bool isAddingRecord, object userState) {
            if ((this.VerifyCurrencyOperationCompleted == null)) {
                this.VerifyCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCurrencyOperationCompleted);
            }
            this.InvokeAsync("VerifyCurrency", new object[] {
                        currency,
                        isAddingRecord}, this.VerifyCurrencyOperationCompleted, userState);
        }
        
        private void OnVerifyCurrencyOperationCompleted(object arg) {
            if ((this.VerifyCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCurrencyCompleted(this, new VerifyCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesCurrencies", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCurrencyInfo[] GetCompaniesCurrencies(CurrencyInfo currency) {
            object[] results = this.Invoke("GetCompaniesCurrencies", new object[] {
                        currency});
            return ((ViewCurrencyInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesCurrenciesAsync(CurrencyInfo currency) {
            this.GetCompaniesCurrenciesAsync(currency, null);
        }
        
        /// <remarks/>
        public void GetCompaniesCurrenciesAsync(CurrencyInfo currency, object userState) {
            if ((this.GetCompaniesCurrenciesOperationCompleted == null)) {
                this.GetCompaniesCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCurrenciesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesCurrencies", new object[] {
                        currency}, this.GetCompaniesCurrenciesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesCurrenciesOperationCompleted(object arg) {
            if ((this.GetCompaniesCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesCurrenciesCompleted(this, new GetCompaniesCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateCurrency", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCurrency(CurrencyInfo currency, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateCurrency", new object[] {
                        currency,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCurrencyAsync(CurrencyInfo currency, bool isForceUpdate) {
            this.SmartUpdateCurrencyAsync(currency, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateCurrencyAsync(CurrencyInfo currency, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateCurrencyOperationCompleted == null)) {
                this.SmartUpdateCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCurrencyOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateCurrency", new object[] {
                        currency,
                        isForceUpdate}, this.SmartUpdateCurrencyOperationCompleted, userState);
        }
        
        private void OnSmartUpdateCurrencyOperationCompleted(object arg) {
            if ((this.SmartUpdateCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCurrencyCompleted(this, new SmartUpdateCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCurrencyUnitInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyUnitInfo NewCurrencyUnitInfo() {
            object[] results = this.Invoke("NewCurrencyUnitInfo", new object[0]);
            return ((CurrencyUnitInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCurrencyUnitInfoAsync() {
            this.NewCurrencyUnitInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCurrencyUnitInfoAsync(object userState) {
            if ((this.NewCurrencyUnitInfoOperationCompleted == null)) {
                this.NewCurrencyUnitInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCurrencyUnitInfoOperationCompleted);
            }
            this.InvokeAsync("NewCurrencyUnitInfo", new object[0], this.NewCurrencyUnitInfoOperationCompleted, userState);
        }
        
        private void OnNewCurrencyUnitInfoOperationCompleted(object arg) {
            if ((this.NewCurrencyUnitInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCurrencyUnitInfoCompleted(this, new NewCurrencyUnitInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCurrencyUnitsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyUnitsFilter NewCurrencyUnitsFilter() {
            object[] results = this.Invoke("NewCurrencyUnitsFilter", new object[0]);
            return ((CurrencyUnitsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCurrencyUnitsFilterAsync() {
            this.NewCurrencyUnitsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCurrencyUnitsFilterAsync(object userState) {
            if ((this.NewCurrencyUnitsFilterOperationCompleted == null)) {
                this.NewCurrencyUnitsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCurrencyUnitsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCurrencyUnitsFilter", new object[0], this.NewCurrencyUnitsFilterOperationCompleted, userState);
        }
        
        private void OnNewCurrencyUnitsFilterOperationCompleted(object arg) {
            if ((this.NewCurrencyUnitsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCurrencyUnitsFilterCompleted(this, new NewCurrencyUnitsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCurrencyUnit", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCurrencyUnit(CurrencyUnitInfo currencyUnit) {
            object[] results = this.Invoke("AddCurrencyUnit", new object[] {
                        currencyUnit});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCurrencyUnitAsync(CurrencyUnitInfo currencyUnit) {
            this.AddCurrencyUnitAsync(currencyUnit, null);
        }
        
        /// <remarks/>
        public void AddCurrencyUnitAsync(CurrencyUnitInfo currencyUnit, object userState) {
            if ((this.AddCurrencyUnitOperationCompleted == null)) {
                this.AddCurrencyUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCurrencyUnitOperationCompleted);
            }
            this.InvokeAsync("AddCurrencyUnit", new object[] {
                        currencyUnit}, this.AddCurrencyUnitOperationCompleted, userState);
        }
        
        private void OnAddCurrencyUnitOperationCompleted(object arg) {
            if ((this.AddCurrencyUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCurrencyUnitCompleted(this, new AddCurrencyUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCurrencyUnit", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCurrencyUnit(int itemId) {
            object[] results = this.Invoke("DeleteCurrencyUnit", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCurrencyUnitAsync(int itemId) {
            this.DeleteCurrencyUnitAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCurrencyUnitAsync(int itemId, object userState) {
            if ((this.DeleteCurrencyUnitOperationCompleted == null)) {
                this.DeleteCurrencyUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCurrencyUnitOperationCompleted);
            }
            this.InvokeAsync("DeleteCurrencyUnit", new object[] {
                        itemId}, this.DeleteCurrencyUnitOperationCompleted, userState);
        }
        
        private void OnDeleteCurrencyUnitOperationCompleted(object arg) {
            if ((this.DeleteCurrencyUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCurrencyUnitCompleted(this, new DeleteCurrencyUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCurrencyUnits", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCurrencyUnitInfo[] GetCurrencyUnits(CurrencyUnitsFilter filter) {
            object[] results = this.Invoke("GetCurrencyUnits", new object[] {
                        filter});
            return ((ViewCurrencyUnitInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrencyUnitsAsync(CurrencyUnitsFilter filter) {
            this.GetCurrencyUnitsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCurrencyUnitsAsync(CurrencyUnitsFilter filter, object userState) {
            if ((this.GetCurrencyUnitsOperationCompleted == null)) {
                this.GetCurrencyUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyUnitsOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyUnits", new object[] {
                        filter}, this.GetCurrencyUnitsOperationCompleted, userState);
        }
        
        private void OnGetCurrencyUnitsOperationCompleted(object arg) {
            if ((this.GetCurrencyUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyUnitsCompleted(this, new GetCurrencyUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCurrencyUnit", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyUnitInfo GetSingleCurrencyUnit(int itemId) {
            object[] results = this.Invoke("GetSingleCurrencyUnit", new object[] {
                        itemId});
            return ((CurrencyUnitInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCurrencyUnitAsync(int itemId) {
            this.GetSingleCurrencyUnitAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCurrencyUnitAsync(int itemId, object userState) {
            if ((this.GetSingleCurrencyUnitOperationCompleted == null)) {
                this.GetSingleCurrencyUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCurrencyUnitOperationCompleted);
            }
            this.InvokeAsync("GetSingleCurrencyUnit", new object[] {
                        itemId}, this.GetSingleCurrencyUnitOperationCompleted, userState);
        }
        
        private void OnGetSingleCurrencyUnitOperationCompleted(object arg) {
            if ((this.GetSingleCurrencyUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCurrencyUnitCompleted(this, new GetSingleCurrencyUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCustomerInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfo NewCustomerInfo() {
            object[] results = this.Invoke("NewCustomerInfo", new object[0]);
            return ((CustomerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerInfoAsync() {
            this.NewCustomerInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerInfoAsync(object userState) {
            if ((this.NewCustomerInfoOperationCompleted == null)) {
                this.NewCustomerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerInfoOperationCompleted);
            }
            this.InvokeAsync("NewCustomerInfo", new object[0], this.NewCustomerInfoOperationCompleted, userState);
        }
        
        private void OnNewCustomerInfoOperationCompleted(object arg) {
            if ((this.NewCustomerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerInfoCompleted(this, new NewCustomerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCustomersFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomersFilter NewCustomersFilter() {
            object[] results = this.Invoke("NewCustomersFilter", new object[0]);
            return ((CustomersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomersFilterAsync() {
            this.NewCustomersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomersFilterAsync(object userState) {
            if ((this.NewCustomersFilterOperationCompleted == null)) {
                this.NewCustomersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomersFilterOperationCompleted);
            }
            this.InvokeAsync("NewCustomersFilter", new object[0], this.NewCustomersFilterOperationCompleted, userState);
        }
        
        private void OnNewCustomersFilterOperationCompleted(object arg) {
            if ((this.NewCustomersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomersFilterCompleted(this, new NewCustomersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCustomer", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomer(CustomerInfo customer, bool isAutoClaim) {
            object[] results = this.Invoke("AddCustomer", new object[] {
                        customer,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCustomerAsync(CustomerInfo customer, bool isAutoClaim) {
            this.AddCustomerAsync(customer, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddCustomerAsync(CustomerInfo customer, bool isAutoClaim, object userState) {
            if ((this.AddCustomerOperationCompleted == null)) {
                this.AddCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerOperationCompleted);
            }
            this.InvokeAsync("AddCustomer", new object[] {
                        customer,
                        isAutoClaim}, this.AddCustomerOperationCompleted, userState);
        }
        
        private void OnAddCustomerOperationCompleted(object arg) {
            if ((this.AddCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerCompleted(this, new AddCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCustomer", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomer(int itemId) {
            object[] results = this.Invoke("DeleteCustomer", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerAsync(int itemId) {
            this.DeleteCustomerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerAsync(int itemId, object userState) {
            if ((this.DeleteCustomerOperationCompleted == null)) {
                this.DeleteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomer", new object[] {
                        itemId}, this.DeleteCustomerOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerOperationCompleted(object arg) {
            if ((this.DeleteCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerCompleted(this, new DeleteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCustomer", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerInfo GetSingleCustomer(int itemId) {
            object[] results = this.Invoke("GetSingleCustomer", new object[] {
                        itemId});
            return ((CustomerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerAsync(int itemId) {
            this.GetSingleCustomerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCustomerAsync(int itemId, object userState) {
            if ((this.GetSingleCustomerOperationCompleted == null)) {
                this.GetSingleCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerOperationCompleted);
            }
            this.InvokeAsync("GetSingleCustomer", new object[] {
                        itemId}, this.GetSingleCustomerOperationCompleted, userState);
        }
        
        private void OnGetSingleCustomerOperationCompleted(object arg) {
            if ((this.GetSingleCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerCompleted(this, new GetSingleCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCustomers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerInfo[] GetCustomers(CustomersFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetCustomers", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewCustomerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomersAsync(CustomersFilter filter, int offset, int recordCount, string orderBy) {
            this.GetCustomersAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetCustomersAsync(CustomersFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetCustomersOperationCompleted == null)) {
                this.GetCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersOperationCompleted);
            }
            this.InvokeAsync("GetCustomers", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetCustomersOperationCompleted, userState);
        }
        
        private void OnGetCustomersOperationCompleted(object arg) {
            if ((this.GetCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomersCompleted(this, new GetCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCustomersCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomersCount(CustomersFilter filter) {
            object[] results = this.Invoke("GetCustomersCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomersCountAsync(CustomersFilter filter) {
            this.GetCustomersCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCustomersCountAsync(CustomersFilter filter, object userState) {
            if ((this.GetCustomersCountOperationCompleted == null)) {
                this.GetCustomersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersCountOperationCompleted);
            }
            this.InvokeAsync("GetCustomersCount", new object[] {
                        filter}, this.GetCustomersCountOperationCompleted, userState);
        }
        
        private void OnGetCustomersCountOperationCompleted(object arg) {
            if ((this.GetCustomersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomersCountCompleted(this, new GetCustomersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCustomer", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomer(CustomerInfo customer, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCustomer", new object[] {
                        customer,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerAsync(CustomerInfo customer, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateCustomerAsync(customer, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerAsync(CustomerInfo customer, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateCustomerOperationCompleted == null)) {
                this.UpdateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomer", new object[] {
                        customer,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCustomerOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerOperationCompleted(object arg) {
            if ((this.UpdateCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerCompleted(this, new UpdateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesCustomers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerInfo[] GetCompaniesCustomers(CustomerInfo customer) {
            object[] results = this.Invoke("GetCompaniesCustomers", new object[] {
                        customer});
            return ((ViewCustomerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesCustomersAsync(CustomerInfo customer) {
            this.GetCompaniesCustomersAsync(customer, null);
        }
        
        /// <remarks/>
        public void GetCompaniesCustomersAsync(CustomerInfo customer, object userState) {
            if ((this.GetCompaniesCustomersOperationCompleted == null)) {
                this.GetCompaniesCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCustomersOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesCustomers", new object[] {
                        customer}, this.GetCompaniesCustomersOperationCompleted, userState);
        }
        
        private void OnGetCompaniesCustomersOperationCompleted(object arg) {
            if ((this.GetCompaniesCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesCustomersCompleted(this, new GetCompaniesCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateCustomer", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCustomer(CustomerInfo customer, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateCustomer", new object[] {
                        customer,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCustomerAsync(CustomerInfo customer, bool isForceUpdate) {
            this.SmartUpdateCustomerAsync(customer, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateCustomerAsync(CustomerInfo customer, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateCustomerOperationCompleted == null)) {
                this.SmartUpdateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCustomerOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateCustomer", new object[] {
                        customer,
                        isForceUpdate}, this.SmartUpdateCustomerOperationCompleted, userState);
        }
        
        private void OnSmartUpdateCustomerOperationCompleted(object arg) {
            if ((this.SmartUpdateCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCustomerCompleted(this, new SmartUpdateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCustomer", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomer(CustomerInfo customer, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCustomer", new object[] {
                        customer,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCustomerAsync(CustomerInfo customer, bool isAddingRecord) {
            this.VerifyCustomerAsync(customer, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCustomerAsync(CustomerInfo customer, bool isAddingRecord, object userState) {
            if ((this.VerifyCustomerOperationCompleted == null)) {
                this.VerifyCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerOperationCompleted);
            }
            this.InvokeAsync("VerifyCustomer", new object[] {
                        customer,
                        isAddingRecord}, this.VerifyCustomerOperationCompleted, userState);
        }
        
        private void OnVerifyCustomerOperationCompleted(object arg) {
            if ((this.VerifyCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerCompleted(this, new VerifyCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueCustomerNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueCustomerNumber() {
            object[] results = this.Invoke("GetUniqueCustomerNumber", new object[0]);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueCustomerNumberAsync() {
            this.GetUniqueCustomerNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueCustomerNumberAsync(object userState) {
            if ((this.GetUniqueCustomerNumberOperationCompleted == null)) {
                this.GetUniqueCustomerNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueCustomerNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueCustomerNumber", new object[0], this.GetUniqueCustomerNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueCustomerNumberOperationCompleted(object arg) {
            if ((this.GetUniqueCustomerNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueCustomerNumberCompleted(this, new GetUniqueCustomerNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllCustomerIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCustomerIds() {
            object[] results = this.Invoke("GetAllCustomerIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCustomerIdsAsync() {
            this.GetAllCustomerIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCustomerIdsAsync(object userState) {
            if ((this.GetAllCustomerIdsOperationCompleted == null)) {
                this.GetAllCustomerIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllCustomerIds", new object[0], this.GetAllCustomerIdsOperationCompleted, userState);
        }
        
        private void OnGetAllCustomerIdsOperationCompleted(object arg) {
            if ((this.GetAllCustomerIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomerIdsCompleted(this, new GetAllCustomerIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedCustomers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCustomerInfo[] GetModifiedCustomers(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedCustomers", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedCustomerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedCustomersAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedCustomersOperationCompleted == null)) {
                this.GetModifiedCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedCustomers", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCustomersOperationCompleted, userState);
        }
        
        private void OnGetModifiedCustomersOperationCompleted(object arg) {
            if ((this.GetModifiedCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCustomersCompleted(this, new GetModifiedCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedCustomersCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCustomersCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedCustomersCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedCustomersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedCustomersCountOperationCompleted == null)) {
                this.GetModifiedCustomersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedCustomersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCustomersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedCustomersCountOperationCompleted(object arg) {
            if ((this.GetModifiedCustomersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCustomersCountCompleted(this, new GetModifiedCustomersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/PrintCustomerLabel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintCustomerLabel(int customerId, int amount, string note, AddressType2 addressType, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isReturnPrinterData) {
            object[] results = this.Invoke("PrintCustomerLabel", new object[] {
                        customerId,
                        amount,
                        note,
                        addressType,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        isReturnPrinterData});
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintCustomerLabelAsync(int customerId, int amount, string note, AddressType2 addressType, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isReturnPrinterData) {
            this.PrintCustomerLabelAsync(customerId, amount, note, addressType, labelClassId, labelDefinitionId, thermalPrinterId, isReturnPrinterData, null);
        }
        
        /// <remarks/>
        public void PrintCustomerLabelAsync(int customerId, int amount, string note, AddressType2 addressType, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isReturnPrinterData, object userState) {
            if ((this.PrintCustomerLabelOperationCompleted == null)) {
                this.PrintCustomerLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintCustomerLabelOperationCompleted);
            }
            this.InvokeAsync("PrintCustomerLabel", new object[] {
                        customerId,
                        amount,
                        note,
                        addressType,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        isReturnPrinterData}, this.PrintCustomerLabelOperationCompleted, userState);
        }
        
        private void OnPrintCustomerLabelOperationCompleted(object arg) {
            if ((this.PrintCustomerLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintCustomerLabelCompleted(this, new PrintCustomerLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPromotionVoucherType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPromotionVoucherType(PromotionVoucherTypeInfo promotionVoucherType) {
            object[] results = this.Invoke("AddPromotionVoucherType", new object[] {
                        promotionVoucherType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType) {
            this.AddPromotionVoucherTypeAsync(promotionVoucherType, null);
        }
        
        /// <remarks/>
        public void AddPromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType, object userState) {
            if ((this.AddPromotionVoucherTypeOperationCompleted == null)) {
                this.AddPromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPromotionVoucherTypeOperationCompleted);
            }
            this.InvokeAsync("AddPromotionVoucherType", new object[] {
                        promotionVoucherType}, this.AddPromotionVoucherTypeOperationCompleted, userState);
        }
        
        private void OnAddPromotionVoucherTypeOperationCompleted(object arg) {
            if ((this.AddPromotionVoucherTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPromotionVoucherTypeCompletedEvent(this, new AddPromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePromotionVoucherType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePromotionVoucherType(int itemId) {
            object[] results = this.Invoke("DeletePromotionVoucherType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePromotionVoucherTypeAsync(int itemId) {
            this.DeletePromotionVoucherTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePromotionVoucherTypeAsync(int itemId, object userState) {
            if ((this.DeletePromotionVoucherTypeOperationCompleted == null)) {
                this.DeletePromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePromotionVoucherTypeOperationCompleted);
            }
            this.InvokeAsync("DeletePromotionVoucherType", new object[] {
                        itemId}, this.DeletePromotionVoucherTypeOperationCompleted, userState);
        }
        
        private void OnDeletePromotionVoucherTypeOperationCompleted(object arg) {
            if ((this.DeletePromotionVoucherTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePromotionVoucherTypeCompletedEvent(this, new DeletePromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPromotionVoucherTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionVoucherTypeInfo[] GetPromotionVoucherTypes(PromotionVoucherTypesFilter filter) {
            object[] results = this.Invoke("GetPromotionVoucherTypes", new object[] {
                        filter});
            return ((ViewPromotionVoucherTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPromotionVoucherTypesAsync(PromotionVoucherTypesFilter filter) {
            this.GetPromotionVoucherTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPromotionVoucherTypesAsync(PromotionVoucherTypesFilter filter, object userState) {
            if ((this.GetPromotionVoucherTypesOperationCompleted == null)) {
                this.GetPromotionVoucherTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionVoucherTypesOperationCompleted);
            }
            this.InvokeAsync("GetPromotionVoucherTypes", new object[] {
                        filter}, this.GetPromotionVoucherTypesOperationCompleted, userState);
        }
        
        private void OnGetPromotionVoucherTypesOperationCompleted(object arg) {
            if ((this.GetPromotionVoucherTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPromotionVoucherTypesCompletedEvent(this, new GetPromotionVoucherTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePromotionVoucherType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherTypeInfo GetSinglePromotionVoucherType(int itemId) {
            object[] results = this.Invoke("GetSinglePromotionVoucherType", new object[] {
                        itemId});
            return ((PromotionVoucherTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePromotionVoucherTypeAsync(int itemId) {
            this.GetSinglePromotionVoucherTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePromotionVoucherTypeAsync(int itemId, object userState) {
            if ((this.GetSinglePromotionVoucherTypeOperationCompleted == null)) {
                this.GetSinglePromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePromotionVoucherTypeOperationCompleted);
            }
            this.InvokeAsync("GetSinglePromotionVoucherType", new object[] {
                        itemId}, this.GetSinglePromotionVoucherTypeOperationCompleted, userState);
        }
        
        private void OnGetSinglePromotionVoucherTypeOperationCompleted(object arg) {
            if ((this.GetSinglePromotionVoucherTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePromotionVoucherTypeCompletedEvent(this, new GetSinglePromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePromotionVoucherType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePromotionVoucherType(PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePromotionVoucherType", new object[] {
                        promotionVoucherType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate) {
            this.UpdatePromotionVoucherTypeAsync(promotionVoucherType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate, object userState) {
            if ((this.UpdatePromotionVoucherTypeOperationCompleted == null)) {
                this.UpdatePromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePromotionVoucherTypeOperationCompleted);
            }
            this.InvokeAsync("UpdatePromotionVoucherType", new object[] {
                        promotionVoucherType,
                        isForceUpdate}, this.UpdatePromotionVoucherTypeOperationCompleted, userState);
        }
        
        private void OnUpdatePromotionVoucherTypeOperationCompleted(object arg) {
            if ((this.UpdatePromotionVoucherTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePromotionVoucherTypeCompletedEvent(this, new UpdatePromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPromotionVoucherTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPromotionVoucherTypeInfo(PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPromotionVoucherTypeInfo", new object[] {
                        promotionVoucherType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPromotionVoucherTypeInfoAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord) {
            this.VerifyPromotionVoucherTypeInfoAsync(promotionVoucherType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPromotionVoucherTypeInfoAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord, object userState) {
            if ((this.VerifyPromotionVoucherTypeInfoOperationCompleted == null)) {
                this.VerifyPromotionVoucherTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPromotionVoucherTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPromotionVoucherTypeInfo", new object[] {
                        promotionVoucherType,
                        isAddingRecord}, this.VerifyPromotionVoucherTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyPromotionVoucherTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyPromotionVoucherTypeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPromotionVoucherTypeInfoCompletedEvent(this, new VerifyPromotionVoucherTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllPromotionVoucherTypeIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPromotionVoucherTypeIds() {
            object[] results = this.Invoke("GetAllPromotionVoucherTypeIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherTypeIdsAsync() {
            this.GetAllPromotionVoucherTypeIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherTypeIdsAsync(object userState) {
            if ((this.GetAllPromotionVoucherTypeIdsOperationCompleted == null)) {
                this.GetAllPromotionVoucherTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPromotionVoucherTypeIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPromotionVoucherTypeIds", new object[0], this.GetAllPromotionVoucherTypeIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPromotionVoucherTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllPromotionVoucherTypeIdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPromotionVoucherTypeIdsCompletedEvent(this, new GetAllPromotionVoucherTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedPromotionVoucherTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionVoucherTypeInfo[] GetModifiedPromotionVoucherTypes(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedPromotionVoucherTypes", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedPromotionVoucherTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPromotionVoucherTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPromotionVoucherTypesOperationCompleted == null)) {
                this.GetModifiedPromotionVoucherTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVoucherTypesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPromotionVoucherTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPromotionVoucherTypesOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionVoucherTypesOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVoucherTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionVoucherTypesCompletedEvent(this, new GetModifiedPromotionVoucherTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedPromotionVoucherTypesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPromotionVoucherTypesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedPromotionVoucherTypesCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPromotionVoucherTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPromotionVoucherTypesCountOperationCompleted == null)) {
                this.GetModifiedPromotionVoucherTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVoucherTypesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPromotionVoucherTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPromotionVoucherTypesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionVoucherTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVoucherTypesCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionVoucherTypesCountCompletedEvent(this, new GetModifiedPromotionVoucherTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewTimeProfileInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeProfileInfo NewTimeProfileInfo() {
            object[] results = this.Invoke("NewTimeProfileInfo", new object[0]);
            return ((TimeProfileInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewTimeProfileInfoAsync() {
            this.NewTimeProfileInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewTimeProfileInfoAsync(object userState) {
            if ((this.NewTimeProfileInfoOperationCompleted == null)) {
                this.NewTimeProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTimeProfileInfoOperationCompleted);
            }
            this.InvokeAsync("NewTimeProfileInfo", new object[0], this.NewTimeProfileInfoOperationCompleted, userState);
        }
        
        private void OnNewTimeProfileInfoOperationCompleted(object arg) {
            if ((this.NewTimeProfileInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTimeProfileInfoCompletedEvent(this, new NewTimeProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewTimeProfilesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeProfilesFilter NewTimeProfilesFilter() {
            object[] results = this.Invoke("NewTimeProfilesFilter", new object[0]);
            return ((TimeProfilesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewTimeProfilesFilterAsync() {
            this.NewTimeProfilesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewTimeProfilesFilterAsync(object userState) {
            if ((this.NewTimeProfilesFilterOperationCompleted == null)) {
                this.NewTimeProfilesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTimeProfilesFilterOperationCompleted);
            }
            this.InvokeAsync("NewTimeProfilesFilter", new object[0], this.NewTimeProfilesFilterOperationCompleted, userState);
        }
        
        private void OnNewTimeProfilesFilterOperationCompleted(object arg) {
            if ((this.NewTimeProfilesFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTimeProfilesFilterCompletedEvent(this, new NewTimeProfilesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddTimeProfile", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTimeProfile(TimeProfileInfo timeProfile) {
            object[] results = this.Invoke("AddTimeProfile", new object[] {
                        timeProfile});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddTimeProfileAsync(TimeProfileInfo timeProfile) {
            this.AddTimeProfileAsync(timeProfile, null);
        }
        
        /// <remarks/>
        public void AddTimeProfileAsync(TimeProfileInfo timeProfile, object userState) {
            if ((this.AddTimeProfileOperationCompleted == null)) {
                this.AddTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTimeProfileOperationCompleted);
            }
            this.InvokeAsync("AddTimeProfile", new object[] {
                        timeProfile}, this.AddTimeProfileOperationCompleted, userState);
        }
        
        private void OnAddTimeProfileOperationCompleted(object arg) {
            if ((this.AddTimeProfileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTimeProfileCompletedEvent(this, new AddTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteTimeProfile", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTimeProfile(int itemId) {
            object[] results = this.Invoke("DeleteTimeProfile", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTimeProfileAsync(int itemId) {
            this.DeleteTimeProfileAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteTimeProfileAsync(int itemId, object userState) {
            if ((this.DeleteTimeProfileOperationCompleted == null)) {
                this.DeleteTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTimeProfileOperationCompleted);
            }
            this.InvokeAsync("DeleteTimeProfile", new object[] {
                        itemId}, this.DeleteTimeProfileOperationCompleted, userState);
        }
        
        private void OnDeleteTimeProfileOperationCompleted(object arg) {
            if ((this.DeleteTimeProfileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTimeProfileCompletedEvent(this, new DeleteTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleTimeProfile", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeProfileInfo GetSingleTimeProfile(int itemId) {
            object[] results = this.Invoke("GetSingleTimeProfile", new object[] {
                        itemId});
            return ((TimeProfileInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleTimeProfileAsync(int itemId) {
            this.GetSingleTimeProfileAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleTimeProfileAsync(int itemId, object userState) {
            if ((this.GetSingleTimeProfileOperationCompleted == null)) {
                this.GetSingleTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTimeProfileOperationCompleted);
            }
            this.InvokeAsync("GetSingleTimeProfile", new object[] {
                        itemId}, this.GetSingleTimeProfileOperationCompleted, userState);
        }
        
        private void OnGetSingleTimeProfileOperationCompleted(object arg) {
            if ((this.GetSingleTimeProfileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleTimeProfileCompletedEvent(this, new GetSingleTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetTimeProfiles", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTimeProfileInfo[] GetTimeProfiles(TimeProfilesFilter filter) {
            object[] results = this.Invoke("GetTimeProfiles", new object[] {
                        filter});
            return ((ViewTimeProfileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTimeProfilesAsync(TimeProfilesFilter filter) {
            this.GetTimeProfilesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetTimeProfilesAsync(TimeProfilesFilter filter, object userState) {
            if ((this.GetTimeProfilesOperationCompleted == null)) {
                this.GetTimeProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeProfilesOperationCompleted);
            }
            this.InvokeAsync("GetTimeProfiles", new object[] {
                        filter}, this.GetTimeProfilesOperationCompleted, userState);
        }
        
        private void OnGetTimeProfilesOperationCompleted(object arg) {
            if ((this.GetTimeProfilesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeProfilesCompletedEvent(this, new GetTimeProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateTimeProfile", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTimeProfile(TimeProfileInfo timeProfile, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateTimeProfile", new object[] {
                        timeProfile,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTimeProfileAsync(TimeProfileInfo timeProfile, bool isForceUpdate) {
            this.UpdateTimeProfileAsync(timeProfile, isForceUpdate, null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddClassificationTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationTranslation(ClassificationTranslationInfo classificationTranslation) {
            object[] results = this.Invoke("AddClassificationTranslation", new object[] {
                        classificationTranslation});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation) {
            this.AddClassificationTranslationAsync(classificationTranslation, null);
        }
        
        /// <remarks/>
        public void AddClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation, object userState) {
            if ((this.AddClassificationTranslationOperationCompleted == null)) {
                this.AddClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationTranslationOperationCompleted);
            }
            this.InvokeAsync("AddClassificationTranslation", new object[] {
                        classificationTranslation}, this.AddClassificationTranslationOperationCompleted, userState);
        }
        
        private void OnAddClassificationTranslationOperationCompleted(object arg) {
            if ((this.AddClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassificationTranslationCompleted(this, new AddClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteClassificationTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationTranslation(int itemId) {
            object[] results = this.Invoke("DeleteClassificationTranslation", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClassificationTranslationAsync(int itemId) {
            this.DeleteClassificationTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteClassificationTranslationAsync(int itemId, object userState) {
            if ((this.DeleteClassificationTranslationOperationCompleted == null)) {
                this.DeleteClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationTranslationOperationCompleted);
            }
            this.InvokeAsync("DeleteClassificationTranslation", new object[] {
                        itemId}, this.DeleteClassificationTranslationOperationCompleted, userState);
        }
        
        private void OnDeleteClassificationTranslationOperationCompleted(object arg) {
            if ((this.DeleteClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassificationTranslationCompleted(this, new DeleteClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetClassificationTranslations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationTranslationInfo[] GetClassificationTranslations(ClassificationTranslationsFilter filter) {
            object[] results = this.Invoke("GetClassificationTranslations", new object[] {
                        filter});
            return ((ViewClassificationTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassificationTranslationsAsync(ClassificationTranslationsFilter filter) {
            this.GetClassificationTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetClassificationTranslationsAsync(ClassificationTranslationsFilter filter, object userState) {
            if ((this.GetClassificationTranslationsOperationCompleted == null)) {
                this.GetClassificationTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationTranslationsOperationCompleted);
            }
            this.InvokeAsync("GetClassificationTranslations", new object[] {
                        filter}, this.GetClassificationTranslationsOperationCompleted, userState);
        }
        
        private void OnGetClassificationTranslationsOperationCompleted(object arg) {
            if ((this.GetClassificationTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationTranslationsCompleted(this, new GetClassificationTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleClassificationTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationTranslationInfo GetSingleClassificationTranslation(int itemId) {
            object[] results = this.Invoke("GetSingleClassificationTranslation", new object[] {
                        itemId});
            return ((ClassificationTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleClassificationTranslationAsync(int itemId) {
            this.GetSingleClassificationTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleClassificationTranslationAsync(int itemId, object userState) {
            if ((this.GetSingleClassificationTranslationOperationCompleted == null)) {
                this.GetSingleClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationTranslationOperationCompleted);
            }
            this.InvokeAsync("GetSingleClassificationTranslation", new object[] {
                        itemId}, this.GetSingleClassificationTranslationOperationCompleted, userState);
        }
        
        private void OnGetSingleClassificationTranslationOperationCompleted(object arg) {
            if ((this.GetSingleClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClassificationTranslationCompleted(this, new GetSingleClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateClassificationTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationTranslation(ClassificationTranslationInfo classificationTranslation, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateClassificationTranslation", new object[] {
                        classificationTranslation,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation, bool isForceUpdate) {
            this.UpdateClassificationTranslationAsync(classificationTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation, bool isForceUpdate, object userState) {
            if ((this.UpdateClassificationTranslationOperationCompleted == null)) {
                this.UpdateClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationTranslationOperationCompleted);
            }
            this.InvokeAsync("UpdateClassificationTranslation", new object[] {
                        classificationTranslation,
                        isForceUpdate}, this.UpdateClassificationTranslationOperationCompleted, userState);
        }
        
        private void OnUpdateClassificationTranslationOperationCompleted(object arg) {
            if ((this.UpdateClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationTranslationCompleted(this, new UpdateClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyClassificationTranslationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationTranslationInfo(ClassificationTranslationInfo classificationTranslation, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyClassificationTranslationInfo", new object[] {
                        classificationTranslation,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyClassificationTranslationInfoAsync(ClassificationTranslationInfo classificationTranslation, bool isAddingRecord) {
            this.VerifyClassificationTranslationInfoAsync(classificationTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyClassificationTranslationInfoAsync(ClassificationTranslationInfo classificationTranslation, bool isAddingRecord, object userState) {
            if ((this.VerifyClassificationTranslationInfoOperationCompleted == null)) {
                this.VerifyClassificationTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyClassificationTranslationInfo", new object[] {
                        classificationTranslation,
                        isAddingRecord}, this.VerifyClassificationTranslationInfoOperationCompleted, userState);
        }
        
        private void OnVerifyClassificationTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifyClassificationTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationTranslationInfoCompleted(this, new VerifyClassificationTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateClassificationTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationTranslation(ClassificationTranslationInfo info) {
            object[] results = this.Invoke("SmartUpdateClassificationTranslation", new object[] {
                        info});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationTranslationAsync(ClassificationTranslationInfo info) {
            this.SmartUpdateClassificationTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationTranslationAsync(ClassificationTranslationInfo info, object userState) {
            if ((this.SmartUpdateClassificationTranslationOperationCompleted == null)) {
                this.SmartUpdateClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationTranslationOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateClassificationTranslation", new object[] {
                        info}, this.SmartUpdateClassificationTranslationOperationCompleted, userState);
        }
        
        private void OnSmartUpdateClassificationTranslationOperationCompleted(object arg) {
            if ((this.SmartUpdateClassificationTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationTranslationCompletedEvent(this, new SmartUpdateClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPackageTranslationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageTranslationInfo NewPackageTranslationInfo() {
            object[] results = this.Invoke("NewPackageTranslationInfo", new object[0]);
            return ((PackageTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPackageTranslationInfoAsync() {
            this.NewPackageTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPackageTranslationInfoAsync(object userState) {
            if ((this.NewPackageTranslationInfoOperationCompleted == null)) {
                this.NewPackageTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPackageTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("NewPackageTranslationInfo", new object[0], this.NewPackageTranslationInfoOperationCompleted, userState);
        }
        
        private void OnNewPackageTranslationInfoOperationCompleted(object arg) {
            if ((this.NewPackageTranslationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPackageTranslationInfoCompletedEvent(this, new NewPackageTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPackageTranslationsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageTranslationsFilter NewPackageTranslationsFilter() {
            object[] results = this.Invoke("NewPackageTranslationsFilter", new object[0]);
            return ((PackageTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPackageTranslationsFilterAsync() {
            this.NewPackageTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPackageTranslationsFilterAsync(object userState) {
            if ((this.NewPackageTranslationsFilterOperationCompleted == null)) {
                this.NewPackageTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPackageTranslationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPackageTranslationsFilter", new object[0], this.NewPackageTranslationsFilterOperationCompleted, userState);
        }
        
        private void OnNewPackageTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewPackageTranslationsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPackageTranslationsFilterCompletedEvent(this, new NewPackageTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPackageTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPackageTranslation(PackageTranslationInfo packageTranslation) {
            object[] results = this.Invoke("AddPackageTranslation", new object[] {
                        packageTranslation});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPackageTranslationAsync(PackageTranslationInfo packageTranslation) {
            this.AddPackageTranslationAsync(packageTranslation, null);
        }
        
        /// <remarks/>
        public void AddPackageTranslationAsync(PackageTranslationInfo packageTranslation, object userState) {
            if ((this.AddPackageTranslationOperationCompleted == null)) {
                this.AddPackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPackageTranslationOperationCompleted);
            }
            this.InvokeAsync("AddPackageTranslation", new object[] {
                        packageTranslation}, this.AddPackageTranslationOperationCompleted, userState);
        }
        
        private void OnAddPackageTranslationOperationCompleted(object arg) {
            if ((this.AddPackageTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPackageTranslationCompletedEvent(this, new AddPackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePackageTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePackageTranslation(int itemId) {
            object[] results = this.Invoke("DeletePackageTranslation", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePackageTranslationAsync(int itemId) {
            this.DeletePackageTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePackageTranslationAsync(int itemId, object userState) {
            if ((this.DeletePackageTranslationOperationCompleted == null)) {
                this.DeletePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePackageTranslationOperationCompleted);
            }
            this.InvokeAsync("DeletePackageTranslation", new object[] {
                        itemId}, this.DeletePackageTranslationOperationCompleted, userState);
        }
        
        private void OnDeletePackageTranslationOperationCompleted(object arg) {
            if ((this.DeletePackageTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePackageTranslationCompletedEvent(this, new DeletePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPackageTranslations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPackageTranslationInfo[] GetPackageTranslations(PackageTranslationsFilter filter) {
            object[] results = this.Invoke("GetPackageTranslations", new object[] {
                        filter});
            return ((ViewPackageTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPackageTranslationsAsync(PackageTranslationsFilter filter) {
            this.GetPackageTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPackageTranslationsAsync(PackageTranslationsFilter filter, object userState) {
            if ((this.GetPackageTranslationsOperationCompleted == null)) {
                this.GetPackageTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageTranslationsOperationCompleted);
            }
            this.InvokeAsync("GetPackageTranslations", new object[] {
                        filter}, this.GetPackageTranslationsOperationCompleted, userState);
        }
        
        private void OnGetPackageTranslationsOperationCompleted(object arg) {
            if ((this.GetPackageTranslationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackageTranslationsCompletedEvent(this, new GetPackageTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePackageTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageTranslationInfo GetSinglePackageTranslation(int itemId) {
            object[] results = this.Invoke("GetSinglePackageTranslation", new object[] {
                        itemId});
            return ((PackageTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePackageTranslationAsync(int itemId) {
            this.GetSinglePackageTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePackageTranslationAsync(int itemId, object userState) {
            if ((this.GetSinglePackageTranslationOperationCompleted == null)) {
                this.GetSinglePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePackageTranslationOperationCompleted);
            }
            this.InvokeAsync("GetSinglePackageTranslation", new object[] {
                        itemId}, this.GetSinglePackageTranslationOperationCompleted, userState);
        }
        
        private void OnGetSinglePackageTranslationOperationCompleted(object arg) {
            if ((this.GetSinglePackageTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePackageTranslationCompletedEvent(this, new GetSinglePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePackageTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePackageTranslation(PackageTranslationInfo packageTranslation, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePackageTranslation", new object[] {
                        packageTranslation,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePackageTranslationAsync(PackageTranslationInfo packageTranslation, bool isForceUpdate) {
            this.UpdatePackageTranslationAsync(packageTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePackageTranslationAsync(PackageTranslationInfo packageTranslation, bool isForceUpdate, object userState) {
            if ((this.UpdatePackageTranslationOperationCompleted == null)) {
                this.UpdatePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePackageTranslationOperationCompleted);
            }
            this.InvokeAsync("UpdatePackageTranslation", new object[] {
                        packageTranslation,
                        isForceUpdate}, this.UpdatePackageTranslationOperationCompleted, userState);
        }
        
        private void OnUpdatePackageTranslationOperationCompleted(object arg) {
            if ((this.UpdatePackageTranslationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePackageTranslationCompletedEvent(this, new UpdatePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPackageTranslationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPackageTranslationInfo(PackageTranslationInfo packageTranslation, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPackageTranslationInfo", new object[] {
                        packageTranslation,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPackageTranslationInfoAsync(PackageTranslationInfo packageTranslation, bool isAddingRecord) {
            this.VerifyPackageTranslationInfoAsync(packageTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPackageTranslationInfoAsync(PackageTranslationInfo packageTranslation, bool isAddingRecord, object userState) {
            if ((this.VerifyPackageTranslationInfoOperationCompleted == null)) {
                this.VerifyPackageTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPackageTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPackageTranslationInfo", new object[] {
                        packageTranslation,
                        isAddingRecord}, this.VerifyPackageTranslationInfoOperationCompleted, userState);
        }
        
        private void OnVerifyPackageTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifyPackageTranslationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPackageTranslationInfoCompletedEvent(this, new VerifyPackageTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdatePackageTranslation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePackageTranslation(PackageTranslationInfo info) {
            object[] results = this.Invoke("SmartUpdatePackageTranslation", new object[] {
                        info});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePackageTranslationAsync(PackageTranslationInfo info) {
            this.SmartUpdatePackageTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePackageTranslationAsync(PackageTranslationInfo info, object userState) {
            if ((this.SmartUpdatePackageTranslationOperationCompleted == null)) {
                this.SmartUpdatePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePackageTranslationOperationCompleted);
            }
            this.InvokeAsync("SmartUpdatePackageTranslation", new object[] {
                        info}, this.SmartUpdatePackageTranslationOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyClassificationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationLevel5(ClassificationLevel2345Info classificationLevel5, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAddingRecord) {
            this.VerifyClassificationLevel5Async(classificationLevel5, isAddingRecord, null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateLocationLevel1", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationLevel1(LocationLevel1Info locationsLevel1, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateLocationLevel1", new object[] {
                        locationsLevel1,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLocationLevel1Async(LocationLevel1Info locationsLevel1, bool isForceUpdate) {
            this.UpdateLocationLevel1Async(locationsLevel1, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateLocationLevel1Async(LocationLevel1Info locationsLevel1, bool isForceUpdate, object userState) {
            if ((this.UpdateLocationLevel1OperationCompleted == null)) {
                this.UpdateLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationLevel1OperationCompleted);
            }
            this.InvokeAsync("UpdateLocationLevel1", new object[] {
                        locationsLevel1,
                        isForceUpdate}, this.UpdateLocationLevel1OperationCompleted, userState);
        }
        
        private void OnUpdateLocationLevel1OperationCompleted(object arg) {
            if ((this.updateLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateLocationLevel1Completed(this, new UpdateLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteQueueBustingTemplate", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQueueBustingTemplate(int itemId) {
            object[] results = this.Invoke("DeleteQueueBustingTemplate", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQueueBustingTemplateAsync(int itemId) {
            this.DeleteQueueBustingTemplateAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteQueueBustingTemplateAsync(int itemId, object userState) {
            if ((this.DeleteQueueBustingTemplateOperationCompleted == null)) {
                this.DeleteQueueBustingTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQueueBustingTemplateOperationCompleted);
            }
            this.InvokeAsync("DeleteQueueBustingTemplate", new object[] {
                        itemId}, this.DeleteQueueBustingTemplateOperationCompleted, userState);
        }
        
        private void OnDeleteQueueBustingTemplateOperationCompleted(object arg) {
            if ((this.DeleteQueueBustingTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQueueBustingTemplateCompleted(this, new DeleteQueueBustingTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetQueueBustingTemplates", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQueueBustingTemplateInfo[] GetQueueBustingTemplates(QueueBustingTemplatesFilter filter) {
            object[] results = this.Invoke("GetQueueBustingTemplates", new object[] {
                        filter});
            return ((ViewQueueBustingTemplateInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQueueBustingTemplatesAsync(QueueBustingTemplatesFilter filter) {
            this.GetQueueBustingTemplatesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetQueueBustingTemplatesAsync(QueueBustingTemplatesFilter filter, object userState) {
            if ((this.GetQueueBustingTemplatesOperationCompleted == null)) {
                this.GetQueueBustingTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueueBustingTemplatesOperationCompleted);
            }
            this.InvokeAsync("GetQueueBustingTemplates", new object[] {
                        filter}, this.GetQueueBustingTemplatesOperationCompleted, userState);
        }
        
        private void OnGetQueueBustingTemplatesOperationCompleted(object arg) {
            if ((this.GetQueueBustingTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQueueBustingTemplatesCompleted(this, new GetQueueBustingTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleQueueBustingTemplate", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueBustingTemplateInfo GetSingleQueueBustingTemplate(int itemId) {
            object[] results = this.Invoke("GetSingleQueueBustingTemplate", new object[] {
                        itemId});
            return ((QueueBustingTemplateInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleQueueBustingTemplateAsync(int itemId) {
            this.GetSingleQueueBustingTemplateAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleQueueBustingTemplateAsync(int itemId, object userState) {
            if ((this.GetSingleQueueBustingTemplateOperationCompleted == null)) {
                this.GetSingleQueueBustingTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQueueBustingTemplateOperationCompleted);
            }
            this.InvokeAsync("GetSingleQueueBustingTemplate", new object[] {
                        itemId}, this.GetSingleQueueBustingTemplateOperationCompleted, userState);
        }
        
        private void OnGetSingleQueueBustingTemplateOperationCompleted(object arg) {
            if ((this.GetSingleQueueBustingTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleQueueBustingTemplateCompleted(this, new GetSingleQueueBustingTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateQueueBustingTemplate", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQueueBustingTemplate(QueueBustingTemplateInfo queueBustingTemplate, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateQueueBustingTemplate", new object[] {
                        queueBustingTemplate,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateQueueBustingTemplateAsync(QueueBustingTemplateInfo queueBustingTemplate, bool isForceUpdate) {
            this.UpdateQueueBustingTemplateAsync(queueBustingTemplate, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateQueueBustingTemplateAsync(QueueBustingTemplateInfo queueBustingTemplate, bool isForceUpdate, object userState) {
            if ((this.UpdateQueueBustingTemplateOperationCompleted == null)) {
                this.UpdateQueueBustingTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQueueBustingTemplateOperationCompleted);
            }
            this.InvokeAsync("UpdateQueueBustingTemplate", new object[] {
                        queueBustingTemplate,
                        isForceUpdate}, this.UpdateQueueBustingTemplateOperationCompleted, userState);
        }
        
        private void OnUpdateQueueBustingTemplateOperationCompleted(object arg) {
            if ((this.UpdateQueueBustingTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateQueueBustingTemplateCompleted(this, new UpdateQueueBustingTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyQueueBustingTemplateInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQueueBustingTemplateInfo(QueueBustingTemplateInfo queueBustingTemplate, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyQueueBustingTemplateInfo", new object[] {
                        queueBustingTemplate,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyQueueBustingTemplateInfoAsync(QueueBustingTemplateInfo queueBustingTemplate, bool isAddingRecord) {
            this.VerifyQueueBustingTemplateInfoAsync(queueBustingTemplate, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyQueueBustingTemplateInfoAsync(QueueBustingTemplateInfo queueBustingTemplate, bool isAddingRecord, object userState) {
            if ((this.VerifyQueueBustingTemplateInfoOperationCompleted == null)) {
                this.VerifyQueueBustingTemplateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQueueBustingTemplateInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyQueueBustingTemplateInfo", new object[] {
                        queueBustingTemplate,
                        isAddingRecord}, this.VerifyQueueBustingTemplateInfoOperationCompleted, userState);
        }
        
        private void OnVerifyQueueBustingTemplateInfoOperationCompleted(object arg) {
            if ((this.VerifyQueueBustingTemplateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyQueueBustingTemplateInfoCompleted(this, new VerifyQueueBustingTemplateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReceivedProductInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductInfo NewReceivedProductInfo() {
            object[] results = this.Invoke("NewReceivedProductInfo", new object[0]);
            return ((ReceivedProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedProductInfoAsync() {
            this.NewReceivedProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedProductInfoAsync(object userState) {
            if ((this.NewReceivedProductInfoOperationCompleted == null)) {
                this.NewReceivedProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewReceivedProductInfo", new object[0], this.NewReceivedProductInfoOperationCompleted, userState);
        }
        
        private void OnNewReceivedProductInfoOperationCompleted(object arg) {
            if ((this.NewReceivedProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductInfoCompleted(this, new NewReceivedProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGetReceivedProductsRequest", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetReceivedProductsRequest NewGetReceivedProductsRequest() {
            object[] results = this.Invoke("NewGetReceivedProductsRequest", new object[0]);
            return ((GetReceivedProductsRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewGetReceivedProductsRequestAsync() {
            this.NewGetReceivedProductsRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewGetReceivedProductsRequestAsync(object userState) {
            if ((this.NewGetReceivedProductsRequestOperationCompleted == null)) {
                this.NewGetReceivedProductsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetReceivedProductsRequestOperationCompleted);
            }
            this.InvokeAsync("NewGetReceivedProductsRequest", new object[0], this.NewGetReceivedProductsRequestOperationCompleted, userState);
        }
        
        private void OnNewGetReceivedProductsRequestOperationCompleted(object arg) {
            if ((this.NewGetReceivedProductsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGetReceivedProductsRequestCompleted(this, new NewGetReceivedProductsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddReceivedProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProduct(ReceivedProductInfo receivedProduct, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices) {
            object[] results = this.Invoke("AddReceivedProduct", new object[] {
                        receivedProduct,
                        isAddToOpenPurchaseOrderRows,
                        purchaseOrderId,
                        returnOfGoodsReasonId,
                        isAutoDeterminePrices});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReceivedProductAsync(ReceivedProductInfo receivedProduct, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices) {
            this.AddReceivedProductAsync(receivedProduct, isAddToOpenPurchaseOrderRows, purchaseOrderId, returnOfGoodsReasonId, isAutoDeterminePrices, null);
        }
        
        /// <remarks/>
        public void AddReceivedProductAsync(ReceivedProductInfo receivedProduct, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices, object userState) {
            if ((this.AddReceivedProductOperationCompleted == null)) {
                this.AddReceivedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductOperationCompleted);
            }
            this.InvokeAsync("AddReceivedProduct", new object[] {
                        receivedProduct,
                        isAddToOpenPurchaseOrderRows,
                        purchaseOrderId,
                        returnOfGoodsReasonId,
                        isAutoDeterminePrices}, this.AddReceivedProductOperationCompleted, userState);
        }
        
        private void OnAddReceivedProductOperationCompleted(object arg) {
            if ((this.AddReceivedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReceivedProductCompleted(this, new AddReceivedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteReceivedProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProduct(int itemId) {
            object[] results = this.Invoke("DeleteReceivedProduct", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReceivedProductAsync(int itemId) {
            this.DeleteReceivedProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReceivedProductAsync(int itemId, object userState) {
            if ((this.DeleteReceivedProductOperationCompleted == null)) {
                this.DeleteReceivedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductOperationCompleted);
            }
            this.InvokeAsync("DeleteReceivedProduct", new object[] {
                        itemId}, this.DeleteReceivedProductOperationCompleted, userState);
        }
        
        private void OnDeleteReceivedProductOperationCompleted(object arg) {
            if ((this.DeleteReceivedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceivedProductCompleted(this, new DeleteReceivedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleReceivedProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductInfo GetSingleReceivedProduct(int itemId) {
            object[] results = this.Invoke("GetSingleReceivedProduct", new object[] {
                        itemId});
            return ((ReceivedProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReceivedProductAsync(int itemId) {
            this.GetSingleReceivedProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReceivedProductAsync(int itemId, object userState) {
            if ((this.GetSingleReceivedProductOperationCompleted == null)) {
                this.GetSingleReceivedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceivedProduct", new object[] {
                        itemId}, this.GetSingleReceivedProductOperationCompleted, userState);
        }
        
        private void OnGetSingleReceivedProductOperationCompleted(object arg) {
            if ((this.GetSingleReceivedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReceivedProductCompleted(this, new GetSingleReceivedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReceivedProducts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductInfo[] GetReceivedProducts(GetReceivedProductsRequest request) {
            object[] results = this.Invoke("GetReceivedProducts", new object[] {
                        request});
            return ((ViewReceivedProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedProductsAsync(GetReceivedProductsRequest request) {
            this.GetReceivedProductsAsync(request, null);
        }
        
        /// <remarks/>
        public void GetReceivedProductsAsync(GetReceivedProductsRequest request, object userState) {
            if ((this.GetReceivedProductsOperationCompleted == null)) {
                this.GetReceivedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductsOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProducts", new object[] {
                        request}, this.GetReceivedProductsOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReservationParcels", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReservationParcelInfo[] GetReservationParcels(ReservationParcelsFilter filter) {
            object[] results = this.Invoke("GetReservationParcels", new object[] {
                        filter});
            return ((ViewReservationParcelInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationParcelsAsync(ReservationParcelsFilter filter) {
            this.GetReservationParcelsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReservationParcelsAsync(ReservationParcelsFilter filter, object userState) {
            if ((this.GetReservationParcelsOperationCompleted == null)) {
                this.GetReservationParcelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationParcelsOperationCompleted);
            }
            this.InvokeAsync("GetReservationParcels", new object[] {
                        filter}, this.GetReservationParcelsOperationCompleted, userState);
        }
        
        private void OnGetReservationParcelsOperationCompleted(object arg) {
            if ((this.GetReservationParcelsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationParcelsCompletedEvent(this, new GetReservationParcelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleReservationParcel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationParcelInfo GetSingleReservationParcel(int itemId) {
            object[] results = this.Invoke("GetSingleReservationParcel", new object[] {
                        itemId});
            return ((ReservationParcelInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReservationParcelAsync(int itemId) {
            this.GetSingleReservationParcelAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReservationParcelAsync(int itemId, object userState) {
            if ((this.GetSingleReservationParcelOperationCompleted == null)) {
                this.GetSingleReservationParcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReservationParcelOperationCompleted);
            }
            this.InvokeAsync("GetSingleReservationParcel", new object[] {
                        itemId}, this.GetSingleReservationParcelOperationCompleted, userState);
        }
        
        private void OnGetSingleReservationParcelOperationCompleted(object arg) {
            if ((this.GetSingleReservationParcelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReservationParcelCompletedEvent(this, new GetSingleReservationParcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateReservationParcel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReservationParcel(ReservationParcelInfo reservationParcel, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReservationParcel", new object[] {
                        reservationParcel,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReservationParcelAsync(ReservationParcelInfo reservationParcel, bool isForceUpdate) {
            this.UpdateReservationParcelAsync(reservationParcel, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReservationParcelAsync(ReservationParcelInfo reservationParcel, bool isForceUpdate, object userState) {
            if ((this.UpdateReservationParcelOperationCompleted == null)) {
                this.UpdateReservationParcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReservationParcelOperationCompleted);
            }
            this.InvokeAsync("UpdateReservationParcel", new object[] {
                        reservationParcel,
                        isForceUpdate}, this.UpdateReservationParcelOperationCompleted, userState);
        }
        
        private void OnUpdateReservationParcelOperationCompleted(object arg) {
            if ((this.UpdateReservationParcelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReservationParcelCompletedEvent(this, new UpdateReservationParcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyReservationParcelInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReservationParcelInfo(ReservationParcelInfo reservationParcel, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReservationParcelInfo", new object[] {
                        reservationParcel,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReservationParcelInfoAsync(ReservationParcelInfo reservationParcel, bool isAddingRecord) {
            this.VerifyReservationParcelInfoAsync(reservationParcel, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReservationParcelInfoAsync(ReservationParcelInfo reservationParcel, bool isAddingRecord, object userState) {
            if ((this.VerifyReservationParcelInfoOperationCompleted == null)) {
                this.VerifyReservationParcelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReservationParcelInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyReservationParcelInfo", new object[] {
                        reservationParcel,
                        isAddingRecord}, this.VerifyReservationParcelInfoOperationCompleted, userState);
        }
        
        private void OnVerifyReservationParcelInfoOperationCompleted(object arg) {
            if ((this.VerifyReservationParcelInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReservationParcelInfoCompletedEvent(this, new VerifyReservationParcelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReservationRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowInfo NewReservationRowInfo() {
            object[] results = this.Invoke("NewReservationRowInfo", new object[0]);
            return ((ReservationRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReservationRowInfoAsync() {
            this.NewReservationRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReservationRowInfoAsync(object userState) {
            if ((this.NewReservationRowInfoOperationCompleted == null)) {
                this.NewReservationRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewReservationRowInfo", new object[0], this.NewReservationRowInfoOperationCompleted, userState);
        }
        
        private void OnNewReservationRowInfoOperationCompleted(object arg) {
            if ((this.NewReservationRowInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationRowInfoCompletedEvent(this, new NewReservationRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReservationRowsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowsFilter NewReservationRowsFilter() {
            object[] results = this.Invoke("NewReservationRowsFilter", new object[0]);
            return ((ReservationRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReservationRowsFilterAsync() {
            this.NewReservationRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReservationRowsFilterAsync(object userState) {
            if ((this.NewReservationRowsFilterOperationCompleted == null)) {
                this.NewReservationRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewReservationRowsFilter", new object[0], this.NewReservationRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewReservationRowsFilterOperationCompleted(object arg) {
            if ((this.NewReservationRowsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationRowsFilterCompletedEvent(this, new NewReservationRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddReservationRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReservationRow(ReservationRowInfo reservationRow) {
            object[] results = this.Invoke("AddReservationRow", new object[] {
                        reservationRow});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReservationRowAsync(ReservationRowInfo reservationRow) {
            this.AddReservationRowAsync(reservationRow, null);
        }
        
        /// <remarks/>
        public void AddReservationRowAsync(ReservationRowInfo reservationRow, object userState) {
            if ((this.AddReservationRowOperationCompleted == null)) {
                this.AddReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReservationRowOperationCompleted);
            }
            this.InvokeAsync("AddReservationRow", new object[] {
                        reservationRow}, this.AddReservationRowOperationCompleted, userState);
        }
        
        private void OnAddReservationRowOperationCompleted(object arg) {
            if ((this.AddReservationRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReservationRowCompletedEvent(this, new AddReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteReservationRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReservationRow(int itemId) {
            object[] results = this.Invoke("DeleteReservationRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReservationRowAsync(int itemId) {
            this.DeleteReservationRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReservationRowAsync(int itemId, object userState) {
            if ((this.DeleteReservationRowOperationCompleted == null)) {
                this.DeleteReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReservationRowOperationCompleted);
            }
            this.InvokeAsync("DeleteReservationRow", new object[] {
                        itemId}, this.DeleteReservationRowOperationCompleted, userState);
        }
        
        private void OnDeleteReservationRowOperationCompleted(object arg) {
            if ((this.DeleteReservationRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReservationRowCompletedEvent(this, new DeleteReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReservationRows", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReservationRowInfo[] GetReservationRows(ReservationRowsFilter filter) {
            object[] results = this.Invoke("GetReservationRows", new object[] {
                        filter});
            return ((ViewReservationRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationRowsAsync(ReservationRowsFilter filter) {
            this.GetReservationRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReservationRowsAsync(ReservationRowsFilter filter, object userState) {
            if ((this.GetReservationRowsOperationCompleted == null)) {
                this.GetReservationRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationRowsOperationCompleted);
            }
            this.InvokeAsync("GetReservationRows", new object[] {
                        filter}, this.GetReservationRowsOperationCompleted, userState);
        }
        
        private void OnGetReservationRowsOperationCompleted(object arg) {
            if ((this.GetReservationRowsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationRowsCompletedEvent(this, new GetReservationRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleReservationRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowInfo GetSingleReservationRow(int itemId) {
            object[] results = this.Invoke("GetSingleReservationRow", new object[] {
                        itemId});
            return ((ReservationRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReservationRowAsync(int itemId) {
            this.GetSingleReservationRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReservationRowAsync(int itemId, object userState) {
            if ((this.GetSingleReservationRowOperationCompleted == null)) {
                this.GetSingleReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReservationRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleReservationRow", new object[] {
                        itemId}, this.GetSingleReservationRowOperationCompleted, userState);
        }
        
        private void OnGetSingleReservationRowOperationCompleted(object arg) {
            if ((this.GetSingleReservationRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReservationRowCompletedEvent(this, new GetSingleReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateReservationRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReservationRow(ReservationRowInfo reservationRow, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReservationRow", new object[] {
                        reservationRow,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReservationRowAsync(ReservationRowInfo reservationRow, bool isForceUpdate) {
            this.UpdateReservationRowAsync(reservationRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReservationRowAsync(ReservationRowInfo reservationRow, bool isForceUpdate, object userState) {
            if ((this.UpdateReservationRowOperationCompleted == null)) {
                this.UpdateReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReservationRowOperationCompleted);
            }
            this.InvokeAsync("UpdateReservationRow", new object[] {
                        reservationRow,
                        isForceUpdate}, this.UpdateReservationRowOperationCompleted, userState);
        }
        
        private void OnUpdateReservationRowOperationCompleted(object arg) {
            if ((this.UpdateReservationRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReservationRowCompletedEvent(this, new UpdateReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyReservationRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReservationRow(ReservationRowInfo reservationRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReservationRow", new object[] {
                        reservationRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReservationRowAsync(ReservationRowInfo reservationRow, bool isAddingRecord) {
            this.VerifyReservationRowAsync(reservationRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReservationRowAsync(ReservationRowInfo reservationRow, bool isAddingRecord, object userState) {
            if ((this.VerifyReservationRowOperationCompleted == null)) {
                this.VerifyReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReservationRowOperationCompleted);
            }
            this.InvokeAsync("VerifyReservationRow", new object[] {
                        reservationRow,
                        isAddingRecord}, this.VerifyReservationRowOperationCompleted, userState);
        }
        
        private void OnVerifyReservationRowOperationCompleted(object arg) {
            if ((this.VerifyReservationRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReservationRowCompletedEvent(this, new VerifyReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReservationRowsUniqueBookmarks", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowBookMarkInfo[] GetReservationRowsUniqueBookmarks(int customerId, int bookmark, int saleOrderId) {
            object[] results = this.Invoke("GetReservationRowsUniqueBookmarks", new object[] {
                        customerId,
                        bookmark,
                        saleOrderId});
            return ((ReservationRowBookMarkInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationRowsUniqueBookmarksAsync(int customerId, int bookmark, int saleOrderId) {
            this.GetReservationRowsUniqueBookmarksAsync(customerId, bookmark, saleOrderId, null);
        }
        
        /// <remarks/>
        public void GetReservationRowsUniqueBookmarksAsync(int customerId, int bookmark, int saleOrderId, object userState) {
            if ((this.GetReservationRowsUniqueBookmarksOperationCompleted == null)) {
                this.GetReservationRowsUniqueBookmarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationRowsUniqueBookmarksOperationCompleted);
            }
            this.InvokeAsync("GetReservationRowsUniqueBookmarks", new object[] {
                        customerId,
                        bookmark,
                        saleOrderId}, this.GetReservationRowsUniqueBookmarksOperationCompleted, userState);
        }
        
        private void OnGetReservationRowsUniqueBookmarksOperationCompleted(object arg) {
            if ((this.GetReservationRowsUniqueBookmarksCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationRowsUniqueBookmarksCompletedEvent(this, new GetReservationRowsUniqueBookmarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GenerateSingleReservationRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateSingleReservationRow(int saleOrderRowId, decimal reservationAmount, int bookmarkId) {
            object[] results = this.Invoke("GenerateSingleReservationRow", new object[] {
                        saleOrderRowId,
                        reservationAmount,
                        bookmarkId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateSingleReservationRowAsync(int saleOrderRowId, decimal reservationAmount, int bookmarkId) {
            this.GenerateSingleReservationRowAsync(saleOrderRowId, reservationAmount, bookmarkId, null);
        }
        
        /// <remarks/>
        public void GenerateSingleReservationRowAsync(int saleOrderRowId, decimal reservationAmount, int bookmarkId, object userState) {
            if ((this.GenerateSingleReservationRowOperationCompleted == null)) {
                this.GenerateSingleReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateSingleReservationRowOperationCompleted);
            }
            this.InvokeAsync("GenerateSingleReservationRow", new object[] {
                        saleOrderRowId,
                        reservationAmount,
                        bookmarkId}, this.GenerateSingleReservationRowOperationCompleted, userState);
        }
        
        private void OnGenerateSingleReservationRowOperationCompleted(object arg) {
            if ((this.GenerateSingleReservationRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateSingleReservationRowCompletedEvent(this, new GenerateSingleReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GenerateReservationRows", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateReservationRows(SaleOrdersFilter filter, bool isGenerateReservations, bool generateInvoiceSales, int[] generatedInvoiceSaleIds) {
            object[] results = this.Invoke("GenerateReservationRows", new object[] {
                        filter,
                        isGenerateReservations,
                        generateInvoiceSales,
                        generatedInvoiceSaleIds});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateReservationRowsAsync(SaleOrdersFilter filter, bool isGenerateReservations, bool generateInvoiceSales, int[] generatedInvoiceSaleIds) {
            this.GenerateReservationRowsAsync(filter, isGenerateReservations, generateInvoiceSales, generatedInvoiceSaleIds, null);
        }
        
        /// <remarks/>
        public void GenerateReservationRowsAsync(SaleOrdersFilter filter, bool isGenerateReservations, bool generateInvoiceSales, int[] generatedInvoiceSaleIds, object userState) {
            if ((this.GenerateReservationRowsOperationCompleted == null)) {
                this.GenerateReservationRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateReservationRowsOperationCompleted);
            }
            this.InvokeAsync("GenerateReservationRows", new object[] {
                        filter,
                        isGenerateReservations,
                        generateInvoiceSales,
                        generatedInvoiceSaleIds}, this.GenerateReservationRowsOperationCompleted, userState);
        }
        
        private void OnGenerateReservationRowsOperationCompleted(object arg) {
            if ((this.GenerateReservationRowsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateReservationRowsCompletedEvent(this, new GenerateReservationRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPurchaseAssortments", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseAssortmentInfo[] GetPurchaseAssortments(PurchaseAssortmentsFilter filter) {
            object[] results = this.Invoke("GetPurchaseAssortments", new object[] {
                        filter});
            return ((ViewPurchaseAssortmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseAssortmentsAsync(PurchaseAssortmentsFilter filter) {
            this.GetPurchaseAssortmentsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPurchaseAssortmentsAsync(PurchaseAssortmentsFilter filter, object userState) {
            if ((this.GetPurchaseAssortmentsOperationCompleted == null)) {
                this.GetPurchaseAssortmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseAssortmentsOperationCompleted);
            }
            this.InvokeAsync("GetPurchaseAssortments", new object[] {
                        filter}, this.GetPurchaseAssortmentsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void GetAbuseIpAsync(string ipAddress, BooleanFilter isPermanentlyBlocked) {
            this.GetAbuseIpAsync(ipAddress, isPermanentlyBlocked, null);
        }
        
        /// <remarks/>
        public void GetAbuseIpAsync(string ipAddress, BooleanFilter isPermanentlyBlocked, object userState) {
            if ((this.GetAbuseIpOperationCompleted == null)) {
                this.GetAbuseIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAbuseIpOperationCompleted);
            }
            this.InvokeAsync("GetAbuseIp", new object[] {
                        ipAddress,
                        isPermanentlyBlocked}, this.GetAbuseIpOperationCompleted, userState);
        }
        
        private void OnGetAbuseIpOperationCompleted(object arg) {
            if ((this.GetAbuseIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAbuseIpCompleted(this, new GetAbuseIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPermissionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PermissionInfo NewPermissionInfo() {
            object[] results = this.Invoke("NewPermissionInfo", new object[0]);
            return ((PermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPermissionInfoAsync() {
            this.NewPermissionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPermissionInfoAsync(object userState) {
            if ((this.NewPermissionInfoOperationCompleted == null)) {
                this.NewPermissionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPermissionInfoOperationCompleted);
            }
            this.InvokeAsync("NewPermissionInfo", new object[0], this.NewPermissionInfoOperationCompleted, userState);
        }
        
        private void OnNewPermissionInfoOperationCompleted(object arg) {
            if ((this.NewPermissionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPermissionInfoCompleted(this, new NewPermissionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPermissionsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PermissionsFilter NewPermissionsFilter() {
            object[] results = this.Invoke("NewPermissionsFilter", new object[0]);
            return ((PermissionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPermissionsFilterAsync() {
            this.NewPermissionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPermissionsFilterAsync(object userState) {
            if ((this.NewPermissionsFilterOperationCompleted == null)) {
                this.NewPermissionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPermissionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPermissionsFilter", new object[0], this.NewPermissionsFilterOperationCompleted, userState);
        }
        
        private void OnNewPermissionsFilterOperationCompleted(object arg) {
            if ((this.NewPermissionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPermissionsFilterCompleted(this, new NewPermissionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPermission", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPermission(PermissionInfo permission) {
            object[] results = this.Invoke("AddPermission", new object[] {
                        permission});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPermissionAsync(PermissionInfo permission) {
            this.AddPermissionAsync(permission, null);
        }
        
        /// <remarks/>
        public void AddPermissionAsync(PermissionInfo permission, object userState) {
            if ((this.AddPermissionOperationCompleted == null)) {
                this.AddPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPermissionOperationCompleted);
            }
            this.InvokeAsync("AddPermission", new object[] {
                        permission}, this.AddPermissionOperationCompleted, userState);
        }
        
        private void OnAddPermissionOperationCompleted(object arg) {
            if ((this.AddPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPermissionCompleted(this, new AddPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePermission", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePermission(int itemId) {
            object[] results = this.Invoke("DeletePermission", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePermissionAsync(int itemId) {
            this.DeletePermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePermissionAsync(int itemId, object userState) {
            if ((this.DeletePermissionOperationCompleted == null)) {
                this.DeletePermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePermissionOperationCompleted);
            }
            this.InvokeAsync("DeletePermission", new object[] {
                        itemId}, this.DeletePermissionOperationCompleted, userState);
        }
        
        private void OnDeletePermissionOperationCompleted(object arg) {
            if ((this.DeletePermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePermissionCompleted(this, new DeletePermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePermission", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PermissionInfo GetSinglePermission(int itemId) {
            object[] results = this.Invoke("GetSinglePermission", new object[] {
                        itemId});
            return ((PermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePermissionAsync(int itemId) {
            this.GetSinglePermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePermissionAsync(int itemId, object userState) {
            if ((this.GetSinglePermissionOperationCompleted == null)) {
                this.GetSinglePermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePermissionOperationCompleted);
            }
            this.InvokeAsync("GetSinglePermission", new object[] {
                        itemId}, this.GetSinglePermissionOperationCompleted, userState);
        }
        
        private void OnGetSinglePermissionOperationCompleted(object arg) {
            if ((this.GetSinglePermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePermissionCompleted(this, new GetSinglePermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPermissions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPermissionInfo[] GetPermissions(PermissionsFilter filter) {
            object[] results = this.Invoke("GetPermissions", new object[] {
                        filter});
            return ((ViewPermissionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPermissionsAsync(PermissionsFilter filter) {
            this.GetPermissionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPermissionsAsync(PermissionsFilter filter, object userState) {
            if ((this.GetPermissionsOperationCompleted == null)) {
                this.GetPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetPermissions", new object[] {
                        filter}, this.GetPermissionsOperationCompleted, userState);
        }
        
        private void OnGetPermissionsOperationCompleted(object arg) {
            if ((this.GetPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermissionsCompleted(this, new GetPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePermission", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePermission(PermissionInfo permission, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePermission", new object[] {
                        permission,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePermissionAsync(PermissionInfo permission, bool isForceUpdate) {
            this.UpdatePermissionAsync(permission, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePermissionAsync(PermissionInfo permission, bool isForceUpdate, object userState) {
            if ((this.UpdatePermissionOperationCompleted == null)) {
                this.UpdatePermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePermissionOperationCompleted);
            }
            this.InvokeAsync("UpdatePermission", new object[] {
                        permission,
                        isForceUpdate}, this.UpdatePermissionOperationCompleted, userState);
        }
        
        private void OnUpdatePermissionOperationCompleted(object arg) {
            if ((this.UpdatePermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePermissionCompleted(this, new UpdatePermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPermission", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPermission(PermissionInfo permission, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPermission", new object[] {
                        permission,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPermissionAsync(PermissionInfo permission, bool isAddingRecord) {
            this.VerifyPermissionAsync(permission, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPermissionAsync(PermissionInfo permission, bool isAddingRecord, object userState) {
            if ((this.VerifyPermissionOperationCompleted == null)) {
                this.VerifyPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPermissionOperationCompleted);
            }
            this.InvokeAsync("VerifyPermission", new object[] {
                        permission,
                        isAddingRecord}, this.VerifyPermissionOperationCompleted, userState);
        }
        
        private void OnVerifyPermissionOperationCompleted(object arg) {
            if ((this.VerifyPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPermissionCompleted(this, new VerifyPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSecurityGroupPermissionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupPermissionInfo NewSecurityGroupPermissionInfo() {
            object[] results = this.Invoke("NewSecurityGroupPermissionInfo", new object[0]);
            return ((SecurityGroupPermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSecurityGroupPermissionInfoAsync() {
            this.NewSecurityGroupPermissionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSecurityGroupPermissionInfoAsync(object userState) {
            if ((this.NewSecurityGroupPermissionInfoOperationCompleted == null)) {
                this.NewSecurityGroupPermissionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupPermissionInfoOperationCompleted);
            }
            this.InvokeAsync("NewSecurityGroupPermissionInfo", new object[0], this.NewSecurityGroupPermissionInfoOperationCompleted, userState);
        }
        
        private void OnNewSecurityGroupPermissionInfoOperationCompleted(object arg) {
            if ((this.NewSecurityGroupPermissionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupPermissionInfoCompleted(this, new NewSecurityGroupPermissionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSecurityGroupPermissionsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupPermissionsFilter NewSecurityGroupPermissionsFilter() {
            object[] results = this.Invoke("NewSecurityGroupPermissionsFilter", new object[0]);
            return ((SecurityGroupPermissionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSecurityGroupPermissionsFilterAsync() {
            this.NewSecurityGroupPermissionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSecurityGroupPermissionsFilterAsync(object userState) {
            if ((this.NewSecurityGroupPermissionsFilterOperationCompleted == null)) {
                this.NewSecurityGroupPermissionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupPermissionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSecurityGroupPermissionsFilter", new object[0], this.NewSecurityGroupPermissionsFilterOperationCompleted, userState);
        }
        
        private void OnNewSecurityGroupPermissionsFilterOperationCompleted(object arg) {
            if ((this.NewSecurityGroupPermissionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupPermissionsFilterCompleted(this, new NewSecurityGroupPermissionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInventory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryInfo GetSingleInventory(int itemId) {
            object[] results = this.Invoke("GetSingleInventory", new object[] {
                        itemId});
            return ((InventoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInventoryAsync(int itemId) {
            this.GetSingleInventoryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInventoryAsync(int itemId, object userState) {
            if ((this.GetSingleInventoryOperationCompleted == null)) {
                this.GetSingleInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInventoryOperationCompleted);
            }
            this.InvokeAsync("GetSingleInventory", new object[] {
                        itemId}, this.GetSingleInventoryOperationCompleted, userState);
        }
        
        private void OnGetSingleInventoryOperationCompleted(object arg) {
            if ((this.GetSingleInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInventoryCompleted(this, new GetSingleInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInventoriesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInventoriesCount(InventoryFilter filter) {
            object[] results = this.Invoke("GetInventoriesCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetInventoriesCountAsync(InventoryFilter filter) {
            this.GetInventoriesCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInventoriesCountAsync(InventoryFilter filter, object userState) {
            if ((this.GetInventoriesCountOperationCompleted == null)) {
                this.GetInventoriesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoriesCountOperationCompleted);
            }
            this.InvokeAsync("GetInventoriesCount", new object[] {
                        filter}, this.GetInventoriesCountOperationCompleted, userState);
        }
        
        private void OnGetInventoriesCountOperationCompleted(object arg) {
            if ((this.GetInventoriesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInventoriesCountCompleted(this, new GetInventoriesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInventories", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInventoryInfo[] GetInventories(InventoryFilter filter, int offset, int maxRecords, string orderBy) {
            object[] results = this.Invoke("GetInventories", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            return ((ViewInventoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInventoriesAsync(InventoryFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetInventoriesAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetInventoriesAsync(InventoryFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetInventoriesOperationCompleted == null)) {
                this.GetInventoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoriesOperationCompleted);
            }
            this.InvokeAsync("GetInventories", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetInventoriesOperationCompleted, userState);
        }
        
        private void OnGetInventoriesOperationCompleted(object arg) {
            if ((this.GetInventoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInventoriesCompleted(this, new GetInventoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInventory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInventory(InventoryInfo inventory, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateInventory", new object[] {
                        inventory,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInventoryAsync(InventoryInfo inventory, bool isForceUpdate) {
            this.UpdateInventoryAsync(inventory, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInventoryAsync(InventoryInfo inventory, bool isForceUpdate, object userState) {
            if ((this.UpdateInventoryOperationCompleted == null)) {
                this.UpdateInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInventoryOperationCompleted);
            }
            this.InvokeAsync("UpdateInventory", new object[] {
                        inventory,
                        isForceUpdate}, this.UpdateInventoryOperationCompleted, userState);
        }
        
        private void OnUpdateInventoryOperationCompleted(object arg) {
            if ((this.UpdateInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInventoryCompleted(this, new UpdateInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateInventory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateInventory(InventoryInfo inventory, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateInventory", new object[] {
                        inventory,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateInventoryAsync(InventoryInfo inventory, bool isForceUpdate) {
            this.SmartUpdateInventoryAsync(inventory, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateInventoryAsync(InventoryInfo inventory, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateInventoryOperationCompleted == null)) {
                this.SmartUpdateInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateInventoryOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateInventory", new object[] {
                        inventory,
                        isForceUpdate}, this.SmartUpdateInventoryOperationCompleted, userState);
        }
        
        private void OnSmartUpdateInventoryOperationCompleted(object arg) {
            if ((this.SmartUpdateInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateInventoryCompleted(this, new SmartUpdateInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInventory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInventory(InventoryInfo inventory, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInventory", new object[] {
                        inventory,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInventoryAsync(InventoryInfo inventory, bool isAddingRecord) {
            this.VerifyInventoryAsync(inventory, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInventoryAsync(InventoryInfo inventory, bool isAddingRecord, object userState) {
            if ((this.VerifyInventoryOperationCompleted == null)) {
                this.VerifyInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInventoryOperationCompleted);
            }
            this.InvokeAsync("VerifyInventory", new object[] {
                        inventory,
                        isAddingRecord}, this.VerifyInventoryOperationCompleted, userState);
        }
        
        private void OnVerifyInventoryOperationCompleted(object arg) {
            if ((this.VerifyInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInventoryCompleted(this, new VerifyInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProcessInventoryRecords", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessInventoryRecords(int storeId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int preferredSupplierId, int brandId) {
            object[] results = this.Invoke("ProcessInventoryRecords", new object[] {
                        storeId,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        preferredSupplierId,
                        brandId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessInventoryRecordsAsync(int storeId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int preferredSupplierId, int brandId) {
            this.ProcessInventoryRecordsAsync(storeId, classificationLevel1Id, productCategoryId, cashRegisterGroupId, preferredSupplierId, brandId, null);
        }
        
        /// <remarks/>
        public void ProcessInventoryRecordsAsync(int storeId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int preferredSupplierId, int brandId, object userState) {
            if ((this.ProcessInventoryRecordsOperationCompleted == null)) {
                this.ProcessInventoryRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessInventoryRecordsOperationCompleted);
            }
            this.InvokeAsync("ProcessInventoryRecords", new object[] {
                        storeId,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        preferredSupplierId,
                        brandId}, this.ProcessInventoryRecordsOperationCompleted, userState);
        }
        
        private void OnProcessInventoryRecordsOperationCompleted(object arg) {
            if ((this.ProcessInventoryRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessInventoryRecordsCompleted(this, new ProcessInventoryRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProductListToInventory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToInventory(int supplierId, int productListId, bool isDeleteRowsAfterImport, System.DateTime stockReferenceDate) {
            object[] results = this.Invoke("ProductListToInventory", new object[] {
                        supplierId,
                        productListId,
                        isDeleteRowsAfterImport,
                        stockReferenceDate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProductListToInventoryAsync(int supplierId, int productListId, bool isDeleteRowsAfterImport, System.DateTime stockReferenceDate) {
            this.ProductListToInventoryAsync(supplierId, productListId, isDeleteRowsAfterImport, stockReferenceDate, null);
        }
        
        /// <remarks/>
        public void ProductListToInventoryAsync(int supplierId, int productListId, bool isDeleteRowsAfterImport, System.DateTime stockReferenceDate, object userState) {
            if ((this.ProductListToInventoryOperationCompleted == null)) {
                this.ProductListToInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToInventoryOperationCompleted);
            }
            this.InvokeAsync("ProductListToInventory", new object[] {
                        supplierId,
                        productListId,
                        isDeleteRowsAfterImport,
                        stockReferenceDate}, this.ProductListToInventoryOperationCompleted, userState);
        }
        
        private void OnProductListToInventoryOperationCompleted(object arg) {
            if ((this.ProductListToInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListToInventoryCompleted(this, new ProductListToInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLocationLevel1Info", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel1Info NewLocationLevel1Info() {
            object[] results = this.Invoke("NewLocationLevel1Info", new object[0]);
            return ((LocationLevel1Info)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationLevel1InfoAsync() {
            this.NewLocationLevel1InfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationLevel1InfoAsync(object userState) {
            if ((this.NewLocationLevel1InfoOperationCompleted == null)) {
                this.NewLocationLevel1InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel1InfoOperationCompleted);
            }
            this.InvokeAsync("NewLocationLevel1Info", new object[0], this.NewLocationLevel1InfoOperationCompleted, userState);
        }
        
        private void OnNewLocationLevel1InfoOperationCompleted(object arg) {
            if ((this.NewLocationLevel1InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationLevel1InfoCompleted(this, new NewLocationLevel1InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLocationLevel1Filter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel1Filter NewLocationLevel1Filter() {
            object[] results = this.Invoke("NewLocationLevel1Filter", new object[0]);
            return ((LocationLevel1Filter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationLevel1FilterAsync() {
            this.NewLocationLevel1FilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationLevel1FilterAsync(object userState) {
            if ((this.NewLocationLevel1FilterOperationCompleted == null)) {
                this.NewLocationLevel1FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel1FilterOperationCompleted);
            }
            this.InvokeAsync("NewLocationLevel1Filter", new object[0], this.NewLocationLevel1FilterOperationCompleted, userState);
        }
        
        private void OnNewLocationLevel1FilterOperationCompleted(object arg) {
            if ((this.NewLocationLevel1FilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationLevel1FilterCompleted(this, new NewLocationLevel1FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddLocationLevel1", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLocationLevel1(LocationLevel1Info locationsLevel1) {
            object[] results = this.Invoke("AddLocationLevel1", new object[] {
                        locationsLevel1});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLocationLevel1Async(LocationLevel1Info locationsLevel1) {
            this.AddLocationLevel1Async(locationsLevel1, null);
        }
        
        /// <remarks/>
        public void AddLocationLevel1Async(LocationLevel1Info locationsLevel1, object userState) {
            if ((this.AddLocationLevel1OperationCompleted == null)) {
                this.AddLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationLevel1OperationCompleted);
            }
            this.InvokeAsync("AddLocationLevel1", new object[] {
                        locationsLevel1}, this.AddLocationLevel1OperationCompleted, userState);
        }
        
        private void OnAddLocationLevel1OperationCompleted(object arg) {
            if ((this.AddLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLocationLevel1Completed(this, new AddLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteLocationLevel1", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationLevel1(int itemId) {
            object[] results = this.Invoke("DeleteLocationLevel1", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLocationLevel1Async(int itemId) {
            this.DeleteLocationLevel1Async(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLocationLevel1Async(int itemId, object userState) {
            if ((this.DeleteLocationLevel1OperationCompleted == null)) {
                this.DeleteLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationLevel1OperationCompleted);
            }
            this.InvokeAsync("DeleteLocationLevel1", new object[] {
                        itemId}, this.DeleteLocationLevel1OperationCompleted, userState);
        }
        
        private void OnDeleteLocationLevel1OperationCompleted(object arg) {
            if ((this.DeleteLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLocationLevel1Completed(this, new DeleteLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLocationLevel1", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationLevel1Info[] GetLocationLevel1(LocationLevel1Filter filter) {
            object[] results = this.Invoke("GetLocationLevel1", new object[] {
                        filter});
            return ((ViewLocationLevel1Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationLevel1Async(LocationLevel1Filter filter) {
            this.GetLocationLevel1Async(filter, null);
        }
        
        /// <remarks/>
        public void GetLocationLevel1Async(LocationLevel1Filter filter, object userState) {
            if ((this.GetLocationLevel1OperationCompleted == null)) {
                this.GetLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationLevel1OperationCompleted);
            }
            this.InvokeAsync("GetLocationLevel1", new object[] {
                        filter}, this.GetLocationLevel1OperationCompleted, userState);
        }
        
        private void OnGetLocationLevel1OperationCompleted(object arg) {
            if ((this.GetLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationLevel1Completed(this, new GetLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleLocationLevel1", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel1Info GetSingleLocationLevel1(int itemId) {
            object[] results = this.Invoke("GetSingleLocationLevel1", new object[] {
                        itemId});
            return ((LocationLevel1Info)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLocationLevel1Async(int itemId) {
            this.GetSingleLocationLevel1Async(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLocationLevel1Async(int itemId, object userState) {
            if ((this.GetSingleLocationLevel1OperationCompleted == null)) {
                this.GetSingleLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationLevel1OperationCompleted);
            }
            this.InvokeAsync("GetSingleLocationLevel1", new object[] {
                        itemId}, this.GetSingleLocationLevel1OperationCompleted, userState);
        }
        
        private void OnGetSingleLocationLevel1OperationCompleted(object arg) {
            if ((this.GetSingleLocationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLocationLevel1Completed(this, new GetSingleLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLocationLevel1", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationLevel1(LocationLevel1Info locationsLevel1, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLocationLevel1", new object[] {
                        locationsLevel1,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLocationLevel1Async(LocationLevel1Info locationsLevel1, bool isAddingRecord) {
            this.VerifyLocationLevel1Async(locationsLevel1, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyLocationLevel1Async(LocationLevel1Info locationsLevel1, bool isAddingRecord, object userState) {
            if ((this.VerifyLocationLevel1OperationCompleted == null)) {
                this.VerifyLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationLevel1OperationCompleted);
            }
            this.InvokeAsync("VerifyLocationLevel1", new object[] {
                        locationsLevel1,
                        isAddingRecord}, this.VerifyLocationLevel1OperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSecurityGroupPermission", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSecurityGroupPermission(SecurityGroupPermissionInfo securityGroupPermission) {
            object[] results = this.Invoke("AddSecurityGroupPermission", new object[] {
                        securityGroupPermission});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission) {
            this.AddSecurityGroupPermissionAsync(securityGroupPermission, null);
        }
        
        /// <remarks/>
        public void AddSecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission, object userState) {
            if ((this.AddSecurityGroupPermissionOperationCompleted == null)) {
                this.AddSecurityGroupPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSecurityGroupPermissionOperationCompleted);
            }
            this.InvokeAsync("AddSecurityGroupPermission", new object[] {
                        securityGroupPermission}, this.AddSecurityGroupPermissionOperationCompleted, userState);
        }
        
        private void OnAddSecurityGroupPermissionOperationCompleted(object arg) {
            if ((this.AddSecurityGroupPermissionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSecurityGroupPermissionCompletedEvent(this, new AddSecurityGroupPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSecurityGroupPermission", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSecurityGroupPermission(int itemId) {
            object[] results = this.Invoke("DeleteSecurityGroupPermission", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSecurityGroupPermissionAsync(int itemId) {
            this.DeleteSecurityGroupPermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSecurityGroupPermissionAsync(int itemId, object userState) {
            if ((this.DeleteSecurityGroupPermissionOperationCompleted == null)) {
                this.DeleteSecurityGroupPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSecurityGroupPermissionOperationCompleted);
            }
            this.InvokeAsync("DeleteSecurityGroupPermission", new object[] {
                        itemId}, this.DeleteSecurityGroupPermissionOperationCompleted, userState);
        }
        
        private void OnDeleteSecurityGroupPermissionOperationCompleted(object arg) {
            if ((this.DeleteSecurityGroupPermissionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSecurityGroupPermissionCompletedEvent(this, new DeleteSecurityGroupPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSecurityGroupPermission", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupPermissionInfo GetSingleSecurityGroupPermission(int itemId) {
            object[] results = this.Invoke("GetSingleSecurityGroupPermission", new object[] {
                        itemId});
            return ((SecurityGroupPermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSecurityGroupPermissionAsync(int itemId) {
            this.GetSingleSecurityGroupPermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSecurityGroupPermissionAsync(int itemId, object userState) {
            if ((this.GetSingleSecurityGroupPermissionOperationCompleted == null)) {
                this.GetSingleSecurityGroupPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSecurityGroupPermissionOperationCompleted);
            }
            this.InvokeAsync("GetSingleSecurityGroupPermission", new object[] {
                        itemId}, this.GetSingleSecurityGroupPermissionOperationCompleted, userState);
        }
        
        private void OnGetSingleSecurityGroupPermissionOperationCompleted(object arg) {
            if ((this.GetSingleSecurityGroupPermissionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSecurityGroupPermissionCompletedEvent(this, new GetSingleSecurityGroupPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSecurityGroupPermissions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSecurityGroupPermissionInfo[] GetSecurityGroupPermissions(SecurityGroupPermissionsFilter filter) {
            object[] results = this.Invoke("GetSecurityGroupPermissions", new object[] {
                        filter});
            return ((ViewSecurityGroupPermissionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSecurityGroupPermissionsAsync(SecurityGroupPermissionsFilter filter) {
            this.GetSecurityGroupPermissionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSecurityGroupPermissionsAsync(SecurityGroupPermissionsFilter filter, object userState) {
            if ((this.GetSecurityGroupPermissionsOperationCompleted == null)) {
                this.GetSecurityGroupPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityGroupPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetSecurityGroupPermissions", new object[] {
                        filter}, this.GetSecurityGroupPermissionsOperationCompleted, userState);
        }
        
        private void OnGetSecurityGroupPermissionsOperationCompleted(object arg) {
            if ((this.GetSecurityGroupPermissionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityGroupPermissionsCompletedEvent(this, new GetSecurityGroupPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSecurityGroupPermission", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSecurityGroupPermission(SecurityGroupPermissionInfo securityGroupPermission, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSecurityGroupPermission", new object[] {
                        securityGroupPermission,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission, bool isForceUpdate) {
            this.UpdateSecurityGroupPermissionAsync(securityGroupPermission, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission, bool isForceUpdate, object userState) {
            if ((this.UpdateSecurityGroupPermissionOperationCompleted == null)) {
                this.UpdateSecurityGroupPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSecurityGroupPermissionOperationCompleted);
            }
            this.InvokeAsync("UpdateSecurityGroupPermission", new object[] {
                        securityGroupPermission,
                        isForceUpdate}, this.UpdateSecurityGroupPermissionOperationCompleted, userState);
        }
        
        private void OnUpdateSecurityGroupPermissionOperationCompleted(object arg) {
            if ((this.UpdateSecurityGroupPermissionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSecurityGroupPermissionCompletedEvent(this, new UpdateSecurityGroupPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySecurityGroupPermission", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySecurityGroupPermission(SecurityGroupPermissionInfo securityGroupPermission, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySecurityGroupPermission", new object[] {
                        securityGroupPermission,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission, bool isAddingRecord) {
            this.VerifySecurityGroupPermissionAsync(securityGroupPermission, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission, bool isAddingRecord, object userState) {
            if ((this.VerifySecurityGroupPermissionOperationCompleted == null)) {
                this.VerifySecurityGroupPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySecurityGroupPermissionOperationCompleted);
            }
            this.InvokeAsync("VerifySecurityGroupPermission", new object[] {
                        securityGroupPermission,
                        isAddingRecord}, this.VerifySecurityGroupPermissionOperationCompleted, userState);
        }
        
        private void OnVerifySecurityGroupPermissionOperationCompleted(object arg) {
            if ((this.VerifySecurityGroupPermissionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySecurityGroupPermissionCompletedEvent(this, new VerifySecurityGroupPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesClassificationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel4(ClassificationLevel2345Info classificationLevel4) {
            object[] results = this.Invoke("GetCompaniesClassificationLevel4", new object[] {
                        classificationLevel4});
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4) {
            this.GetCompaniesClassificationLevel4Async(classificationLevel4, null);
        }
        
        /// <remarks/>
        public void GetCompaniesClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, object userState) {
            if ((this.GetCompaniesClassificationLevel4OperationCompleted == null)) {
                this.GetCompaniesClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("GetCompaniesClassificationLevel4", new object[] {
                        classificationLevel4}, this.GetCompaniesClassificationLevel4OperationCompleted, userState);
        }
        
        private void OnGetCompaniesClassificationLevel4OperationCompleted(object arg) {
            if ((this.GetCompaniesClassificationLevel4CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesClassificationLevel4CompletedEvent(this, new GetCompaniesClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateClassificationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationLevel4(ClassificationLevel2345Info classificationLevel4, bool isAutoDetermineCode, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoDetermineCode,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoDetermineCode, bool isForceUpdate) {
            this.SmartUpdateClassificationLevel4Async(classificationLevel4, isAutoDetermineCode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateClassificationLevel4OperationCompleted == null)) {
                this.SmartUpdateClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateClassificationLevel4OperationCompleted, userState);
        }
        
        private void OnSmartUpdateClassificationLevel4OperationCompleted(object arg) {
            if ((this.SmartUpdateClassificationLevel4CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationLevel4CompletedEvent(this, new SmartUpdateClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyClassificationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationLevel4(ClassificationLevel2345Info classificationLevel4, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAddingRecord) {
            this.VerifyClassificationLevel4Async(classificationLevel4, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAddingRecord, object userState) {
            if ((this.VerifyClassificationLevel4OperationCompleted == null)) {
                this.VerifyClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("VerifyClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAddingRecord}, this.VerifyClassificationLevel4OperationCompleted, userState);
        }
        
        private void OnVerifyClassificationLevel4OperationCompleted(object arg) {
            if ((this.VerifyClassificationLevel4CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationLevel4CompletedEvent(this, new VerifyClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueClassificationLevel4Code", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueClassificationLevel4Code() {
            object[] results = this.Invoke("GetUniqueClassificationLevel4Code", new object[0]);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueClassificationLevel4CodeAsync() {
            this.GetUniqueClassificationLevel4CodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueClassificationLevel4CodeAsync(object userState) {
            if ((this.GetUniqueClassificationLevel4CodeOperationCompleted == null)) {
                this.GetUniqueClassificationLevel4CodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueClassificationLevel4CodeOperationCompleted);
            }
            this.InvokeAsync("GetUniqueClassificationLevel4Code", new object[0], this.GetUniqueClassificationLevel4CodeOperationCompleted, userState);
        }
        
        private void OnGetUniqueClassificationLevel4CodeOperationCompleted(object arg) {
            if ((this.GetUniqueClassificationLevel4CodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueClassificationLevel4CodeCompletedEvent(this, new GetUniqueClassificationLevel4CodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllClassificationLevel4Ids", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel4Ids(int parentItemId) {
            object[] results = this.Invoke("GetAllClassificationLevel4Ids", new object[] {
                        parentItemId});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllClassificationLevel4IdsAsync(int parentItemId) {
            this.GetAllClassificationLevel4IdsAsync(parentItemId, null);
        }
        
        /// <remarks/>
        public void GetAllClassificationLevel4IdsAsync(int parentItemId, object userState) {
            if ((this.GetAllClassificationLevel4IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel4IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel4IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel4Ids", new object[] {
                        parentItemId}, this.GetAllClassificationLevel4IdsOperationCompleted, userState);
        }
        
        private void OnGetAllClassificationLevel4IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel4IdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel4IdsCompletedEvent(this, new GetAllClassificationLevel4IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedClassificationLevel4", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel4(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedClassificationLevel4", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel4Async(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationLevel4Async(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel4Async(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel4OperationCompleted == null)) {
                this.GetModifiedClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel4", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel4OperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel4OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel4CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel4CompletedEvent(this, new GetModifiedClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedClassificationLevel4Count", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel4Count(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedClassificationLevel4Count", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel4CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel4CountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel4CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel4CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel4CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel4CountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel4Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel4CountOperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel4CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel4CountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel4CountCompletedEvent(this, new GetModifiedClassificationLevel4CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddClassificationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationLevel5(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim) {
            object[] results = this.Invoke("AddClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim) {
            this.AddClassificationLevel5Async(classificationLevel5, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim, object userState) {
            if ((this.AddClassificationLevel5OperationCompleted == null)) {
                this.AddClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("AddClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoClaim}, this.AddClassificationLevel5OperationCompleted, userState);
        }
        
        private void OnAddClassificationLevel5OperationCompleted(object arg) {
            if ((this.AddClassificationLevel5CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassificationLevel5CompletedEvent(this, new AddClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteClassificationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationLevel5(int itemId) {
            object[] results = this.Invoke("DeleteClassificationLevel5", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClassificationLevel5Async(int itemId) {
            this.DeleteClassificationLevel5Async(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteClassificationLevel5Async(int itemId, object userState) {
            if ((this.DeleteClassificationLevel5OperationCompleted == null)) {
                this.DeleteClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("DeleteClassificationLevel5", new object[] {
                        itemId}, this.DeleteClassificationLevel5OperationCompleted, userState);
        }
        
        private void OnDeleteClassificationLevel5OperationCompleted(object arg) {
            if ((this.DeleteClassificationLevel5CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassificationLevel5CompletedEvent(this, new DeleteClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetClassificationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel5(int classificationLevel4Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetClassificationLevel5", new object[] {
                        classificationLevel4Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassificationLevel5Async(int classificationLevel4Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel5Async(classificationLevel4Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetClassificationLevel5Async(int classificationLevel4Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            if ((this.GetClassificationLevel5OperationCompleted == null)) {
                this.GetClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("GetClassificationLevel5", new object[] {
                        classificationLevel4Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel5OperationCompleted, userState);
        }
        
        private void OnGetClassificationLevel5OperationCompleted(object arg) {
            if ((this.GetClassificationLevel5CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel5CompletedEvent(this, new GetClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleClassificationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel2345Info GetSingleClassificationLevel5(int itemId) {
            object[] results = this.Invoke("GetSingleClassificationLevel5", new object[] {
                        itemId});
            return ((ClassificationLevel2345Info)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleClassificationLevel5Async(int itemId) {
            this.GetSingleClassificationLevel5Async(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleClassificationLevel5Async(int itemId, object userState) {
            if ((this.GetSingleClassificationLevel5OperationCompleted == null)) {
                this.GetSingleClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("GetSingleClassificationLevel5", new object[] {
                        itemId}, this.GetSingleClassificationLevel5OperationCompleted, userState);
        }
        
        private void OnGetSingleClassificationLevel5OperationCompleted(object arg) {
            if ((this.GetSingleClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClassificationLevel5Completed(this, new GetSingleClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateClassificationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationLevel5(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateClassificationLevel5Async(classificationLevel5, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateClassificationLevel5OperationCompleted == null)) {
                this.UpdateClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("UpdateClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateClassificationLevel5OperationCompleted, userState);
        }
        
        private void OnUpdateClassificationLevel5OperationCompleted(object arg) {
            if ((this.UpdateClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationLevel5Completed(this, new UpdateClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesClassificationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel5(ClassificationLevel2345Info classificationLevel5) {
            object[] results = this.Invoke("GetCompaniesClassificationLevel5", new object[] {
                        classificationLevel5});
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5) {
            this.GetCompaniesClassificationLevel5Async(classificationLevel5, null);
        }
        
        /// <remarks/>
        public void GetCompaniesClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, object userState) {
            if ((this.GetCompaniesClassificationLevel5OperationCompleted == null)) {
                this.GetCompaniesClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("GetCompaniesClassificationLevel5", new object[] {
                        classificationLevel5}, this.GetCompaniesClassificationLevel5OperationCompleted, userState);
        }
        
        private void OnGetCompaniesClassificationLevel5OperationCompleted(object arg) {
            if ((this.GetCompaniesClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesClassificationLevel5Completed(this, new GetCompaniesClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateClassificationLevel5", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationLevel5(ClassificationLevel2345Info classificationLevel5, bool isAutoDetermineCode, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoDetermineCode,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoDetermineCode, bool isForceUpdate) {
            this.SmartUpdateClassificationLevel5Async(classificationLevel5, isAutoDetermineCode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateClassificationLevel5OperationCompleted == null)) {
                this.SmartUpdateClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateClassificationLevel5OperationCompleted, userState);
        }
        
        private void OnSmartUpdateClassificationLevel5OperationCompleted(object arg) {
            if ((this.SmartUpdateClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationLevel5Completed(this, new SmartUpdateClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationJournalAsync(int itemId) {
            this.DeleteCashDeclarationJournalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationJournalAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationJournalOperationCompleted == null)) {
                this.DeleteCashDeclarationJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationJournalOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationJournal", new object[] {
                        itemId}, this.DeleteCashDeclarationJournalOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationJournalOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationJournalCompleted(this, new DeleteCashDeclarationJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationJournals", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationJournalInfo[] GetCashDeclarationJournals(CashDeclarationJournalsFilter filter, int offset, int maxRecords, string orderBy) {
            object[] results = this.Invoke("GetCashDeclarationJournals", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            return ((ViewCashDeclarationJournalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalsAsync(CashDeclarationJournalsFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetCashDeclarationJournalsAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalsAsync(CashDeclarationJournalsFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetCashDeclarationJournalsOperationCompleted == null)) {
                this.GetCashDeclarationJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationJournalsOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationJournals", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetCashDeclarationJournalsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationJournalsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationJournalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationJournalsCompleted(this, new GetCashDeclarationJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationJournalsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCashDeclarationJournalsCount(CashDeclarationJournalsFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetCashDeclarationJournalsCount", new object[] {
                        filter,
                        skipItemId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalsCountAsync(CashDeclarationJournalsFilter filter, int skipItemId) {
            this.GetCashDeclarationJournalsCountAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalsCountAsync(CashDeclarationJournalsFilter filter, int skipItemId, object userState) {
            if ((this.GetCashDeclarationJournalsCountOperationCompleted == null)) {
                this.GetCashDeclarationJournalsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationJournalsCountOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationJournalsCount", new object[] {
                        filter,
                        skipItemId}, this.GetCashDeclarationJournalsCountOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationJournalsCountOperationCompleted(object arg) {
            if ((this.GetCashDeclarationJournalsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationJournalsCountCompleted(this, new GetCashDeclarationJournalsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashDeclarationJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalInfo GetSingleCashDeclarationJournal(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationJournal", new object[] {
                        itemId});
            return ((CashDeclarationJournalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationJournalAsync(int itemId) {
            this.GetSingleCashDeclarationJournalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationJournalAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationJournalOperationCompleted == null)) {
                this.GetSingleCashDeclarationJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationJournalOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationJournal", new object[] {
                        itemId}, this.GetSingleCashDeclarationJournalOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationJournalOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationJournalCompleted(this, new GetSingleCashDeclarationJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashDeclarationJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationJournal(CashDeclarationJournalInfo cashDeclarationJournal, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationJournal", new object[] {
                        cashDeclarationJournal,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationJournalAsync(CashDeclarationJournalInfo cashDeclarationJournal, bool isForceUpdate) {
            this.UpdateCashDeclarationJournalAsync(cashDeclarationJournal, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationJournalAsync(CashDeclarationJournalInfo cashDeclarationJournal, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationJournalOperationCompleted == null)) {
                this.UpdateCashDeclarationJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationJournalOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationJournal", new object[] {
                        cashDeclarationJournal,
                        isForceUpdate}, this.UpdateCashDeclarationJournalOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationJournalOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationJournalCompleted(this, new UpdateCashDeclarationJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashDeclarationJournalInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationJournalInfo(CashDeclarationJournalInfo cashDeclarationJournal, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationJournalInfo", new object[] {
                        cashDeclarationJournal,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationJournalInfoAsync(CashDeclarationJournalInfo cashDeclarationJournal, bool isAddingRecord) {
            this.VerifyCashDeclarationJournalInfoAsync(cashDeclarationJournal, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationJournalInfoAsync(CashDeclarationJournalInfo cashDeclarationJournal, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationJournalInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationJournalInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationJournalInfo", new object[] {
                        cashDeclarationJournal,
                        isAddingRecord}, this.VerifyCashDeclarationJournalInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationJournalInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationJournalInfoCompleted(this, new VerifyCashDeclarationJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GenerateCashDeclarationsJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateCashDeclarationsJournal(int storeId, System.DateTime dateTo) {
            object[] results = this.Invoke("GenerateCashDeclarationsJournal", new object[] {
                        storeId,
                        dateTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateCashDeclarationsJournalAsync(int storeId, System.DateTime dateTo) {
            this.GenerateCashDeclarationsJournalAsync(storeId, dateTo, null);
        }
        
        /// <remarks/>
        public void GenerateCashDeclarationsJournalAsync(int storeId, System.DateTime dateTo, object userState) {
            if ((this.GenerateCashDeclarationsJournalOperationCompleted == null)) {
                this.GenerateCashDeclarationsJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateCashDeclarationsJournalOperationCompleted);
            }
            this.InvokeAsync("GenerateCashDeclarationsJournal", new object[] {
                        storeId,
                        dateTo}, this.GenerateCashDeclarationsJournalOperationCompleted, userState);
        }
        
        private void OnGenerateCashDeclarationsJournalOperationCompleted(object arg) {
            if ((this.GenerateCashDeclarationsJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateCashDeclarationsJournalCompleted(this, new GenerateCashDeclarationsJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationJournalRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalRowInfo NewCashDeclarationJournalRowInfo() {
            object[] results = this.Invoke("NewCashDeclarationJournalRowInfo", new object[0]);
            return ((CashDeclarationJournalRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalRowInfoAsync() {
            this.NewCashDeclarationJournalRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalRowInfoAsync(object userState) {
            if ((this.NewCashDeclarationJournalRowInfoOperationCompleted == null)) {
                this.NewCashDeclarationJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationJournalRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationJournalRowInfo", new object[0], this.NewCashDeclarationJournalRowInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationJournalRowInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationJournalRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationJournalRowInfoCompleted(this, new NewCashDeclarationJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetExcelProfiles", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExcelProfileInfo[] GetExcelProfiles(ExcelProfileFilter filter) {
            object[] results = this.Invoke("GetExcelProfiles", new object[] {
                        filter});
            return ((ViewExcelProfileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExcelProfilesAsync(ExcelProfileFilter filter) {
            this.GetExcelProfilesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetExcelProfilesAsync(ExcelProfileFilter filter, object userState) {
            if ((this.GetExcelProfilesOperationCompleted == null)) {
                this.GetExcelProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExcelProfilesOperationCompleted);
            }
            this.InvokeAsync("GetExcelProfiles", new object[] {
                        filter}, this.GetExcelProfilesOperationCompleted, userState);
        }
        
        private void OnGetExcelProfilesOperationCompleted(object arg) {
            if ((this.GetExcelProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExcelProfilesCompleted(this, new GetExcelProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleExcelProfile", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExcelProfileInfo GetSingleExcelProfile(int itemId) {
            object[] results = this.Invoke("GetSingleExcelProfile", new object[] {
                        itemId});
            return ((ExcelProfileInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExcelProfileAsync(int itemId) {
            this.GetSingleExcelProfileAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExcelProfileAsync(int itemId, object userState) {
            if ((this.GetSingleExcelProfileOperationCompleted == null)) {
                this.GetSingleExcelProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExcelProfileOperationCompleted);
            }
            this.InvokeAsync("GetSingleExcelProfile", new object[] {
                        itemId}, this.GetSingleExcelProfileOperationCompleted, userState);
        }
        
        private void OnGetSingleExcelProfileOperationCompleted(object arg) {
            if ((this.GetSingleExcelProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExcelProfileCompleted(this, new GetSingleExcelProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateExcelProfile", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExcelProfile(ExcelProfileInfo exchangeExcelProfile, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExcelProfile", new object[] {
                        exchangeExcelProfile,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExcelProfileAsync(ExcelProfileInfo exchangeExcelProfile, bool isForceUpdate) {
            this.UpdateExcelProfileAsync(exchangeExcelProfile, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExcelProfileAsync(ExcelProfileInfo exchangeExcelProfile, bool isForceUpdate, object userState) {
            if ((this.UpdateExcelProfileOperationCompleted == null)) {
                this.UpdateExcelProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExcelProfileOperationCompleted);
            }
            this.InvokeAsync("UpdateExcelProfile", new object[] {
                        exchangeExcelProfile,
                        isForceUpdate}, this.UpdateExcelProfileOperationCompleted, userState);
        }
        
        private void OnUpdateExcelProfileOperationCompleted(object arg) {
            if ((this.UpdateExcelProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExcelProfileCompleted(this, new UpdateExcelProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyExcelProfileInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExcelProfileInfo(ExcelProfileInfo exchangeExcelProfile, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExcelProfileInfo", new object[] {
                        exchangeExcelProfile,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExcelProfileInfoAsync(ExcelProfileInfo exchangeExcelProfile, bool isAddingRecord) {
            this.VerifyExcelProfileInfoAsync(exchangeExcelProfile, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExcelProfileInfoAsync(ExcelProfileInfo exchangeExcelProfile, bool isAddingRecord, object userState) {
            if ((this.VerifyExcelProfileInfoOperationCompleted == null)) {
                this.VerifyExcelProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExcelProfileInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyExcelProfileInfo", new object[] {
                        exchangeExcelProfile,
                        isAddingRecord}, this.VerifyExcelProfileInfoOperationCompleted, userState);
        }
        
        private void OnVerifyExcelProfileInfoOperationCompleted(object arg) {
            if ((this.VerifyExcelProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExcelProfileInfoCompleted(this, new VerifyExcelProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLabelClassInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelClassInfo NewLabelClassInfo() {
            object[] results = this.Invoke("NewLabelClassInfo", new object[0]);
            return ((LabelClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLabelClassInfoAsync() {
            this.NewLabelClassInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLabelClassInfoAsync(object userState) {
            if ((this.NewLabelClassInfoOperationCompleted == null)) {
                this.NewLabelClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLabelClassInfoOperationCompleted);
            }
            this.InvokeAsync("NewLabelClassInfo", new object[0], this.NewLabelClassInfoOperationCompleted, userState);
        }
        
        private void OnNewLabelClassInfoOperationCompleted(object arg) {
            if ((this.NewLabelClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLabelClassInfoCompleted(this, new NewLabelClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLabelClassesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelClassesFilter NewLabelClassesFilter() {
            object[] results = this.Invoke("NewLabelClassesFilter", new object[0]);
            return ((LabelClassesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLabelClassesFilterAsync() {
            this.NewLabelClassesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLabelClassesFilterAsync(object userState) {
            if ((this.NewLabelClassesFilterOperationCompleted == null)) {
                this.NewLabelClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLabelClassesFilterOperationCompleted);
            }
            this.InvokeAsync("NewLabelClassesFilter", new object[0], this.NewLabelClassesFilterOperationCompleted, userState);
        }
        
        private void OnNewLabelClassesFilterOperationCompleted(object arg) {
            if ((this.NewLabelClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLabelClassesFilterCompleted(this, new NewLabelClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddLabelClass", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLabelClass(LabelClassInfo labelClass) {
            object[] results = this.Invoke("AddLabelClass", new object[] {
                        labelClass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLabelClassAsync(LabelClassInfo labelClass) {
            this.AddLabelClassAsync(labelClass, null);
        }
        
        /// <remarks/>
        public void AddLabelClassAsync(LabelClassInfo labelClass, object userState) {
            if ((this.AddLabelClassOperationCompleted == null)) {
                this.AddLabelClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLabelClassOperationCompleted);
            }
            this.InvokeAsync("AddLabelClass", new object[] {
                        labelClass}, this.AddLabelClassOperationCompleted, userState);
        }
        
        private void OnAddLabelClassOperationCompleted(object arg) {
            if ((this.AddLabelClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLabelClassCompleted(this, new AddLabelClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteLabelClass", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLabelClass(int itemId) {
            object[] results = this.Invoke("DeleteLabelClass", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLabelClassAsync(int itemId) {
            this.DeleteLabelClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLabelClassAsync(int itemId, object userState) {
            if ((this.DeleteLabelClassOperationCompleted == null)) {
                this.DeleteLabelClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLabelClassOperationCompleted);
            }
            this.InvokeAsync("DeleteLabelClass", new object[] {
                        itemId}, this.DeleteLabelClassOperationCompleted, userState);
        }
        
        private void OnDeleteLabelClassOperationCompleted(object arg) {
            if ((this.DeleteLabelClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLabelClassCompleted(this, new DeleteLabelClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLabelClasses", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLabelClassInfo[] GetLabelClasses(LabelClassesFilter filter) {
            object[] results = this.Invoke("GetLabelClasses", new object[] {
                        filter});
            return ((ViewLabelClassInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLabelClassesAsync(LabelClassesFilter filter) {
            this.GetLabelClassesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetLabelClassesAsync(LabelClassesFilter filter, object userState) {
            if ((this.GetLabelClassesOperationCompleted == null)) {
                this.GetLabelClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelClassesOperationCompleted);
            }
            this.InvokeAsync("GetLabelClasses", new object[] {
                        filter}, this.GetLabelClassesOperationCompleted, userState);
        }
        
        private void OnGetLabelClassesOperationCompleted(object arg) {
            if ((this.GetLabelClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLabelClassesCompleted(this, new GetLabelClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleLabelClass", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelClassInfo GetSingleLabelClass(int itemId) {
            object[] results = this.Invoke("GetSingleLabelClass", new object[] {
                        itemId});
            return ((LabelClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLabelClassAsync(int itemId) {
            this.GetSingleLabelClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLabelClassAsync(int itemId, object userState) {
            if ((this.GetSingleLabelClassOperationCompleted == null)) {
                this.GetSingleLabelClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLabelClassOperationCompleted);
            }
            this.InvokeAsync("GetSingleLabelClass", new object[] {
                        itemId}, this.GetSingleLabelClassOperationCompleted, userState);
        }
        
        private void OnGetSingleLabelClassOperationCompleted(object arg) {
            if ((this.GetSingleLabelClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLabelClassCompleted(this, new GetSingleLabelClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateLabelClass", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLabelClass(LabelClassInfo labelClass, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateLabelClass", new object[] {
                        labelClass,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLabelClassAsync(LabelClassInfo labelClass, bool isForceUpdate) {
            this.UpdateLabelClassAsync(labelClass, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateLabelClassAsync(LabelClassInfo labelClass, bool isForceUpdate, object userState) {
            if ((this.UpdateLabelClassOperationCompleted == null)) {
                this.UpdateLabelClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLabelClassOperationCompleted);
            }
            this.InvokeAsync("UpdateLabelClass", new object[] {
                        labelClass,
                        isForceUpdate}, this.UpdateLabelClassOperationCompleted, userState);
        }
        
        private void OnUpdateLabelClassOperationCompleted(object arg) {
            if ((this.UpdateLabelClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLabelClassCompleted(this, new UpdateLabelClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLabelClassInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLabelClassInfo(LabelClassInfo labelClass, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLabelClassInfo", new object[] {
                        labelClass,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLabelClassInfoAsync(LabelClassInfo labelClass, bool isAddingRecord) {
            this.VerifyLabelClassInfoAsync(labelClass, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyLabelClassInfoAsync(LabelClassInfo labelClass, bool isAddingRecord, object userState) {
            if ((this.VerifyLabelClassInfoOperationCompleted == null)) {
                this.VerifyLabelClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLabelClassInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyLabelClassInfo", new object[] {
                        labelClass,
                        isAddingRecord}, this.VerifyLabelClassInfoOperationCompleted, userState);
        }
        
        private void OnVerifyLabelClassInfoOperationCompleted(object arg) {
            if ((this.VerifyLabelClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLabelClassInfoCompleted(this, new VerifyLabelClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLabelDefinitionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelDefinitionInfo NewLabelDefinitionInfo() {
            object[] results = this.Invoke("NewLabelDefinitionInfo", new object[0]);
            return ((LabelDefinitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLabelDefinitionInfoAsync() {
            this.NewLabelDefinitionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLabelDefinitionInfoAsync(object userState) {
            if ((this.NewLabelDefinitionInfoOperationCompleted == null)) {
                this.NewLabelDefinitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLabelDefinitionInfoOperationCompleted);
            }
            this.InvokeAsync("NewLabelDefinitionInfo", new object[0], this.NewLabelDefinitionInfoOperationCompleted, userState);
        }
        
        private void OnNewLabelDefinitionInfoOperationCompleted(object arg) {
            if ((this.NewLabelDefinitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLabelDefinitionInfoCompleted(this, new NewLabelDefinitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddLabelDefinition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLabelDefinition(LabelDefinitionInfo labelDefinition, bool isAutoClaim) {
            object[] results = this.Invoke("AddLabelDefinition", new object[] {
                        labelDefinition,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAutoClaim) {
            this.AddLabelDefinitionAsync(labelDefinition, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAutoClaim, object userState) {
            if ((this.AddLabelDefinitionOperationCompleted == null)) {
                this.AddLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLabelDefinitionOperationCompleted);
            }
            this.InvokeAsync("AddLabelDefinition", new object[] {
                        labelDefinition,
                        isAutoClaim}, this.AddLabelDefinitionOperationCompleted, userState);
        }
        
        private void OnAddLabelDefinitionOperationCompleted(object arg) {
            if ((this.AddLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLabelDefinitionCompleted(this, new AddLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteLabelDefinition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLabelDefinition(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteLabelDefinition", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLabelDefinitionAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteLabelDefinitionAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteLabelDefinitionAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteLabelDefinitionOperationCompleted == null)) {
                this.DeleteLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLabelDefinitionOperationCompleted);
            }
            this.InvokeAsync("DeleteLabelDefinition", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteLabelDefinitionOperationCompleted, userState);
        }
        
        private void OnDeleteLabelDefinitionOperationCompleted(object arg) {
            if ((this.DeleteLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLabelDefinitionCompleted(this, new DeleteLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleLabelDefinition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelDefinitionInfo GetSingleLabelDefinition(int itemId) {
            object[] results = this.Invoke("GetSingleLabelDefinition", new object[] {
                        itemId});
            return ((LabelDefinitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLabelDefinitionAsync(int itemId) {
            this.GetSingleLabelDefinitionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLabelDefinitionAsync(int itemId, object userState) {
            if ((this.GetSingleLabelDefinitionOperationCompleted == null)) {
                this.GetSingleLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLabelDefinitionOperationCompleted);
            }
            this.InvokeAsync("GetSingleLabelDefinition", new object[] {
                        itemId}, this.GetSingleLabelDefinitionOperationCompleted, userState);
        }
        
        private void OnGetSingleLabelDefinitionOperationCompleted(object arg) {
            if ((this.GetSingleLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLabelDefinitionCompleted(this, new GetSingleLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetFreeBinaries", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeBinaryInfo[] GetFreeBinaries(FreeBinariesFilter filter) {
            object[] results = this.Invoke("GetFreeBinaries", new object[] {
                        filter});
            return ((ViewFreeBinaryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFreeBinariesAsync(FreeBinariesFilter filter) {
            this.GetFreeBinariesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetFreeBinariesAsync(FreeBinariesFilter filter, object userState) {
            if ((this.GetFreeBinariesOperationCompleted == null)) {
                this.GetFreeBinariesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeBinariesOperationCompleted);
            }
            this.InvokeAsync("GetFreeBinaries", new object[] {
                        filter}, this.GetFreeBinariesOperationCompleted, userState);
        }
        
        private void OnGetFreeBinariesOperationCompleted(object arg) {
            if ((this.GetFreeBinariesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFreeBinariesCompleted(this, new GetFreeBinariesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleFreeBinary", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeBinaryInfo GetSingleFreeBinary(int itemId) {
            object[] results = this.Invoke("GetSingleFreeBinary", new object[] {
                        itemId});
            return ((FreeBinaryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleFreeBinaryAsync(int itemId) {
            this.GetSingleFreeBinaryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleFreeBinaryAsync(int itemId, object userState) {
            if ((this.GetSingleFreeBinaryOperationCompleted == null)) {
                this.GetSingleFreeBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFreeBinaryOperationCompleted);
            }
            this.InvokeAsync("GetSingleFreeBinary", new object[] {
                        itemId}, this.GetSingleFreeBinaryOperationCompleted, userState);
        }
        
        private void OnGetSingleFreeBinaryOperationCompleted(object arg) {
            if ((this.GetSingleFreeBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleFreeBinaryCompleted(this, new GetSingleFreeBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleViewFreeBinary", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeBinaryInfo GetSingleViewFreeBinary(int itemId) {
            object[] results = this.Invoke("GetSingleViewFreeBinary", new object[] {
                        itemId});
            return ((ViewFreeBinaryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewFreeBinaryAsync(int itemId) {
            this.GetSingleViewFreeBinaryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewFreeBinaryAsync(int itemId, object userState) {
            if ((this.GetSingleViewFreeBinaryOperationCompleted == null)) {
                this.GetSingleViewFreeBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewFreeBinaryOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewFreeBinary", new object[] {
                        itemId}, this.GetSingleViewFreeBinaryOperationCompleted, userState);
        }
        
        private void OnGetSingleViewFreeBinaryOperationCompleted(object arg) {
            if ((this.GetSingleViewFreeBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewFreeBinaryCompleted(this, new GetSingleViewFreeBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateFreeBinary", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFreeBinary(FreeBinaryInfo freeBinary, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateFreeBinary", new object[] {
                        freeBinary,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFreeBinaryAsync(FreeBinaryInfo freeBinary, bool isForceUpdate) {
            this.UpdateFreeBinaryAsync(freeBinary, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateFreeBinaryAsync(FreeBinaryInfo freeBinary, bool isForceUpdate, object userState) {
            if ((this.UpdateFreeBinaryOperationCompleted == null)) {
                this.UpdateFreeBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFreeBinaryOperationCompleted);
            }
            this.InvokeAsync("UpdateFreeBinary", new object[] {
                        freeBinary,
                        isForceUpdate}, this.UpdateFreeBinaryOperationCompleted, userState);
        }
        
        private void OnUpdateFreeBinaryOperationCompleted(object arg) {
            if ((this.UpdateFreeBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFreeBinaryCompleted(this, new UpdateFreeBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyFreeBinaryInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFreeBinaryInfo(FreeBinaryInfo freeBinary, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyFreeBinaryInfo", new object[] {
                        freeBinary,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyFreeBinaryInfoAsync(FreeBinaryInfo freeBinary, bool isAddingRecord) {
            this.VerifyFreeBinaryInfoAsync(freeBinary, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyFreeBinaryInfoAsync(FreeBinaryInfo freeBinary, bool isAddingRecord, object userState) {
            if ((this.VerifyFreeBinaryInfoOperationCompleted == null)) {
                this.VerifyFreeBinaryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFreeBinaryInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyFreeBinaryInfo", new object[] {
                        freeBinary,
                        isAddingRecord}, this.VerifyFreeBinaryInfoOperationCompleted, userState);
        }
        
        private void OnVerifyFreeBinaryInfoOperationCompleted(object arg) {
            if ((this.VerifyFreeBinaryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyFreeBinaryInfoCompleted(this, new VerifyFreeBinaryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewFreeDataInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeDataInfo NewFreeDataInfo() {
            object[] results = this.Invoke("NewFreeDataInfo", new object[0]);
            return ((FreeDataInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewFreeDataInfoAsync() {
            this.NewFreeDataInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewFreeDataInfoAsync(object userState) {
            if ((this.NewFreeDataInfoOperationCompleted == null)) {
                this.NewFreeDataInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeDataInfoOperationCompleted);
            }
            this.InvokeAsync("NewFreeDataInfo", new object[0], this.NewFreeDataInfoOperationCompleted, userState);
        }
        
        private void OnNewFreeDataInfoOperationCompleted(object arg) {
            if ((this.NewFreeDataInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeDataInfoCompleted(this, new NewFreeDataInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewFreeDataFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeDataFilter NewFreeDataFilter() {
            object[] results = this.Invoke("NewFreeDataFilter", new object[0]);
            return ((FreeDataFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewFreeDataFilterAsync() {
            this.NewFreeDataFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewFreeDataFilterAsync(object userState) {
            if ((this.NewFreeDataFilterOperationCompleted == null)) {
                this.NewFreeDataFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeDataFilterOperationCompleted);
            }
            this.InvokeAsync("NewFreeDataFilter", new object[0], this.NewFreeDataFilterOperationCompleted, userState);
        }
        
        private void OnNewFreeDataFilterOperationCompleted(object arg) {
            if ((this.NewFreeDataFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeDataFilterCompleted(this, new NewFreeDataFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddFreeData", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFreeData(FreeDataInfo freeData) {
            object[] results = this.Invoke("AddFreeData", new object[] {
                        freeData});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFreeDataAsync(FreeDataInfo freeData) {
            this.AddFreeDataAsync(freeData, null);
        }
        
        /// <remarks/>
        public void AddFreeDataAsync(FreeDataInfo freeData, object userState) {
            if ((this.AddFreeDataOperationCompleted == null)) {
                this.AddFreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFreeDataOperationCompleted);
            }
            this.InvokeAsync("AddFreeData", new object[] {
                        freeData}, this.AddFreeDataOperationCompleted, userState);
        }
        
        private void OnAddFreeDataOperationCompleted(object arg) {
            if ((this.AddFreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFreeDataCompleted(this, new AddFreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteFreeData", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFreeData(int itemId) {
            object[] results = this.Invoke("DeleteFreeData", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFreeDataAsync(int itemId) {
            this.DeleteFreeDataAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteFreeDataAsync(int itemId, object userState) {
            if ((this.DeleteFreeDataOperationCompleted == null)) {
                this.DeleteFreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFreeDataOperationCompleted);
            }
            this.InvokeAsync("DeleteFreeData", new object[] {
                        itemId}, this.DeleteFreeDataOperationCompleted, userState);
        }
        
        private void OnDeleteFreeDataOperationCompleted(object arg) {
            if ((this.DeleteFreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFreeDataCompleted(this, new DeleteFreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetFreeData", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeDataInfo[] GetFreeData(FreeDataFilter filter) {
            object[] results = this.Invoke("GetFreeData", new object[] {
                        filter});
            return ((ViewFreeDataInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFreeDataAsync(FreeDataFilter filter) {
            this.GetFreeDataAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetFreeDataAsync(FreeDataFilter filter, object userState) {
            if ((this.GetFreeDataOperationCompleted == null)) {
                this.GetFreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeDataOperationCompleted);
            }
            this.InvokeAsync("GetFreeData", new object[] {
                        filter}, this.GetFreeDataOperationCompleted, userState);
        }
        
        private void OnGetFreeDataOperationCompleted(object arg) {
            if ((this.GetFreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFreeDataCompleted(this, new GetFreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleFreeData", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeDataInfo GetSingleFreeData(int itemId) {
            object[] results = this.Invoke("GetSingleFreeData", new object[] {
                        itemId});
            return ((FreeDataInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleFreeDataAsync(int itemId) {
            this.GetSingleFreeDataAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleFreeDataAsync(int itemId, object userState) {
            if ((this.GetSingleFreeDataOperationCompleted == null)) {
                this.GetSingleFreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFreeDataOperationCompleted);
            }
            this.InvokeAsync("GetSingleFreeData", new object[] {
                        itemId}, this.GetSingleFreeDataOperationCompleted, userState);
        }
        
        private void OnGetSingleFreeDataOperationCompleted(object arg) {
            if ((this.GetSingleFreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleFreeDataCompleted(this, new GetSingleFreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateFreeData", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFreeData(FreeDataInfo freeData, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateFreeData", new object[] {
                        freeData,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFreeDataAsync(FreeDataInfo freeData, bool isForceUpdate) {
            this.UpdateFreeDataAsync(freeData, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateFreeDataAsync(FreeDataInfo freeData, bool isForceUpdate, object userState) {
            if ((this.UpdateFreeDataOperationCompleted == null)) {
                this.UpdateFreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFreeDataOperationCompleted);
            }
            this.InvokeAsync("UpdateFreeData", new object[] {
                        freeData,
                        isForceUpdate}, this.UpdateFreeDataOperationCompleted, userState);
        }
        
        private void OnUpdateFreeDataOperationCompleted(object arg) {
            if ((this.UpdateFreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFreeDataCompleted(this, new UpdateFreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyFreeDataInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFreeDataInfo(FreeDataInfo freeData, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyFreeDataInfo", new object[] {
                        freeData,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyFreeDataInfoAsync(FreeDataInfo freeData, bool isAddingRecord) {
            this.VerifyFreeDataInfoAsync(freeData, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyFreeDataInfoAsync(FreeDataInfo freeData, bool isAddingRecord, object userState) {
            if ((this.VerifyFreeDataInfoOperationCompleted == null)) {
                this.VerifyFreeDataInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFreeDataInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyFreeDataInfo", new object[] {
                        freeData,
                        isAddingRecord}, this.VerifyFreeDataInfoOperationCompleted, userState);
        }
        
        private void OnVerifyFreeDataInfoOperationCompleted(object arg) {
            if ((this.VerifyFreeDataInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyFreeDataInfoCompleted(this, new VerifyFreeDataInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInboundMessageInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundMessageInfo NewInboundMessageInfo() {
            object[] results = this.Invoke("NewInboundMessageInfo", new object[0]);
            return ((InboundMessageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundMessageInfoAsync() {
            this.NewInboundMessageInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundMessageInfoAsync(object userState) {
            if ((this.NewInboundMessageInfoOperationCompleted == null)) {
                this.NewInboundMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundMessageInfoOperationCompleted);
            }
            this.InvokeAsync("NewInboundMessageInfo", new object[0], this.NewInboundMessageInfoOperationCompleted, userState);
        }
        
        private void OnNewInboundMessageInfoOperationCompleted(object arg) {
            if ((this.NewInboundMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundMessageInfoCompleted(this, new NewInboundMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInboundMessagesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundMessagesFilter NewInboundMessagesFilter() {
            object[] results = this.Invoke("NewInboundMessagesFilter", new object[0]);
            return ((InboundMessagesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundMessagesFilterAsync() {
            this.NewInboundMessagesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundMessagesFilterAsync(object userState) {
            if ((this.NewInboundMessagesFilterOperationCompleted == null)) {
                this.NewInboundMessagesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundMessagesFilterOperationCompleted);
            }
            this.InvokeAsync("NewInboundMessagesFilter", new object[0], this.NewInboundMessagesFilterOperationCompleted, userState);
        }
        
        private void OnNewInboundMessagesFilterOperationCompleted(object arg) {
            if ((this.NewInboundMessagesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundMessagesFilterCompleted(this, new NewInboundMessagesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInboundMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundMessage(InboundMessageInfo inboundMessage) {
            object[] results = this.Invoke("AddInboundMessage", new object[] {
                        inboundMessage});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInboundMessageAsync(InboundMessageInfo inboundMessage) {
            this.AddInboundMessageAsync(inboundMessage, null);
        }
        
        /// <remarks/>
        public void AddInboundMessageAsync(InboundMessageInfo inboundMessage, object userState) {
            if ((this.AddInboundMessageOperationCompleted == null)) {
                this.AddInboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundMessageOperationCompleted);
            }
            this.InvokeAsync("AddInboundMessage", new object[] {
                        inboundMessage}, this.AddInboundMessageOperationCompleted, userState);
        }
        
        private void OnAddInboundMessageOperationCompleted(object arg) {
            if ((this.AddInboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInboundMessageCompleted(this, new AddInboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInboundMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundMessage(int itemId) {
            object[] results = this.Invoke("DeleteInboundMessage", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundMessageAsync(int itemId) {
            this.DeleteInboundMessageAsync(itemId, null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewUserPermissionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserPermissionInfo NewUserPermissionInfo() {
            object[] results = this.Invoke("NewUserPermissionInfo", new object[0]);
            return ((UserPermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewUserPermissionInfoAsync() {
            this.NewUserPermissionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewUserPermissionInfoAsync(object userState) {
            if ((this.NewUserPermissionInfoOperationCompleted == null)) {
                this.NewUserPermissionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewUserPermissionInfoOperationCompleted);
            }
            this.InvokeAsync("NewUserPermissionInfo", new object[0], this.NewUserPermissionInfoOperationCompleted, userState);
        }
        
        private void OnNewUserPermissionInfoOperationCompleted(object arg) {
            if ((this.NewUserPermissionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewUserPermissionInfoCompleted(this, new NewUserPermissionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewUserPermissionsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserPermissionsFilter NewUserPermissionsFilter() {
            object[] results = this.Invoke("NewUserPermissionsFilter", new object[0]);
            return ((UserPermissionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewUserPermissionsFilterAsync() {
            this.NewUserPermissionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewUserPermissionsFilterAsync(object userState) {
            if ((this.NewUserPermissionsFilterOperationCompleted == null)) {
                this.NewUserPermissionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewUserPermissionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewUserPermissionsFilter", new object[0], this.NewUserPermissionsFilterOperationCompleted, userState);
        }
        
        private void OnNewUserPermissionsFilterOperationCompleted(object arg) {
            if ((this.NewUserPermissionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewUserPermissionsFilterCompleted(this, new NewUserPermissionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddUserPermission", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddUserPermission(UserPermissionInfo userPermission) {
            object[] results = this.Invoke("AddUserPermission", new object[] {
                        userPermission});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddUserPermissionAsync(UserPermissionInfo userPermission) {
            this.AddUserPermissionAsync(userPermission, null);
        }
        
        /// <remarks/>
        public void AddUserPermissionAsync(UserPermissionInfo userPermission, object userState) {
            if ((this.AddUserPermissionOperationCompleted == null)) {
                this.AddUserPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserPermissionOperationCompleted);
            }
            this.InvokeAsync("AddUserPermission", new object[] {
                        userPermission}, this.AddUserPermissionOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationJournalRowsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalRowsFilter NewCashDeclarationJournalRowsFilter() {
            object[] results = this.Invoke("NewCashDeclarationJournalRowsFilter", new object[0]);
            return ((CashDeclarationJournalRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalRowsFilterAsync() {
            this.NewCashDeclarationJournalRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalRowsFilterAsync(object userState) {
            if ((this.NewCashDeclarationJournalRowsFilterOperationCompleted == null)) {
                this.NewCashDeclarationJournalRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationJournalRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationJournalRowsFilter", new object[0], this.NewCashDeclarationJournalRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationJournalRowsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationJournalRowsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationJournalRowsFilterCompletedEvent(this, new NewCashDeclarationJournalRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashDeclarationJournalRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationJournalRow(CashDeclarationJournalRowInfo cashDeclarationJournalRow) {
            object[] results = this.Invoke("AddCashDeclarationJournalRow", new object[] {
                        cashDeclarationJournalRow});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationJournalRowAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow) {
            this.AddCashDeclarationJournalRowAsync(cashDeclarationJournalRow, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationJournalRowAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow, object userState) {
            if ((this.AddCashDeclarationJournalRowOperationCompleted == null)) {
                this.AddCashDeclarationJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationJournalRowOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationJournalRow", new object[] {
                        cashDeclarationJournalRow}, this.AddCashDeclarationJournalRowOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationJournalRowOperationCompleted(object arg) {
            if ((this.AddCashDeclarationJournalRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationJournalRowCompletedEvent(this, new AddCashDeclarationJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashDeclarationJournalRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationJournalRow(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationJournalRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationJournalRowAsync(int itemId) {
            this.DeleteCashDeclarationJournalRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationJournalRowAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationJournalRowOperationCompleted == null)) {
                this.DeleteCashDeclarationJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationJournalRowOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationJournalRow", new object[] {
                        itemId}, this.DeleteCashDeclarationJournalRowOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationJournalRowOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationJournalRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationJournalRowCompletedEvent(this, new DeleteCashDeclarationJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationJournalRows", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationJournalRowInfo[] GetCashDeclarationJournalRows(CashDeclarationJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            object[] results = this.Invoke("GetCashDeclarationJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId});
            return ((ViewCashDeclarationJournalRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalRowsAsync(CashDeclarationJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            this.GetCashDeclarationJournalRowsAsync(filter, offset, maxRecords, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationJournalRowsAsync(CashDeclarationJournalRowsFilter filter, int offset, int maxRecords, int skipItemId, object userState) {
            if ((this.GetCashDeclarationJournalRowsOperationCompleted == null)) {
                this.GetCashDeclarationJournalRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationJournalRowsOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId}, this.GetCashDeclarationJournalRowsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationJournalRowsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationJournalRowsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationJournalRowsCompletedEvent(this, new GetCashDeclarationJournalRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashDeclarationJournalRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalRowInfo GetSingleCashDeclarationJournalRow(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationJournalRow", new object[] {
                        itemId});
            return ((CashDeclarationJournalRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationJournalRowAsync(int itemId) {
            this.GetSingleCashDeclarationJournalRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationJournalRowAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationJournalRowOperationCompleted == null)) {
                this.GetSingleCashDeclarationJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationJournalRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationJournalRow", new object[] {
                        itemId}, this.GetSingleCashDeclarationJournalRowOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationJournalRowOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationJournalRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationJournalRowCompletedEvent(this, new GetSingleCashDeclarationJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashDeclarationJournalRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationJournalRow(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationJournalRow", new object[] {
                        cashDeclarationJournalRow,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationJournalRowAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isForceUpdate) {
            this.UpdateCashDeclarationJournalRowAsync(cashDeclarationJournalRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationJournalRowAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationJournalRowOperationCompleted == null)) {
                this.UpdateCashDeclarationJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationJournalRowOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationJournalRow", new object[] {
                        cashDeclarationJournalRow,
                        isForceUpdate}, this.UpdateCashDeclarationJournalRowOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationJournalRowOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationJournalRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationJournalRowCompletedEvent(this, new UpdateCashDeclarationJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashDeclarationJournalRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationJournalRowInfo(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationJournalRowInfo", new object[] {
                        cashDeclarationJournalRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationJournalRowInfoAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isAddingRecord) {
            this.VerifyCashDeclarationJournalRowInfoAsync(cashDeclarationJournalRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationJournalRowInfoAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationJournalRowInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationJournalRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationJournalRowInfo", new object[] {
                        cashDeclarationJournalRow,
                        isAddingRecord}, this.VerifyCashDeclarationJournalRowInfoOperationCompleted, userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyPrePaymentTypeInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyPrePaymentTypeInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewCurrencyInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewCurrencyInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CurrencyInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CurrencyInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCurrencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddCurrencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteCurrencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteCurrencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleCurrencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleCurrencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CurrencyInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CurrencyInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCurrenciesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrenciesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewCurrencyInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewCurrencyInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCurrencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCurrencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyCurrencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyCurrencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCompaniesCurrenciesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompaniesCurrenciesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewCurrencyInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewCurrencyInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SmartUpdateCurrencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SmartUpdateCurrencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewCurrencyUnitInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewCurrencyUnitInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CurrencyUnitInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CurrencyUnitInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewCurrencyUnitsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewCurrencyUnitsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CurrencyUnitsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CurrencyUnitsFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCurrencyUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddCurrencyUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteCurrencyUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteCurrencyUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCurrencyUnitsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrencyUnitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewCurrencyUnitInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewCurrencyUnitInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleCurrencyUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleCurrencyUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CurrencyUnitInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CurrencyUnitInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewCustomerInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewCustomerInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CustomerInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomerInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewCustomersFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewCustomersFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CustomersFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomersFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CustomerInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomerInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCustomersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewCustomerInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewCustomerInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCustomersCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomersCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCompaniesCustomersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompaniesCustomersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewCustomerInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewCustomerInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SmartUpdateCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SmartUpdateCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUniqueCustomerNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUniqueCustomerNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllCustomerIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllCustomerIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetModifiedCustomersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModifiedCustomersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ModifiedCustomerInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ModifiedCustomerInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetModifiedCustomersCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModifiedCustomersCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrintCustomerLabelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PrintCustomerLabelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PrintResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PrintResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddPromotionVoucherTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddPromotionVoucherTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeletePromotionVoucherTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeletePromotionVoucherTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPromotionVoucherTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPromotionVoucherTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewPromotionVoucherTypeInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewPromotionVoucherTypeInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSinglePromotionVoucherTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSinglePromotionVoucherTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PromotionVoucherTypeInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PromotionVoucherTypeInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdatePromotionVoucherTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdatePromotionVoucherTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyPromotionVoucherTypeInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyPromotionVoucherTypeInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllPromotionVoucherTypeIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllPromotionVoucherTypeIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetModifiedPromotionVoucherTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModifiedPromotionVoucherTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ModifiedPromotionVoucherTypeInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ModifiedPromotionVoucherTypeInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetModifiedPromotionVoucherTypesCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModifiedPromotionVoucherTypesCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewTimeProfileInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewTimeProfileInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TimeProfileInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TimeProfileInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewTimeProfilesFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewTimeProfilesFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TimeProfilesFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TimeProfilesFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddTimeProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddTimeProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteTimeProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteTimeProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleTimeProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleTimeProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TimeProfileInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TimeProfileInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTimeProfilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTimeProfilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewTimeProfileInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewTimeProfileInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateTimeProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateTimeProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddClassificationTranslationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddClassificationTranslationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteClassificationTranslationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteClassificationTranslationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetClassificationTranslationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClassificationTranslationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewClassificationTranslationInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewClassificationTranslationInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleClassificationTranslationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleClassificationTranslationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ClassificationTranslationInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClassificationTranslationInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateClassificationTranslationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateClassificationTranslationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyClassificationTranslationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyClassificationTranslationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SmartUpdateClassificationTranslationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SmartUpdateClassificationTranslationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewPackageTranslationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewPackageTranslationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PackageTranslationInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PackageTranslationInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewPackageTranslationsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewPackageTranslationsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PackageTranslationsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PackageTranslationsFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddPackageTranslationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddPackageTranslationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeletePackageTranslationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeletePackageTranslationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPackageTranslationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPackageTranslationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewPackageTranslationInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewPackageTranslationInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSinglePackageTranslationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSinglePackageTranslationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PackageTranslationInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PackageTranslationInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdatePackageTranslationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdatePackageTranslationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyPackageTranslationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyPackageTranslationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SmartUpdatePackageTranslationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SmartUpdatePackageTranslationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyClassificationLevel5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyClassificationLevel5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateLocationLevel1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateLocationLevel1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteQueueBustingTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteQueueBustingTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQueueBustingTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueueBustingTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewQueueBustingTemplateInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewQueueBustingTemplateInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleQueueBustingTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleQueueBustingTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public QueueBustingTemplateInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueueBustingTemplateInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateQueueBustingTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateQueueBustingTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyQueueBustingTemplateInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyQueueBustingTemplateInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewReceivedProductInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewReceivedProductInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReceivedProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceivedProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewGetReceivedProductsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewGetReceivedProductsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetReceivedProductsRequest Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetReceivedProductsRequest)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddReceivedProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddReceivedProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteReceivedProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteReceivedProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleReceivedProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleReceivedProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReceivedProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceivedProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReceivedProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReceivedProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewReceivedProductInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewReceivedProductInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReservationParcelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReservationParcelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewReservationParcelInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewReservationParcelInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleReservationParcelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleReservationParcelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReservationParcelInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReservationParcelInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateReservationParcelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateReservationParcelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyReservationParcelInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyReservationParcelInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewReservationRowInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewReservationRowInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReservationRowInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReservationRowInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewReservationRowsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewReservationRowsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReservationRowsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReservationRowsFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddReservationRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddReservationRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteReservationRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteReservationRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReservationRowsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReservationRowsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewReservationRowInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewReservationRowInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleReservationRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleReservationRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReservationRowInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReservationRowInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateReservationRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateReservationRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyReservationRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyReservationRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReservationRowsUniqueBookmarksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReservationRowsUniqueBookmarksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReservationRowBookMarkInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReservationRowBookMarkInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateSingleReservationRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateSingleReservationRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateReservationRowsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateReservationRowsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPurchaseAssortmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPurchaseAssortmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewPurchaseAssortmentInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewPurchaseAssortmentInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewPermissionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewPermissionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PermissionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PermissionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewPermissionsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewPermissionsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PermissionsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PermissionsFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeletePermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeletePermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSinglePermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSinglePermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PermissionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PermissionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewPermissionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewPermissionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdatePermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdatePermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewSecurityGroupPermissionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewSecurityGroupPermissionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SecurityGroupPermissionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SecurityGroupPermissionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewSecurityGroupPermissionsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewSecurityGroupPermissionsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SecurityGroupPermissionsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SecurityGroupPermissionsFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleInventoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleInventoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public InventoryInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((InventoryInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetInventoriesCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInventoriesCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetInventoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInventoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewInventoryInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewInventoryInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateInventoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateInventoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SmartUpdateInventoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SmartUpdateInventoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyInventoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyInventoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProcessInventoryRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcessInventoryRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductListToInventoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProductListToInventoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewLocationLevel1InfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewLocationLevel1InfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LocationLevel1Info Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LocationLevel1Info)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewLocationLevel1FilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewLocationLevel1FilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LocationLevel1Filter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LocationLevel1Filter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddLocationLevel1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddLocationLevel1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteLocationLevel1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteLocationLevel1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLocationLevel1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLocationLevel1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewLocationLevel1Info[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewLocationLevel1Info[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleLocationLevel1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleLocationLevel1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LocationLevel1Info Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LocationLevel1Info)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyLocationLevel1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyLocationLevel1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddSecurityGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddSecurityGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteSecurityGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteSecurityGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleSecurityGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleSecurityGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SecurityGroupPermissionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SecurityGroupPermissionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSecurityGroupPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSecurityGroupPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewSecurityGroupPermissionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewSecurityGroupPermissionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateSecurityGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateSecurityGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifySecurityGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifySecurityGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCompaniesClassificationLevel4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompaniesClassificationLevel4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewClassificationLevel2345Info[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewClassificationLevel2345Info[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SmartUpdateClassificationLevel4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SmartUpdateClassificationLevel4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyClassificationLevel4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyClassificationLevel4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUniqueClassificationLevel4CodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUniqueClassificationLevel4CodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllClassificationLevel4IdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllClassificationLevel4IdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetModifiedClassificationLevel4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModifiedClassificationLevel4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ModifiedClassificationLevel2345Info[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ModifiedClassificationLevel2345Info[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetModifiedClassificationLevel4CountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModifiedClassificationLevel4CountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddClassificationLevel5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddClassificationLevel5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteClassificationLevel5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteClassificationLevel5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetClassificationLevel5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClassificationLevel5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewClassificationLevel2345Info[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewClassificationLevel2345Info[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleClassificationLevel5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleClassificationLevel5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ClassificationLevel2345Info Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClassificationLevel2345Info)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateClassificationLevel5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateClassificationLevel5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCompaniesClassificationLevel5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompaniesClassificationLevel5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewClassificationLevel2345Info[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewClassificationLevel2345Info[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SmartUpdateClassificationLevel5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SmartUpdateClassificationLevel5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCashDeclarationJournalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCashDeclarationJournalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewCashDeclarationJournalInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewCashDeclarationJournalInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCashDeclarationJournalsCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCashDeclarationJournalsCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleCashDeclarationJournalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleCashDeclarationJournalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CashDeclarationJournalInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CashDeclarationJournalInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCashDeclarationJournalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCashDeclarationJournalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyCashDeclarationJournalInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyCashDeclarationJournalInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateCashDeclarationsJournalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateCashDeclarationsJournalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewCashDeclarationJournalRowInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewCashDeclarationJournalRowInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CashDeclarationJournalRowInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CashDeclarationJournalRowInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetExcelProfilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetExcelProfilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewExcelProfileInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewExcelProfileInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleExcelProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleExcelProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ExcelProfileInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExcelProfileInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateExcelProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateExcelProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyExcelProfileInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyExcelProfileInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewLabelClassInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewLabelClassInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LabelClassInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LabelClassInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewLabelClassesFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewLabelClassesFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LabelClassesFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LabelClassesFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddLabelClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddLabelClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteLabelClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteLabelClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLabelClassesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLabelClassesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewLabelClassInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewLabelClassInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleLabelClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleLabelClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LabelClassInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LabelClassInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateLabelClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateLabelClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyLabelClassInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyLabelClassInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewLabelDefinitionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewLabelDefinitionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LabelDefinitionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LabelDefinitionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddLabelDefinitionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddLabelDefinitionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteLabelDefinitionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteLabelDefinitionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleLabelDefinitionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleLabelDefinitionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LabelDefinitionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LabelDefinitionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFreeBinariesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFreeBinariesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewFreeBinaryInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewFreeBinaryInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleFreeBinaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleFreeBinaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FreeBinaryInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FreeBinaryInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleViewFreeBinaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleViewFreeBinaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewFreeBinaryInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewFreeBinaryInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateFreeBinaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateFreeBinaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyFreeBinaryInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyFreeBinaryInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewFreeDataInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewFreeDataInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FreeDataInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FreeDataInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewFreeDataFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewFreeDataFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FreeDataFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FreeDataFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddFreeDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddFreeDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteFreeDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteFreeDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFreeDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFreeDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewFreeDataInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewFreeDataInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleFreeDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleFreeDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FreeDataInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FreeDataInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateFreeDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateFreeDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyFreeDataInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyFreeDataInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewInboundMessageInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewInboundMessageInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public InboundMessageInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((InboundMessageInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewInboundMessagesFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewInboundMessagesFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public InboundMessagesFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((InboundMessagesFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddInboundMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddInboundMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteInboundMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteInboundMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewUserPermissionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewUserPermissionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserPermissionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserPermissionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewUserPermissionsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewUserPermissionsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserPermissionsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserPermissionsFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddUserPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddUserPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewCashDeclarationJournalRowsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewCashDeclarationJournalRowsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CashDeclarationJournalRowsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CashDeclarationJournalRowsFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCashDeclarationJournalRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddCashDeclarationJournalRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteCashDeclarationJournalRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteCashDeclarationJournalRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCashDeclarationJournalRowsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCashDeclarationJournalRowsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewCashDeclarationJournalRowInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewCashDeclarationJournalRowInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleCashDeclarationJournalRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleCashDeclarationJournalRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CashDeclarationJournalRowInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CashDeclarationJournalRowInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCashDeclarationJournalRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCashDeclarationJournalRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyCashDeclarationJournalRowInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyCashDeclarationJournalRowInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
}
