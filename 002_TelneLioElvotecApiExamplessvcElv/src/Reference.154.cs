namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerMailingExportFiltersResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GetCustomerMailingExportFiltersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public ViewCustomerMailingExportFilterInfo[] GetCustomerMailingExportFiltersResult;
        
        public GetCustomerMailingExportFiltersResponse() {
        }
        
        public GetCustomerMailingExportFiltersResponse(ViewCustomerMailingExportFilterInfo[] GetCustomerMailingExportFiltersResult) {
            this.GetCustomerMailingExportFiltersResult = GetCustomerMailingExportFiltersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerMailingExportFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSingleCustomerMailingExportFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCustomerMailingExportFilterRequest() {
        }
        
        public GetSingleCustomerMailingExportFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerMailingExportFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSingleCustomerMailingExportFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CustomerMailingExportFilterInfo GetSingleCustomerMailingExportFilterResult;
        
        public GetSingleCustomerMailingExportFilterResponse() {
        }
        
        public GetSingleCustomerMailingExportFilterResponse(CustomerMailingExportFilterInfo GetSingleCustomerMailingExportFilterResult) {
            this.GetSingleCustomerMailingExportFilterResult = GetSingleCustomerMailingExportFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerMailingExportFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdateCustomerMailingExportFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CustomerMailingExportFilterInfo customerMailingExportFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCustomerMailingExportFilterRequest() {
        }
        
        public UpdateCustomerMailingExportFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerMailingExportFilterInfo customerMailingExportFilter, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerMailingExportFilter = customerMailingExportFilter;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerMailingExportFilterInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyCustomerMailingExportFilterInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CustomerMailingExportFilterInfo customerMailingExportFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCustomerMailingExportFilterInfoRequest() {
        }
        
        public VerifyCustomerMailingExportFilterInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerMailingExportFilterInfo customerMailingExportFilter, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerMailingExportFilter = customerMailingExportFilter;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerMailingExportFilterInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyCustomerMailingExportFilterInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyCustomerMailingExportFilterInfoResult;
        
        public VerifyCustomerMailingExportFilterInfoResponse() {
        }
        
        public VerifyCustomerMailingExportFilterInfoResponse(VerifyExceptionInfo[] VerifyCustomerMailingExportFilterInfoResult) {
            this.VerifyCustomerMailingExportFilterInfoResult = VerifyCustomerMailingExportFilterInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerMailingExportCount", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCustomerMailingExportCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public BooleanFilter isExportAllowedOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public BooleanFilter isCancelledOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public BooleanFilter hasEmailOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=3)]
        public BooleanFilter hasAddressOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=4)]
        public CustomerExportFilterGroup[] filterGroups;
        
        public GetCustomerMailingExportCountRequest() {
        }
        
        public GetCustomerMailingExportCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.isExportAllowedOnly = isExportAllowedOnly;
            this.isCancelledOnly = isCancelledOnly;
            this.hasEmailOnly = hasEmailOnly;
            this.hasAddressOnly = hasAddressOnly;
            this.filterGroups = filterGroups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerMailingExportFile", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCustomerMailingExportFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public BooleanFilter isExportAllowedOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public BooleanFilter isCancelledOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public BooleanFilter hasEmailOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=3)]
        public BooleanFilter hasAddressOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=4)]
        public CustomerExportFilterGroup[] filterGroups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=5)]
        public bool includeCustomerContacts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=6)]
        public string fileExtension;
        
        public GetCustomerMailingExportFileRequest() {
        }
        
        public GetCustomerMailingExportFileRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups, bool includeCustomerContacts, string fileExtension) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.isExportAllowedOnly = isExportAllowedOnly;
            this.isCancelledOnly = isCancelledOnly;
            this.hasEmailOnly = hasEmailOnly;
            this.hasAddressOnly = hasAddressOnly;
            this.filterGroups = filterGroups;
            this.includeCustomerContacts = includeCustomerContacts;
            this.fileExtension = fileExtension;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerMailingExportFileResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCustomerMailingExportFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCustomerMailingExportFileResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public string fileExtension;
        
        public GetCustomerMailingExportFileResponse() {
        }
        
        public GetCustomerMailingExportFileResponse(byte[] GetCustomerMailingExportFileResult, string fileExtension) {
            this.GetCustomerMailingExportFileResult = GetCustomerMailingExportFileResult;
            this.fileExtension = fileExtension;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerNoteInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewCustomerNoteInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CustomerNoteInfo NewCustomerNoteInfoResult;
        
        public NewCustomerNoteInfoResponse() {
        }
        
        public NewCustomerNoteInfoResponse(CustomerNoteInfo NewCustomerNoteInfoResult) {
            this.NewCustomerNoteInfoResult = NewCustomerNoteInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerNotesFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewCustomerNotesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerNotesFilterRequest() {
        }
        
        public NewCustomerNotesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerNotesFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewCustomerNotesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CustomerNotesFilter NewCustomerNotesFilterResult;
        
        public NewCustomerNotesFilterResponse() {
        }
        
        public NewCustomerNotesFilterResponse(CustomerNotesFilter NewCustomerNotesFilterResult) {
            this.NewCustomerNotesFilterResult = NewCustomerNotesFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerNote", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddCustomerNoteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CustomerNoteInfo customerNote;
        
        public AddCustomerNoteRequest() {
        }
        
        public AddCustomerNoteRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNoteInfo customerNote) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerNote = customerNote;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerNote", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteCustomerNoteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteCustomerNoteRequest() {
        }
        
        public DeleteCustomerNoteRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerNoteResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteCustomerNoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteCustomerNoteResult;
        
        public DeleteCustomerNoteResponse() {
        }
        
        public DeleteCustomerNoteResponse(bool DeleteCustomerNoteResult) {
            this.DeleteCustomerNoteResult = DeleteCustomerNoteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerNotes", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCustomerNotesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CustomerNotesFilter filter;
        
        public GetCustomerNotesRequest() {
        }
        
        public GetCustomerNotesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNotesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerNotesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCustomerNotesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ViewCustomerNoteInfo[] GetCustomerNotesResult;
        
        public GetCustomerNotesResponse() {
        }
        
        public GetCustomerNotesResponse(ViewCustomerNoteInfo[] GetCustomerNotesResult) {
            this.GetCustomerNotesResult = GetCustomerNotesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCustomerNote", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSingleCustomerNoteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCustomerNoteRequest() {
        }
        
        public GetSingleCustomerNoteRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerNote", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdateCustomerNoteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CustomerNoteInfo customerNote;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCustomerNoteRequest() {
        }
        
        public UpdateCustomerNoteRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNoteInfo customerNote, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerNote = customerNote;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerNoteInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyCustomerNoteInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CustomerNoteInfo customerNote;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCustomerNoteInfoRequest() {
        }
        
        public VerifyCustomerNoteInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNoteInfo customerNote, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerNote = customerNote;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerNoteInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyCustomerNoteInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyCustomerNoteInfoResult;
        
        public VerifyCustomerNoteInfoResponse() {
        }
        
        public VerifyCustomerNoteInfoResponse(VerifyExceptionInfo[] VerifyCustomerNoteInfoResult) {
            this.VerifyCustomerNoteInfoResult = VerifyCustomerNoteInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerTypeInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewCustomerTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCustomerTypeInfoRequest() {
        }
        
        public NewCustomerTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
}
