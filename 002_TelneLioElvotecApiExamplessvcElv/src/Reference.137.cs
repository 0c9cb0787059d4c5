namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInboundInvoiceInfo", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class VerifyInboundInvoiceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceInfo inboundInvoice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyInboundInvoiceInfoRequest() {
        }
        
        public VerifyInboundInvoiceInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceInfo inboundInvoice, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.inboundInvoice = inboundInvoice;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInboundInvoiceInfoResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class VerifyInboundInvoiceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInboundInvoiceInfoResult;
        
        public VerifyInboundInvoiceInfoResponse() {
        }
        
        public VerifyInboundInvoiceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInboundInvoiceInfoResult) {
            this.VerifyInboundInvoiceInfoResult = VerifyInboundInvoiceInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BindInboundInvoiceInfo", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class BindInboundInvoiceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public bool isBindBookmarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=2)]
        public bool isRecalculate;
        
        public BindInboundInvoiceInfoRequest() {
        }
        
        public BindInboundInvoiceInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isBindBookmarks, bool isRecalculate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isBindBookmarks = isBindBookmarks;
            this.isRecalculate = isRecalculate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BindInboundInvoiceInfoResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class BindInboundInvoiceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int BindInboundInvoiceInfoResult;
        
        public BindInboundInvoiceInfoResponse() {
        }
        
        public BindInboundInvoiceInfoResponse(int BindInboundInvoiceInfoResult) {
            this.BindInboundInvoiceInfoResult = BindInboundInvoiceInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceSurchargeInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInboundInvoiceSurchargeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo NewInboundInvoiceSurchargeInfoResult;
        
        public NewInboundInvoiceSurchargeInfoResponse() {
        }
        
        public NewInboundInvoiceSurchargeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo NewInboundInvoiceSurchargeInfoResult) {
            this.NewInboundInvoiceSurchargeInfoResult = NewInboundInvoiceSurchargeInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceSurchargesFilter", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class NewInboundInvoiceSurchargesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInboundInvoiceSurchargesFilterRequest() {
        }
        
        public NewInboundInvoiceSurchargesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInboundInvoiceSurchargesFilterResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class NewInboundInvoiceSurchargesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargesFilter NewInboundInvoiceSurchargesFilterResult;
        
        public NewInboundInvoiceSurchargesFilterResponse() {
        }
        
        public NewInboundInvoiceSurchargesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargesFilter NewInboundInvoiceSurchargesFilterResult) {
            this.NewInboundInvoiceSurchargesFilterResult = NewInboundInvoiceSurchargesFilterResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInboundInvoiceSurcharge", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class AddInboundInvoiceSurchargeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo inboundInvoiceSurcharge;
        
        public AddInboundInvoiceSurchargeRequest() {
        }
        
        public AddInboundInvoiceSurchargeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo inboundInvoiceSurcharge) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.inboundInvoiceSurcharge = inboundInvoiceSurcharge;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInboundInvoiceSurchargeResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class AddInboundInvoiceSurchargeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int AddInboundInvoiceSurchargeResult;
        
        public AddInboundInvoiceSurchargeResponse() {
        }
        
        public AddInboundInvoiceSurchargeResponse(int AddInboundInvoiceSurchargeResult) {
            this.AddInboundInvoiceSurchargeResult = AddInboundInvoiceSurchargeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInboundInvoiceSurcharge", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class DeleteInboundInvoiceSurchargeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int itemId;
        
        public DeleteInboundInvoiceSurchargeRequest() {
        }
        
        public DeleteInboundInvoiceSurchargeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboundInvoiceSurcharges", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class GetInboundInvoiceSurchargesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargesFilter filter;
        
        public GetInboundInvoiceSurchargesRequest() {
        }
        
        public GetInboundInvoiceSurchargesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboundInvoiceSurchargesResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class GetInboundInvoiceSurchargesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInboundInvoiceSurchargeInfo[] GetInboundInvoiceSurchargesResult;
        
        public GetInboundInvoiceSurchargesResponse() {
        }
        
        public GetInboundInvoiceSurchargesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInboundInvoiceSurchargeInfo[] GetInboundInvoiceSurchargesResult) {
            this.GetInboundInvoiceSurchargesResult = GetInboundInvoiceSurchargesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInboundInvoiceSurcharge", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class GetSingleInboundInvoiceSurchargeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int itemId;
        
        public GetSingleInboundInvoiceSurchargeRequest() {
        }
        
        public GetSingleInboundInvoiceSurchargeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInboundInvoiceSurchargeResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class GetSingleInboundInvoiceSurchargeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo GetSingleInboundInvoiceSurchargeResult;
        
        public GetSingleInboundInvoiceSurchargeResponse() {
        }
        
        public GetSingleInboundInvoiceSurchargeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo GetSingleInboundInvoiceSurchargeResult) {
            this.GetSingleInboundInvoiceSurchargeResult = GetSingleInboundInvoiceSurchargeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInboundInvoiceSurcharge", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class UpdateInboundInvoiceSurchargeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo inboundInvoiceSurcharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateInboundInvoiceSurchargeRequest() {
        }
        
        public UpdateInboundInvoiceSurchargeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.inboundInvoiceSurcharge = inboundInvoiceSurcharge;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInboundInvoiceSurchargeResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class UpdateInboundInvoiceSurchargeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int UpdateInboundInvoiceSurchargeResult;
        
        public UpdateInboundInvoiceSurchargeResponse() {
        }
        
        public UpdateInboundInvoiceSurchargeResponse(int UpdateInboundInvoiceSurchargeResult) {
            this.UpdateInboundInvoiceSurchargeResult = UpdateInboundInvoiceSurchargeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleTypeInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewSaleTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo NewSaleTypeInfoResult;
        
        public NewSaleTypeInfoResponse() {
        }
        
        public NewSaleTypeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo NewSaleTypeInfoResult) {
            this.NewSaleTypeInfoResult = NewSaleTypeInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaleType", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class AddSaleTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddSaleTypeRequest() {
        }
        
        public AddSaleTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleType = saleType;
            this.isAutoClaim = isAutoClaim;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaleTypeResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class AddSaleTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int AddSaleTypeResult;
        
        public AddSaleTypeResponse() {
        }
        
        public AddSaleTypeResponse(int AddSaleTypeResult) {
            this.AddSaleTypeResult = AddSaleTypeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSaleType", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class DeleteSaleTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int itemId;
        
        public DeleteSaleTypeRequest() {
        }
        
        public DeleteSaleTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSaleTypeResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class DeleteSaleTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public bool DeleteSaleTypeResult;
        
        public DeleteSaleTypeResponse() {
        }
        
        public DeleteSaleTypeResponse(bool DeleteSaleTypeResult) {
            this.DeleteSaleTypeResult = DeleteSaleTypeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSaleType", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class GetSingleSaleTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public int itemId;
        
        public GetSingleSaleTypeRequest() {
        }
        
        public GetSingleSaleTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSaleTypeResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class GetSingleSaleTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo GetSingleSaleTypeResult;
        
        public GetSingleSaleTypeResponse() {
        }
        
        public GetSingleSaleTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo GetSingleSaleTypeResult) {
            this.GetSingleSaleTypeResult = GetSingleSaleTypeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleTypes", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class GetSaleTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posvendor.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=1)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=2)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=3)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleOnly;
        
        public GetSaleTypesRequest() {
        }
        
        public GetSaleTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.code = code;
            this.externalCode = externalCode;
            this.description = description;
            this.isSaleOnly = isSaleOnly;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleTypesResponse", WrapperNamespace="http://posvendor.example/api", IsWrapped=true)]
    public partial class GetSaleTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posvendor.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleTypeInfo[] GetSaleTypesResult;
        
        public GetSaleTypesResponse() {
        }
        
        public GetSaleTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleTypeInfo[] GetSaleTypesResult) {
            this.GetSaleTypesResult = GetSaleTypesResult;
        }
    }
}
