namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Xml;
	using System.ComponentModel;
	
	
	public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPurchaseAssortmentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PurchaseAssortmentInfo NewPurchaseAssortmentInfo() {
			object[] results = this.Invoke("NewPurchaseAssortmentInfo", new object[0]);
			return ((PurchaseAssortmentInfo)(results[0]));
		}
		
		/// <remarks/>
		public void NewPurchaseAssortmentInfoAsync() {
			this.NewPurchaseAssortmentInfoAsync(null);
		}
		
		/// <remarks/>
		public void NewPurchaseAssortmentInfoAsync(object userState) {
			if ((this.NewPurchaseAssortmentInfoOperationCompleted == null)) {
				this.NewPurchaseAssortmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseAssortmentInfoOperationCompleted);
			}
			this.InvokeAsync("NewPurchaseAssortmentInfo", new object[0], this.NewPurchaseAssortmentInfoOperationCompleted, userState);
		}
		
		private void OnNewPurchaseAssortmentInfoOperationCompleted(object arg) {
			if ((this.NewPurchaseAssortmentInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewPurchaseAssortmentInfoCompleted(this, new NewPurchaseAssortmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPurchaseAssortmentsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PurchaseAssortmentsFilter NewPurchaseAssortmentsFilter() {
			object[] results = this.Invoke("NewPurchaseAssortmentsFilter", new object[0]);
			return ((PurchaseAssortmentsFilter)(results[0]));
		}
		
		/// <remarks/>
		public void NewPurchaseAssortmentsFilterAsync() {
			this.NewPurchaseAssortmentsFilterAsync(null);
		}
		
		/// <remarks/>
		public void NewPurchaseAssortmentsFilterAsync(object userState) {
			if ((this.NewPurchaseAssortmentsFilterOperationCompleted == null)) {
				this.NewPurchaseAssortmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseAssortmentsFilterOperationCompleted);
			}
			this.InvokeAsync("NewPurchaseAssortmentsFilter", new object[0], this.NewPurchaseAssortmentsFilterOperationCompleted, userState);
		}
		
		private void OnNewPurchaseAssortmentsFilterOperationCompleted(object arg) {
			if ((this.NewPurchaseAssortmentsFilterCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewPurchaseAssortmentsFilterCompleted(this, new NewPurchaseAssortmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPurchaseAssortment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int AddPurchaseAssortment(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim) {
			object[] results = this.Invoke("AddPurchaseAssortment", new object[] {
						purchaseAssortment,
						isAutoClaim});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void AddPurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim) {
			this.AddPurchaseAssortmentAsync(purchaseAssortment, isAutoClaim, null);
		}
		
		/// <remarks/>
		public void AddPurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim, object userState) {
			if ((this.AddPurchaseAssortmentOperationCompleted == null)) {
				this.AddPurchaseAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseAssortmentOperationCompleted);
			}
			this.InvokeAsync("AddPurchaseAssortment", new object[] {
						purchaseAssortment,
						isAutoClaim}, this.AddPurchaseAssortmentOperationCompleted, userState);
		}
		
		private void OnAddPurchaseAssortmentOperationCompleted(object arg) {
			if ((this.AddPurchaseAssortmentCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AddPurchaseAssortmentCompleted(this, new AddPurchaseAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePurchaseAssortment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeletePurchaseAssortment(int itemId) {
			object[] results = this.Invoke("DeletePurchaseAssortment", new object[] {
						itemId});
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void DeletePurchaseAssortmentAsync(int itemId) {
			this.DeletePurchaseAssortmentAsync(itemId, null);
		}
		
		/// <remarks/>
		public void DeletePurchaseAssortmentAsync(int itemId, object userState) {
			if ((this.DeletePurchaseAssortmentOperationCompleted == null)) {
				this.DeletePurchaseAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseAssortmentOperationCompleted);
			}
			this.InvokeAsync("DeletePurchaseAssortment", new object[] {
						itemId}, this.DeletePurchaseAssortmentOperationCompleted, userState);
		}
		
		private void OnDeletePurchaseAssortmentOperationCompleted(object arg) {
			if ((this.DeletePurchaseAssortmentCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeletePurchaseAssortmentCompleted(this, new DeletePurchaseAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddMixedMatch", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int AddMixedMatch(MixedMatchInfo mixedMatch) {
			object[] results = this.Invoke("AddMixedMatch", new object[] {
						mixedMatch});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void AddMixedMatchAsync(MixedMatchInfo mixedMatch) {
			this.AddMixedMatchAsync(mixedMatch, null);
		}
		
		/// <remarks/>
		public void AddMixedMatchAsync(MixedMatchInfo mixedMatch, object userState) {
			if ((this.AddMixedMatchOperationCompleted == null)) {
				this.AddMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMixedMatchOperationCompleted);
			}
			this.InvokeAsync("AddMixedMatch", new object[] {
						mixedMatch}, this.AddMixedMatchOperationCompleted, userState);
		}
		
		private void OnAddMixedMatchOperationCompleted(object arg) {
			if ((this.AddMixedMatchCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AddMixedMatchCompleted(this, new AddMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteMixedMatch", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeleteMixedMatch(int itemId, bool isDeleteDerivedRecord) {
			object[] results = this.Invoke("DeleteMixedMatch", new object[] {
						itemId,
						isDeleteDerivedRecord});
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void DeleteMixedMatchAsync(int itemId, bool isDeleteDerivedRecord) {
			this.DeleteMixedMatchAsync(itemId, isDeleteDerivedRecord, null);
		}
		
		/// <remarks/>
		public void DeleteMixedMatchAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
			if ((this.DeleteMixedMatchOperationCompleted == null)) {
				this.DeleteMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMixedMatchOperationCompleted);
			}
			this.InvokeAsync("DeleteMixedMatch", new object[] {
						itemId,
						isDeleteDerivedRecord}, this.DeleteMixedMatchOperationCompleted, userState);
		}
		
		private void OnDeleteMixedMatchOperationCompleted(object arg) {
			if ((this.DeleteMixedMatchCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteMixedMatchCompleted(this, new DeleteMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleMixedMatch", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public MixedMatchInfo GetSingleMixedMatch(int itemId) {
			object[] results = this.Invoke("GetSingleMixedMatch", new object[] {
						itemId});
			return ((MixedMatchInfo)(results[0]));
		}
		
		/// <remarks/>
		public void GetSingleMixedMatchAsync(int itemId) {
			this.GetSingleMixedMatchAsync(itemId, null);
		}
		
		/// <remarks/>
		public void GetSingleMixedMatchAsync(int itemId, object userState) {
			if ((this.GetSingleMixedMatchOperationCompleted == null)) {
				this.GetSingleMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleMixedMatchOperationCompleted);
			}
			this.InvokeAsync("GetSingleMixedMatch", new object[] {
						itemId}, this.GetSingleMixedMatchOperationCompleted, userState);
		}
		
		private void OnGetSingleMixedMatchOperationCompleted(object arg) {
			if ((this.GetSingleMixedMatchCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSingleMixedMatchCompleted(this, new GetSingleMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetMixedMatches", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ViewMixedMatchInfo[] GetMixedMatches(MixedMatchFilter filter) {
			object[] results = this.Invoke("GetMixedMatches", new object[] {
						filter});
			return ((ViewMixedMatchInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void GetMixedMatchesAsync(MixedMatchFilter filter) {
			this.GetMixedMatchesAsync(filter, null);
		}
		
		/// <remarks/>
		public void GetMixedMatchesAsync(MixedMatchFilter filter, object userState) {
			if ((this.GetMixedMatchesOperationCompleted == null)) {
				this.GetMixedMatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMixedMatchesOperationCompleted);
			}
			this.InvokeAsync("GetMixedMatches", new object[] {
						filter}, this.GetMixedMatchesOperationCompleted, userState);
		}
		
		private void OnGetMixedMatchesOperationCompleted(object arg) {
			if ((this.GetMixedMatchesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetMixedMatchesCompleted(this, new GetMixedMatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesMixedMatches", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ViewMixedMatchInfo[] GetCompaniesMixedMatches(MixedMatchInfo mixedMatch) {
			object[] results = this.Invoke("GetCompaniesMixedMatches", new object[] {
						mixedMatch});
			return ((ViewMixedMatchInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void GetCompaniesMixedMatchesAsync(MixedMatchInfo mixedMatch) {
			this.GetCompaniesMixedMatchesAsync(mixedMatch, null);
		}
		
		/// <remarks/>
		public void GetCompaniesMixedMatchesAsync(MixedMatchInfo mixedMatch, object userState) {
			if ((this.GetCompaniesMixedMatchesOperationCompleted == null)) {
				this.GetCompaniesMixedMatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesMixedMatchesOperationCompleted);
			}
			this.InvokeAsync("GetCompaniesMixedMatches", new object[] {
						mixedMatch}, this.GetCompaniesMixedMatchesOperationCompleted, userState);
		}
		
		private void OnGetCompaniesMixedMatchesOperationCompleted(object arg) {
			if ((this.GetCompaniesMixedMatchesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetCompaniesMixedMatchesCompleted(this, new GetCompaniesMixedMatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateMixedMatch", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int UpdateMixedMatch(MixedMatchInfo mixedMatch, bool isForceUpdate) {
			object[] results = this.Invoke("UpdateMixedMatch", new object[] {
						mixedMatch,
						isForceUpdate});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void UpdateMixedMatchAsync(MixedMatchInfo mixedMatch, bool isForceUpdate) {
			this.UpdateMixedMatchAsync(mixedMatch, isForceUpdate, null);
		}
		
		/// <remarks/>
		public void UpdateMixedMatchAsync(MixedMatchInfo mixedMatch, bool isForceUpdate, object userState) {
			if ((this.UpdateMixedMatchOperationCompleted == null)) {
				this.UpdateMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMixedMatchOperationCompleted);
			}
			this.InvokeAsync("UpdateMixedMatch", new object[] {
						mixedMatch,
						isForceUpdate}, this.UpdateMixedMatchOperationCompleted, userState);
		}
		
		private void OnUpdateMixedMatchOperationCompleted(object arg) {
			if ((this.UpdateMixedMatchCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateMixedMatchCompleted(this, new UpdateMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateMixedMatch", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int SmartUpdateMixedMatch(MixedMatchInfo info, bool isForceUpdate) {
			object[] results = this.Invoke("SmartUpdateMixedMatch", new object[] {
						info,
						isForceUpdate});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void SmartUpdateMixedMatchAsync(MixedMatchInfo info, bool isForceUpdate) {
			this.SmartUpdateMixedMatchAsync(info, isForceUpdate, null);
		}
		
		/// <remarks/>
		public void SmartUpdateMixedMatchAsync(MixedMatchInfo info, bool isForceUpdate, object userState) {
			if ((this.SmartUpdateMixedMatchOperationCompleted == null)) {
				this.SmartUpdateMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateMixedMatchOperationCompleted);
			}
			this.InvokeAsync("SmartUpdateMixedMatch", new object[] {
						info,
						isForceUpdate}, this.SmartUpdateMixedMatchOperationCompleted, userState);
		}
		
		private void OnSmartUpdateMixedMatchOperationCompleted(object arg) {
			if ((this.SmartUpdateMixedMatchCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SmartUpdateMixedMatchCompleted(this, new SmartUpdateMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueMixedMatchNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int GetUniqueMixedMatchNumber() {
			object[] results = this.Invoke("GetUniqueMixedMatchNumber", new object[0]);
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void GetUniqueMixedMatchNumberAsync() {
			this.GetUniqueMixedMatchNumberAsync(null);
		}
		
		/// <remarks/>
		public void GetUniqueMixedMatchNumberAsync(object userState) {
			if ((this.GetUniqueMixedMatchNumberOperationCompleted == null)) {
				this.GetUniqueMixedMatchNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueMixedMatchNumberOperationCompleted);
			}
			this.InvokeAsync("GetUniqueMixedMatchNumber", new object[0], this.GetUniqueMixedMatchNumberOperationCompleted, userState);
		}
		
		private void OnGetUniqueMixedMatchNumberOperationCompleted(object arg) {
			if ((this.GetUniqueMixedMatchNumberCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetUniqueMixedMatchNumberCompleted(this, new GetUniqueMixedMatchNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyMixedMatch", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public VerifyExceptionInfo[] VerifyMixedMatch(MixedMatchInfo mixedMatch, bool isAddingRecord) {
			object[] results = this.Invoke("VerifyMixedMatch", new object[] {
						mixedMatch,
						isAddingRecord});
			return ((VerifyExceptionInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void VerifyMixedMatchAsync(MixedMatchInfo mixedMatch, bool isAddingRecord) {
			this.VerifyMixedMatchAsync(mixedMatch, isAddingRecord, null);
		}
		
		/// <remarks/>
		public void VerifyMixedMatchAsync(MixedMatchInfo mixedMatch, bool isAddingRecord, object userState) {
			if ((this.VerifyMixedMatchOperationCompleted == null)) {
				this.VerifyMixedMatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMixedMatchOperationCompleted);
			}
			this.InvokeAsync("VerifyMixedMatch", new object[] {
						mixedMatch,
						isAddingRecord}, this.VerifyMixedMatchOperationCompleted, userState);
		}
		
		private void OnVerifyMixedMatchOperationCompleted(object arg) {
			if ((this.VerifyMixedMatchCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.VerifyMixedMatchCompleted(this, new VerifyMixedMatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyMixedMatchWithPromotion", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public VerifyExceptionInfo[] VerifyMixedMatchWithPromotion(MixedMatchInfo mixedMatch, PromotionInfo promotion, bool isAddingRecord) {
			object[] results = this.Invoke("VerifyMixedMatchWithPromotion", new object[] {
						mixedMatch,
						promotion,
						isAddingRecord});
			return ((VerifyExceptionInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void VerifyMixedMatchWithPromotionAsync(MixedMatchInfo mixedMatch, PromotionInfo promotion, bool isAddingRecord) {
			this.VerifyMixedMatchWithPromotionAsync(mixedMatch, promotion, isAddingRecord, null);
		}
		
		/// <remarks/>
		public void VerifyMixedMatchWithPromotionAsync(MixedMatchInfo mixedMatch, PromotionInfo promotion, bool isAddingRecord, object userState) {
			if ((this.VerifyMixedMatchWithPromotionOperationCompleted == null)) {
				this.VerifyMixedMatchWithPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMixedMatchWithPromotionOperationCompleted);
			}
			this.InvokeAsync("VerifyMixedMatchWithPromotion", new object[] {
						mixedMatch,
						promotion,
						isAddingRecord}, this.VerifyMixedMatchWithPromotionOperationCompleted, userState);
		}
		
		private void OnVerifyMixedMatchWithPromotionOperationCompleted(object arg) {
			if ((this.VerifyMixedMatchWithPromotionCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.VerifyMixedMatchWithPromotionCompleted(this, new VerifyMixedMatchWithPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllMixedMatchIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int[] GetAllMixedMatchIds() {
			object[] results = this.Invoke("GetAllMixedMatchIds", new object[0]);
			return ((int[])(results[0]));
		}
		
		/// <remarks/>
		public void GetAllMixedMatchIdsAsync() {
			this.GetAllMixedMatchIdsAsync(null);
		}
		
		/// <remarks/>
		public void GetAllMixedMatchIdsAsync(object userState) {
			if ((this.GetAllMixedMatchIdsOperationCompleted == null)) {
				this.GetAllMixedMatchIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMixedMatchIdsOperationCompleted);
			}
			this.InvokeAsync("GetAllMixedMatchIds", new object[0], this.GetAllMixedMatchIdsOperationCompleted, userState);
		}
		
		private void OnGetAllMixedMatchIdsOperationCompleted(object arg) {
			if ((this.GetAllMixedMatchIdsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAllMixedMatchIdsCompleted(this, new GetAllMixedMatchIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedMixedMatches", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public ModifiedMixedMatchInfo[] GetModifiedMixedMatches(System.DateTime lastModifiedDateTime) {
			object[] results = this.Invoke("GetModifiedMixedMatches", new object[] {
						lastModifiedDateTime});
			return ((ModifiedMixedMatchInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void GetModifiedMixedMatchesAsync(System.DateTime lastModifiedDateTime) {
			this.GetModifiedMixedMatchesAsync(lastModifiedDateTime, null);
		}
		
		/// <remarks/>
		public void GetModifiedMixedMatchesAsync(System.DateTime lastModifiedDateTime, object userState) {
			if ((this.GetModifiedMixedMatchesOperationCompleted == null)) {
				this.GetModifiedMixedMatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatchesOperationCompleted);
			}
			this.InvokeAsync("GetModifiedMixedMatches", new object[] {
						lastModifiedDateTime}, this.GetModifiedMixedMatchesOperationCompleted, userState);
		}
		
		private void OnGetModifiedMixedMatchesOperationCompleted(object arg) {
			if ((this.GetModifiedMixedMatchesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetModifiedMixedMatchesCompleted(this, new GetModifiedMixedMatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
