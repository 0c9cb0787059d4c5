namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <remarks/>
        public ViewPurchaseInfo[] ConvertPurchaseInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo[] purchases) {
            ConvertPurchaseInfoRequest inValue = new ConvertPurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchases = purchases;
            ConvertPurchaseInfoResponse retVal = ((WebserviceMethodsSoap)(this)).ConvertPurchaseInfo(inValue);
            return retVal.ConvertPurchaseInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConvertPurchaseInfoResponse> WebserviceMethodsSoap.ConvertPurchaseInfoAsync(ConvertPurchaseInfoRequest request) {
            return base.Channel.ConvertPurchaseInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ConvertPurchaseInfoResponse> ConvertPurchaseInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo[] purchases) {
            ConvertPurchaseInfoRequest inValue = new ConvertPurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchases = purchases;
            return ((WebserviceMethodsSoap)(this)).ConvertPurchaseInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecalculatePreferredPurchaseRowResponse WebserviceMethodsSoap.RecalculatePreferredPurchaseRow(RecalculatePreferredPurchaseRowRequest request) {
            return base.Channel.RecalculatePreferredPurchaseRow(request);
        }
        
        /// <remarks/>
        public bool RecalculatePreferredPurchaseRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int supplierId) {
            RecalculatePreferredPurchaseRowRequest inValue = new RecalculatePreferredPurchaseRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.supplierId = supplierId;
            RecalculatePreferredPurchaseRowResponse retVal = ((WebserviceMethodsSoap)(this)).RecalculatePreferredPurchaseRow(inValue);
            return retVal.RecalculatePreferredPurchaseRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RecalculatePreferredPurchaseRowResponse> WebserviceMethodsSoap.RecalculatePreferredPurchaseRowAsync(RecalculatePreferredPurchaseRowRequest request) {
            return base.Channel.RecalculatePreferredPurchaseRowAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RecalculatePreferredPurchaseRowResponse> RecalculatePreferredPurchaseRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int supplierId) {
            RecalculatePreferredPurchaseRowRequest inValue = new RecalculatePreferredPurchaseRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.supplierId = supplierId;
            return ((WebserviceMethodsSoap)(this)).RecalculatePreferredPurchaseRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeletedPurchaseIdsResponse WebserviceMethodsSoap.GetDeletedPurchaseIds(GetDeletedPurchaseIdsRequest request) {
            return base.Channel.GetDeletedPurchaseIds(request);
        }
        
        /// <remarks/>
        public int[] GetDeletedPurchaseIds(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime deletedDateTimeFrom) {
            GetDeletedPurchaseIdsRequest inValue = new GetDeletedPurchaseIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.deletedDateTimeFrom = deletedDateTimeFrom;
            GetDeletedPurchaseIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetDeletedPurchaseIds(inValue);
            return retVal.GetDeletedPurchaseIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDeletedPurchaseIdsResponse> WebserviceMethodsSoap.GetDeletedPurchaseIdsAsync(GetDeletedPurchaseIdsRequest request) {
            return base.Channel.GetDeletedPurchaseIdsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetDeletedPurchaseIdsResponse> GetDeletedPurchaseIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime deletedDateTimeFrom) {
            GetDeletedPurchaseIdsRequest inValue = new GetDeletedPurchaseIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.deletedDateTimeFrom = deletedDateTimeFrom;
            return ((WebserviceMethodsSoap)(this)).GetDeletedPurchaseIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPurchaseIdsResponse WebserviceMethodsSoap.GetAllPurchaseIds(GetAllPurchaseIdsRequest request) {
            return base.Channel.GetAllPurchaseIds(request);
        }
        
        /// <remarks/>
        public int[] GetAllPurchaseIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPurchaseIdsRequest inValue = new GetAllPurchaseIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllPurchaseIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllPurchaseIds(inValue);
            return retVal.GetAllPurchaseIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPurchaseIdsResponse> WebserviceMethodsSoap.GetAllPurchaseIdsAsync(GetAllPurchaseIdsRequest request) {
            return base.Channel.GetAllPurchaseIdsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetAllPurchaseIdsResponse> GetAllPurchaseIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPurchaseIdsRequest inValue = new GetAllPurchaseIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllPurchaseIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPurchasesResponse WebserviceMethodsSoap.GetModifiedPurchases(GetModifiedPurchasesRequest request) {
            return base.Channel.GetModifiedPurchases(request);
        }
        
        /// <remarks/>
        public ModifiedPurchaseInfo[] GetModifiedPurchases(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            GetModifiedPurchasesRequest inValue = new GetModifiedPurchasesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            GetModifiedPurchasesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPurchases(inValue);
            return retVal.GetModifiedPurchasesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPurchasesResponse> WebserviceMethodsSoap.GetModifiedPurchasesAsync(GetModifiedPurchasesRequest request) {
            return base.Channel.GetModifiedPurchasesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetModifiedPurchasesResponse> GetModifiedPurchasesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            GetModifiedPurchasesRequest inValue = new GetModifiedPurchasesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPurchasesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPurchasesCountResponse WebserviceMethodsSoap.GetModifiedPurchasesCount(GetModifiedPurchasesCountRequest request) {
            return base.Channel.GetModifiedPurchasesCount(request);
        }
        
        /// <remarks/>
        public int GetModifiedPurchasesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPurchasesCountRequest inValue = new GetModifiedPurchasesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedPurchasesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPurchasesCount(inValue);
            return retVal.GetModifiedPurchasesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPurchasesCountResponse> WebserviceMethodsSoap.GetModifiedPurchasesCountAsync(GetModifiedPurchasesCountRequest request) {
            return base.Channel.GetModifiedPurchasesCountAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetModifiedPurchasesCountResponse> GetModifiedPurchasesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPurchasesCountRequest inValue = new GetModifiedPurchasesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPurchasesCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPriceChangeInfoResponse WebserviceMethodsSoap.NewPriceChangeInfo(NewPriceChangeInfoRequest request) {
            return base.Channel.NewPriceChangeInfo(request);
        }
        
        /// <remarks/>
        public PriceChangeInfo NewPriceChangeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPriceChangeInfoRequest inValue = new NewPriceChangeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPriceChangeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPriceChangeInfo(inValue);
            return retVal.NewPriceChangeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPriceChangeInfoResponse> WebserviceMethodsSoap.NewPriceChangeInfoAsync(NewPriceChangeInfoRequest request) {
            return base.Channel.NewPriceChangeInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewPriceChangeInfoResponse> NewPriceChangeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPriceChangeInfoRequest inValue = new NewPriceChangeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPriceChangeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPriceChangesRequestResponse WebserviceMethodsSoap.NewPriceChangesRequest(NewPriceChangesRequestRequest request) {
            return base.Channel.NewPriceChangesRequest(request);
        }
        
        /// <remarks/>
        public GetPriceChangesRequest NewPriceChangesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPriceChangesRequestRequest inValue = new NewPriceChangesRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPriceChangesRequestResponse retVal = ((WebserviceMethodsSoap)(this)).NewPriceChangesRequest(inValue);
            return retVal.NewPriceChangesRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPriceChangesRequestResponse> WebserviceMethodsSoap.NewPriceChangesRequestAsync(NewPriceChangesRequestRequest request) {
            return base.Channel.NewPriceChangesRequestAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewPriceChangesRequestResponse> NewPriceChangesRequestAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPriceChangesRequestRequest inValue = new NewPriceChangesRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPriceChangesRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPriceChangesFilterResponse WebserviceMethodsSoap.NewPriceChangesFilter(NewPriceChangesFilterRequest request) {
            return base.Channel.NewPriceChangesFilter(request);
        }
        
        /// <remarks/>
        public PriceChangesFilter NewPriceChangesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPriceChangesFilterRequest inValue = new NewPriceChangesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPriceChangesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewPriceChangesFilter(inValue);
            return retVal.NewPriceChangesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPriceChangesFilterResponse> WebserviceMethodsSoap.NewPriceChangesFilterAsync(NewPriceChangesFilterRequest request) {
            return base.Channel.NewPriceChangesFilterAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewPriceChangesFilterResponse> NewPriceChangesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPriceChangesFilterRequest inValue = new NewPriceChangesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPriceChangesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPriceChangeResponse WebserviceMethodsSoap.AddPriceChange(AddPriceChangeRequest request) {
            return base.Channel.AddPriceChange(request);
        }
        
        /// <remarks/>
        public int AddPriceChange(ElvotecAuthenticateToken ElvotecAuthenticateToken, PriceChangeInfo priceChange) {
            AddPriceChangeRequest inValue = new AddPriceChangeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.priceChange = priceChange;
            AddPriceChangeResponse retVal = ((WebserviceMethodsSoap)(this)).AddPriceChange(inValue);
            return retVal.AddPriceChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPriceChangeResponse> WebserviceMethodsSoap.AddPriceChangeAsync(AddPriceChangeRequest request) {
            return base.Channel.AddPriceChangeAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddPriceChangeResponse> AddPriceChangeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PriceChangeInfo priceChange) {
            AddPriceChangeRequest inValue = new AddPriceChangeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.priceChange = priceChange;
            return ((WebserviceMethodsSoap)(this)).AddPriceChangeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePriceChangeResponse WebserviceMethodsSoap.DeletePriceChange(DeletePriceChangeRequest request) {
            return base.Channel.DeletePriceChange(request);
        }
        
        /// <remarks/>
        public bool DeletePriceChange(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePriceChangeRequest inValue = new DeletePriceChangeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePriceChangeResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePriceChange(inValue);
            return retVal.DeletePriceChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePriceChangeResponse> WebserviceMethodsSoap.DeletePriceChangeAsync(DeletePriceChangeRequest request) {
            return base.Channel.DeletePriceChangeAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeletePriceChangeResponse> DeletePriceChangeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePriceChangeRequest inValue = new DeletePriceChangeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePriceChangeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPriceChangesResponse WebserviceMethodsSoap.GetPriceChanges(GetPriceChangesRequest1 request) {
            return base.Channel.GetPriceChanges(request);
        }
        
        /// <remarks/>
        public ViewPriceChangeInfo[] GetPriceChanges(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetPriceChangesRequest request) {
            GetPriceChangesRequest1 inValue = new GetPriceChangesRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            GetPriceChangesResponse retVal = ((WebserviceMethodsSoap)(this)).GetPriceChanges(inValue);
            return retVal.GetPriceChangesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPriceChangesResponse> WebserviceMethodsSoap.GetPriceChangesAsync(GetPriceChangesRequest1 request) {
            return base.Channel.GetPriceChangesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPriceChangesResponse> GetPriceChangesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetPriceChangesRequest request) {
            GetPriceChangesRequest1 inValue = new GetPriceChangesRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            return ((WebserviceMethodsSoap)(this)).GetPriceChangesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPriceChangesCountResponse WebserviceMethodsSoap.GetPriceChangesCount(GetPriceChangesCountRequest request) {
            return base.Channel.GetPriceChangesCount(request);
        }
        
        /// <remarks/>
        public int GetPriceChangesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetPriceChangesRequest request) {
            GetPriceChangesCountRequest inValue = new GetPriceChangesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            GetPriceChangesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetPriceChangesCount(inValue);
            return retVal.GetPriceChangesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPriceChangesCountResponse> WebserviceMethodsSoap.GetPriceChangesCountAsync(GetPriceChangesCountRequest request) {
            return base.Channel.GetPriceChangesCountAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPriceChangesCountResponse> GetPriceChangesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetPriceChangesRequest request) {
            GetPriceChangesCountRequest inValue = new GetPriceChangesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            return ((WebserviceMethodsSoap)(this)).GetPriceChangesCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePriceChangeResponse WebserviceMethodsSoap.GetSinglePriceChange(GetSinglePriceChangeRequest request) {
            return base.Channel.GetSinglePriceChange(request);
        }
        
        /// <remarks/>
        public PriceChangeInfo GetSinglePriceChange(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePriceChangeRequest inValue = new GetSinglePriceChangeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePriceChangeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePriceChange(inValue);
            return retVal.GetSinglePriceChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePriceChangeResponse> WebserviceMethodsSoap.GetSinglePriceChangeAsync(GetSinglePriceChangeRequest request) {
            return base.Channel.GetSinglePriceChangeAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetSinglePriceChangeResponse> GetSinglePriceChangeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePriceChangeRequest inValue = new GetSinglePriceChangeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePriceChangeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPriceChangeInfoResponse WebserviceMethodsSoap.VerifyPriceChangeInfo(VerifyPriceChangeInfoRequest request) {
            return base.Channel.VerifyPriceChangeInfo(request);
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] VerifyPriceChangeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, PriceChangeInfo priceChange, bool isAddingRecord) {
            VerifyPriceChangeInfoRequest inValue = new VerifyPriceChangeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.priceChange = priceChange;
            inValue.isAddingRecord = isAddingRecord;
            VerifyPriceChangeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPriceChangeInfo(inValue);
            return retVal.VerifyPriceChangeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPriceChangeInfoResponse> WebserviceMethodsSoap.VerifyPriceChangeInfoAsync(VerifyPriceChangeInfoRequest request) {
            return base.Channel.VerifyPriceChangeInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VerifyPriceChangeInfoResponse> VerifyPriceChangeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PriceChangeInfo priceChange, bool isAddingRecord) {
            VerifyPriceChangeInfoRequest inValue = new VerifyPriceChangeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.priceChange = priceChange;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPriceChangeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewRelatedProductInfoResponse WebserviceMethodsSoap.NewRelatedProductInfo(NewRelatedProductInfoRequest request) {
            return base.Channel.NewRelatedProductInfo(request);
        }
        
        /// <remarks/>
        public RelatedProductInfo NewRelatedProductInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewRelatedProductInfoRequest inValue = new NewRelatedProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewRelatedProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewRelatedProductInfo(inValue);
            return retVal.NewRelatedProductInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewRelatedProductInfoResponse> WebserviceMethodsSoap.NewRelatedProductInfoAsync(NewRelatedProductInfoRequest request) {
            return base.Channel.NewRelatedProductInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewRelatedProductInfoResponse> NewRelatedProductInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewRelatedProductInfoRequest inValue = new NewRelatedProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewRelatedProductInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddRelatedProductResponse WebserviceMethodsSoap.AddRelatedProduct(AddRelatedProductRequest request) {
            return base.Channel.AddRelatedProduct(request);
        }
        
        /// <remarks/>
        public int AddRelatedProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo relatedProduct, bool isAutoClaim) {
            AddRelatedProductRequest inValue = new AddRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProduct = relatedProduct;
            inValue.isAutoClaim = isAutoClaim;
            AddRelatedProductResponse retVal = ((WebserviceMethodsSoap)(this)).AddRelatedProduct(inValue);
            return retVal.AddRelatedProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddRelatedProductResponse> WebserviceMethodsSoap.AddRelatedProductAsync(AddRelatedProductRequest request) {
            return base.Channel.AddRelatedProductAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddRelatedProductResponse> AddRelatedProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, RelatedProductInfo relatedProduct, bool isAutoClaim) {
            AddRelatedProductRequest inValue = new AddRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.relatedProduct = relatedProduct;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddRelatedProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRelatedProductResponse WebserviceMethodsSoap.DeleteRelatedProduct(DeleteRelatedProductRequest request) {
            return base.Channel.DeleteRelatedProduct(request);
        }
        
        /// <remarks/>
        public bool DeleteRelatedProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteRelatedProductRequest inValue = new DeleteRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeleteRelatedProductResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteRelatedProduct(inValue);
            return retVal.DeleteRelatedProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRelatedProductResponse> WebserviceMethodsSoap.DeleteRelatedProductAsync(DeleteRelatedProductRequest request) {
            return base.Channel.DeleteRelatedProductAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteRelatedProductResponse> DeleteRelatedProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteRelatedProductRequest inValue = new DeleteRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeleteRelatedProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleRelatedProductResponse WebserviceMethodsSoap.GetSingleRelatedProduct(GetSingleRelatedProductRequest request) {
            return base.Channel.GetSingleRelatedProduct(request);
        }
        
        /// <remarks/>
        public RelatedProductInfo GetSingleRelatedProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleRelatedProductRequest inValue = new GetSingleRelatedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleRelatedProductResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleRelatedProduct(inValue);
            return retVal.GetSingleRelatedProductResult;
        }
    }
}
#pragma warning restore 1591
