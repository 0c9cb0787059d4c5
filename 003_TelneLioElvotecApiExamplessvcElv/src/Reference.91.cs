namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCurrencyResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class UpdateCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateCurrencyResult;

        public UpdateCurrencyResponse() {
        }
        
        public UpdateCurrencyResponse(int UpdateCurrencyResult) {
            this.UpdateCurrencyResult = UpdateCurrencyResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCurrency", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyCurrencyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyInfo currency;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCurrencyRequest() {
        }
        
        public VerifyCurrencyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyInfo currency, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currency = currency;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCurrencyResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCurrencyResult;

        public VerifyCurrencyResponse() {
        }
        
        public VerifyCurrencyResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCurrencyResult) {
            this.VerifyCurrencyResult = VerifyCurrencyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesCurrencies", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetCompaniesCurrenciesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyInfo currency;

        public GetCompaniesCurrenciesRequest() {
        }
        
        public GetCompaniesCurrenciesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyInfo currency) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currency = currency;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesCurrenciesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetCompaniesCurrenciesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCurrencyInfo[] GetCompaniesCurrenciesResult;

        public GetCompaniesCurrenciesResponse() {
        }
        
        public GetCompaniesCurrenciesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCurrencyInfo[] GetCompaniesCurrenciesResult) {
            this.GetCompaniesCurrenciesResult = GetCompaniesCurrenciesResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCurrencyResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class SmartUpdateCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int SmartUpdateCurrencyResult;

        public SmartUpdateCurrencyResponse() {
        }
        
        public SmartUpdateCurrencyResponse(int SmartUpdateCurrencyResult) {
            this.SmartUpdateCurrencyResult = SmartUpdateCurrencyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyUnitInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewCurrencyUnitInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public NewCurrencyUnitInfoRequest() {
        }
        
        public NewCurrencyUnitInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyUnitInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewCurrencyUnitInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitInfo NewCurrencyUnitInfoResult;

        public NewCurrencyUnitInfoResponse() {
        }
        
        public NewCurrencyUnitInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitInfo NewCurrencyUnitInfoResult) {
            this.NewCurrencyUnitInfoResult = NewCurrencyUnitInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyUnitsFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewCurrencyUnitsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public NewCurrencyUnitsFilterRequest() {
        }
        
        public NewCurrencyUnitsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyUnitsFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewCurrencyUnitsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitsFilter NewCurrencyUnitsFilterResult;

        public NewCurrencyUnitsFilterResponse() {
        }
        
        public NewCurrencyUnitsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitsFilter NewCurrencyUnitsFilterResult) {
            this.NewCurrencyUnitsFilterResult = NewCurrencyUnitsFilterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCurrencyUnit", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class AddCurrencyUnitRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitInfo currencyUnit;

        public AddCurrencyUnitRequest() {
        }
        
        public AddCurrencyUnitRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitInfo currencyUnit) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnit = currencyUnit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCurrencyUnitResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class AddCurrencyUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddCurrencyUnitResult;

        public AddCurrencyUnitResponse() {
        }
        
        public AddCurrencyUnitResponse(int AddCurrencyUnitResult) {
            this.AddCurrencyUnitResult = AddCurrencyUnitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCurrencyUnit", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteCurrencyUnitRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;

        public DeleteCurrencyUnitRequest() {
        }
        
        public DeleteCurrencyUnitRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCurrencyUnitResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteCurrencyUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteCurrencyUnitResult;

        public DeleteCurrencyUnitResponse() {
        }
        
        public DeleteCurrencyUnitResponse(bool DeleteCurrencyUnitResult) {
            this.DeleteCurrencyUnitResult = DeleteCurrencyUnitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrencyUnits", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetCurrencyUnitsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitsFilter filter;

        public GetCurrencyUnitsRequest() {
        }
        
        public GetCurrencyUnitsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrencyUnitsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetCurrencyUnitsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCurrencyUnitInfo[] GetCurrencyUnitsResult;

        public GetCurrencyUnitsResponse() {
        }
        
        public GetCurrencyUnitsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCurrencyUnitInfo[] GetCurrencyUnitsResult) {
            this.GetCurrencyUnitsResult = GetCurrencyUnitsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCurrencyUnit", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleCurrencyUnitRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;

        public GetSingleCurrencyUnitRequest() {
        }
        
        public GetSingleCurrencyUnitRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCurrencyUnitResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleCurrencyUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitInfo GetSingleCurrencyUnitResult;

        public GetSingleCurrencyUnitResponse() {
        }
        
        public GetSingleCurrencyUnitResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitInfo GetSingleCurrencyUnitResult) {
            this.GetSingleCurrencyUnitResult = GetSingleCurrencyUnitResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCurrencyUnitResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class UpdateCurrencyUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateCurrencyUnitResult;

        public UpdateCurrencyUnitResponse() {
        }
        
        public UpdateCurrencyUnitResponse(int UpdateCurrencyUnitResult) {
            this.UpdateCurrencyUnitResult = UpdateCurrencyUnitResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCurrencyUnitInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyCurrencyUnitInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCurrencyUnitInfoResult;

        public VerifyCurrencyUnitInfoResponse() {
        }
        
        public VerifyCurrencyUnitInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCurrencyUnitInfoResult) {
            this.VerifyCurrencyUnitInfoResult = VerifyCurrencyUnitInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyUnitCountInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewCurrencyUnitCountInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public NewCurrencyUnitCountInfoRequest() {
        }
        
        public NewCurrencyUnitCountInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyUnitCountInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewCurrencyUnitCountInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountInfo NewCurrencyUnitCountInfoResult;

        public NewCurrencyUnitCountInfoResponse() {
        }
        
        public NewCurrencyUnitCountInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountInfo NewCurrencyUnitCountInfoResult) {
            this.NewCurrencyUnitCountInfoResult = NewCurrencyUnitCountInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyUnitCountsFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewCurrencyUnitCountsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public NewCurrencyUnitCountsFilterRequest() {
        }
        
        public NewCurrencyUnitCountsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCurrencyUnitCountsFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewCurrencyUnitCountsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountsFilter NewCurrencyUnitCountsFilterResult;

        public NewCurrencyUnitCountsFilterResponse() {
        }
        
        public NewCurrencyUnitCountsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountsFilter NewCurrencyUnitCountsFilterResult) {
            this.NewCurrencyUnitCountsFilterResult = NewCurrencyUnitCountsFilterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCurrencyUnitCount", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class AddCurrencyUnitCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountInfo currencyUnitCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountValues[] unitValues;

        public AddCurrencyUnitCountRequest() {
        }
        
        public AddCurrencyUnitCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountInfo currencyUnitCount, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountValues[] unitValues) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCount = currencyUnitCount;
            this.unitValues = unitValues;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCurrencyUnitCountResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class AddCurrencyUnitCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddCurrencyUnitCountResult;

        public AddCurrencyUnitCountResponse() {
        }
        
        public AddCurrencyUnitCountResponse(int AddCurrencyUnitCountResult) {
            this.AddCurrencyUnitCountResult = AddCurrencyUnitCountResult;
        }
    }
}
