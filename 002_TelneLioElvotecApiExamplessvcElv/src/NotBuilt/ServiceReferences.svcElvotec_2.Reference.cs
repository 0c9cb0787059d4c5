namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDebtor", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyDebtorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public DebtorInfo debtor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyDebtorRequest() {
        }
        
        public VerifyDebtorRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, DebtorInfo debtor, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.debtor = debtor;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyDebtorResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyDebtorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyDebtorResult;
        
        public VerifyDebtorResponse() {
        }
        
        public VerifyDebtorResponse(VerifyExceptionInfo[] VerifyDebtorResult) {
            this.VerifyDebtorResult = VerifyDebtorResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDebtorsExportStream", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetDebtorsExportStreamRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> modifiedSinceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public DebtorsExportFileType fileType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public string fileExtension;
        
        public GetDebtorsExportStreamRequest() {
        }
        
        public GetDebtorsExportStreamRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.Nullable<System.DateTime> modifiedSinceDate, DebtorsExportFileType fileType, string fileExtension) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.modifiedSinceDate = modifiedSinceDate;
            this.fileType = fileType;
            this.fileExtension = fileExtension;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDebtorsExportStreamResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetDebtorsExportStreamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDebtorsExportStreamResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public string fileExtension;
        
        public GetDebtorsExportStreamResponse() {
        }
        
        public GetDebtorsExportStreamResponse(byte[] GetDebtorsExportStreamResult, string fileExtension) {
            this.GetDebtorsExportStreamResult = GetDebtorsExportStreamResult;
            this.fileExtension = fileExtension;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewEmailAddressInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewEmailAddressInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public EmailAddressInfo NewEmailAddressInfoResult;
        
        public NewEmailAddressInfoResponse() {
        }
        
        public NewEmailAddressInfoResponse(EmailAddressInfo NewEmailAddressInfoResult) {
            this.NewEmailAddressInfoResult = NewEmailAddressInfoResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmailAddress", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public EmailAddressInfo emailAddress;
        
        public AddEmailAddressRequest() {
        }
        
        public AddEmailAddressRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailAddressInfo emailAddress) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.emailAddress = emailAddress;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEmailAddress", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteEmailAddressRequest() {
        }
        
        public DeleteEmailAddressRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleEmailAddress", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSingleEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleEmailAddressRequest() {
        }
        
        public GetSingleEmailAddressRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAddresses", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetEmailAddressesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int customerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public BooleanFilter isDefaultOnly;
        
        public GetEmailAddressesRequest() {
        }
        
        public GetEmailAddressesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, string email, BooleanFilter isDefaultOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerId = customerId;
            this.email = email;
            this.isDefaultOnly = isDefaultOnly;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailAddressesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetEmailAddressesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ViewEmailAddressInfo[] GetEmailAddressesResult;
        
        public GetEmailAddressesResponse() {
        }
        
        public GetEmailAddressesResponse(ViewEmailAddressInfo[] GetEmailAddressesResult) {
            this.GetEmailAddressesResult = GetEmailAddressesResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEmailAddress", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdateEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public EmailAddressInfo emailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateEmailAddressRequest() {
        }
        
        public UpdateEmailAddressRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailAddressInfo emailAddress, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.emailAddress = emailAddress;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateEmailAddress", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class SmartUpdateEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public EmailAddressInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateEmailAddressRequest() {
        }
        
        public SmartUpdateEmailAddressRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailAddressInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyEmailAddress", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyEmailAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public EmailAddressInfo emailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyEmailAddressRequest() {
        }
        
        public VerifyEmailAddressRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailAddressInfo emailAddress, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.emailAddress = emailAddress;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtraSavingInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewExtraSavingInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExtraSavingInfoRequest() {
        }
        
        public NewExtraSavingInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtraSavingInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewExtraSavingInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ExtraSavingInfo NewExtraSavingInfoResult;
        
        public NewExtraSavingInfoResponse() {
        }
        
        public NewExtraSavingInfoResponse(ExtraSavingInfo NewExtraSavingInfoResult) {
            this.NewExtraSavingInfoResult = NewExtraSavingInfoResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtraSavingsFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewExtraSavingsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExtraSavingsFilterRequest() {
        }
        
        public NewExtraSavingsFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExtraSavingsFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewExtraSavingsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ExtraSavingsFilter NewExtraSavingsFilterResult;
        
        public NewExtraSavingsFilterResponse() {
        }
        
        public NewExtraSavingsFilterResponse(ExtraSavingsFilter NewExtraSavingsFilterResult) {
            this.NewExtraSavingsFilterResult = NewExtraSavingsFilterResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddExtraSaving", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddExtraSavingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ExtraSavingInfo extraSaving;
        
        public AddExtraSavingRequest() {
        }
        
        public AddExtraSavingRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingInfo extraSaving) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.extraSaving = extraSaving;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExtraSaving", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteExtraSavingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteExtraSavingRequest() {
        }
        
        public DeleteExtraSavingRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExtraSavings", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetExtraSavingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ExtraSavingsFilter filter;
        
        public GetExtraSavingsRequest() {
        }
        
        public GetExtraSavingsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtraSavingsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
}
