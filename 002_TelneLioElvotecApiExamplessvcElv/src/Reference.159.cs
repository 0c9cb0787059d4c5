namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <summary>
    /// Represents a proxy for the WebserviceMethodsSoap WCF service interface.
    /// </summary>
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Creates a new barcode scanner info instance.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <returns>A new empty objects of the BarcodeScannerInfo type with default property values when present.</returns>
        public BarcodeScannerInfo NewBarcodeScannerInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // The token is copied into the request on every call. The proxy keeps no session
            // state, so each request must carry its own token.
            NewBarcodeScannerInfoRequest inValue = new NewBarcodeScannerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast to the service interface is required. The request-based overload is an
            // explicit interface member, so it is reachable only through an interface reference.
            // Without the cast the call would bind to this public overload, which takes a token,
            // and would not compile.
            NewBarcodeScannerInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewBarcodeScannerInfo(inValue);
            // Only the result member of the response wrapper is returned. Any other content in the
            // response is dropped.
            return retVal.NewBarcodeScannerInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewBarcodeScannerInfoResponse> WebserviceMethodsSoap.NewBarcodeScannerInfoAsync(NewBarcodeScannerInfoRequest request) {
            // The request goes to the underlying channel unchanged. ClientBase creates and opens
            // the channel on first use, and any communication or fault exception propagates to the
            // caller.
            return base.Channel.NewBarcodeScannerInfoAsync(request);
        }
        
        /// <summary>
        /// Creates a new barcode scanner info instance.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <returns>A new empty objects of the BarcodeScannerInfo type with default property values when present.</returns>
        public System.Threading.Tasks.Task<NewBarcodeScannerInfoResponse> NewBarcodeScannerInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBarcodeScannerInfoRequest inValue = new NewBarcodeScannerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Unlike the synchronous form, this returns the whole response wrapper. Callers read
            // NewBarcodeScannerInfoResult after awaiting the task.
            return ((WebserviceMethodsSoap)(this)).NewBarcodeScannerInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewBarcodeScannersFilterResponse WebserviceMethodsSoap.NewBarcodeScannersFilter(NewBarcodeScannersFilterRequest request) {
            // This is the explicit interface member. The public overload with the same name calls
            // it through the interface cast.
            return base.Channel.NewBarcodeScannersFilter(request);
        }
        
        /// <summary>
        /// Creates a new barcode scanners filter instance.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <returns>A new empty objects of the BarcodeScannersFilter type with default property values when present.</returns>
        public BarcodeScannersFilter NewBarcodeScannersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // The request is built with only the token. The server supplies the default filter
            // values.
            NewBarcodeScannersFilterRequest inValue = new NewBarcodeScannersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewBarcodeScannersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewBarcodeScannersFilter(inValue);
            // The filter object comes back from the server rather than being created locally. Its
            // defaults therefore reflect the server's settings.
            return retVal.NewBarcodeScannersFilterResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewBarcodeScannersFilterResponse> WebserviceMethodsSoap.NewBarcodeScannersFilterAsync(NewBarcodeScannersFilterRequest request) {
            return base.Channel.NewBarcodeScannersFilterAsync(request);
        }
        
        /// <summary>
        /// Creates a new barcode scanners filter instance.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <returns>A new empty objects of the BarcodeScannersFilter type with default property values when present.</returns>
        public System.Threading.Tasks.Task<NewBarcodeScannersFilterResponse> NewBarcodeScannersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBarcodeScannersFilterRequest inValue = new NewBarcodeScannersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The returned task yields NewBarcodeScannersFilterResponse, not
            // BarcodeScannersFilter. Callers unwrap NewBarcodeScannersFilterResult themselves.
            return ((WebserviceMethodsSoap)(this)).NewBarcodeScannersFilterAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBarcodeScannerResponse WebserviceMethodsSoap.AddBarcodeScanner(AddBarcodeScannerRequest request) {
            // Forwards to the channel without touching the request. No validation happens on the
            // client side.
            return base.Channel.AddBarcodeScanner(request);
        }
        
        /// <summary>
        /// Creates a new record for the barcode scanner based on the supplied information.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="barcodeScanner">
        /// Information for the new record.  It is assumed all validations have been completed.
        /// If the AddBarcodeScannerInfo method is not used to correctly populate properties a 
        /// record will not be created. For example if the name doesn't follow the required 
        /// formatting to be used as database table or column name then no record will be created.
        ///</param>
        /// <returns>Indicates if the new record was created (1=True and 0=False).</returns>
        public int AddBarcodeScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeScannerInfo barcodeScanner) {
            // The record is sent as supplied. Call VerifyBarcodeScannerInfo first, because the
            // server creates no record when the data is invalid and reports that only through the
            // returned value.
            AddBarcodeScannerRequest inValue = new AddBarcodeScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeScanner = barcodeScanner;
            AddBarcodeScannerResponse retVal = ((WebserviceMethodsSoap)(this)).AddBarcodeScanner(inValue);
            // The result is an int, not a bool: 1 means the record was created and 0 means it was
            // not. Compare against 1 rather than treating every nonzero value as success.
            return retVal.AddBarcodeScannerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddBarcodeScannerResponse> WebserviceMethodsSoap.AddBarcodeScannerAsync(AddBarcodeScannerRequest request) {
            return base.Channel.AddBarcodeScannerAsync(request);
        }
        
        /// <summary>
        /// Creates a new record for the barcode scanner based on the supplied information.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="barcodeScanner">
        /// Information for the new record.  It is assumed all validations have been completed.
        /// If the AddBarcodeScannerInfo method is not used to correctly populate properties a 
        /// record will not be created. For example if the name doesn't follow the required 
        /// formatting to be used as database table or column name then no record will be created.
        ///</param>
        /// <returns>Indicates if the new record was created (1=True and 0=False).</returns>
        public System.Threading.Tasks.Task<AddBarcodeScannerResponse> AddBarcodeScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeScannerInfo barcodeScanner) {
            AddBarcodeScannerRequest inValue = new AddBarcodeScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeScanner = barcodeScanner;
            // The task yields the response wrapper. Read AddBarcodeScannerResult from it to get
            // the 1 or 0 outcome.
            return ((WebserviceMethodsSoap)(this)).AddBarcodeScannerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBarcodeScannerResponse WebserviceMethodsSoap.DeleteBarcodeScanner(DeleteBarcodeScannerRequest request) {
            // Forwards to the channel. Faults raised by the service surface here as exceptions.
            return base.Channel.DeleteBarcodeScanner(request);
        }
        
        /// <summary>
        /// Deletes an existing record of the given type based on the record id.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="itemId">The ID value for the record to be deleted.</param>
        /// <returns>Indicates if the record was deleted.</returns>
        /// <remarks>
        /// This method can be called for records that support it.  However, it is dependant on 
        /// several factors in the specific Elvotec system.  It returns false most of the time.
        /// You may also reset the missing/new record lists with the call WebserviceSetRows.
        ///</remarks>
        public bool DeleteBarcodeScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteBarcodeScannerRequest inValue = new DeleteBarcodeScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId is sent as given, without a range check. An unknown or non-positive id is
            // left to the server to reject.
            inValue.itemId = itemId;
            DeleteBarcodeScannerResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteBarcodeScanner(inValue);
            // A false result is common even for existing records, as the method documentation
            // notes. Do not treat it as a communication failure.
            return retVal.DeleteBarcodeScannerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteBarcodeScannerResponse> WebserviceMethodsSoap.DeleteBarcodeScannerAsync(DeleteBarcodeScannerRequest request) {
            return base.Channel.DeleteBarcodeScannerAsync(request);
        }
        
        /// <summary>
        /// Deletes an existing record of the given type based on the record id.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="itemId">The ID value for the record to be deleted.</param>
        /// <returns>Indicates if the record was deleted.</returns>
        /// <remarks>
        /// This method can be called for records that support it.  However, it is dependant on 
        /// several factors in the specific Elvotec system.  It returns false most of the time.
        /// You may also reset the missing/new record lists with the call WebserviceSetRows.
        ///</remarks>
        public System.Threading.Tasks.Task<DeleteBarcodeScannerResponse> DeleteBarcodeScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteBarcodeScannerRequest inValue = new DeleteBarcodeScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The task yields DeleteBarcodeScannerResponse. The bool outcome is in
            // DeleteBarcodeScannerResult.
            return ((WebserviceMethodsSoap)(this)).DeleteBarcodeScannerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBarcodeScannersResponse WebserviceMethodsSoap.GetBarcodeScanners(GetBarcodeScannersRequest request) {
            // Forwards to the channel. A null filter inside the request is passed through
            // unchanged.
            return base.Channel.GetBarcodeScanners(request);
        }
        
        /// <summary>
        /// Returns a list of existing records based on the supplied filter.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="filter">
        /// Criteria used to determine the records to be returned.  Most valid records are 
        /// returned when the filter is null.
        ///</param>
        /// <returns>
        /// A list of the existing records based on the supplied filter.  Most records are returned
        /// if the filter is null.
        ///</returns>
        public ViewBarcodeScannerInfo[] GetBarcodeScanners(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeScannersFilter filter) {
            GetBarcodeScannersRequest inValue = new GetBarcodeScannersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter may be null, and the server then returns most valid records. An instance
            // from NewBarcodeScannersFilter narrows the result.
            inValue.filter = filter;
            GetBarcodeScannersResponse retVal = ((WebserviceMethodsSoap)(this)).GetBarcodeScanners(inValue);
            // The array can be empty when nothing matches the filter. The client adds no further
            // check.
            return retVal.GetBarcodeScannersResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBarcodeScannersResponse> WebserviceMethodsSoap.GetBarcodeScannersAsync(GetBarcodeScannersRequest request) {
            return base.Channel.GetBarcodeScannersAsync(request);
        }
        
        /// <summary>
        /// Returns a list of existing records based on the supplied filter.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="filter">
        /// Criteria used to determine the records to be returned.  Most valid records are 
        /// returned when the filter is null.
        ///</param>
        /// <returns>
        /// A list of the existing records based on the supplied filter.  Most records are returned
        /// if the filter is null.
        ///</returns>
        public System.Threading.Tasks.Task<GetBarcodeScannersResponse> GetBarcodeScannersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeScannersFilter filter) {
            GetBarcodeScannersRequest inValue = new GetBarcodeScannersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The task yields GetBarcodeScannersResponse. The record array is in
            // GetBarcodeScannersResult.
            return ((WebserviceMethodsSoap)(this)).GetBarcodeScannersAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleBarcodeScannerResponse WebserviceMethodsSoap.GetSingleBarcodeScanner(GetSingleBarcodeScannerRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.GetSingleBarcodeScanner(request);
        }
        
        /// <summary>
        /// Returns information about a specific record of this type based upon the record id.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="itemId">The ID value for the requested record.</param>
        /// <returns>The record information for the supplied record id.</returns>
        public BarcodeScannerInfo GetSingleBarcodeScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleBarcodeScannerRequest inValue = new GetSingleBarcodeScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The id is forwarded as is. What comes back for a missing id is decided by the
            // server.
            inValue.itemId = itemId;
            GetSingleBarcodeScannerResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleBarcodeScanner(inValue);
            return retVal.GetSingleBarcodeScannerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleBarcodeScannerResponse> WebserviceMethodsSoap.GetSingleBarcodeScannerAsync(GetSingleBarcodeScannerRequest request) {
            return base.Channel.GetSingleBarcodeScannerAsync(request);
        }
        
        /// <summary>
        /// Returns information about a specific record of this type based upon the record id.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="itemId">The ID value for the requested record.</param>
        /// <returns>The record information for the supplied record id.</returns>
        public System.Threading.Tasks.Task<GetSingleBarcodeScannerResponse> GetSingleBarcodeScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleBarcodeScannerRequest inValue = new GetSingleBarcodeScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The task yields the response wrapper. The record is in
            // GetSingleBarcodeScannerResult.
            return ((WebserviceMethodsSoap)(this)).GetSingleBarcodeScannerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBarcodeScannerResponse WebserviceMethodsSoap.UpdateBarcodeScanner(UpdateBarcodeScannerRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.UpdateBarcodeScanner(request);
        }
        
        /// <summary>
        /// Updates an existing record of this type based upon the supplied information.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="barcodeScanner">The information to be saved into the record.</param>
        /// <param name="isForceUpdate">
        /// A flag to indicate if the updates should be completed when missing/invalid fields 
        /// exist, specifically where assign by code fields are used and employee access permissions.
        ///</param>
        /// <returns>The number of records changed by the update.</returns>
        public int UpdateBarcodeScanner(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeScannerInfo barcodeScanner, bool isForceUpdate) {
            UpdateBarcodeScannerRequest inValue = new UpdateBarcodeScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeScanner = barcodeScanner;
            // When isForceUpdate is true, the server is asked to save even when fields are missing
            // or invalid. With false, such a record may not be saved.
            inValue.isForceUpdate = isForceUpdate;
            UpdateBarcodeScannerResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateBarcodeScanner(inValue);
            // This is the count of records changed, so 0 means nothing was updated. Check it
            // instead of assuming success.
            return retVal.UpdateBarcodeScannerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBarcodeScannerResponse> WebserviceMethodsSoap.UpdateBarcodeScannerAsync(UpdateBarcodeScannerRequest request) {
            return base.Channel.UpdateBarcodeScannerAsync(request);
        }
        
        /// <summary>
        /// Updates an existing record of this type based upon the supplied information.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="barcodeScanner">The information to be saved into the record.</param>
        /// <param name="isForceUpdate">
        /// A flag to indicate if the updates should be completed when missing/invalid fields 
        /// exist, specifically where assign by code fields are used and employee access permissions.
        ///</param>
        /// <returns>The number of records changed by the update.</returns>
        public System.Threading.Tasks.Task<UpdateBarcodeScannerResponse> UpdateBarcodeScannerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeScannerInfo barcodeScanner, bool isForceUpdate) {
            UpdateBarcodeScannerRequest inValue = new UpdateBarcodeScannerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeScanner = barcodeScanner;
            inValue.isForceUpdate = isForceUpdate;
            // The task yields UpdateBarcodeScannerResponse. The change count is in
            // UpdateBarcodeScannerResult.
            return ((WebserviceMethodsSoap)(this)).UpdateBarcodeScannerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyBarcodeScannerInfoResponse WebserviceMethodsSoap.VerifyBarcodeScannerInfo(VerifyBarcodeScannerInfoRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.VerifyBarcodeScannerInfo(request);
        }
        
        /// <summary>
        /// Checks the supplied information to ensure all data that is required to create or 
        /// update a record is supplied and the data valid in length, type and is complete.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="barcodeScanner">The information to check for validity.</param>
        /// <param name="isAddingRecord">Indicates if the information is valid for a new record.</param>
        /// <returns>
        /// The missing and invalid fields contained within the supplied record information.
        /// An empty array is returned when no fields are missing or invalid.
        ///</returns>
        public VerifyExceptionInfo[] VerifyBarcodeScannerInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeScannerInfo barcodeScanner, bool isAddingRecord) {
            VerifyBarcodeScannerInfoRequest inValue = new VerifyBarcodeScannerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeScanner = barcodeScanner;
            // isAddingRecord selects which rules apply. A record valid for update may still fail
            // the rules for a new record, so pass true before calling AddBarcodeScanner.
            inValue.isAddingRecord = isAddingRecord;
            VerifyBarcodeScannerInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyBarcodeScannerInfo(inValue);
            // An empty array means the record passed. Any elements describe missing or invalid
            // fields.
            return retVal.VerifyBarcodeScannerInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyBarcodeScannerInfoResponse> WebserviceMethodsSoap.VerifyBarcodeScannerInfoAsync(VerifyBarcodeScannerInfoRequest request) {
            return base.Channel.VerifyBarcodeScannerInfoAsync(request);
        }
        
        /// <summary>
        /// Checks the supplied information to ensure all data that is required to create or 
        /// update a record is supplied and the data valid in length, type and is complete.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="barcodeScanner">The information to check for validity.</param>
        /// <param name="isAddingRecord">Indicates if the information is valid for a new record.</param>
        /// <returns>
        /// The missing and invalid fields contained within the supplied record information.
        /// An empty array is returned when no fields are missing or invalid.
        ///</returns>
        public System.Threading.Tasks.Task<VerifyBarcodeScannerInfoResponse> VerifyBarcodeScannerInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeScannerInfo barcodeScanner, bool isAddingRecord) {
            VerifyBarcodeScannerInfoRequest inValue = new VerifyBarcodeScannerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeScanner = barcodeScanner;
            inValue.isAddingRecord = isAddingRecord;
            // The task yields the response wrapper. The exception list is in
            // VerifyBarcodeScannerInfoResult.
            return ((WebserviceMethodsSoap)(this)).VerifyBarcodeScannerInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationAccountingInfoResponse WebserviceMethodsSoap.NewCashDeclarationAccountingInfo(NewCashDeclarationAccountingInfoRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.NewCashDeclarationAccountingInfo(request);
        }
        
        /// <summary>
        /// Creates a new cash declaration accounting info instance.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <returns>A new empty objects of the CashDeclarationAccountingInfo type with default property values when present.</returns>
        public CashDeclarationAccountingInfo NewCashDeclarationAccountingInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // This follows the same pattern as the barcode scanner methods. Only the token is
            // sent, and the server fills the defaults.
            NewCashDeclarationAccountingInfoRequest inValue = new NewCashDeclarationAccountingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationAccountingInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationAccountingInfo(inValue);
            // The returned object is a template meant to be filled and passed to
            // AddCashDeclarationAccounting.
            return retVal.NewCashDeclarationAccountingInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationAccountingInfoResponse> WebserviceMethodsSoap.NewCashDeclarationAccountingInfoAsync(NewCashDeclarationAccountingInfoRequest request) {
            return base.Channel.NewCashDeclarationAccountingInfoAsync(request);
        }
        
        /// <summary>
        /// Creates a new cash declaration accounting info instance.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        public System.Threading.Tasks.Task<NewCashDeclarationAccountingInfoResponse> NewCashDeclarationAccountingInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationAccountingInfoRequest inValue = new NewCashDeclarationAccountingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The task yields NewCashDeclarationAccountingInfoResponse. The template is in
            // NewCashDeclarationAccountingInfoResult.
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationAccountingInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationAccountingFilterResponse WebserviceMethodsSoap.NewCashDeclarationAccountingFilter(NewCashDeclarationAccountingFilterRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.NewCashDeclarationAccountingFilter(request);
        }
        
        /// <summary>
        /// Creates a new cash declaration accounting filter instance.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <returns>A new empty objects of the CashDeclarationAccountingFilter type with default property values when present.</returns>
        public CashDeclarationAccountingFilter NewCashDeclarationAccountingFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationAccountingFilterRequest inValue = new NewCashDeclarationAccountingFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationAccountingFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationAccountingFilter(inValue);
            // The filter comes from the server with its default values, ready to be narrowed
            // before calling GetCashDeclarationAccounting.
            return retVal.NewCashDeclarationAccountingFilterResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationAccountingFilterResponse> WebserviceMethodsSoap.NewCashDeclarationAccountingFilterAsync(NewCashDeclarationAccountingFilterRequest request) {
            return base.Channel.NewCashDeclarationAccountingFilterAsync(request);
        }
        
        /// <summary>
        /// Creates a new cash declaration accounting filter instance.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <returns>A new empty objects of the CashDeclarationAccountingFilter type with default property values when present.</returns>
        public System.Threading.Tasks.Task<NewCashDeclarationAccountingFilterResponse> NewCashDeclarationAccountingFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationAccountingFilterRequest inValue = new NewCashDeclarationAccountingFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The task yields the response wrapper, not the filter itself.
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationAccountingFilterAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashDeclarationAccountingResponse WebserviceMethodsSoap.AddCashDeclarationAccounting(AddCashDeclarationAccountingRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.AddCashDeclarationAccounting(request);
        }
        
        /// <summary>
        /// Creates a new record for the cash declaration accounting type based on the suppled information.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="cashDeclarationAccounting">
        /// Information for the new record.  It is assumed all validations have been completed.
        /// If the AddCashDeclarationAccountingInfo method is not used to correctly populate properties a 
        /// record will not be created. For example if the name doesn't follow the required 
        /// formatting to be used as database table or column name then no record will be created.
        ///</param>
        /// <returns>Indicates if the new record was created (1=True and 0=False).</returns>
        public int AddCashDeclarationAccounting(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAccountingInfo cashDeclarationAccounting) {
            AddCashDeclarationAccountingRequest inValue = new AddCashDeclarationAccountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The record is sent as supplied. VerifyCashDeclarationAccountingInfo with
            // isAddingRecord set to true should pass first.
            inValue.cashDeclarationAccounting = cashDeclarationAccounting;
            AddCashDeclarationAccountingResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashDeclarationAccounting(inValue);
            // Returns 1 when a record was created and 0 when it was not. Exceptions from the
            // channel propagate instead of producing 0.
            return retVal.AddCashDeclarationAccountingResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashDeclarationAccountingResponse> WebserviceMethodsSoap.AddCashDeclarationAccountingAsync(AddCashDeclarationAccountingRequest request) {
            return base.Channel.AddCashDeclarationAccountingAsync(request);
        }
        
        /// <summary>
        /// Creates a new record for the cash declaration accounting type based on the suppled information.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="cashDeclarationAccounting">
        /// Information for the new record.  It is assumed all validations have been completed.
        /// If the AddCashDeclarationAccountingInfo method is not used to correctly populate properties a 
        /// record will not be created. For example if the name doesn't follow the required 
        /// formatting to be used as database table or column name then no record will be created.
        ///</param>
        /// <returns>Indicates if the new record was created (1=True and 0=False).</returns>
        public System.Threading.Tasks.Task<AddCashDeclarationAccountingResponse> AddCashDeclarationAccountingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAccountingInfo cashDeclarationAccounting) {
            AddCashDeclarationAccountingRequest inValue = new AddCashDeclarationAccountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationAccounting = cashDeclarationAccounting;
            // The task yields AddCashDeclarationAccountingResponse. The outcome is in
            // AddCashDeclarationAccountingResult.
            return ((WebserviceMethodsSoap)(this)).AddCashDeclarationAccountingAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashDeclarationAccountingResponse WebserviceMethodsSoap.DeleteCashDeclarationAccounting(DeleteCashDeclarationAccountingRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.DeleteCashDeclarationAccounting(request);
        }
        
        /// <summary>
        /// Deletes an existing record of the given type based on the record id.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="itemId">The ID value for the record to be deleted.</param>
        /// <returns>Indicates if the record was deleted.</returns>
        /// <remarks>
        /// This method can be called for records that support it.  However, it is dependant on 
        /// several factors in the specific Elvotec system.  It returns false most of the time.
        /// You may also reset the missing/new record lists with the call WebserviceSetRows.
        ///</remarks>
        public bool DeleteCashDeclarationAccounting(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationAccountingRequest inValue = new DeleteCashDeclarationAccountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The id is not checked on the client.
            inValue.itemId = itemId;
            DeleteCashDeclarationAccountingResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationAccounting(inValue);
            // False is a frequent outcome and does not by itself mean the call failed.
            return retVal.DeleteCashDeclarationAccountingResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashDeclarationAccountingResponse> WebserviceMethodsSoap.DeleteCashDeclarationAccountingAsync(DeleteCashDeclarationAccountingRequest request) {
            return base.Channel.DeleteCashDeclarationAccountingAsync(request);
        }
        
        /// <summary>
        /// Deletes an existing record of the given type based on the record id.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="itemId">The ID value for the record to be deleted.</param>
        /// <returns>Indicates if the record was deleted.</returns>
        /// <remarks>
        /// This method can be called for records that support it.  However, it is dependant on 
        /// several factors in the specific Elvotec system.  It returns false most of the time.
        /// You may also reset the missing/new record lists with the call WebserviceSetRows.
        ///</remarks>
        public System.Threading.Tasks.Task<DeleteCashDeclarationAccountingResponse> DeleteCashDeclarationAccountingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationAccountingRequest inValue = new DeleteCashDeclarationAccountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The task yields the response wrapper. The bool is in
            // DeleteCashDeclarationAccountingResult.
            return ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationAccountingAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationAccountingResponse WebserviceMethodsSoap.GetCashDeclarationAccounting(GetCashDeclarationAccountingRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.GetCashDeclarationAccounting(request);
        }
        
        /// <summary>
        /// Returns a list of existing records based on the supplied filter.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="filter">
        /// Criteria used to determine the records to be returned.  Most valid records are 
        /// returned when the filter is null.
        ///</param>
        /// <returns>
        /// A list of the existing records based on the supplied filter.  Most records are returned
        /// if the filter is null.
        ///</returns>
        public ViewCashDeclarationAccountingInfo[] GetCashDeclarationAccounting(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAccountingFilter filter) {
            GetCashDeclarationAccountingRequest inValue = new GetCashDeclarationAccountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // A null filter asks for most valid records.
            inValue.filter = filter;
            GetCashDeclarationAccountingResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationAccounting(inValue);
            // Unlike the barcode scanner list, this method name has no plural "s". The result type
            // is still an array of view records.
            return retVal.GetCashDeclarationAccountingResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationAccountingResponse> WebserviceMethodsSoap.GetCashDeclarationAccountingAsync(GetCashDeclarationAccountingRequest request) {
            return base.Channel.GetCashDeclarationAccountingAsync(request);
        }
        
        /// <summary>
        /// Returns a list of existing records based on the supplied filter.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="filter">
        /// Criteria used to determine the records to be returned.  Most valid records are 
        /// returned when the filter is null.
        ///</param>
        /// <returns>
        /// A list of the existing records based on the supplied filter.  Most records are returned
        /// if the filter is null.
        ///</returns>
        public System.Threading.Tasks.Task<GetCashDeclarationAccountingResponse> GetCashDeclarationAccountingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAccountingFilter filter) {
            GetCashDeclarationAccountingRequest inValue = new GetCashDeclarationAccountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The task yields GetCashDeclarationAccountingResponse. The array is in
            // GetCashDeclarationAccountingResult.
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationAccountingAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashDeclarationAccountingResponse WebserviceMethodsSoap.GetSingleCashDeclarationAccounting(GetSingleCashDeclarationAccountingRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.GetSingleCashDeclarationAccounting(request);
        }
        
        /// <summary>
        /// Returns information about a specific record of this type based upon the record id.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="itemId">The ID value for the requested record.</param>
        /// <returns>The record information for the supplied record id.</returns>
        public CashDeclarationAccountingInfo GetSingleCashDeclarationAccounting(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationAccountingRequest inValue = new GetSingleCashDeclarationAccountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashDeclarationAccountingResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationAccounting(inValue);
            // The single record is returned in the full info type, so it can be edited and passed
            // to UpdateCashDeclarationAccounting.
            return retVal.GetSingleCashDeclarationAccountingResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashDeclarationAccountingResponse> WebserviceMethodsSoap.GetSingleCashDeclarationAccountingAsync(GetSingleCashDeclarationAccountingRequest request) {
            return base.Channel.GetSingleCashDeclarationAccountingAsync(request);
        }
        
        /// <summary>
        /// Returns information about a specific record of this type based upon the record id.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="itemId">The ID value for the requested record.</param>
        /// <returns>The record information for the supplied record id.</returns>
        public System.Threading.Tasks.Task<GetSingleCashDeclarationAccountingResponse> GetSingleCashDeclarationAccountingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationAccountingRequest inValue = new GetSingleCashDeclarationAccountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The task yields the response wrapper. The record is in
            // GetSingleCashDeclarationAccountingResult.
            return ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationAccountingAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashDeclarationAccountingResponse WebserviceMethodsSoap.UpdateCashDeclarationAccounting(UpdateCashDeclarationAccountingRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.UpdateCashDeclarationAccounting(request);
        }
        
        /// <summary>
        /// Updates an existing record of this type based upon the supplied information.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="cashDeclarationAccounting">The information to be saved into the record.</param>
        /// <param name="isForceUpdate">
        /// A flag to indicate if the updates should be completed when missing/invalid fields 
        /// exist, specifically where assign by code fields are used and employee access permissions.
        ///</param>
        /// <returns>The number of records changed by the update.</returns>
        public int UpdateCashDeclarationAccounting(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAccountingInfo cashDeclarationAccounting, bool isForceUpdate) {
            UpdateCashDeclarationAccountingRequest inValue = new UpdateCashDeclarationAccountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationAccounting = cashDeclarationAccounting;
            // The force flag is forwarded as given. It controls whether invalid or missing fields
            // block the save.
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashDeclarationAccountingResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationAccounting(inValue);
            // This is a count of changed records, not a success flag. A value of 0 means nothing
            // was saved.
            return retVal.UpdateCashDeclarationAccountingResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashDeclarationAccountingResponse> WebserviceMethodsSoap.UpdateCashDeclarationAccountingAsync(UpdateCashDeclarationAccountingRequest request) {
            return base.Channel.UpdateCashDeclarationAccountingAsync(request);
        }
        
        /// <summary>
        /// Updates an existing record of this type based upon the supplied information.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="cashDeclarationAccounting">The information to be saved into the record.</param>
        /// <param name="isForceUpdate">
        /// A flag to indicate if the updates should be completed when missing/invalid fields 
        /// exist, specifically where assign by code fields are used and employee access permissions.
        ///</param>
        /// <returns>The number of records changed by the update.</returns>
        public System.Threading.Tasks.Task<UpdateCashDeclarationAccountingResponse> UpdateCashDeclarationAccountingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAccountingInfo cashDeclarationAccounting, bool isForceUpdate) {
            UpdateCashDeclarationAccountingRequest inValue = new UpdateCashDeclarationAccountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationAccounting = cashDeclarationAccounting;
            inValue.isForceUpdate = isForceUpdate;
            // The task yields the response wrapper. The count is in
            // UpdateCashDeclarationAccountingResult.
            return ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationAccountingAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashDeclarationAccountingInfoResponse WebserviceMethodsSoap.VerifyCashDeclarationAccountingInfo(VerifyCashDeclarationAccountingInfoRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.VerifyCashDeclarationAccountingInfo(request);
        }
        
        /// <summary>
        /// Checks the supplied information to ensure all data that is required to create or 
        /// update a record is supplied and the data valid in length, type and is complete.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="cashDeclarationAccounting">The information to check for validity.</param>
        /// <param name="isAddingRecord">Indicates if the information is valid for a new record.</param>
        /// <returns>
        /// The missing and invalid fields contained within the supplied record information.
        /// An empty array is returned when no fields are missing or invalid.
        ///</returns>
        public VerifyExceptionInfo[] VerifyCashDeclarationAccountingInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAccountingInfo cashDeclarationAccounting, bool isAddingRecord) {
            VerifyCashDeclarationAccountingInfoRequest inValue = new VerifyCashDeclarationAccountingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationAccounting = cashDeclarationAccounting;
            // Pass true to check against the rules for a new record, or false for an update.
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashDeclarationAccountingInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationAccountingInfo(inValue);
            // An empty array means no fields are missing or invalid.
            return retVal.VerifyCashDeclarationAccountingInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashDeclarationAccountingInfoResponse> WebserviceMethodsSoap.VerifyCashDeclarationAccountingInfoAsync(VerifyCashDeclarationAccountingInfoRequest request) {
            return base.Channel.VerifyCashDeclarationAccountingInfoAsync(request);
        }
        
        /// <summary>
        /// Checks the supplied information to ensure all data that is required to create or 
        /// update a record is supplied and the data valid in length, type and is complete.
        ///</summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <param name="cashDeclarationAccounting">The information to check for validity.</param>
        /// <param name="isAddingRecord">Indicates if the information is valid for a new record.</param>
        /// <returns>
        /// The missing and invalid fields contained within the supplied record information.
        /// An empty array is returned when no fields are missing or invalid.
        ///</returns>
        public System.Threading.Tasks.Task<VerifyCashDeclarationAccountingInfoResponse> VerifyCashDeclarationAccountingInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationAccountingInfo cashDeclarationAccounting, bool isAddingRecord) {
            VerifyCashDeclarationAccountingInfoRequest inValue = new VerifyCashDeclarationAccountingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationAccounting = cashDeclarationAccounting;
            inValue.isAddingRecord = isAddingRecord;
            // The task yields the response wrapper. The exception list is in
            // VerifyCashDeclarationAccountingInfoResult.
            return ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationAccountingInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationAttributeInfoResponse WebserviceMethodsSoap.NewCashDeclarationAttributeInfo(NewCashDeclarationAttributeInfoRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.NewCashDeclarationAttributeInfo(request);
        }
        
        /// <summary>
        /// Creates a new cash declaration attribute info instance.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <returns>A new empty objects of the CashDeclarationAttributeInfo type with default property values when present.</returns>
        public CashDeclarationAttributeInfo NewCashDeclarationAttributeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationAttributeInfoRequest inValue = new NewCashDeclarationAttributeInfoRequest();
            // Only the token is sent. The attribute template and its defaults come from the
            // server.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationAttributeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationAttributeInfo(inValue);
            return retVal.NewCashDeclarationAttributeInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationAttributeInfoResponse> WebserviceMethodsSoap.NewCashDeclarationAttributeInfoAsync(NewCashDeclarationAttributeInfoRequest request) {
            return base.Channel.NewCashDeclarationAttributeInfoAsync(request);
        }
        
        /// <summary>
        /// Creates a new cash declaration attribute info instance.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Authentication token.</param>
        /// <returns>A new empty objects of the CashDeclarationAttributeInfo type with default property values when present.</returns>
        public System.Threading.Tasks.Task<NewCashDeclarationAttributeInfoResponse> NewCashDeclarationAttributeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationAttributeInfoRequest inValue = new NewCashDeclarationAttributeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The task yields NewCashDeclarationAttributeInfoResponse. The template is in
            // NewCashDeclarationAttributeInfoResult.
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationAttributeInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationAttributesFilterResponse WebserviceMethodsSoap.NewCashDeclarationAttributesFilter(NewCashDeclarationAttributesFilterRequest request) {
            // This is the explicit interface member for the attributes filter. It forwards the
            // request to the channel unchanged.
            return base.Channel.NewCashDeclarationAttributesFilter(request);
        }
    }
}
