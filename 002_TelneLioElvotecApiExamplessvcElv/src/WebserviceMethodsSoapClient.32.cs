namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <remarks/>
        public int AddReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProduct = receivedProduct;
            inValue.isAddToOpenPurchaseOrderRows = isAddToOpenPurchaseOrderRows;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.returnOfGoodsReasonId = returnOfGoodsReasonId;
            inValue.isAutoDeterminePrices = isAutoDeterminePrices;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReceivedProduct(inValue);
            return retVal.AddReceivedProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductRequest request) {
            return base.Channel.AddReceivedProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductResponse> AddReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProduct = receivedProduct;
            inValue.isAddToOpenPurchaseOrderRows = isAddToOpenPurchaseOrderRows;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.returnOfGoodsReasonId = returnOfGoodsReasonId;
            inValue.isAutoDeterminePrices = isAutoDeterminePrices;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReceivedProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReceivedProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReceivedProductRequest request) {
            return base.Channel.DeleteReceivedProduct(request);
        }
        
        /// <remarks/>
        public bool DeleteReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReceivedProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReceivedProduct(inValue);
            return retVal.DeleteReceivedProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReceivedProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReceivedProductRequest request) {
            return base.Channel.DeleteReceivedProductAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReceivedProductResponse> DeleteReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReceivedProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceivedProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceivedProductRequest request) {
            return base.Channel.GetSingleReceivedProduct(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo GetSingleReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceivedProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReceivedProduct(inValue);
            return retVal.GetSingleReceivedProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceivedProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceivedProductRequest request) {
            return base.Channel.GetSingleReceivedProductAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceivedProductResponse> GetSingleReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReceivedProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceivedProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsRequest1 request) {
            return base.Channel.GetReceivedProducts(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReceivedProductInfo[] GetReceivedProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsRequest request) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsRequest1 inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceivedProducts(inValue);
            return retVal.GetReceivedProductsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceivedProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsRequest1 request) {
            return base.Channel.GetReceivedProductsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsResponse> GetReceivedProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsRequest request) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsRequest1 inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceivedProductsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsForWarehouseCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceivedProductsForWarehouseCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsForWarehouseCountRequest request) {
            return base.Channel.GetReceivedProductsForWarehouseCount(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReceivedProductInfo[] GetReceivedProductsForWarehouseCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsForWarehouseCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsForWarehouseCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsForWarehouseCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceivedProductsForWarehouseCount(inValue);
            return retVal.GetReceivedProductsForWarehouseCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsForWarehouseCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceivedProductsForWarehouseCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsForWarehouseCountRequest request) {
            return base.Channel.GetReceivedProductsForWarehouseCountAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsForWarehouseCountResponse> GetReceivedProductsForWarehouseCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsForWarehouseCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsForWarehouseCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceivedProductsForWarehouseCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReceivedProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReceivedProductRequest request) {
            return base.Channel.UpdateReceivedProduct(request);
        }
        
        /// <remarks/>
        public int UpdateReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProduct = receivedProduct;
            inValue.returnOfGoodsReasonId = returnOfGoodsReasonId;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReceivedProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReceivedProduct(inValue);
            return retVal.UpdateReceivedProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReceivedProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReceivedProductRequest request) {
            return base.Channel.UpdateReceivedProductAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReceivedProductResponse> UpdateReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProduct = receivedProduct;
            inValue.returnOfGoodsReasonId = returnOfGoodsReasonId;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReceivedProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceivedProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceivedProductRequest request) {
            return base.Channel.SmartUpdateReceivedProduct(request);
        }
        
        /// <remarks/>
        public int SmartUpdateReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProduct = receivedProduct;
            inValue.returnOfGoodsReasonId = returnOfGoodsReasonId;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceivedProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateReceivedProduct(inValue);
            return retVal.SmartUpdateReceivedProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceivedProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceivedProductRequest request) {
            return base.Channel.SmartUpdateReceivedProductAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceivedProductResponse> SmartUpdateReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProduct = receivedProduct;
            inValue.returnOfGoodsReasonId = returnOfGoodsReasonId;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateReceivedProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceivedProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceivedProductRequest request) {
            return base.Channel.VerifyReceivedProduct(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProduct = receivedProduct;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceivedProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReceivedProduct(inValue);
            return retVal.VerifyReceivedProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceivedProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceivedProductRequest request) {
            return base.Channel.VerifyReceivedProductAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceivedProductResponse> VerifyReceivedProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo receivedProduct, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceivedProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceivedProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProduct = receivedProduct;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReceivedProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductUniqueBookMarksResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceivedProductUniqueBookMarks(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductUniqueBookMarksRequest request) {
            return base.Channel.GetReceivedProductUniqueBookMarks(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductBookMarkInfo[] GetReceivedProductUniqueBookMarks(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int supplierId, int bookmark, string bookmarkDescription, int purchaseOrderId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductUniqueBookMarksRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductUniqueBookMarksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierId = supplierId;
            inValue.bookmark = bookmark;
            inValue.bookmarkDescription = bookmarkDescription;
            inValue.purchaseOrderId = purchaseOrderId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductUniqueBookMarksResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceivedProductUniqueBookMarks(inValue);
            return retVal.GetReceivedProductUniqueBookMarksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductUniqueBookMarksResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceivedProductUniqueBookMarksAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductUniqueBookMarksRequest request) {
            return base.Channel.GetReceivedProductUniqueBookMarksAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductUniqueBookMarksResponse> GetReceivedProductUniqueBookMarksAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int supplierId, int bookmark, string bookmarkDescription, int purchaseOrderId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductUniqueBookMarksRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductUniqueBookMarksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierId = supplierId;
            inValue.bookmark = bookmark;
            inValue.bookmarkDescription = bookmarkDescription;
            inValue.purchaseOrderId = purchaseOrderId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceivedProductUniqueBookMarksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessShippingNotificationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ProcessShippingNotification(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessShippingNotificationRequest request) {
            return base.Channel.ProcessShippingNotification(request);
        }
        
        /// <remarks/>
        public int ProcessShippingNotification(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int inboundMessageId, int bookmarkId, int supplierId, int purchaseOrderId, bool simulate, ref string[] log, ref string[] content) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessShippingNotificationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessShippingNotificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundMessageId = inboundMessageId;
            inValue.bookmarkId = bookmarkId;
            inValue.supplierId = supplierId;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.simulate = simulate;
            inValue.log = log;
            inValue.content = content;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessShippingNotificationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ProcessShippingNotification(inValue);
            log = retVal.log;
            content = retVal.content;
            return retVal.ProcessShippingNotificationResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessShippingNotificationResponse> ProcessShippingNotificationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessShippingNotificationRequest request) {
            return base.Channel.ProcessShippingNotificationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsThermalLabelTextResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceivedProductsThermalLabelText(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsThermalLabelTextRequest request) {
            return base.Channel.GetReceivedProductsThermalLabelText(request);
        }
        
        /// <remarks/>
        public string GetReceivedProductsThermalLabelText(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseOrderId, int supplierId, int storeId, int bookmark, int labelDefinitionId, bool isPrinterSupportsAmount, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amountType, int[] receivedProductRowIds, string note) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsThermalLabelTextRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsThermalLabelTextRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.supplierId = supplierId;
            inValue.storeId = storeId;
            inValue.bookmark = bookmark;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.isPrinterSupportsAmount = isPrinterSupportsAmount;
            inValue.amountType = amountType;
            inValue.receivedProductRowIds = receivedProductRowIds;
            inValue.note = note;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsThermalLabelTextResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceivedProductsThermalLabelText(inValue);
            return retVal.GetReceivedProductsThermalLabelTextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsThermalLabelTextResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceivedProductsThermalLabelTextAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsThermalLabelTextRequest request) {
            return base.Channel.GetReceivedProductsThermalLabelTextAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsThermalLabelTextResponse> GetReceivedProductsThermalLabelTextAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseOrderId, int supplierId, int storeId, int bookmark, int labelDefinitionId, bool isPrinterSupportsAmount, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amountType, int[] receivedProductRowIds, string note) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsThermalLabelTextRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsThermalLabelTextRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.supplierId = supplierId;
            inValue.storeId = storeId;
            inValue.bookmark = bookmark;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.isPrinterSupportsAmount = isPrinterSupportsAmount;
            inValue.amountType = amountType;
            inValue.receivedProductRowIds = receivedProductRowIds;
            inValue.note = note;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceivedProductsThermalLabelTextAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiveCompletePurchaseOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ReceiveCompletePurchaseOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiveCompletePurchaseOrderRequest request) {
            return base.Channel.ReceiveCompletePurchaseOrder(request);
        }
        
        /// <remarks/>
        public int ReceiveCompletePurchaseOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiveCompletePurchaseOrderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiveCompletePurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.bookmarkId = bookmarkId;
            inValue.dateReceived = dateReceived;
            inValue.closePurchaseOrder = closePurchaseOrder;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiveCompletePurchaseOrderResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ReceiveCompletePurchaseOrder(inValue);
            return retVal.ReceiveCompletePurchaseOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiveCompletePurchaseOrderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ReceiveCompletePurchaseOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiveCompletePurchaseOrderRequest request) {
            return base.Channel.ReceiveCompletePurchaseOrderAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiveCompletePurchaseOrderResponse> ReceiveCompletePurchaseOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiveCompletePurchaseOrderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiveCompletePurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.bookmarkId = bookmarkId;
            inValue.dateReceived = dateReceived;
            inValue.closePurchaseOrder = closePurchaseOrder;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ReceiveCompletePurchaseOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsImportProductListResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ReceivedProductsImportProductList(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsImportProductListRequest request) {
            return base.Channel.ReceivedProductsImportProductList(request);
        }
        
        /// <remarks/>
        public int ReceivedProductsImportProductList(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int[] productListRowIds, int supplierId, int bookmarkId, System.DateTime dateReceived, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsImportProductListRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsImportProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.productListRowIds = productListRowIds;
            inValue.supplierId = supplierId;
            inValue.bookmarkId = bookmarkId;
            inValue.dateReceived = dateReceived;
            inValue.isDeleteProductRows = isDeleteProductRows;
            inValue.isOnlyImportSupplierProducts = isOnlyImportSupplierProducts;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsImportProductListResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ReceivedProductsImportProductList(inValue);
            return retVal.ReceivedProductsImportProductListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsImportProductListResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ReceivedProductsImportProductListAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsImportProductListRequest request) {
            return base.Channel.ReceivedProductsImportProductListAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsImportProductListResponse> ReceivedProductsImportProductListAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int[] productListRowIds, int supplierId, int bookmarkId, System.DateTime dateReceived, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsImportProductListRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductsImportProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.productListRowIds = productListRowIds;
            inValue.supplierId = supplierId;
            inValue.bookmarkId = bookmarkId;
            inValue.dateReceived = dateReceived;
            inValue.isDeleteProductRows = isDeleteProductRows;
            inValue.isOnlyImportSupplierProducts = isOnlyImportSupplierProducts;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ReceivedProductsImportProductListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReceivedProductConditionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionInfoRequest request) {
            return base.Channel.NewReceivedProductConditionInfo(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductConditionInfo NewReceivedProductConditionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReceivedProductConditionInfo(inValue);
            return retVal.NewReceivedProductConditionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReceivedProductConditionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionInfoRequest request) {
            return base.Channel.NewReceivedProductConditionInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionInfoResponse> NewReceivedProductConditionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReceivedProductConditionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReceivedProductConditionsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionsFilterRequest request) {
            return base.Channel.NewReceivedProductConditionsFilter(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductConditionsFilter NewReceivedProductConditionsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReceivedProductConditionsFilter(inValue);
            return retVal.NewReceivedProductConditionsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReceivedProductConditionsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionsFilterRequest request) {
            return base.Channel.NewReceivedProductConditionsFilterAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionsFilterResponse> NewReceivedProductConditionsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductConditionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReceivedProductConditionsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductConditionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReceivedProductCondition(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductConditionRequest request) {
            return base.Channel.AddReceivedProductCondition(request);
        }
        
        /// <remarks/>
        public int AddReceivedProductCondition(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductConditionInfo receivedProductCondition) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductConditionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductCondition = receivedProductCondition;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductConditionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReceivedProductCondition(inValue);
            return retVal.AddReceivedProductConditionResult;
        }
    }
}
