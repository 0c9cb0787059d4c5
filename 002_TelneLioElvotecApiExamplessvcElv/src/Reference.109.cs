namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerDisplayResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteCustomerDisplayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteCustomerDisplayResult;
        
        public DeleteCustomerDisplayResponse() {
        }
        
        public DeleteCustomerDisplayResponse(bool DeleteCustomerDisplayResult) {
            this.DeleteCustomerDisplayResult = DeleteCustomerDisplayResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerDisplay", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetSingleCustomerDisplayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCustomerDisplayRequest() {
        }
        
        public GetSingleCustomerDisplayRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerDisplays", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetCustomerDisplaysRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly;
        
        public GetCustomerDisplaysRequest() {
        }
        
        public GetCustomerDisplaysRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
            this.isCancelledOnly = isCancelledOnly;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerDisplaysResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetCustomerDisplaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerDisplayInfo[] GetCustomerDisplaysResult;
        
        public GetCustomerDisplaysResponse() {
        }
        
        public GetCustomerDisplaysResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerDisplayInfo[] GetCustomerDisplaysResult) {
            this.GetCustomerDisplaysResult = GetCustomerDisplaysResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerDisplay", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class UpdateCustomerDisplayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo customerDisplay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateCustomerDisplayRequest() {
        }
        
        public UpdateCustomerDisplayRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo customerDisplay, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerDisplay = customerDisplay;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesCustomerDisplays", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetCompaniesCustomerDisplaysRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo customerDisplay;
        
        public GetCompaniesCustomerDisplaysRequest() {
        }
        
        public GetCompaniesCustomerDisplaysRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo customerDisplay) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerDisplay = customerDisplay;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesCustomerDisplaysResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetCompaniesCustomerDisplaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerDisplayInfo[] GetCompaniesCustomerDisplaysResult;
        
        public GetCompaniesCustomerDisplaysResponse() {
        }
        
        public GetCompaniesCustomerDisplaysResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerDisplayInfo[] GetCompaniesCustomerDisplaysResult) {
            this.GetCompaniesCustomerDisplaysResult = GetCompaniesCustomerDisplaysResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCustomerDisplay", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class SmartUpdateCustomerDisplayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateCustomerDisplayRequest() {
        }
        
        public SmartUpdateCustomerDisplayRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerDisplay", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class VerifyCustomerDisplayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo customerDisplay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCustomerDisplayRequest() {
        }
        
        public VerifyCustomerDisplayRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo customerDisplay, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerDisplay = customerDisplay;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerCountersFilterResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class NewCustomerCountersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountersFilter NewCustomerCountersFilterResult;
        
        public NewCustomerCountersFilterResponse() {
        }
        
        public NewCustomerCountersFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountersFilter NewCustomerCountersFilterResult) {
            this.NewCustomerCountersFilterResult = NewCustomerCountersFilterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerCounter", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class AddCustomerCounterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo customerCounter;
        
        public AddCustomerCounterRequest() {
        }
        
        public AddCustomerCounterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo customerCounter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerCounter = customerCounter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerCounterResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class AddCustomerCounterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int AddCustomerCounterResult;
        
        public AddCustomerCounterResponse() {
        }
        
        public AddCustomerCounterResponse(int AddCustomerCounterResult) {
            this.AddCustomerCounterResult = AddCustomerCounterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerCounter", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class DeleteCustomerCounterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int itemId;
        
        public DeleteCustomerCounterRequest() {
        }
        
        public DeleteCustomerCounterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerCounterResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class DeleteCustomerCounterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public bool DeleteCustomerCounterResult;
        
        public DeleteCustomerCounterResponse() {
        }
        
        public DeleteCustomerCounterResponse(bool DeleteCustomerCounterResult) {
            this.DeleteCustomerCounterResult = DeleteCustomerCounterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerCounters", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetCustomerCountersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountersFilter filter;
        
        public GetCustomerCountersRequest() {
        }
        
        public GetCustomerCountersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountersFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerCountersResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetCustomerCountersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerCounterInfo[] GetCustomerCountersResult;
        
        public GetCustomerCountersResponse() {
        }
        
        public GetCustomerCountersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerCounterInfo[] GetCustomerCountersResult) {
            this.GetCustomerCountersResult = GetCustomerCountersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerCounter", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetSingleCustomerCounterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCustomerCounterRequest() {
        }
        
        public GetSingleCustomerCounterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerCounterResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class GetSingleCustomerCounterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo GetSingleCustomerCounterResult;
        
        public GetSingleCustomerCounterResponse() {
        }
        
        public GetSingleCustomerCounterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo GetSingleCustomerCounterResult) {
            this.GetSingleCustomerCounterResult = GetSingleCustomerCounterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerCounter", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class UpdateCustomerCounterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo customerCounter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCustomerCounterRequest() {
        }
        
        public UpdateCustomerCounterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo customerCounter, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerCounter = customerCounter;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerCounterResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class UpdateCustomerCounterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int UpdateCustomerCounterResult;
        
        public UpdateCustomerCounterResponse() {
        }
        
        public UpdateCustomerCounterResponse(int UpdateCustomerCounterResult) {
            this.UpdateCustomerCounterResult = UpdateCustomerCounterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerCounterInfo", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class VerifyCustomerCounterInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo customerCounter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCustomerCounterInfoRequest() {
        }
        
        public VerifyCustomerCounterInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo customerCounter, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerCounter = customerCounter;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
