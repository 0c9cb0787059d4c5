namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerCounting", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddCustomerCountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting;
        
        public AddCustomerCountingRequest() {
        }
        
        public AddCustomerCountingRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.CustomerCounting = CustomerCounting;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerCounting", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteCustomerCountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteCustomerCountingRequest() {
        }
        
        public DeleteCustomerCountingRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerCounting", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleCustomerCountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleCustomerCountingRequest() {
        }
        
        public GetSingleCustomerCountingRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerCountings", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCustomerCountingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int customerCounterId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public System.DateTime timestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter ignoreOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public int skipItemId;
        
        public GetCustomerCountingsRequest() {
        }
        
        public GetCustomerCountingsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int customerCounterId, System.DateTime timestamp, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter ignoreOnly, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.customerCounterId = customerCounterId;
            this.timestamp = timestamp;
            this.ignoreOnly = ignoreOnly;
            this.skipItemId = skipItemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerCounting", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateCustomerCountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCustomerCountingRequest() {
        }
        
        public UpdateCustomerCountingRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.CustomerCounting = CustomerCounting;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerCounting", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyCustomerCountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCustomerCountingRequest() {
        }
        
        public VerifyCustomerCountingRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.CustomerCounting = CustomerCounting;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEftDevice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddEftDeviceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        public AddEftDeviceRequest() {
        }
        
        public AddEftDeviceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.eftDevice = eftDevice;
            this.isAutoClaim = isAutoClaim;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEftDevice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteEftDeviceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteEftDeviceRequest() {
        }
        
        public DeleteEftDeviceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleEftDevice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleEftDeviceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleEftDeviceRequest() {
        }
        
        public GetSingleEftDeviceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEftDevices", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetEftDevicesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceType eftDeviceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompanyEftDevicesOnly;
        
        public GetEftDevicesRequest() {
        }
        
        public GetEftDevicesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceType eftDeviceType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompanyEftDevicesOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
            this.eftDeviceType = eftDeviceType;
            this.isCancelledOnly = isCancelledOnly;
            this.isCompanyEftDevicesOnly = isCompanyEftDevicesOnly;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesEftDevices", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesEftDevicesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice;
        
        public GetCompaniesEftDevicesRequest() {
        }
        
        public GetCompaniesEftDevicesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.eftDevice = eftDevice;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEftDevice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateEftDeviceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateEftDeviceRequest() {
        }
        
        public UpdateEftDeviceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.eftDevice = eftDevice;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateEftDevice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateEftDeviceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateEftDeviceRequest() {
        }
        
        public SmartUpdateEftDeviceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.eftDevice = eftDevice;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
