namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyQuantityPriceBreakWithPromotionResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class VerifyQuantityPriceBreakWithPromotionResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
		public VerifyExceptionInfo[] VerifyQuantityPriceBreakWithPromotionResult;

		public VerifyQuantityPriceBreakWithPromotionResponse() {
		}

		public VerifyQuantityPriceBreakWithPromotionResponse(VerifyExceptionInfo[] VerifyQuantityPriceBreakWithPromotionResult) {
			this.VerifyQuantityPriceBreakWithPromotionResult = VerifyQuantityPriceBreakWithPromotionResult;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateQuantityPriceBreakResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SmartUpdateQuantityPriceBreakResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
		public int SmartUpdateQuantityPriceBreakResult;

		public SmartUpdateQuantityPriceBreakResponse() {
		}

		public SmartUpdateQuantityPriceBreakResponse(int SmartUpdateQuantityPriceBreakResult) {
			this.SmartUpdateQuantityPriceBreakResult = SmartUpdateQuantityPriceBreakResult;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesQuantityPriceBreaksResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetCompaniesQuantityPriceBreaksResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
		public ViewQuantityPriceBreakInfo[] GetCompaniesQuantityPriceBreaksResult;

		public GetCompaniesQuantityPriceBreaksResponse() {
		}

		public GetCompaniesQuantityPriceBreaksResponse(ViewQuantityPriceBreakInfo[] GetCompaniesQuantityPriceBreaksResult) {
			this.GetCompaniesQuantityPriceBreaksResult = GetCompaniesQuantityPriceBreaksResult;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertQuantityPriceBreakResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ConvertQuantityPriceBreakResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
		public ViewQuantityPriceBreakInfo[] ConvertQuantityPriceBreakResult;

		public ConvertQuantityPriceBreakResponse() {
		}

		public ConvertQuantityPriceBreakResponse(ViewQuantityPriceBreakInfo[] ConvertQuantityPriceBreakResult) {
			this.ConvertQuantityPriceBreakResult = ConvertQuantityPriceBreakResult;
		}
	}



	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllQuantityPriceBreakIds", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetAllQuantityPriceBreakIdsRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		public GetAllQuantityPriceBreakIdsRequest() {
		}

		public GetAllQuantityPriceBreakIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllQuantityPriceBreakIdsResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetAllQuantityPriceBreakIdsResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public int[] GetAllQuantityPriceBreakIdsResult;

		public GetAllQuantityPriceBreakIdsResponse() {
		}

		public GetAllQuantityPriceBreakIdsResponse(int[] GetAllQuantityPriceBreakIdsResult) {
			this.GetAllQuantityPriceBreakIdsResult = GetAllQuantityPriceBreakIdsResult;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedQuantityPriceBreaksResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetModifiedQuantityPriceBreaksResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
		public ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaksResult;

		public GetModifiedQuantityPriceBreaksResponse() {
		}

		public GetModifiedQuantityPriceBreaksResponse(ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaksResult) {
			this.GetModifiedQuantityPriceBreaksResult = GetModifiedQuantityPriceBreaksResult;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedQuantityPriceBreaks2Response", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetModifiedQuantityPriceBreaks2Response {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
		public ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaks2Result;

		public GetModifiedQuantityPriceBreaks2Response() {
		}

		public GetModifiedQuantityPriceBreaks2Response(ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaks2Result) {
			this.GetModifiedQuantityPriceBreaks2Result = GetModifiedQuantityPriceBreaks2Result;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedQuantityPriceBreaksCountResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GetModifiedQuantityPriceBreaksCountResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
		public int GetModifiedQuantityPriceBreaksCountResult;

		public GetModifiedQuantityPriceBreaksCountResponse() {
		}

		public GetModifiedQuantityPriceBreaksCountResponse(int GetModifiedQuantityPriceBreaksCountResult) {
			this.GetModifiedQuantityPriceBreaksCountResult = GetModifiedQuantityPriceBreaksCountResult;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQuantityPurchasePriceBreakInfo", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NewQuantityPurchasePriceBreakInfoRequest {

		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
		public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

		public NewQuantityPurchasePriceBreakInfoRequest() {
		}

		public NewQuantityPurchasePriceBreakInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQuantityPurchasePriceBreakInfoResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NewQuantityPurchasePriceBreakInfoResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
		public QuantityPurchasePriceBreakInfo NewQuantityPurchasePriceBreakInfoResult;

		public NewQuantityPurchasePriceBreakInfoResponse() {
		}

		public NewQuantityPurchasePriceBreakInfoResponse(QuantityPurchasePriceBreakInfo NewQuantityPurchasePriceBreakInfoResult) {
			this.NewQuantityPurchasePriceBreakInfoResult = NewQuantityPurchasePriceBreakInfoResult;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewQuantityPurchasePriceBreaksFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NewQuantityPurchasePriceBreaksFilterResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
		public QuantityPurchasePriceBreaksFilter NewQuantityPurchasePriceBreaksFilterResult;

		public NewQuantityPurchasePriceBreaksFilterResponse() {
		}

		public NewQuantityPurchasePriceBreaksFilterResponse(QuantityPurchasePriceBreaksFilter NewQuantityPurchasePriceBreaksFilterResult) {
			this.NewQuantityPurchasePriceBreaksFilterResult = NewQuantityPurchasePriceBreaksFilterResult;
		}
	}






}
