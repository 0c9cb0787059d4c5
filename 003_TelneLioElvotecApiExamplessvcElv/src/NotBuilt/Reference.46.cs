namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateQuantityPriceBreak", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SmartUpdateQuantityPriceBreakRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public QuantityPriceBreakInfo info;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
		public bool isForceUpdate;

		public SmartUpdateQuantityPriceBreakRequest() {
		}

		public SmartUpdateQuantityPriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo info, bool isForceUpdate) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.info = info;
			this.isForceUpdate = isForceUpdate;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesQuantityPriceBreaks", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetCompaniesQuantityPriceBreaksRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public QuantityPriceBreakInfo quantityPriceBreak;

		public GetCompaniesQuantityPriceBreaksRequest() {
		}

		public GetCompaniesQuantityPriceBreaksRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo quantityPriceBreak) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.quantityPriceBreak = quantityPriceBreak;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertQuantityPriceBreak", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ConvertQuantityPriceBreakRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public QuantityPriceBreakInfo[] quantityPriceBreaks;

		public ConvertQuantityPriceBreakRequest() {
		}

		public ConvertQuantityPriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPriceBreakInfo[] quantityPriceBreaks) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.quantityPriceBreaks = quantityPriceBreaks;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuantityPriceBreakImportProductList", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class QuantityPriceBreakImportProductListRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public int productListId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
		public int[] productListRowIds;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
		public QuantityPriceBreakInfo quantityPriceBreakDetails;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
		public ProductListToDiscountAmountType amountType;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=4)]
		public bool isDeleteProductRowsOnSuccess;

		public QuantityPriceBreakImportProductListRequest() {
		}

		public QuantityPriceBreakImportProductListRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int[] productListRowIds, QuantityPriceBreakInfo quantityPriceBreakDetails, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.productListId = productListId;
			this.productListRowIds = productListRowIds;
			this.quantityPriceBreakDetails = quantityPriceBreakDetails;
			this.amountType = amountType;
			this.isDeleteProductRowsOnSuccess = isDeleteProductRowsOnSuccess;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuantityPriceBreakImportProductListResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class QuantityPriceBreakImportProductListResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public int QuantityPriceBreakImportProductListResult;

		public QuantityPriceBreakImportProductListResponse() {
		}

		public QuantityPriceBreakImportProductListResponse(int QuantityPriceBreakImportProductListResult) {
			this.QuantityPriceBreakImportProductListResult = QuantityPriceBreakImportProductListResult;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedQuantityPriceBreaks", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetModifiedQuantityPriceBreaksRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public System.DateTime lastModifiedDateTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
		public bool includeJoinedColumns;

		public GetModifiedQuantityPriceBreaksRequest() {
		}

		public GetModifiedQuantityPriceBreaksRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, bool includeJoinedColumns) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.lastModifiedDateTime = lastModifiedDateTime;
			this.includeJoinedColumns = includeJoinedColumns;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedQuantityPriceBreaks2", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetModifiedQuantityPriceBreaks2Request {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public System.DateTime lastModifiedDateTime;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
		public int promotionProfileIdOrUnassigned;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
		public bool includeJoinedColumns;

		public GetModifiedQuantityPriceBreaks2Request() {
		}

		public GetModifiedQuantityPriceBreaks2Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.lastModifiedDateTime = lastModifiedDateTime;
			this.promotionProfileIdOrUnassigned = promotionProfileIdOrUnassigned;
			this.includeJoinedColumns = includeJoinedColumns;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedQuantityPriceBreaksCount", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetModifiedQuantityPriceBreaksCountRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public System.DateTime lastSynchronizationDateTime;

		public GetModifiedQuantityPriceBreaksCountRequest() {
		}

		public GetModifiedQuantityPriceBreaksCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.lastSynchronizationDateTime = lastSynchronizationDateTime;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQuantityPurchasePriceBreaksFilter", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NewQuantityPurchasePriceBreaksFilterRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		public NewQuantityPurchasePriceBreaksFilterRequest() {
		}

		public NewQuantityPurchasePriceBreaksFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQuantityPurchasePriceBreak", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AddQuantityPurchasePriceBreakRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak;

		public AddQuantityPurchasePriceBreakRequest() {
		}

		public AddQuantityPurchasePriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.quantityPurchasePriceBreak = quantityPurchasePriceBreak;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQuantityPurchasePriceBreakResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AddQuantityPurchasePriceBreakResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public int AddQuantityPurchasePriceBreakResult;

		public AddQuantityPurchasePriceBreakResponse() {
		}

		public AddQuantityPurchasePriceBreakResponse(int AddQuantityPurchasePriceBreakResult) {
			this.AddQuantityPurchasePriceBreakResult = AddQuantityPurchasePriceBreakResult;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuantityPurchasePriceBreak", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeleteQuantityPurchasePriceBreakRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public int itemId;

		public DeleteQuantityPurchasePriceBreakRequest() {
		}

		public DeleteQuantityPurchasePriceBreakRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.itemId = itemId;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuantityPurchasePriceBreakResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeleteQuantityPurchasePriceBreakResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public bool DeleteQuantityPurchasePriceBreakResult;

		public DeleteQuantityPurchasePriceBreakResponse() {
		}

		public DeleteQuantityPurchasePriceBreakResponse(bool DeleteQuantityPurchasePriceBreakResult) {
			this.DeleteQuantityPurchasePriceBreakResult = DeleteQuantityPurchasePriceBreakResult;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuantityPurchasePriceBreaks", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetQuantityPurchasePriceBreaksRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public QuantityPurchasePriceBreaksFilter filter;

		public GetQuantityPurchasePriceBreaksRequest() {
		}

		public GetQuantityPurchasePriceBreaksRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, QuantityPurchasePriceBreaksFilter filter) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.filter = filter;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuantityPurchasePriceBreaksResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetQuantityPurchasePriceBreaksResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public ViewQuantityPurchasePriceBreakInfo[] GetQuantityPurchasePriceBreaksResult;

		public GetQuantityPurchasePriceBreaksResponse() {
		}

		public GetQuantityPurchasePriceBreaksResponse(ViewQuantityPurchasePriceBreakInfo[] GetQuantityPurchasePriceBreaksResult) {
			this.GetQuantityPurchasePriceBreaksResult = GetQuantityPurchasePriceBreaksResult;
		}
	}
}
