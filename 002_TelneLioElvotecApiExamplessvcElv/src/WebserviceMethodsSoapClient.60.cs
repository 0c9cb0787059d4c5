#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        public VerifyExceptionInfo[] VerifyBarcodeLabelExtension(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAddingRecord) {
            VerifyBarcodeLabelExtensionRequest inValue = new VerifyBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeLabelExtension = barcodeLabelExtension;
            inValue.isAddingRecord = isAddingRecord;
            VerifyBarcodeLabelExtensionResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyBarcodeLabelExtension(inValue);
            return retVal.VerifyBarcodeLabelExtensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyBarcodeLabelExtensionResponse> WebserviceMethodsSoap.VerifyBarcodeLabelExtensionAsync(VerifyBarcodeLabelExtensionRequest request) {
            return base.Channel.VerifyBarcodeLabelExtensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyBarcodeLabelExtensionResponse> VerifyBarcodeLabelExtensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAddingRecord) {
            VerifyBarcodeLabelExtensionRequest inValue = new VerifyBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeLabelExtension = barcodeLabelExtension;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyBarcodeLabelExtensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesBarcodeLabelExtensionsResponse WebserviceMethodsSoap.GetCompaniesBarcodeLabelExtensions(GetCompaniesBarcodeLabelExtensionsRequest request) {
            return base.Channel.GetCompaniesBarcodeLabelExtensions(request);
        }
        
        public ViewBarcodeLabelExtensionInfo[] GetCompaniesBarcodeLabelExtensions(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeLabelExtensionInfo barcodeLabelExtension) {
            GetCompaniesBarcodeLabelExtensionsRequest inValue = new GetCompaniesBarcodeLabelExtensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeLabelExtension = barcodeLabelExtension;
            GetCompaniesBarcodeLabelExtensionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesBarcodeLabelExtensions(inValue);
            return retVal.GetCompaniesBarcodeLabelExtensionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesBarcodeLabelExtensionsResponse> WebserviceMethodsSoap.GetCompaniesBarcodeLabelExtensionsAsync(GetCompaniesBarcodeLabelExtensionsRequest request) {
            return base.Channel.GetCompaniesBarcodeLabelExtensionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesBarcodeLabelExtensionsResponse> GetCompaniesBarcodeLabelExtensionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeLabelExtensionInfo barcodeLabelExtension) {
            GetCompaniesBarcodeLabelExtensionsRequest inValue = new GetCompaniesBarcodeLabelExtensionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeLabelExtension = barcodeLabelExtension;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesBarcodeLabelExtensionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateBarcodeLabelExtensionResponse WebserviceMethodsSoap.SmartUpdateBarcodeLabelExtension(SmartUpdateBarcodeLabelExtensionRequest request) {
            return base.Channel.SmartUpdateBarcodeLabelExtension(request);
        }
        
        public int SmartUpdateBarcodeLabelExtension(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeLabelExtensionInfo barcodeLabelExtension, bool isForceUpdate) {
            SmartUpdateBarcodeLabelExtensionRequest inValue = new SmartUpdateBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeLabelExtension = barcodeLabelExtension;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateBarcodeLabelExtensionResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateBarcodeLabelExtension(inValue);
            return retVal.SmartUpdateBarcodeLabelExtensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateBarcodeLabelExtensionResponse> WebserviceMethodsSoap.SmartUpdateBarcodeLabelExtensionAsync(SmartUpdateBarcodeLabelExtensionRequest request) {
            return base.Channel.SmartUpdateBarcodeLabelExtensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateBarcodeLabelExtensionResponse> SmartUpdateBarcodeLabelExtensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeLabelExtensionInfo barcodeLabelExtension, bool isForceUpdate) {
            SmartUpdateBarcodeLabelExtensionRequest inValue = new SmartUpdateBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeLabelExtension = barcodeLabelExtension;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateBarcodeLabelExtensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewBarcodeTypeInfoResponse WebserviceMethodsSoap.NewBarcodeTypeInfo(NewBarcodeTypeInfoRequest request) {
            return base.Channel.NewBarcodeTypeInfo(request);
        }
        
        public BarcodeTypeInfo NewBarcodeTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBarcodeTypeInfoRequest inValue = new NewBarcodeTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewBarcodeTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewBarcodeTypeInfo(inValue);
            return retVal.NewBarcodeTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewBarcodeTypeInfoResponse> WebserviceMethodsSoap.NewBarcodeTypeInfoAsync(NewBarcodeTypeInfoRequest request) {
            return base.Channel.NewBarcodeTypeInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewBarcodeTypeInfoResponse> NewBarcodeTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBarcodeTypeInfoRequest inValue = new NewBarcodeTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewBarcodeTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBarcodeTypeResponse WebserviceMethodsSoap.AddBarcodeType(AddBarcodeTypeRequest request) {
            return base.Channel.AddBarcodeType(request);
        }
        
        public int AddBarcodeType(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeTypeInfo barcodeType, bool isAutoClaim) {
            AddBarcodeTypeRequest inValue = new AddBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            inValue.isAutoClaim = isAutoClaim;
            AddBarcodeTypeResponse retVal = ((WebserviceMethodsSoap)(this)).AddBarcodeType(inValue);
            return retVal.AddBarcodeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddBarcodeTypeResponse> WebserviceMethodsSoap.AddBarcodeTypeAsync(AddBarcodeTypeRequest request) {
            return base.Channel.AddBarcodeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddBarcodeTypeResponse> AddBarcodeTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeTypeInfo barcodeType, bool isAutoClaim) {
            AddBarcodeTypeRequest inValue = new AddBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddBarcodeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBarcodeTypeResponse WebserviceMethodsSoap.DeleteBarcodeType(DeleteBarcodeTypeRequest request) {
            return base.Channel.DeleteBarcodeType(request);
        }
        
        public bool DeleteBarcodeType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteBarcodeTypeRequest inValue = new DeleteBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteBarcodeTypeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteBarcodeType(inValue);
            return retVal.DeleteBarcodeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteBarcodeTypeResponse> WebserviceMethodsSoap.DeleteBarcodeTypeAsync(DeleteBarcodeTypeRequest request) {
            return base.Channel.DeleteBarcodeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteBarcodeTypeResponse> DeleteBarcodeTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteBarcodeTypeRequest inValue = new DeleteBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteBarcodeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleBarcodeTypeResponse WebserviceMethodsSoap.GetSingleBarcodeType(GetSingleBarcodeTypeRequest request) {
            return base.Channel.GetSingleBarcodeType(request);
        }
        
        public BarcodeTypeInfo GetSingleBarcodeType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleBarcodeTypeRequest inValue = new GetSingleBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleBarcodeTypeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleBarcodeType(inValue);
            return retVal.GetSingleBarcodeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleBarcodeTypeResponse> WebserviceMethodsSoap.GetSingleBarcodeTypeAsync(GetSingleBarcodeTypeRequest request) {
            return base.Channel.GetSingleBarcodeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleBarcodeTypeResponse> GetSingleBarcodeTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleBarcodeTypeRequest inValue = new GetSingleBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleBarcodeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBarcodeTypesResponse WebserviceMethodsSoap.GetBarcodeTypes(GetBarcodeTypesRequest request) {
            return base.Channel.GetBarcodeTypes(request);
        }
        
        public BarcodeTypeInfo[] GetBarcodeTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeType barcodeType, int leaderPriceBarcode, string description) {
            GetBarcodeTypesRequest inValue = new GetBarcodeTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            inValue.leaderPriceBarcode = leaderPriceBarcode;
            inValue.description = description;
            GetBarcodeTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetBarcodeTypes(inValue);
            return retVal.GetBarcodeTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBarcodeTypesResponse> WebserviceMethodsSoap.GetBarcodeTypesAsync(GetBarcodeTypesRequest request) {
            return base.Channel.GetBarcodeTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBarcodeTypesResponse> GetBarcodeTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeType barcodeType, int leaderPriceBarcode, string description) {
            GetBarcodeTypesRequest inValue = new GetBarcodeTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            inValue.leaderPriceBarcode = leaderPriceBarcode;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetBarcodeTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBarcodeTypeResponse WebserviceMethodsSoap.UpdateBarcodeType(UpdateBarcodeTypeRequest request) {
            return base.Channel.UpdateBarcodeType(request);
        }
        
        public int UpdateBarcodeType(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeTypeInfo barcodeType, bool isAutoClaim, bool isForceUpdate) {
            UpdateBarcodeTypeRequest inValue = new UpdateBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateBarcodeTypeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateBarcodeType(inValue);
            return retVal.UpdateBarcodeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBarcodeTypeResponse> WebserviceMethodsSoap.UpdateBarcodeTypeAsync(UpdateBarcodeTypeRequest request) {
            return base.Channel.UpdateBarcodeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateBarcodeTypeResponse> UpdateBarcodeTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeTypeInfo barcodeType, bool isAutoClaim, bool isForceUpdate) {
            UpdateBarcodeTypeRequest inValue = new UpdateBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateBarcodeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesBarcodeTypesResponse WebserviceMethodsSoap.GetCompaniesBarcodeTypes(GetCompaniesBarcodeTypesRequest request) {
            return base.Channel.GetCompaniesBarcodeTypes(request);
        }
        
        public ViewBarcodeTypeInfo[] GetCompaniesBarcodeTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeTypeInfo barcodeType) {
            GetCompaniesBarcodeTypesRequest inValue = new GetCompaniesBarcodeTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            GetCompaniesBarcodeTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesBarcodeTypes(inValue);
            return retVal.GetCompaniesBarcodeTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesBarcodeTypesResponse> WebserviceMethodsSoap.GetCompaniesBarcodeTypesAsync(GetCompaniesBarcodeTypesRequest request) {
            return base.Channel.GetCompaniesBarcodeTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesBarcodeTypesResponse> GetCompaniesBarcodeTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeTypeInfo barcodeType) {
            GetCompaniesBarcodeTypesRequest inValue = new GetCompaniesBarcodeTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesBarcodeTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateBarcodeTypeResponse WebserviceMethodsSoap.SmartUpdateBarcodeType(SmartUpdateBarcodeTypeRequest request) {
            return base.Channel.SmartUpdateBarcodeType(request);
        }
        
        public int SmartUpdateBarcodeType(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeTypeInfo barcodeType, bool isForceUpdate) {
            SmartUpdateBarcodeTypeRequest inValue = new SmartUpdateBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateBarcodeTypeResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateBarcodeType(inValue);
            return retVal.SmartUpdateBarcodeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateBarcodeTypeResponse> WebserviceMethodsSoap.SmartUpdateBarcodeTypeAsync(SmartUpdateBarcodeTypeRequest request) {
            return base.Channel.SmartUpdateBarcodeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateBarcodeTypeResponse> SmartUpdateBarcodeTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeTypeInfo barcodeType, bool isForceUpdate) {
            SmartUpdateBarcodeTypeRequest inValue = new SmartUpdateBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateBarcodeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyBarcodeTypeResponse WebserviceMethodsSoap.VerifyBarcodeType(VerifyBarcodeTypeRequest request) {
            return base.Channel.VerifyBarcodeType(request);
        }
        
        public VerifyExceptionInfo[] VerifyBarcodeType(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeTypeInfo barcodeType, bool isAddingRecord) {
            VerifyBarcodeTypeRequest inValue = new VerifyBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            inValue.isAddingRecord = isAddingRecord;
            VerifyBarcodeTypeResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyBarcodeType(inValue);
            return retVal.VerifyBarcodeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyBarcodeTypeResponse> WebserviceMethodsSoap.VerifyBarcodeTypeAsync(VerifyBarcodeTypeRequest request) {
            return base.Channel.VerifyBarcodeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyBarcodeTypeResponse> VerifyBarcodeTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeTypeInfo barcodeType, bool isAddingRecord) {
            VerifyBarcodeTypeRequest inValue = new VerifyBarcodeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeType = barcodeType;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyBarcodeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewBookmarkInfoResponse WebserviceMethodsSoap.NewBookmarkInfo(NewBookmarkInfoRequest request) {
            return base.Channel.NewBookmarkInfo(request);
        }
        
        public BookmarkInfo NewBookmarkInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBookmarkInfoRequest inValue = new NewBookmarkInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewBookmarkInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewBookmarkInfo(inValue);
            return retVal.NewBookmarkInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewBookmarkInfoResponse> WebserviceMethodsSoap.NewBookmarkInfoAsync(NewBookmarkInfoRequest request) {
            return base.Channel.NewBookmarkInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewBookmarkInfoResponse> NewBookmarkInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBookmarkInfoRequest inValue = new NewBookmarkInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewBookmarkInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewBookmarksFilterResponse WebserviceMethodsSoap.NewBookmarksFilter(NewBookmarksFilterRequest request) {
            return base.Channel.NewBookmarksFilter(request);
        }
        
        public BookmarksFilter NewBookmarksFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBookmarksFilterRequest inValue = new NewBookmarksFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewBookmarksFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewBookmarksFilter(inValue);
            return retVal.NewBookmarksFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewBookmarksFilterResponse> WebserviceMethodsSoap.NewBookmarksFilterAsync(NewBookmarksFilterRequest request) {
            return base.Channel.NewBookmarksFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewBookmarksFilterResponse> NewBookmarksFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBookmarksFilterRequest inValue = new NewBookmarksFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewBookmarksFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBookmarkResponse WebserviceMethodsSoap.AddBookmark(AddBookmarkRequest request) {
            return base.Channel.AddBookmark(request);
        }
        
        public int AddBookmark(ElvotecAuthenticateToken ElvotecAuthenticateToken, BookmarkInfo bookmark) {
            AddBookmarkRequest inValue = new AddBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.bookmark = bookmark;
            AddBookmarkResponse retVal = ((WebserviceMethodsSoap)(this)).AddBookmark(inValue);
            return retVal.AddBookmarkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddBookmarkResponse> WebserviceMethodsSoap.AddBookmarkAsync(AddBookmarkRequest request) {
            return base.Channel.AddBookmarkAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddBookmarkResponse> AddBookmarkAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BookmarkInfo bookmark) {
            AddBookmarkRequest inValue = new AddBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.bookmark = bookmark;
            return ((WebserviceMethodsSoap)(this)).AddBookmarkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBookmarkResponse WebserviceMethodsSoap.DeleteBookmark(DeleteBookmarkRequest request) {
            return base.Channel.DeleteBookmark(request);
        }
        
        public bool DeleteBookmark(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteBookmarkRequest inValue = new DeleteBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteBookmarkResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteBookmark(inValue);
            return retVal.DeleteBookmarkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteBookmarkResponse> WebserviceMethodsSoap.DeleteBookmarkAsync(DeleteBookmarkRequest request) {
            return base.Channel.DeleteBookmarkAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteBookmarkResponse> DeleteBookmarkAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteBookmarkRequest inValue = new DeleteBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteBookmarkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBookmarksResponse WebserviceMethodsSoap.GetBookmarks(GetBookmarksRequest request) {
            return base.Channel.GetBookmarks(request);
        }
        
        public ViewBookmarkInfo[] GetBookmarks(ElvotecAuthenticateToken ElvotecAuthenticateToken, BookmarksFilter filter) {
            GetBookmarksRequest inValue = new GetBookmarksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetBookmarksResponse retVal = ((WebserviceMethodsSoap)(this)).GetBookmarks(inValue);
            return retVal.GetBookmarksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBookmarksResponse> WebserviceMethodsSoap.GetBookmarksAsync(GetBookmarksRequest request) {
            return base.Channel.GetBookmarksAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBookmarksResponse> GetBookmarksAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BookmarksFilter filter) {
            GetBookmarksRequest inValue = new GetBookmarksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetBookmarksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleBookmarkResponse WebserviceMethodsSoap.GetSingleBookmark(GetSingleBookmarkRequest request) {
            return base.Channel.GetSingleBookmark(request);
        }
        
        public BookmarkInfo GetSingleBookmark(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleBookmarkRequest inValue = new GetSingleBookmarkRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleBookmarkResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleBookmark(inValue);
            return retVal.GetSingleBookmarkResult;
        }
    }
}

#pragma warning restore 1591
