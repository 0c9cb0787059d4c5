#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddGiftCardDefinitionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class AddGiftCardDefinitionResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public int AddGiftCardDefinitionResult;
		
		public AddGiftCardDefinitionResponse() {
		}
		
		public AddGiftCardDefinitionResponse(int AddGiftCardDefinitionResult) {
			this.AddGiftCardDefinitionResult = AddGiftCardDefinitionResult;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerDisplayInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class NewCustomerDisplayInfoRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		public NewCustomerDisplayInfoRequest() {
		}
		
		public NewCustomerDisplayInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
		}
	}
}

#pragma warning restore 1591
