namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLabelClassInfoResponse> WebserviceMethodsSoap.VerifyLabelClassInfoAsync(VerifyLabelClassInfoRequest request) {
            return base.Channel.VerifyLabelClassInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyLabelClassInfoResponse> VerifyLabelClassInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelClassInfo labelClass, bool isAddingRecord) {
            VerifyLabelClassInfoRequest inValue = new VerifyLabelClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelClass = labelClass;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLabelClassInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLabelDefinitionInfoResponse WebserviceMethodsSoap.NewLabelDefinitionInfo(NewLabelDefinitionInfoRequest request) {
            return base.Channel.NewLabelDefinitionInfo(request);
        }
        
        public LabelDefinitionInfo NewLabelDefinitionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLabelDefinitionInfoRequest inValue = new NewLabelDefinitionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLabelDefinitionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLabelDefinitionInfo(inValue);
            return retVal.NewLabelDefinitionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLabelDefinitionInfoResponse> WebserviceMethodsSoap.NewLabelDefinitionInfoAsync(NewLabelDefinitionInfoRequest request) {
            return base.Channel.NewLabelDefinitionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLabelDefinitionInfoResponse> NewLabelDefinitionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLabelDefinitionInfoRequest inValue = new NewLabelDefinitionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLabelDefinitionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLabelDefinitionResponse WebserviceMethodsSoap.AddLabelDefinition(AddLabelDefinitionRequest request) {
            return base.Channel.AddLabelDefinition(request);
        }
        
        public int AddLabelDefinition(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition, bool isAutoClaim) {
            AddLabelDefinitionRequest inValue = new AddLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinition = labelDefinition;
            inValue.isAutoClaim = isAutoClaim;
            AddLabelDefinitionResponse retVal = ((WebserviceMethodsSoap)(this)).AddLabelDefinition(inValue);
            return retVal.AddLabelDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLabelDefinitionResponse> WebserviceMethodsSoap.AddLabelDefinitionAsync(AddLabelDefinitionRequest request) {
            return base.Channel.AddLabelDefinitionAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddLabelDefinitionResponse> AddLabelDefinitionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition, bool isAutoClaim) {
            AddLabelDefinitionRequest inValue = new AddLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinition = labelDefinition;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddLabelDefinitionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLabelDefinitionResponse WebserviceMethodsSoap.DeleteLabelDefinition(DeleteLabelDefinitionRequest request) {
            return base.Channel.DeleteLabelDefinition(request);
        }
        
        public bool DeleteLabelDefinition(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteLabelDefinitionRequest inValue = new DeleteLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeleteLabelDefinitionResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteLabelDefinition(inValue);
            return retVal.DeleteLabelDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLabelDefinitionResponse> WebserviceMethodsSoap.DeleteLabelDefinitionAsync(DeleteLabelDefinitionRequest request) {
            return base.Channel.DeleteLabelDefinitionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteLabelDefinitionResponse> DeleteLabelDefinitionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteLabelDefinitionRequest inValue = new DeleteLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeleteLabelDefinitionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLabelDefinitionResponse WebserviceMethodsSoap.GetSingleLabelDefinition(GetSingleLabelDefinitionRequest request) {
            return base.Channel.GetSingleLabelDefinition(request);
        }
        
        public LabelDefinitionInfo GetSingleLabelDefinition(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLabelDefinitionRequest inValue = new GetSingleLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLabelDefinitionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleLabelDefinition(inValue);
            return retVal.GetSingleLabelDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLabelDefinitionResponse> WebserviceMethodsSoap.GetSingleLabelDefinitionAsync(GetSingleLabelDefinitionRequest request) {
            return base.Channel.GetSingleLabelDefinitionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleLabelDefinitionResponse> GetSingleLabelDefinitionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLabelDefinitionRequest inValue = new GetSingleLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLabelDefinitionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLabelDefinitionsResponse WebserviceMethodsSoap.GetLabelDefinitions(GetLabelDefinitionsRequest request) {
            return base.Channel.GetLabelDefinitions(request);
        }
        
        public ViewLabelDefinitionInfo[] GetLabelDefinitions(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            GetLabelDefinitionsRequest inValue = new GetLabelDefinitionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.labelType = labelType;
            inValue.isCompanyLabelDefinitionsOnly = isCompanyLabelDefinitionsOnly;
            inValue.isCancelledOnly = isCancelledOnly;
            GetLabelDefinitionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetLabelDefinitions(inValue);
            return retVal.GetLabelDefinitionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLabelDefinitionsResponse> WebserviceMethodsSoap.GetLabelDefinitionsAsync(GetLabelDefinitionsRequest request) {
            return base.Channel.GetLabelDefinitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLabelDefinitionsResponse> GetLabelDefinitionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            GetLabelDefinitionsRequest inValue = new GetLabelDefinitionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.labelType = labelType;
            inValue.isCompanyLabelDefinitionsOnly = isCompanyLabelDefinitionsOnly;
            inValue.isCancelledOnly = isCancelledOnly;
            return ((WebserviceMethodsSoap)(this)).GetLabelDefinitionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesLabelDefinitionsResponse WebserviceMethodsSoap.GetCompaniesLabelDefinitions(GetCompaniesLabelDefinitionsRequest request) {
            return base.Channel.GetCompaniesLabelDefinitions(request);
        }
        
        public ViewLabelDefinitionInfo[] GetCompaniesLabelDefinitions(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition) {
            GetCompaniesLabelDefinitionsRequest inValue = new GetCompaniesLabelDefinitionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinition = labelDefinition;
            GetCompaniesLabelDefinitionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesLabelDefinitions(inValue);
            return retVal.GetCompaniesLabelDefinitionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesLabelDefinitionsResponse> WebserviceMethodsSoap.GetCompaniesLabelDefinitionsAsync(GetCompaniesLabelDefinitionsRequest request) {
            return base.Channel.GetCompaniesLabelDefinitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesLabelDefinitionsResponse> GetCompaniesLabelDefinitionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition) {
            GetCompaniesLabelDefinitionsRequest inValue = new GetCompaniesLabelDefinitionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinition = labelDefinition;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesLabelDefinitionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLabelDefinitionResponse WebserviceMethodsSoap.UpdateLabelDefinition(UpdateLabelDefinitionRequest request) {
            return base.Channel.UpdateLabelDefinition(request);
        }
        
        public int UpdateLabelDefinition(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition, bool isAutoClaim, bool isForceUpdate) {
            UpdateLabelDefinitionRequest inValue = new UpdateLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinition = labelDefinition;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLabelDefinitionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateLabelDefinition(inValue);
            return retVal.UpdateLabelDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLabelDefinitionResponse> WebserviceMethodsSoap.UpdateLabelDefinitionAsync(UpdateLabelDefinitionRequest request) {
            return base.Channel.UpdateLabelDefinitionAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLabelDefinitionResponse> UpdateLabelDefinitionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition, bool isAutoClaim, bool isForceUpdate) {
            UpdateLabelDefinitionRequest inValue = new UpdateLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinition = labelDefinition;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLabelDefinitionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateLabelDefinitionResponse WebserviceMethodsSoap.SmartUpdateLabelDefinition(SmartUpdateLabelDefinitionRequest request) {
            return base.Channel.SmartUpdateLabelDefinition(request);
        }
        
        public int SmartUpdateLabelDefinition(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition, bool isForceUpdate) {
            SmartUpdateLabelDefinitionRequest inValue = new SmartUpdateLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinition = labelDefinition;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateLabelDefinitionResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateLabelDefinition(inValue);
            return retVal.SmartUpdateLabelDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateLabelDefinitionResponse> WebserviceMethodsSoap.SmartUpdateLabelDefinitionAsync(SmartUpdateLabelDefinitionRequest request) {
            return base.Channel.SmartUpdateLabelDefinitionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateLabelDefinitionResponse> SmartUpdateLabelDefinitionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition, bool isForceUpdate) {
            SmartUpdateLabelDefinitionRequest inValue = new SmartUpdateLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinition = labelDefinition;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateLabelDefinitionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLabelDefinitionResponse WebserviceMethodsSoap.VerifyLabelDefinition(VerifyLabelDefinitionRequest request) {
            return base.Channel.VerifyLabelDefinition(request);
        }
        
        public VerifyExceptionInfo[] VerifyLabelDefinition(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition, bool isAddingRecord) {
            VerifyLabelDefinitionRequest inValue = new VerifyLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinition = labelDefinition;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLabelDefinitionResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyLabelDefinition(inValue);
            return retVal.VerifyLabelDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLabelDefinitionResponse> WebserviceMethodsSoap.VerifyLabelDefinitionAsync(VerifyLabelDefinitionRequest request) {
            return base.Channel.VerifyLabelDefinitionAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyLabelDefinitionResponse> VerifyLabelDefinitionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition, bool isAddingRecord) {
            VerifyLabelDefinitionRequest inValue = new VerifyLabelDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinition = labelDefinition;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLabelDefinitionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportLabelDefinitionsResponse WebserviceMethodsSoap.ExportLabelDefinitions(ExportLabelDefinitionsRequest request) {
            return base.Channel.ExportLabelDefinitions(request);
        }
        
        public string ExportLabelDefinitions(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            ExportLabelDefinitionsRequest inValue = new ExportLabelDefinitionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.labelType = labelType;
            inValue.isCompanyLabelDefinitionsOnly = isCompanyLabelDefinitionsOnly;
            inValue.isCancelledOnly = isCancelledOnly;
            ExportLabelDefinitionsResponse retVal = ((WebserviceMethodsSoap)(this)).ExportLabelDefinitions(inValue);
            return retVal.ExportLabelDefinitionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportLabelDefinitionsResponse> WebserviceMethodsSoap.ExportLabelDefinitionsAsync(ExportLabelDefinitionsRequest request) {
            return base.Channel.ExportLabelDefinitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportLabelDefinitionsResponse> ExportLabelDefinitionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            ExportLabelDefinitionsRequest inValue = new ExportLabelDefinitionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.labelType = labelType;
            inValue.isCompanyLabelDefinitionsOnly = isCompanyLabelDefinitionsOnly;
            inValue.isCancelledOnly = isCancelledOnly;
            return ((WebserviceMethodsSoap)(this)).ExportLabelDefinitionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportLabelDefinitionsResponse WebserviceMethodsSoap.ImportLabelDefinitions(ImportLabelDefinitionsRequest request) {
            return base.Channel.ImportLabelDefinitions(request);
        }
        
        public void ImportLabelDefinitions(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            ImportLabelDefinitionsRequest inValue = new ImportLabelDefinitionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            ImportLabelDefinitionsResponse retVal = ((WebserviceMethodsSoap)(this)).ImportLabelDefinitions(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportLabelDefinitionsResponse> WebserviceMethodsSoap.ImportLabelDefinitionsAsync(ImportLabelDefinitionsRequest request) {
            return base.Channel.ImportLabelDefinitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportLabelDefinitionsResponse> ImportLabelDefinitionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            ImportLabelDefinitionsRequest inValue = new ImportLabelDefinitionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            return ((WebserviceMethodsSoap)(this)).ImportLabelDefinitionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLabelDefinitionTextConstantInfoResponse WebserviceMethodsSoap.NewLabelDefinitionTextConstantInfo(NewLabelDefinitionTextConstantInfoRequest request) {
            return base.Channel.NewLabelDefinitionTextConstantInfo(request);
        }
        
        public LabelDefinitionTextConstantInfo NewLabelDefinitionTextConstantInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLabelDefinitionTextConstantInfoRequest inValue = new NewLabelDefinitionTextConstantInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLabelDefinitionTextConstantInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLabelDefinitionTextConstantInfo(inValue);
            return retVal.NewLabelDefinitionTextConstantInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLabelDefinitionTextConstantInfoResponse> WebserviceMethodsSoap.NewLabelDefinitionTextConstantInfoAsync(NewLabelDefinitionTextConstantInfoRequest request) {
            return base.Channel.NewLabelDefinitionTextConstantInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLabelDefinitionTextConstantInfoResponse> NewLabelDefinitionTextConstantInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLabelDefinitionTextConstantInfoRequest inValue = new NewLabelDefinitionTextConstantInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLabelDefinitionTextConstantInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLabelDefinitionTextConstantResponse WebserviceMethodsSoap.AddLabelDefinitionTextConstant(AddLabelDefinitionTextConstantRequest request) {
            return base.Channel.AddLabelDefinitionTextConstant(request);
        }
        
        public int AddLabelDefinitionTextConstant(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim) {
            AddLabelDefinitionTextConstantRequest inValue = new AddLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinitionTextConstant = labelDefinitionTextConstant;
            inValue.isAutoClaim = isAutoClaim;
            AddLabelDefinitionTextConstantResponse retVal = ((WebserviceMethodsSoap)(this)).AddLabelDefinitionTextConstant(inValue);
            return retVal.AddLabelDefinitionTextConstantResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLabelDefinitionTextConstantResponse> WebserviceMethodsSoap.AddLabelDefinitionTextConstantAsync(AddLabelDefinitionTextConstantRequest request) {
            return base.Channel.AddLabelDefinitionTextConstantAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddLabelDefinitionTextConstantResponse> AddLabelDefinitionTextConstantAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim) {
            AddLabelDefinitionTextConstantRequest inValue = new AddLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinitionTextConstant = labelDefinitionTextConstant;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddLabelDefinitionTextConstantAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLabelDefinitionTextConstantResponse WebserviceMethodsSoap.DeleteLabelDefinitionTextConstant(DeleteLabelDefinitionTextConstantRequest request) {
            return base.Channel.DeleteLabelDefinitionTextConstant(request);
        }
        
        public bool DeleteLabelDefinitionTextConstant(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteLabelDefinitionTextConstantRequest inValue = new DeleteLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeleteLabelDefinitionTextConstantResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteLabelDefinitionTextConstant(inValue);
            return retVal.DeleteLabelDefinitionTextConstantResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLabelDefinitionTextConstantResponse> WebserviceMethodsSoap.DeleteLabelDefinitionTextConstantAsync(DeleteLabelDefinitionTextConstantRequest request) {
            return base.Channel.DeleteLabelDefinitionTextConstantAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteLabelDefinitionTextConstantResponse> DeleteLabelDefinitionTextConstantAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteLabelDefinitionTextConstantRequest inValue = new DeleteLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeleteLabelDefinitionTextConstantAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLabelDefinitionTextConstantResponse WebserviceMethodsSoap.GetSingleLabelDefinitionTextConstant(GetSingleLabelDefinitionTextConstantRequest request) {
            return base.Channel.GetSingleLabelDefinitionTextConstant(request);
        }
        
        public LabelDefinitionTextConstantInfo GetSingleLabelDefinitionTextConstant(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLabelDefinitionTextConstantRequest inValue = new GetSingleLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLabelDefinitionTextConstantResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleLabelDefinitionTextConstant(inValue);
            return retVal.GetSingleLabelDefinitionTextConstantResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLabelDefinitionTextConstantResponse> WebserviceMethodsSoap.GetSingleLabelDefinitionTextConstantAsync(GetSingleLabelDefinitionTextConstantRequest request) {
            return base.Channel.GetSingleLabelDefinitionTextConstantAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleLabelDefinitionTextConstantResponse> GetSingleLabelDefinitionTextConstantAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLabelDefinitionTextConstantRequest inValue = new GetSingleLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLabelDefinitionTextConstantAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLabelDefinitionTextConstantsResponse WebserviceMethodsSoap.GetLabelDefinitionTextConstants(GetLabelDefinitionTextConstantsRequest request) {
            return base.Channel.GetLabelDefinitionTextConstants(request);
        }
    }
}
