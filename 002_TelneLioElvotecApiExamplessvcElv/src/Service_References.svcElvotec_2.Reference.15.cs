namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashGuardResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteCashGuardAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashGuardRequest request) {
            return base.Channel.DeleteCashGuardAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashGuardResponse> DeleteCashGuardAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashGuardRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashGuardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteCashGuardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashGuardsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCashGuards(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashGuardsRequest request) {
            return base.Channel.GetCashGuards(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashGuardInfo[] GetCashGuards(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashGuardsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashGuardsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashGuardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashGuardsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCashGuards(inValue);
            return retVal.GetCashGuardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashGuardsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCashGuardsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashGuardsRequest request) {
            return base.Channel.GetCashGuardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashGuardsResponse> GetCashGuardsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashGuardsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashGuardsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashGuardsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCashGuardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashGuardResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCashGuard(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashGuardRequest request) {
            return base.Channel.GetSingleCashGuard(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashGuardInfo GetSingleCashGuard(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashGuardRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashGuardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashGuardResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCashGuard(inValue);
            return retVal.GetSingleCashGuardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashGuardResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCashGuardAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashGuardRequest request) {
            return base.Channel.GetSingleCashGuardAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashGuardResponse> GetSingleCashGuardAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashGuardRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashGuardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCashGuardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashGuardResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCashGuard(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashGuardRequest request) {
            return base.Channel.UpdateCashGuard(request);
        }
        
        public int UpdateCashGuard(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashGuardInfo cashGuard, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashGuardRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashGuardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashGuard = cashGuard;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashGuardResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCashGuard(inValue);
            return retVal.UpdateCashGuardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashGuardResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCashGuardAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashGuardRequest request) {
            return base.Channel.UpdateCashGuardAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashGuardResponse> UpdateCashGuardAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashGuardInfo cashGuard, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashGuardRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashGuardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashGuard = cashGuard;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCashGuardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashGuardInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCashGuardInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashGuardInfoRequest request) {
            return base.Channel.VerifyCashGuardInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashGuardInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashGuardInfo cashGuard, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashGuardInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashGuardInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashGuard = cashGuard;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashGuardInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCashGuardInfo(inValue);
            return retVal.VerifyCashGuardInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashGuardInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCashGuardInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashGuardInfoRequest request) {
            return base.Channel.VerifyCashGuardInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashGuardInfoResponse> VerifyCashGuardInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashGuardInfo cashGuard, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashGuardInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashGuardInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashGuard = cashGuard;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCashGuardInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewExpenseTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypeInfoRequest request) {
            return base.Channel.NewExpenseTypeInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExpenseTypeInfo NewExpenseTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewExpenseTypeInfo(inValue);
            return retVal.NewExpenseTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewExpenseTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypeInfoRequest request) {
            return base.Channel.NewExpenseTypeInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypeInfoResponse> NewExpenseTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewExpenseTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewExpenseTypesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypesFilterRequest request) {
            return base.Channel.NewExpenseTypesFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExpenseTypesFilter NewExpenseTypesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypesFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewExpenseTypesFilter(inValue);
            return retVal.NewExpenseTypesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewExpenseTypesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypesFilterRequest request) {
            return base.Channel.NewExpenseTypesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypesFilterResponse> NewExpenseTypesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExpenseTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewExpenseTypesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExpenseTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddExpenseType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExpenseTypeRequest request) {
            return base.Channel.AddExpenseType(request);
        }
        
        public int AddExpenseType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExpenseTypeInfo expenseType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExpenseTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExpenseTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.expenseType = expenseType;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExpenseTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddExpenseType(inValue);
            return retVal.AddExpenseTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExpenseTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddExpenseTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExpenseTypeRequest request) {
            return base.Channel.AddExpenseTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExpenseTypeResponse> AddExpenseTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExpenseTypeInfo expenseType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExpenseTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExpenseTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.expenseType = expenseType;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddExpenseTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExpenseTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteExpenseType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExpenseTypeRequest request) {
            return base.Channel.DeleteExpenseType(request);
        }
        
        public bool DeleteExpenseType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExpenseTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExpenseTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExpenseTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteExpenseType(inValue);
            return retVal.DeleteExpenseTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExpenseTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteExpenseTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExpenseTypeRequest request) {
            return base.Channel.DeleteExpenseTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExpenseTypeResponse> DeleteExpenseTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExpenseTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExpenseTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteExpenseTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExpenseTypesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetExpenseTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExpenseTypesRequest request) {
            return base.Channel.GetExpenseTypes(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExpenseTypeInfo[] GetExpenseTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExpenseTypesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExpenseTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExpenseTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExpenseTypesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetExpenseTypes(inValue);
            return retVal.GetExpenseTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExpenseTypesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetExpenseTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExpenseTypesRequest request) {
            return base.Channel.GetExpenseTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExpenseTypesResponse> GetExpenseTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExpenseTypesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExpenseTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExpenseTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetExpenseTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExpenseTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleExpenseType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExpenseTypeRequest request) {
            return base.Channel.GetSingleExpenseType(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExpenseTypeInfo GetSingleExpenseType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExpenseTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExpenseTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExpenseTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleExpenseType(inValue);
            return retVal.GetSingleExpenseTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExpenseTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleExpenseTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExpenseTypeRequest request) {
            return base.Channel.GetSingleExpenseTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExpenseTypeResponse> GetSingleExpenseTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExpenseTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExpenseTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleExpenseTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExpenseTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateExpenseType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExpenseTypeRequest request) {
            return base.Channel.UpdateExpenseType(request);
        }
        
        public int UpdateExpenseType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExpenseTypeInfo expenseType, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExpenseTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExpenseTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.expenseType = expenseType;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExpenseTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateExpenseType(inValue);
            return retVal.UpdateExpenseTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExpenseTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateExpenseTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExpenseTypeRequest request) {
            return base.Channel.UpdateExpenseTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExpenseTypeResponse> UpdateExpenseTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExpenseTypeInfo expenseType, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExpenseTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExpenseTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.expenseType = expenseType;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateExpenseTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrintedProductLabelResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePrintedProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrintedProductLabelRequest request) {
            return base.Channel.GetSinglePrintedProductLabel(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo GetSinglePrintedProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrintedProductLabelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrintedProductLabelResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePrintedProductLabel(inValue);
            return retVal.GetSinglePrintedProductLabelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrintedProductLabelResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePrintedProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrintedProductLabelRequest request) {
            return base.Channel.GetSinglePrintedProductLabelAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrintedProductLabelResponse> GetSinglePrintedProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrintedProductLabelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePrintedProductLabelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrintedProductLabelsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPrintedProductLabels(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrintedProductLabelsRequest request) {
            return base.Channel.GetPrintedProductLabels(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo[] GetPrintedProductLabels(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, System.DateTime printedDateFrom, System.DateTime printedDateTo, bool isSingleRecordOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrintedProductLabelsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrintedProductLabelsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.printedDateFrom = printedDateFrom;
            inValue.printedDateTo = printedDateTo;
            inValue.isSingleRecordOnly = isSingleRecordOnly;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrintedProductLabelsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPrintedProductLabels(inValue);
            return retVal.GetPrintedProductLabelsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrintedProductLabelsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPrintedProductLabelsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrintedProductLabelsRequest request) {
            return base.Channel.GetPrintedProductLabelsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrintedProductLabelsResponse> GetPrintedProductLabelsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, System.DateTime printedDateFrom, System.DateTime printedDateTo, bool isSingleRecordOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrintedProductLabelsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrintedProductLabelsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.printedDateFrom = printedDateFrom;
            inValue.printedDateTo = printedDateTo;
            inValue.isSingleRecordOnly = isSingleRecordOnly;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPrintedProductLabelsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrintedProductLabelResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePrintedProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrintedProductLabelRequest request) {
            return base.Channel.UpdatePrintedProductLabel(request);
        }
        
        public int UpdatePrintedProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo printedProductLabel, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrintedProductLabelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.printedProductLabel = printedProductLabel;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrintedProductLabelResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePrintedProductLabel(inValue);
            return retVal.UpdatePrintedProductLabelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrintedProductLabelResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePrintedProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrintedProductLabelRequest request) {
            return base.Channel.UpdatePrintedProductLabelAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrintedProductLabelResponse> UpdatePrintedProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo printedProductLabel, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrintedProductLabelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.printedProductLabel = printedProductLabel;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePrintedProductLabelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePrintedProductLabels(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelsRequest request) {
            return base.Channel.SmartUpdatePrintedProductLabels(request);
        }
        
        public bool SmartUpdatePrintedProductLabels(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] productIds, int labelClassId, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productIds = productIds;
            inValue.labelClassId = labelClassId;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePrintedProductLabels(inValue);
            return retVal.SmartUpdatePrintedProductLabelsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePrintedProductLabelsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelsRequest request) {
            return base.Channel.SmartUpdatePrintedProductLabelsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelsResponse> SmartUpdatePrintedProductLabelsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] productIds, int labelClassId, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productIds = productIds;
            inValue.labelClassId = labelClassId;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePrintedProductLabelsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePrintedProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelRequest request) {
            return base.Channel.SmartUpdatePrintedProductLabel(request);
        }
        
        public int SmartUpdatePrintedProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePrintedProductLabel(inValue);
            return retVal.SmartUpdatePrintedProductLabelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePrintedProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelRequest request) {
            return base.Channel.SmartUpdatePrintedProductLabelAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelResponse> SmartUpdatePrintedProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePrintedProductLabelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrintedProductLabelResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPrintedProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrintedProductLabelRequest request) {
            return base.Channel.VerifyPrintedProductLabel(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPrintedProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo printedProductLabel, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrintedProductLabelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.printedProductLabel = printedProductLabel;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrintedProductLabelResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPrintedProductLabel(inValue);
            return retVal.VerifyPrintedProductLabelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrintedProductLabelResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPrintedProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrintedProductLabelRequest request) {
            return base.Channel.VerifyPrintedProductLabelAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrintedProductLabelResponse> VerifyPrintedProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo printedProductLabel, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrintedProductLabelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.printedProductLabel = printedProductLabel;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPrintedProductLabelAsync(inValue);
        }
    }
}
