namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesSalutations", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesSalutationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation;
        
        public GetCompaniesSalutationsRequest() {
        }
        
        public GetCompaniesSalutationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.salutation = salutation;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesSalutationsResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesSalutationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSalutationInfo[] GetCompaniesSalutationsResult;
        
        public GetCompaniesSalutationsResponse() {
        }
        
        public GetCompaniesSalutationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSalutationInfo[] GetCompaniesSalutationsResult) {
            this.GetCompaniesSalutationsResult = GetCompaniesSalutationsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateSalutation", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateSalutationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateSalutationRequest() {
        }
        
        public SmartUpdateSalutationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.salutation = salutation;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedSalutations", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedSalutationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedSalutationsRequest() {
        }
        
        public GetModifiedSalutationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedSalutationsResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedSalutationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedSalutationInfo[] GetModifiedSalutationsResult;
        
        public GetModifiedSalutationsResponse() {
        }
        
        public GetModifiedSalutationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedSalutationInfo[] GetModifiedSalutationsResult) {
            this.GetModifiedSalutationsResult = GetModifiedSalutationsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySalutation", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifySalutationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifySalutationRequest() {
        }
        
        public VerifySalutationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.salutation = salutation;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySalutationResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifySalutationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySalutationResult;
        
        public VerifySalutationResponse() {
        }
        
        public VerifySalutationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySalutationResult) {
            this.VerifySalutationResult = VerifySalutationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierInfo", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewSupplierInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSupplierInfoRequest() {
        }
        
        public NewSupplierInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSupplierInfoResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewSupplierInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo NewSupplierInfoResult;
        
        public NewSupplierInfoResponse() {
        }
        
        public NewSupplierInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo NewSupplierInfoResult) {
            this.NewSupplierInfoResult = NewSupplierInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSuppliersFilter", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewSuppliersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSuppliersFilterRequest() {
        }
        
        public NewSuppliersFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSupplier", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddSupplierRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddSupplierRequest() {
        }
        
        public AddSupplierRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.supplier = supplier;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSupplierResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int AddSupplierResult;
        
        public AddSupplierResponse() {
        }
        
        public AddSupplierResponse(int AddSupplierResult) {
            this.AddSupplierResult = AddSupplierResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSupplier", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteSupplierRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteSupplierRequest() {
        }
        
        public DeleteSupplierRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSupplierResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public bool DeleteSupplierResult;
        
        public DeleteSupplierResponse() {
        }
        
        public DeleteSupplierResponse(bool DeleteSupplierResult) {
            this.DeleteSupplierResult = DeleteSupplierResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSupplier", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleSupplierRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        public GetSingleSupplierRequest() {
        }
        
        public GetSingleSupplierRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSupplierResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo GetSingleSupplierResult;
        
        public GetSingleSupplierResponse() {
        }
        
        public GetSingleSupplierResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo GetSingleSupplierResult) {
            this.GetSingleSupplierResult = GetSingleSupplierResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliers", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSuppliersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuppliersFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=3)]
        public string orderBy;
        
        public GetSuppliersRequest() {
        }
        
        public GetSuppliersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SuppliersFilter filter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSuppliersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSupplierInfo[] GetSuppliersResult;
        
        public GetSuppliersResponse() {
        }
        
        public GetSuppliersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSupplierInfo[] GetSuppliersResult) {
            this.GetSuppliersResult = GetSuppliersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSupplier", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateSupplierRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateSupplierRequest() {
        }
        
        public UpdateSupplierRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.supplier = supplier;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesSuppliers", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesSuppliersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier;
        
        public GetCompaniesSuppliersRequest() {
        }
        
        public GetCompaniesSuppliersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.supplier = supplier;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueSupplierNumberResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetUniqueSupplierNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public long GetUniqueSupplierNumberResult;
        
        public GetUniqueSupplierNumberResponse() {
        }
        
        public GetUniqueSupplierNumberResponse(long GetUniqueSupplierNumberResult) {
            this.GetUniqueSupplierNumberResult = GetUniqueSupplierNumberResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateSupplier", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateSupplierRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateSupplierRequest() {
        }
        
        public SmartUpdateSupplierRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.supplier = supplier;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySupplier", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifySupplierRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifySupplierRequest() {
        }
        
        public VerifySupplierRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.supplier = supplier;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
