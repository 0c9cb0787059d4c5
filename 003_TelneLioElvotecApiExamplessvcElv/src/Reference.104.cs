namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDebtor", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VerifyDebtorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyDebtorRequest() {
        }
        
        public VerifyDebtorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.debtor = debtor;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDebtorResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VerifyDebtorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDebtorResult;
        
        public VerifyDebtorResponse() {
        }
        
        public VerifyDebtorResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDebtorResult) {
            this.VerifyDebtorResult = VerifyDebtorResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDebtorsExportStream", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDebtorsExportStreamRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> modifiedSinceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorsExportFileType fileType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=2)]
        public string fileExtension;
        
        public GetDebtorsExportStreamRequest() {
        }
        
        public GetDebtorsExportStreamRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.Nullable<System.DateTime> modifiedSinceDate, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorsExportFileType fileType, string fileExtension) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.modifiedSinceDate = modifiedSinceDate;
            this.fileType = fileType;
            this.fileExtension = fileExtension;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDebtorsExportStreamResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDebtorsExportStreamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDebtorsExportStreamResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public string fileExtension;
        
        public GetDebtorsExportStreamResponse() {
        }
        
        public GetDebtorsExportStreamResponse(byte[] GetDebtorsExportStreamResult, string fileExtension) {
            this.GetDebtorsExportStreamResult = GetDebtorsExportStreamResult;
            this.fileExtension = fileExtension;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewEmailAddressInfo", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewEmailAddressInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewEmailAddressInfoRequest() {
        }
        
        public NewEmailAddressInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewEmailAddressInfoResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewEmailAddressInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo NewEmailAddressInfoResult;
        
        public NewEmailAddressInfoResponse() {
        }
        
        public NewEmailAddressInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo NewEmailAddressInfoResult) {
            this.NewEmailAddressInfoResult = NewEmailAddressInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmailAddress", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo emailAddress;
        
        public AddEmailAddressRequest() {
        }
        
        public AddEmailAddressRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo emailAddress) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.emailAddress = emailAddress;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEmailAddress", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int itemId;
        
        public DeleteEmailAddressRequest() {
        }
        
        public DeleteEmailAddressRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleEmailAddress", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSingleEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleEmailAddressRequest() {
        }
        
        public GetSingleEmailAddressRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleEmailAddressResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSingleEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo GetSingleEmailAddressResult;
        
        public GetSingleEmailAddressResponse() {
        }
        
        public GetSingleEmailAddressResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo GetSingleEmailAddressResult) {
            this.GetSingleEmailAddressResult = GetSingleEmailAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAddresses", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEmailAddressesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int customerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=2)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isDefaultOnly;
        
        public GetEmailAddressesRequest() {
        }
        
        public GetEmailAddressesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, string email, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isDefaultOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerId = customerId;
            this.email = email;
            this.isDefaultOnly = isDefaultOnly;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAddressesResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEmailAddressesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEmailAddressInfo[] GetEmailAddressesResult;
        
        public GetEmailAddressesResponse() {
        }
        
        public GetEmailAddressesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEmailAddressInfo[] GetEmailAddressesResult) {
            this.GetEmailAddressesResult = GetEmailAddressesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEmailAddress", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo emailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateEmailAddressRequest() {
        }
        
        public UpdateEmailAddressRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo emailAddress, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.emailAddress = emailAddress;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateEmailAddress", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SmartUpdateEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateEmailAddressRequest() {
        }
        
        public SmartUpdateEmailAddressRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyEmailAddress", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VerifyEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo emailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyEmailAddressRequest() {
        }
        
        public VerifyEmailAddressRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo emailAddress, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.emailAddress = emailAddress;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyEmailAddressResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VerifyEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyEmailAddressResult;
        
        public VerifyEmailAddressResponse() {
        }
        
        public VerifyEmailAddressResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyEmailAddressResult) {
            this.VerifyEmailAddressResult = VerifyEmailAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtraSavingInfo", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewExtraSavingInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExtraSavingInfoRequest() {
        }
        
        public NewExtraSavingInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtraSavingInfoResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewExtraSavingInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingInfo NewExtraSavingInfoResult;
        
        public NewExtraSavingInfoResponse() {
        }
        
        public NewExtraSavingInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingInfo NewExtraSavingInfoResult) {
            this.NewExtraSavingInfoResult = NewExtraSavingInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtraSavingsFilter", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewExtraSavingsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExtraSavingsFilterRequest() {
        }
        
        public NewExtraSavingsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtraSavingsFilterResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewExtraSavingsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingsFilter NewExtraSavingsFilterResult;
        
        public NewExtraSavingsFilterResponse() {
        }
        
        public NewExtraSavingsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingsFilter NewExtraSavingsFilterResult) {
            this.NewExtraSavingsFilterResult = NewExtraSavingsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddExtraSaving", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddExtraSavingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingInfo extraSaving;
        
        public AddExtraSavingRequest() {
        }
        
        public AddExtraSavingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingInfo extraSaving) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.extraSaving = extraSaving;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExtraSaving", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteExtraSavingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int itemId;
        
        public DeleteExtraSavingRequest() {
        }
        
        public DeleteExtraSavingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExtraSavings", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetExtraSavingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingsFilter filter;
        
        public GetExtraSavingsRequest() {
        }
        
        public GetExtraSavingsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtraSavingsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExtraSavingsResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetExtraSavingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExtraSavingInfo[] GetExtraSavingsResult;
        
        public GetExtraSavingsResponse() {
        }
        
        public GetExtraSavingsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExtraSavingInfo[] GetExtraSavingsResult) {
            this.GetExtraSavingsResult = GetExtraSavingsResult;
        }
    }
}
