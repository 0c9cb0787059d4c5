#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
	[System.ServiceModel.MessageContractAttribute(WrapperName="VerifyExpenseTypeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class VerifyExpenseTypeInfoRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public ExpenseTypeInfo expenseType;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
		public bool isAddingRecord;
		
		public VerifyExpenseTypeInfoRequest() {
		}
		
		public VerifyExpenseTypeInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExpenseTypeInfo expenseType, bool isAddingRecord) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.expenseType = expenseType;
			this.isAddingRecord = isAddingRecord;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedExpenseTypes", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class GetModifiedExpenseTypesRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public System.DateTime lastModifiedDateTime;
		
		public GetModifiedExpenseTypesRequest() {
		}
		
		public GetModifiedExpenseTypesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.lastModifiedDateTime = lastModifiedDateTime;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedExpenseTypesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class GetModifiedExpenseTypesResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public ModifiedExpenseTypeInfo[] GetModifiedExpenseTypesResult;
		
		public GetModifiedExpenseTypesResponse() {
		}
		
		public GetModifiedExpenseTypesResponse(ModifiedExpenseTypeInfo[] GetModifiedExpenseTypesResult) {
			this.GetModifiedExpenseTypesResult = GetModifiedExpenseTypesResult;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedExpenseTypesCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class GetModifiedExpenseTypesCountRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public System.DateTime lastSynchronizationDateTime;
		
		public GetModifiedExpenseTypesCountRequest() {
		}
		
		public GetModifiedExpenseTypesCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.lastSynchronizationDateTime = lastSynchronizationDateTime;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardDefinitionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class NewGiftCardDefinitionInfoResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public GiftCardDefinitionInfo NewGiftCardDefinitionInfoResult;
		
		public NewGiftCardDefinitionInfoResponse() {
		}
		
		public NewGiftCardDefinitionInfoResponse(GiftCardDefinitionInfo NewGiftCardDefinitionInfoResult) {
			this.NewGiftCardDefinitionInfoResult = NewGiftCardDefinitionInfoResult;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddGiftCardDefinition", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class AddGiftCardDefinitionRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public GiftCardDefinitionInfo giftCardDefinition;
		
		public AddGiftCardDefinitionRequest() {
		}
		
		public AddGiftCardDefinitionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionInfo giftCardDefinition) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.giftCardDefinition = giftCardDefinition;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGiftCardDefinition", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class DeleteGiftCardDefinitionRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public int itemId;
		
		public DeleteGiftCardDefinitionRequest() {
		}
		
		public DeleteGiftCardDefinitionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.itemId = itemId;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetGiftCardDefinitions", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class GetGiftCardDefinitionsRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public GiftCardDefinitionsFilter filter;
		
		public GetGiftCardDefinitionsRequest() {
		}
		
		public GetGiftCardDefinitionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionsFilter filter) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.filter = filter;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleGiftCardDefinition", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class GetSingleGiftCardDefinitionRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public int itemId;
		
		public GetSingleGiftCardDefinitionRequest() {
		}
		
		public GetSingleGiftCardDefinitionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.itemId = itemId;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleGiftCardDefinitionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class GetSingleGiftCardDefinitionResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public GiftCardDefinitionInfo GetSingleGiftCardDefinitionResult;
		
		public GetSingleGiftCardDefinitionResponse() {
		}
		
		public GetSingleGiftCardDefinitionResponse(GiftCardDefinitionInfo GetSingleGiftCardDefinitionResult) {
			this.GetSingleGiftCardDefinitionResult = GetSingleGiftCardDefinitionResult;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGiftCardDefinition", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class UpdateGiftCardDefinitionRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public GiftCardDefinitionInfo giftCardDefinition;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
		public bool isForceUpdate;
		
		public UpdateGiftCardDefinitionRequest() {
		}
		
		public UpdateGiftCardDefinitionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionInfo giftCardDefinition, bool isForceUpdate) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.giftCardDefinition = giftCardDefinition;
			this.isForceUpdate = isForceUpdate;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGiftCardDefinitionInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class VerifyGiftCardDefinitionInfoRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public GiftCardDefinitionInfo giftCardDefinition;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
		public bool isAddingRecord;
		
		public VerifyGiftCardDefinitionInfoRequest() {
		}
		
		public VerifyGiftCardDefinitionInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionInfo giftCardDefinition, bool isAddingRecord) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.giftCardDefinition = giftCardDefinition;
			this.isAddingRecord = isAddingRecord;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerDisplay", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class AddCustomerDisplayRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public CustomerDisplayInfo customerDisplay;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
		public bool isAutoClaim;
		
		public AddCustomerDisplayRequest() {
		}
		
		public AddCustomerDisplayRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerDisplayInfo customerDisplay, bool isAutoClaim) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.customerDisplay = customerDisplay;
			this.isAutoClaim = isAutoClaim;
		}
	}
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerDisplay", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class DeleteCustomerDisplayRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
		public ElvotecAuthenticateToken ElvotecAuthenticateToken;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
		public int itemId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
		public bool isDeleteDerivedRecord;
		
		public DeleteCustomerDisplayRequest() {
		}
		
		public DeleteCustomerDisplayRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
			this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
			this.itemId = itemId;
			this.isDeleteDerivedRecord = isDeleteDerivedRecord;
		}
	}
}
