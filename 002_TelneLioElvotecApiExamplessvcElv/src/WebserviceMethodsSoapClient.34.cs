#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
    
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReservationParcelInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationParcelInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationParcelInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationParcel = reservationParcel;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationParcelInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReservationParcelInfo(inValue);
            return retVal.VerifyReservationParcelInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationParcelInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReservationParcelInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationParcelInfoRequest request) {
            return base.Channel.VerifyReservationParcelInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationParcelInfoResponse> VerifyReservationParcelInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationParcelInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationParcelInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationParcel = reservationParcel;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReservationParcelInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReservationRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoRequest request) {
            return base.Channel.NewReservationRowInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo NewReservationRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReservationRowInfo(inValue);
            return retVal.NewReservationRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReservationRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoRequest request) {
            return base.Channel.NewReservationRowInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoResponse> NewReservationRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReservationRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReservationRowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterRequest request) {
            return base.Channel.NewReservationRowsFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowsFilter NewReservationRowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReservationRowsFilter(inValue);
            return retVal.NewReservationRowsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReservationRowsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterRequest request) {
            return base.Channel.NewReservationRowsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterResponse> NewReservationRowsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReservationRowsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowRequest request) {
            return base.Channel.AddReservationRow(request);
        }
        
        public int AddReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo reservationRow) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRow = reservationRow;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReservationRow(inValue);
            return retVal.AddReservationRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowRequest request) {
            return base.Channel.AddReservationRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowResponse> AddReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo reservationRow) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRow = reservationRow;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReservationRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowRequest request) {
            return base.Channel.DeleteReservationRow(request);
        }
        
        public bool DeleteReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReservationRow(inValue);
            return retVal.DeleteReservationRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowRequest request) {
            return base.Channel.DeleteReservationRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowResponse> DeleteReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReservationRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReservationRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsRequest request) {
            return base.Channel.GetReservationRows(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReservationRowInfo[] GetReservationRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReservationRows(inValue);
            return retVal.GetReservationRowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReservationRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsRequest request) {
            return base.Channel.GetReservationRowsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsResponse> GetReservationRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReservationRowsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationRowRequest request) {
            return base.Channel.GetSingleReservationRow(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo GetSingleReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReservationRow(inValue);
            return retVal.GetSingleReservationRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationRowRequest request) {
            return base.Channel.GetSingleReservationRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationRowResponse> GetSingleReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReservationRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationRowRequest request) {
            return base.Channel.UpdateReservationRow(request);
        }
        
        public int UpdateReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo reservationRow, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRow = reservationRow;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReservationRow(inValue);
            return retVal.UpdateReservationRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationRowRequest request) {
            return base.Channel.UpdateReservationRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationRowResponse> UpdateReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo reservationRow, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRow = reservationRow;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReservationRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationRowRequest request) {
            return base.Channel.VerifyReservationRow(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo reservationRow, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRow = reservationRow;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReservationRow(inValue);
            return retVal.VerifyReservationRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationRowRequest request) {
            return base.Channel.VerifyReservationRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationRowResponse> VerifyReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo reservationRow, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRow = reservationRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReservationRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsUniqueBookmarksResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReservationRowsUniqueBookmarks(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsUniqueBookmarksRequest request) {
            return base.Channel.GetReservationRowsUniqueBookmarks(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowBookMarkInfo[] GetReservationRowsUniqueBookmarks(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, int bookmark, int saleOrderId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsUniqueBookmarksRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsUniqueBookmarksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerId = customerId;
            inValue.bookmark = bookmark;
            inValue.saleOrderId = saleOrderId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsUniqueBookmarksResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReservationRowsUniqueBookmarks(inValue);
            return retVal.GetReservationRowsUniqueBookmarksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsUniqueBookmarksResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReservationRowsUniqueBookmarksAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsUniqueBookmarksRequest request) {
            return base.Channel.GetReservationRowsUniqueBookmarksAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsUniqueBookmarksResponse> GetReservationRowsUniqueBookmarksAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, int bookmark, int saleOrderId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsUniqueBookmarksRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationRowsUniqueBookmarksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerId = customerId;
            inValue.bookmark = bookmark;
            inValue.saleOrderId = saleOrderId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReservationRowsUniqueBookmarksAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSingleReservationRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GenerateSingleReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSingleReservationRowRequest request) {
            return base.Channel.GenerateSingleReservationRow(request);
        }
        
        public int GenerateSingleReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int saleOrderRowId, decimal reservationAmount, int bookmarkId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSingleReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSingleReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderRowId = saleOrderRowId;
            inValue.reservationAmount = reservationAmount;
            inValue.bookmarkId = bookmarkId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSingleReservationRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GenerateSingleReservationRow(inValue);
            return retVal.GenerateSingleReservationRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSingleReservationRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GenerateSingleReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSingleReservationRowRequest request) {
            return base.Channel.GenerateSingleReservationRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSingleReservationRowResponse> GenerateSingleReservationRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int saleOrderRowId, decimal reservationAmount, int bookmarkId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSingleReservationRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateSingleReservationRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderRowId = saleOrderRowId;
            inValue.reservationAmount = reservationAmount;
            inValue.bookmarkId = bookmarkId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GenerateSingleReservationRowAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateReservationRowsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GenerateReservationRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateReservationRowsRequest request) {
            return base.Channel.GenerateReservationRows(request);
        }
        
        public int GenerateReservationRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrdersFilter filter, bool isGenerateReservations, bool generateInvoiceSales, ref int[] generatedInvoiceSaleIds) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateReservationRowsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateReservationRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.isGenerateReservations = isGenerateReservations;
            inValue.generateInvoiceSales = generateInvoiceSales;
            inValue.generatedInvoiceSaleIds = generatedInvoiceSaleIds;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateReservationRowsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GenerateReservationRows(inValue);
            generatedInvoiceSaleIds = retVal.generatedInvoiceSaleIds;
            return retVal.GenerateReservationRowsResult;
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateReservationRowsResponse> GenerateReservationRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateReservationRowsRequest request) {
            return base.Channel.GenerateReservationRowsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseAssortmentsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPurchaseAssortments(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseAssortmentsRequest request) {
            return base.Channel.GetPurchaseAssortments(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseAssortmentInfo[] GetPurchaseAssortments(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseAssortmentsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseAssortmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseAssortmentsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPurchaseAssortments(inValue);
            return retVal.GetPurchaseAssortmentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseAssortmentsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPurchaseAssortmentsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseAssortmentsRequest request) {
            return base.Channel.GetPurchaseAssortmentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseAssortmentsResponse> GetPurchaseAssortmentsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseAssortmentsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPurchaseAssortmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPurchaseAssortmentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePurchaseAssortmentResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePurchaseAssortment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePurchaseAssortmentRequest request) {
            return base.Channel.GetSinglePurchaseAssortment(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentInfo GetSinglePurchaseAssortment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePurchaseAssortmentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePurchaseAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePurchaseAssortmentResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePurchaseAssortment(inValue);
            return retVal.GetSinglePurchaseAssortmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePurchaseAssortmentResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePurchaseAssortmentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePurchaseAssortmentRequest request) {
            return base.Channel.GetSinglePurchaseAssortmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePurchaseAssortmentResponse> GetSinglePurchaseAssortmentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePurchaseAssortmentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePurchaseAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePurchaseAssortmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseAssortmentResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePurchaseAssortment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseAssortmentRequest request) {
            return base.Channel.UpdatePurchaseAssortment(request);
        }
        
        public int UpdatePurchaseAssortment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseAssortmentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseAssortment = purchaseAssortment;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseAssortmentResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePurchaseAssortment(inValue);
            return retVal.UpdatePurchaseAssortmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseAssortmentResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePurchaseAssortmentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseAssortmentRequest request) {
            return base.Channel.UpdatePurchaseAssortmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseAssortmentResponse> UpdatePurchaseAssortmentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseAssortmentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePurchaseAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseAssortment = purchaseAssortment;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePurchaseAssortmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPurchaseAssortmentsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesPurchaseAssortments(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPurchaseAssortmentsRequest request) {
            return base.Channel.GetCompaniesPurchaseAssortments(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseAssortmentInfo[] GetCompaniesPurchaseAssortments(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentInfo info) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPurchaseAssortmentsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPurchaseAssortmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPurchaseAssortmentsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesPurchaseAssortments(inValue);
            return retVal.GetCompaniesPurchaseAssortmentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPurchaseAssortmentsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesPurchaseAssortmentsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPurchaseAssortmentsRequest request) {
            return base.Channel.GetCompaniesPurchaseAssortmentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPurchaseAssortmentsResponse> GetCompaniesPurchaseAssortmentsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentInfo info) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPurchaseAssortmentsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPurchaseAssortmentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesPurchaseAssortmentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseAssortmentResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPurchaseAssortment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseAssortmentRequest request) {
            return base.Channel.VerifyPurchaseAssortment(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPurchaseAssortment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentInfo purchaseAssortment, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseAssortmentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseAssortment = purchaseAssortment;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseAssortmentResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPurchaseAssortment(inValue);
            return retVal.VerifyPurchaseAssortmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseAssortmentResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPurchaseAssortmentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseAssortmentRequest request) {
            return base.Channel.VerifyPurchaseAssortmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseAssortmentResponse> VerifyPurchaseAssortmentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseAssortmentInfo purchaseAssortment, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseAssortmentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPurchaseAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseAssortment = purchaseAssortment;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPurchaseAssortmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPurchaseOrderClassInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPurchaseOrderClassInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPurchaseOrderClassInfoRequest request) {
            return base.Channel.NewPurchaseOrderClassInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo NewPurchaseOrderClassInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPurchaseOrderClassInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPurchaseOrderClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPurchaseOrderClassInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPurchaseOrderClassInfo(inValue);
            return retVal.NewPurchaseOrderClassInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPurchaseOrderClassInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPurchaseOrderClassInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPurchaseOrderClassInfoRequest request) {
            return base.Channel.NewPurchaseOrderClassInfoAsync(request);
        }
    }
}

#pragma warning restore 1591
