namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrePayments", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetPrePaymentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public PrePaymentsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public int skipItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=2)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=3)]
        public int maxRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=4)]
        public string orderBy;
        
        public GetPrePaymentsRequest() {
        }
        
        public GetPrePaymentsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentsFilter filter, int skipItemId, int offset, int maxRecords, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.orderBy = orderBy;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrePaymentsCount", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetPrePaymentsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public PrePaymentsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public int skipItemId;
        
        public GetPrePaymentsCountRequest() {
        }
        
        public GetPrePaymentsCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentsFilter filter, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePrePayment", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetSinglePrePaymentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePrePaymentRequest() {
        }
        
        public GetSinglePrePaymentRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePrePaymentResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetSinglePrePaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public PrePaymentInfo GetSinglePrePaymentResult;
        
        public GetSinglePrePaymentResponse() {
        }
        
        public GetSinglePrePaymentResponse(PrePaymentInfo GetSinglePrePaymentResult) {
            this.GetSinglePrePaymentResult = GetSinglePrePaymentResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrePayment", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class UpdatePrePaymentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public PrePaymentInfo prePayment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePrePaymentRequest() {
        }
        
        public UpdatePrePaymentRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentInfo prePayment, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.prePayment = prePayment;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPrePaymentInfo", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class VerifyPrePaymentInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public PrePaymentInfo prePayment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPrePaymentInfoRequest() {
        }
        
        public VerifyPrePaymentInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentInfo prePayment, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.prePayment = prePayment;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniquePrePaymentNumber", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetUniquePrePaymentNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniquePrePaymentNumberRequest() {
        }
        
        public GetUniquePrePaymentNumberRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrePaymentRequest", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class AddPrePaymentRequestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public PrePaymentRequestInfo prePaymentRequest;
        
        public AddPrePaymentRequestRequest() {
        }
        
        public AddPrePaymentRequestRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentRequestInfo prePaymentRequest) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.prePaymentRequest = prePaymentRequest;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrePaymentRequest", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class DeletePrePaymentRequestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int itemId;
        
        public DeletePrePaymentRequestRequest() {
        }
        
        public DeletePrePaymentRequestRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrePaymentRequests", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetPrePaymentRequestsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public PrePaymentRequestsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=2)]
        public int maxRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=3)]
        public string orderBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=4)]
        public int skipItemId;
        
        public GetPrePaymentRequestsRequest() {
        }
        
        public GetPrePaymentRequestsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.orderBy = orderBy;
            this.skipItemId = skipItemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrePaymentRequestsCount", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetPrePaymentRequestsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public PrePaymentRequestsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public int skipItemId;
        
        public GetPrePaymentRequestsCountRequest() {
        }
        
        public GetPrePaymentRequestsCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentRequestsFilter filter, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePrePaymentRequest", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetSinglePrePaymentRequestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePrePaymentRequestRequest() {
        }
        
        public GetSinglePrePaymentRequestRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrePaymentRequest", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class UpdatePrePaymentRequestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public PrePaymentRequestInfo prePaymentRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePrePaymentRequestRequest() {
        }
        
        public UpdatePrePaymentRequestRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentRequestInfo prePaymentRequest, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.prePaymentRequest = prePaymentRequest;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
