namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    /// <remarks/>
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartGetPurchaseOrderResponse> SmartGetPurchaseOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, bool isReturnNewOrderOnMultipeResults) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartGetPurchaseOrderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartGetPurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.supplierId = supplierId;
            inValue.isReturnNewOrderOnMultipeResults = isReturnNewOrderOnMultipeResults;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartGetPurchaseOrderAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseOrdersCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPurchaseOrdersCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseOrdersCountRequest request) {
            return base.Channel.GetPurchaseOrdersCount(request);
        }

        public int GetPurchaseOrdersCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrdersFilter purchaseOrdersFilter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseOrdersCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseOrdersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrdersFilter = purchaseOrdersFilter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseOrdersCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPurchaseOrdersCount(inValue);
            return retVal.GetPurchaseOrdersCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseOrdersCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPurchaseOrdersCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseOrdersCountRequest request) {
            return base.Channel.GetPurchaseOrdersCountAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseOrdersCountResponse> GetPurchaseOrdersCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrdersFilter purchaseOrdersFilter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseOrdersCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseOrdersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrdersFilter = purchaseOrdersFilter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPurchaseOrdersCountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePurchaseOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseOrderRequest request) {
            return base.Channel.UpdatePurchaseOrder(request);
        }

        public int UpdatePurchaseOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseOrderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrder = purchaseOrder;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseOrderResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePurchaseOrder(inValue);
            return retVal.UpdatePurchaseOrderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseOrderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePurchaseOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseOrderRequest request) {
            return base.Channel.UpdatePurchaseOrderAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseOrderResponse> UpdatePurchaseOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseOrderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrder = purchaseOrder;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePurchaseOrderAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReOpenPurchaseOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ReOpenPurchaseOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReOpenPurchaseOrderRequest request) {
            return base.Channel.ReOpenPurchaseOrder(request);
        }

        public int ReOpenPurchaseOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReOpenPurchaseOrderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReOpenPurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReOpenPurchaseOrderResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ReOpenPurchaseOrder(inValue);
            return retVal.ReOpenPurchaseOrderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReOpenPurchaseOrderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ReOpenPurchaseOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReOpenPurchaseOrderRequest request) {
            return base.Channel.ReOpenPurchaseOrderAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReOpenPurchaseOrderResponse> ReOpenPurchaseOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReOpenPurchaseOrderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReOpenPurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ReOpenPurchaseOrderAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePurchaseOrderRowsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePurchaseOrderRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePurchaseOrderRowsRequest request) {
            return base.Channel.DeletePurchaseOrderRows(request);
        }

        public int DeletePurchaseOrderRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseOrderId, System.Nullable<int> aboveFreeStockAmount, int periodDays, System.Nullable<decimal> maxOrderValue, int rowReducePercentage) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePurchaseOrderRowsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePurchaseOrderRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.aboveFreeStockAmount = aboveFreeStockAmount;
            inValue.periodDays = periodDays;
            inValue.maxOrderValue = maxOrderValue;
            inValue.rowReducePercentage = rowReducePercentage;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePurchaseOrderRowsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePurchaseOrderRows(inValue);
            return retVal.DeletePurchaseOrderRowsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePurchaseOrderRowsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePurchaseOrderRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePurchaseOrderRowsRequest request) {
            return base.Channel.DeletePurchaseOrderRowsAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePurchaseOrderRowsResponse> DeletePurchaseOrderRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseOrderId, System.Nullable<int> aboveFreeStockAmount, int periodDays, System.Nullable<decimal> maxOrderValue, int rowReducePercentage) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePurchaseOrderRowsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePurchaseOrderRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.aboveFreeStockAmount = aboveFreeStockAmount;
            inValue.periodDays = periodDays;
            inValue.maxOrderValue = maxOrderValue;
            inValue.rowReducePercentage = rowReducePercentage;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePurchaseOrderRowsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPurchaseOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseOrderRequest request) {
            return base.Channel.VerifyPurchaseOrder(request);
        }

        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseOrderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrder = purchaseOrder;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseOrderResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPurchaseOrder(inValue);
            return retVal.VerifyPurchaseOrderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseOrderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPurchaseOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseOrderRequest request) {
            return base.Channel.VerifyPurchaseOrderAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseOrderResponse> VerifyPurchaseOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderInfo purchaseOrder, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseOrderRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrder = purchaseOrder;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPurchaseOrderAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePurchaseOrderNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniquePurchaseOrderNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePurchaseOrderNumberRequest request) {
            return base.Channel.GetUniquePurchaseOrderNumber(request);
        }

        public long GetUniquePurchaseOrderNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePurchaseOrderNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePurchaseOrderNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePurchaseOrderNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniquePurchaseOrderNumber(inValue);
            return retVal.GetUniquePurchaseOrderNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePurchaseOrderNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniquePurchaseOrderNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePurchaseOrderNumberRequest request) {
            return base.Channel.GetUniquePurchaseOrderNumberAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePurchaseOrderNumberResponse> GetUniquePurchaseOrderNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePurchaseOrderNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePurchaseOrderNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniquePurchaseOrderNumberAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportPurchaseOrderFromExcelResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ImportPurchaseOrderFromExcel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportPurchaseOrderFromExcelRequest request) {
            return base.Channel.ImportPurchaseOrderFromExcel(request);
        }

        public int ImportPurchaseOrderFromExcel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, byte[] excelData, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderExcelProfile profile, bool isTestImport) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportPurchaseOrderFromExcelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportPurchaseOrderFromExcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.excelData = excelData;
            inValue.profile = profile;
            inValue.isTestImport = isTestImport;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportPurchaseOrderFromExcelResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ImportPurchaseOrderFromExcel(inValue);
            return retVal.ImportPurchaseOrderFromExcelResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportPurchaseOrderFromExcelResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ImportPurchaseOrderFromExcelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportPurchaseOrderFromExcelRequest request) {
            return base.Channel.ImportPurchaseOrderFromExcelAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportPurchaseOrderFromExcelResponse> ImportPurchaseOrderFromExcelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, byte[] excelData, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderExcelProfile profile, bool isTestImport) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportPurchaseOrderFromExcelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportPurchaseOrderFromExcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.excelData = excelData;
            inValue.profile = profile;
            inValue.isTestImport = isTestImport;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ImportPurchaseOrderFromExcelAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportProductListResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.PurchaseOrderImportProductList(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportProductListRequest request) {
            return base.Channel.PurchaseOrderImportProductList(request);
        }

        public int PurchaseOrderImportProductList(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseOrderId, int productListId, int[] productListRowIds, int supplierId, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportProductListRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.productListId = productListId;
            inValue.productListRowIds = productListRowIds;
            inValue.supplierId = supplierId;
            inValue.isDeleteProductRows = isDeleteProductRows;
            inValue.isOnlyImportSupplierProducts = isOnlyImportSupplierProducts;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportProductListResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).PurchaseOrderImportProductList(inValue);
            return retVal.PurchaseOrderImportProductListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportProductListResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.PurchaseOrderImportProductListAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportProductListRequest request) {
            return base.Channel.PurchaseOrderImportProductListAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportProductListResponse> PurchaseOrderImportProductListAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseOrderId, int productListId, int[] productListRowIds, int supplierId, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportProductListRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderImportProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.productListId = productListId;
            inValue.productListRowIds = productListRowIds;
            inValue.supplierId = supplierId;
            inValue.isDeleteProductRows = isDeleteProductRows;
            inValue.isOnlyImportSupplierProducts = isOnlyImportSupplierProducts;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).PurchaseOrderImportProductListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendPurchaseOrdersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SendPurchaseOrders(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendPurchaseOrdersRequest request) {
            return base.Channel.SendPurchaseOrders(request);
        }

        public int SendPurchaseOrders(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, int purchaseOrderId, bool isResend, ref int failedOrders) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendPurchaseOrdersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendPurchaseOrdersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.supplierId = supplierId;
            inValue.purchaseOrderId = purchaseOrderId;
            inValue.isResend = isResend;
            inValue.failedOrders = failedOrders;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendPurchaseOrdersResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SendPurchaseOrders(inValue);
            failedOrders = retVal.failedOrders;
            return retVal.SendPurchaseOrdersResult;
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendPurchaseOrdersResponse> SendPurchaseOrdersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendPurchaseOrdersRequest request) {
            return base.Channel.SendPurchaseOrdersAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToPurchaseOrdersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ProductListToPurchaseOrders(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToPurchaseOrdersRequest request) {
            return base.Channel.ProductListToPurchaseOrders(request);
        }

        public int ProductListToPurchaseOrders(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, int productListId, int countryId, bool isDeleteRowsAfterImport) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToPurchaseOrdersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToPurchaseOrdersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.supplierId = supplierId;
            inValue.productListId = productListId;
            inValue.countryId = countryId;
            inValue.isDeleteRowsAfterImport = isDeleteRowsAfterImport;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToPurchaseOrdersResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ProductListToPurchaseOrders(inValue);
            return retVal.ProductListToPurchaseOrdersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToPurchaseOrdersResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ProductListToPurchaseOrdersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToPurchaseOrdersRequest request) {
            return base.Channel.ProductListToPurchaseOrdersAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToPurchaseOrdersResponse> ProductListToPurchaseOrdersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, int productListId, int countryId, bool isDeleteRowsAfterImport) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToPurchaseOrdersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListToPurchaseOrdersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.supplierId = supplierId;
            inValue.productListId = productListId;
            inValue.countryId = countryId;
            inValue.isDeleteRowsAfterImport = isDeleteRowsAfterImport;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ProductListToPurchaseOrdersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GeneratePurchaseOrders(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersRequest request) {
            return base.Channel.GeneratePurchaseOrders(request);
        }

        public int GeneratePurchaseOrders(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.supplierId = supplierId;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.productCategoryId = productCategoryId;
            inValue.cashRegisterGroupId = cashRegisterGroupId;
            inValue.productId = productId;
            inValue.includeSaleOrders = includeSaleOrders;
            inValue.destinationsFilter = destinationsFilter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GeneratePurchaseOrders(inValue);
            return retVal.GeneratePurchaseOrdersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GeneratePurchaseOrdersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersRequest request) {
            return base.Channel.GeneratePurchaseOrdersAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersResponse> GeneratePurchaseOrdersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GeneratePurchaseOrdersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.supplierId = supplierId;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.productCategoryId = productCategoryId;
            inValue.cashRegisterGroupId = cashRegisterGroupId;
            inValue.productId = productId;
            inValue.includeSaleOrders = includeSaleOrders;
            inValue.destinationsFilter = destinationsFilter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GeneratePurchaseOrdersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuggestInterbrancheFieldsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SuggestInterbrancheFields(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuggestInterbrancheFieldsRequest request) {
            return base.Channel.SuggestInterbrancheFields(request);
        }

        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderRowInfo SuggestInterbrancheFields(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderRowInfo row) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuggestInterbrancheFieldsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuggestInterbrancheFieldsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.row = row;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuggestInterbrancheFieldsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SuggestInterbrancheFields(inValue);
            return retVal.SuggestInterbrancheFieldsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuggestInterbrancheFieldsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SuggestInterbrancheFieldsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuggestInterbrancheFieldsRequest request) {
            return base.Channel.SuggestInterbrancheFieldsAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuggestInterbrancheFieldsResponse> SuggestInterbrancheFieldsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderRowInfo row) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuggestInterbrancheFieldsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuggestInterbrancheFieldsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.row = row;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SuggestInterbrancheFieldsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQuantityPriceBreakInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakInfoRequest request) {
            return base.Channel.NewQuantityPriceBreakInfo(request);
        }

        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo NewQuantityPriceBreakInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQuantityPriceBreakInfo(inValue);
            return retVal.NewQuantityPriceBreakInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQuantityPriceBreakInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakInfoRequest request) {
            return base.Channel.NewQuantityPriceBreakInfoAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakInfoResponse> NewQuantityPriceBreakInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQuantityPriceBreakInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQuantityPriceBreakFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakFilterRequest request) {
            return base.Channel.NewQuantityPriceBreakFilter(request);
        }

        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakFilter NewQuantityPriceBreakFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQuantityPriceBreakFilter(inValue);
            return retVal.NewQuantityPriceBreakFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQuantityPriceBreakFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakFilterRequest request) {
            return base.Channel.NewQuantityPriceBreakFilterAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakFilterResponse> NewQuantityPriceBreakFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPriceBreakFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQuantityPriceBreakFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPriceBreakResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddQuantityPriceBreak(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPriceBreakRequest request) {
            return base.Channel.AddQuantityPriceBreak(request);
        }

        public int AddQuantityPriceBreak(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPriceBreakRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreak = quantityPriceBreak;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPriceBreakResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddQuantityPriceBreak(inValue);
            return retVal.AddQuantityPriceBreakResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPriceBreakResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddQuantityPriceBreakAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPriceBreakRequest request) {
            return base.Channel.AddQuantityPriceBreakAsync(request);
        }

        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPriceBreakResponse> AddQuantityPriceBreakAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPriceBreakRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPriceBreak = quantityPriceBreak;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddQuantityPriceBreakAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPriceBreakResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteQuantityPriceBreak(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPriceBreakRequest request) {
            return base.Channel.DeleteQuantityPriceBreak(request);
        }
    }
}
