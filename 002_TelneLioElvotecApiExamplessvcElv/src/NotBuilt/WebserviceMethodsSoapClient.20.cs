/*
 * Wraps the SOAP operations for return-of-goods rows, warranties and webshop classifications in
 * methods that take plain arguments. Each method follows one path: it creates the matching request
 * object, copies its arguments into that object's fields, passes it to the WebserviceMethodsSoap
 * member that takes the request, and returns the response's single result field. The methods keep
 * no state of their own beyond the client instance, and none needs another to be called first.
 * Nothing is caught, so any exception from the call reaches the caller unchanged.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Copies the token and itemId into a new request and returns the response's boolean result
        /// as is. The cast to WebserviceMethodsSoap sends the call to the interface member that
        /// takes DeleteReturnOfGoodsRowRequest, not to this overload.
        /// </summary>
        public bool DeleteReturnOfGoodsRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReturnOfGoodsRowRequest inValue = new DeleteReturnOfGoodsRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // If this call returns a null response, reading the result field on the next line
            // throws NullReferenceException.
            DeleteReturnOfGoodsRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteReturnOfGoodsRow(inValue);
            return retVal.DeleteReturnOfGoodsRowResult;
        }
        /// <summary>
        /// The filter is passed on unchanged, including null. The array comes straight from the
        /// response field, so whether it is null or empty depends only on what the response
        /// carries.
        /// </summary>
        public ViewReturnOfGoodsRowInfo[] GetReturnOfGoodsRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsRowsFilter filter) {
            GetReturnOfGoodsRowsRequest inValue = new GetReturnOfGoodsRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetReturnOfGoodsRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetReturnOfGoodsRows(inValue);
            return retVal.GetReturnOfGoodsRowsResult;
        }
        public ReturnOfGoodsRowInfo GetSingleReturnOfGoodsRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReturnOfGoodsRowRequest inValue = new GetSingleReturnOfGoodsRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleReturnOfGoodsRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleReturnOfGoodsRow(inValue);
            return retVal.GetSingleReturnOfGoodsRowResult;
        }
        /// <summary>
        /// Sends the whole WarrantyInfo as the query input and returns the ViewWarrantyInfo array
        /// found in the response.
        /// </summary>
        public ViewWarrantyInfo[] GetCompaniesWarranties(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarrantyInfo warranty) {
            GetCompaniesWarrantiesRequest inValue = new GetCompaniesWarrantiesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warranty = warranty;
            GetCompaniesWarrantiesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesWarranties(inValue);
            return retVal.GetCompaniesWarrantiesResult;
        }
        /// <summary>
        /// isAddingRecord travels as its own body field next to warranty. The VerifyExceptionInfo
        /// array is returned without inspection, so the caller decides what an empty or null result
        /// means.
        /// </summary>
        public VerifyExceptionInfo[] VerifyWarranty(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarrantyInfo warranty, bool isAddingRecord) {
            VerifyWarrantyRequest inValue = new VerifyWarrantyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warranty = warranty;
            inValue.isAddingRecord = isAddingRecord;
            VerifyWarrantyResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyWarranty(inValue);
            return retVal.VerifyWarrantyResult;
        }
        /// <summary>
        /// Sends only the token and returns the WebshopClassificationInfo from the response.
        /// NewWebshopClassificationsFilter below follows the same token-only pattern.
        /// </summary>
        public WebshopClassificationInfo NewWebshopClassificationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWebshopClassificationInfoRequest inValue = new NewWebshopClassificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewWebshopClassificationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewWebshopClassificationInfo(inValue);
            return retVal.NewWebshopClassificationInfoResult;
        }
        public WebshopClassificationsFilter NewWebshopClassificationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWebshopClassificationsFilterRequest inValue = new NewWebshopClassificationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewWebshopClassificationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewWebshopClassificationsFilter(inValue);
            return retVal.NewWebshopClassificationsFilterResult;
        }
        /// <summary>
        /// Returns the response's int result unchanged, with isAutoClaim carried in the request
        /// beside the classification.
        /// </summary>
        public int AddWebshopClassification(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopClassificationInfo webshopClassification, bool isAutoClaim) {
            AddWebshopClassificationRequest inValue = new AddWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopClassification = webshopClassification;
            inValue.isAutoClaim = isAutoClaim;
            AddWebshopClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).AddWebshopClassification(inValue);
            return retVal.AddWebshopClassificationResult;
        }
        public bool DeleteWebshopClassification(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteWebshopClassificationRequest inValue = new DeleteWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteWebshopClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteWebshopClassification(inValue);
            return retVal.DeleteWebshopClassificationResult;
        }
        public ViewWebshopClassificationInfo[] GetWebshopClassifications(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopClassificationsFilter filter) {
            GetWebshopClassificationsRequest inValue = new GetWebshopClassificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetWebshopClassificationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetWebshopClassifications(inValue);
            return retVal.GetWebshopClassificationsResult;
        }
    }
}
