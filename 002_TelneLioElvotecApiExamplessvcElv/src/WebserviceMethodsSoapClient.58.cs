namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {

        public int SmartUpdateClassificationLevel4(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel4, bool isAutoDetermineCode, bool isForceUpdate) {
            SmartUpdateClassificationLevel4Request inValue = new SmartUpdateClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4 = classificationLevel4;
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateClassificationLevel4Response retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateClassificationLevel4(inValue);
            return retVal.SmartUpdateClassificationLevel4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateClassificationLevel4Response> WebserviceMethodsSoap.SmartUpdateClassificationLevel4Async(SmartUpdateClassificationLevel4Request request) {
            return base.Channel.SmartUpdateClassificationLevel4Async(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateClassificationLevel4Response> SmartUpdateClassificationLevel4Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel4, bool isAutoDetermineCode, bool isForceUpdate) {
            SmartUpdateClassificationLevel4Request inValue = new SmartUpdateClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4 = classificationLevel4;
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateClassificationLevel4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyClassificationLevel4Response WebserviceMethodsSoap.VerifyClassificationLevel4(VerifyClassificationLevel4Request request) {
            return base.Channel.VerifyClassificationLevel4(request);
        }
        
        public VerifyExceptionInfo[] VerifyClassificationLevel4(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel4, bool isAddingRecord) {
            VerifyClassificationLevel4Request inValue = new VerifyClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4 = classificationLevel4;
            inValue.isAddingRecord = isAddingRecord;
            VerifyClassificationLevel4Response retVal = ((WebserviceMethodsSoap)(this)).VerifyClassificationLevel4(inValue);
            return retVal.VerifyClassificationLevel4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyClassificationLevel4Response> WebserviceMethodsSoap.VerifyClassificationLevel4Async(VerifyClassificationLevel4Request request) {
            return base.Channel.VerifyClassificationLevel4Async(request);
        }
        
        public System.Threading.Tasks.Task<VerifyClassificationLevel4Response> VerifyClassificationLevel4Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel4, bool isAddingRecord) {
            VerifyClassificationLevel4Request inValue = new VerifyClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4 = classificationLevel4;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyClassificationLevel4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueClassificationLevel4CodeResponse WebserviceMethodsSoap.GetUniqueClassificationLevel4Code(GetUniqueClassificationLevel4CodeRequest request) {
            return base.Channel.GetUniqueClassificationLevel4Code(request);
        }
        
        public long GetUniqueClassificationLevel4Code(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueClassificationLevel4CodeRequest inValue = new GetUniqueClassificationLevel4CodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueClassificationLevel4CodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueClassificationLevel4Code(inValue);
            return retVal.GetUniqueClassificationLevel4CodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueClassificationLevel4CodeResponse> WebserviceMethodsSoap.GetUniqueClassificationLevel4CodeAsync(GetUniqueClassificationLevel4CodeRequest request) {
            return base.Channel.GetUniqueClassificationLevel4CodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUniqueClassificationLevel4CodeResponse> GetUniqueClassificationLevel4CodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueClassificationLevel4CodeRequest inValue = new GetUniqueClassificationLevel4CodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueClassificationLevel4CodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllClassificationLevel4IdsResponse WebserviceMethodsSoap.GetAllClassificationLevel4Ids(GetAllClassificationLevel4IdsRequest request) {
            return base.Channel.GetAllClassificationLevel4Ids(request);
        }
        
        public int[] GetAllClassificationLevel4Ids(ElvotecAuthenticateToken ElvotecAuthenticateToken, int parentItemId) {
            GetAllClassificationLevel4IdsRequest inValue = new GetAllClassificationLevel4IdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parentItemId = parentItemId;
            GetAllClassificationLevel4IdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllClassificationLevel4Ids(inValue);
            return retVal.GetAllClassificationLevel4IdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllClassificationLevel4IdsResponse> WebserviceMethodsSoap.GetAllClassificationLevel4IdsAsync(GetAllClassificationLevel4IdsRequest request) {
            return base.Channel.GetAllClassificationLevel4IdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllClassificationLevel4IdsResponse> GetAllClassificationLevel4IdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int parentItemId) {
            GetAllClassificationLevel4IdsRequest inValue = new GetAllClassificationLevel4IdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parentItemId = parentItemId;
            return ((WebserviceMethodsSoap)(this)).GetAllClassificationLevel4IdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedClassificationLevel4Response WebserviceMethodsSoap.GetModifiedClassificationLevel4(GetModifiedClassificationLevel4Request request) {
            return base.Channel.GetModifiedClassificationLevel4(request);
        }
        
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel4(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedClassificationLevel4Request inValue = new GetModifiedClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedClassificationLevel4Response retVal = ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel4(inValue);
            return retVal.GetModifiedClassificationLevel4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedClassificationLevel4Response> WebserviceMethodsSoap.GetModifiedClassificationLevel4Async(GetModifiedClassificationLevel4Request request) {
            return base.Channel.GetModifiedClassificationLevel4Async(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedClassificationLevel4Response> GetModifiedClassificationLevel4Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedClassificationLevel4Request inValue = new GetModifiedClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedClassificationLevel4CountResponse WebserviceMethodsSoap.GetModifiedClassificationLevel4Count(GetModifiedClassificationLevel4CountRequest request) {
            return base.Channel.GetModifiedClassificationLevel4Count(request);
        }
        
        public int GetModifiedClassificationLevel4Count(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedClassificationLevel4CountRequest inValue = new GetModifiedClassificationLevel4CountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedClassificationLevel4CountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel4Count(inValue);
            return retVal.GetModifiedClassificationLevel4CountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedClassificationLevel4CountResponse> WebserviceMethodsSoap.GetModifiedClassificationLevel4CountAsync(GetModifiedClassificationLevel4CountRequest request) {
            return base.Channel.GetModifiedClassificationLevel4CountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedClassificationLevel4CountResponse> GetModifiedClassificationLevel4CountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedClassificationLevel4CountRequest inValue = new GetModifiedClassificationLevel4CountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel4CountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddClassificationLevel5Response WebserviceMethodsSoap.AddClassificationLevel5(AddClassificationLevel5Request request) {
            return base.Channel.AddClassificationLevel5(request);
        }
        
        public int AddClassificationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel5, bool isAutoClaim) {
            AddClassificationLevel5Request inValue = new AddClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel5 = classificationLevel5;
            inValue.isAutoClaim = isAutoClaim;
            AddClassificationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).AddClassificationLevel5(inValue);
            return retVal.AddClassificationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddClassificationLevel5Response> WebserviceMethodsSoap.AddClassificationLevel5Async(AddClassificationLevel5Request request) {
            return base.Channel.AddClassificationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<AddClassificationLevel5Response> AddClassificationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel5, bool isAutoClaim) {
            AddClassificationLevel5Request inValue = new AddClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel5 = classificationLevel5;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddClassificationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteClassificationLevel5Response WebserviceMethodsSoap.DeleteClassificationLevel5(DeleteClassificationLevel5Request request) {
            return base.Channel.DeleteClassificationLevel5(request);
        }
        
        public bool DeleteClassificationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteClassificationLevel5Request inValue = new DeleteClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteClassificationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).DeleteClassificationLevel5(inValue);
            return retVal.DeleteClassificationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteClassificationLevel5Response> WebserviceMethodsSoap.DeleteClassificationLevel5Async(DeleteClassificationLevel5Request request) {
            return base.Channel.DeleteClassificationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<DeleteClassificationLevel5Response> DeleteClassificationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteClassificationLevel5Request inValue = new DeleteClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteClassificationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClassificationLevel5Response WebserviceMethodsSoap.GetClassificationLevel5(GetClassificationLevel5Request request) {
            return base.Channel.GetClassificationLevel5(request);
        }
        
        public ViewClassificationLevel2345Info[] GetClassificationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel4Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            GetClassificationLevel5Request inValue = new GetClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4Id = classificationLevel4Id;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            GetClassificationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).GetClassificationLevel5(inValue);
            return retVal.GetClassificationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClassificationLevel5Response> WebserviceMethodsSoap.GetClassificationLevel5Async(GetClassificationLevel5Request request) {
            return base.Channel.GetClassificationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<GetClassificationLevel5Response> GetClassificationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel4Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            GetClassificationLevel5Request inValue = new GetClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4Id = classificationLevel4Id;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            return ((WebserviceMethodsSoap)(this)).GetClassificationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleClassificationLevel5Response WebserviceMethodsSoap.GetSingleClassificationLevel5(GetSingleClassificationLevel5Request request) {
            return base.Channel.GetSingleClassificationLevel5(request);
        }
        
        public ClassificationLevel2345Info GetSingleClassificationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleClassificationLevel5Request inValue = new GetSingleClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleClassificationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).GetSingleClassificationLevel5(inValue);
            return retVal.GetSingleClassificationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleClassificationLevel5Response> WebserviceMethodsSoap.GetSingleClassificationLevel5Async(GetSingleClassificationLevel5Request request) {
            return base.Channel.GetSingleClassificationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleClassificationLevel5Response> GetSingleClassificationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleClassificationLevel5Request inValue = new GetSingleClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleClassificationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateClassificationLevel5Response WebserviceMethodsSoap.UpdateClassificationLevel5(UpdateClassificationLevel5Request request) {
            return base.Channel.UpdateClassificationLevel5(request);
        }
        
        public int UpdateClassificationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel5, bool isAutoClaim, bool isForceUpdate) {
            UpdateClassificationLevel5Request inValue = new UpdateClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel5 = classificationLevel5;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateClassificationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).UpdateClassificationLevel5(inValue);
            return retVal.UpdateClassificationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateClassificationLevel5Response> WebserviceMethodsSoap.UpdateClassificationLevel5Async(UpdateClassificationLevel5Request request) {
            return base.Channel.UpdateClassificationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateClassificationLevel5Response> UpdateClassificationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel5, bool isAutoClaim, bool isForceUpdate) {
            UpdateClassificationLevel5Request inValue = new UpdateClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel5 = classificationLevel5;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateClassificationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesClassificationLevel5Response WebserviceMethodsSoap.GetCompaniesClassificationLevel5(GetCompaniesClassificationLevel5Request request) {
            return base.Channel.GetCompaniesClassificationLevel5(request);
        }
        
        public ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel5) {
            GetCompaniesClassificationLevel5Request inValue = new GetCompaniesClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel5 = classificationLevel5;
            GetCompaniesClassificationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesClassificationLevel5(inValue);
            return retVal.GetCompaniesClassificationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesClassificationLevel5Response> WebserviceMethodsSoap.GetCompaniesClassificationLevel5Async(GetCompaniesClassificationLevel5Request request) {
            return base.Channel.GetCompaniesClassificationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesClassificationLevel5Response> GetCompaniesClassificationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel5) {
            GetCompaniesClassificationLevel5Request inValue = new GetCompaniesClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel5 = classificationLevel5;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesClassificationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateClassificationLevel5Response WebserviceMethodsSoap.SmartUpdateClassificationLevel5(SmartUpdateClassificationLevel5Request request) {
            return base.Channel.SmartUpdateClassificationLevel5(request);
        }
        
        public int SmartUpdateClassificationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel5, bool isAutoDetermineCode, bool isForceUpdate) {
            SmartUpdateClassificationLevel5Request inValue = new SmartUpdateClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel5 = classificationLevel5;
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateClassificationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateClassificationLevel5(inValue);
            return retVal.SmartUpdateClassificationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateClassificationLevel5Response> WebserviceMethodsSoap.SmartUpdateClassificationLevel5Async(SmartUpdateClassificationLevel5Request request) {
            return base.Channel.SmartUpdateClassificationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateClassificationLevel5Response> SmartUpdateClassificationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel5, bool isAutoDetermineCode, bool isForceUpdate) {
            SmartUpdateClassificationLevel5Request inValue = new SmartUpdateClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel5 = classificationLevel5;
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateClassificationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyClassificationLevel5Response WebserviceMethodsSoap.VerifyClassificationLevel5(VerifyClassificationLevel5Request request) {
            return base.Channel.VerifyClassificationLevel5(request);
        }
        
        public VerifyExceptionInfo[] VerifyClassificationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel5, bool isAddingRecord) {
            VerifyClassificationLevel5Request inValue = new VerifyClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel5 = classificationLevel5;
            inValue.isAddingRecord = isAddingRecord;
            VerifyClassificationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).VerifyClassificationLevel5(inValue);
            return retVal.VerifyClassificationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyClassificationLevel5Response> WebserviceMethodsSoap.VerifyClassificationLevel5Async(VerifyClassificationLevel5Request request) {
            return base.Channel.VerifyClassificationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<VerifyClassificationLevel5Response> VerifyClassificationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel5, bool isAddingRecord) {
            VerifyClassificationLevel5Request inValue = new VerifyClassificationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel5 = classificationLevel5;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyClassificationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueClassificationLevel5CodeResponse WebserviceMethodsSoap.GetUniqueClassificationLevel5Code(GetUniqueClassificationLevel5CodeRequest request) {
            return base.Channel.GetUniqueClassificationLevel5Code(request);
        }
        
        public long GetUniqueClassificationLevel5Code(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueClassificationLevel5CodeRequest inValue = new GetUniqueClassificationLevel5CodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueClassificationLevel5CodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueClassificationLevel5Code(inValue);
            return retVal.GetUniqueClassificationLevel5CodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueClassificationLevel5CodeResponse> WebserviceMethodsSoap.GetUniqueClassificationLevel5CodeAsync(GetUniqueClassificationLevel5CodeRequest request) {
            return base.Channel.GetUniqueClassificationLevel5CodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUniqueClassificationLevel5CodeResponse> GetUniqueClassificationLevel5CodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueClassificationLevel5CodeRequest inValue = new GetUniqueClassificationLevel5CodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueClassificationLevel5CodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllClassificationLevel5IdsResponse WebserviceMethodsSoap.GetAllClassificationLevel5Ids(GetAllClassificationLevel5IdsRequest request) {
            return base.Channel.GetAllClassificationLevel5Ids(request);
        }
        
        public int[] GetAllClassificationLevel5Ids(ElvotecAuthenticateToken ElvotecAuthenticateToken, int parentItemId) {
            GetAllClassificationLevel5IdsRequest inValue = new GetAllClassificationLevel5IdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parentItemId = parentItemId;
            GetAllClassificationLevel5IdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllClassificationLevel5Ids(inValue);
            return retVal.GetAllClassificationLevel5IdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllClassificationLevel5IdsResponse> WebserviceMethodsSoap.GetAllClassificationLevel5IdsAsync(GetAllClassificationLevel5IdsRequest request) {
            return base.Channel.GetAllClassificationLevel5IdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllClassificationLevel5IdsResponse> GetAllClassificationLevel5IdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int parentItemId) {
            GetAllClassificationLevel5IdsRequest inValue = new GetAllClassificationLevel5IdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parentItemId = parentItemId;
            return ((WebserviceMethodsSoap)(this)).GetAllClassificationLevel5IdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedClassificationLevel5Response WebserviceMethodsSoap.GetModifiedClassificationLevel5(GetModifiedClassificationLevel5Request request) {
            return base.Channel.GetModifiedClassificationLevel5(request);
        }
    }
}
