namespace TelneLio.Elvotec.ApiExamples.svcElvotec
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using System.ComponentModel;
	using System.Web.Services;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="WebserviceMethodsSoap", Namespace="http://shopservice.example/api")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductsFilter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfDebtorFilter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfSaleRowsFilter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductListRowsFilter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfReceivedProductsFilter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfPriceChangesFilter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfStoreTypeProductsFilter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
	public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		public event NewArticleFeedSubscriptionInfoCompletedEventHandler NewArticleFeedSubscriptionInfoCompleted;
		
		public event NewArticleFeedSubscriptionsFilterCompletedEventHandler NewArticleFeedSubscriptionsFilterCompleted;
		
		public event AddArticleFeedSubscriptionCompletedEventHandler AddArticleFeedSubscriptionCompleted;
		
		public event DeleteArticleFeedSubscriptionCompletedEventHandler DeleteArticleFeedSubscriptionCompleted;
		
		public event GetArticleFeedSubscriptionsCompletedEventHandler GetArticleFeedSubscriptionsCompleted;
		
		public event GetSingleArticleFeedSubscriptionCompletedEventHandler GetSingleArticleFeedSubscriptionCompleted;
		
		public event UpdateArticleFeedSubscriptionCompletedEventHandler UpdateArticleFeedSubscriptionCompleted;
		
		public event VerifyArticleFeedSubscriptionInfoCompletedEventHandler VerifyArticleFeedSubscriptionInfoCompleted;
		
		public event NewArticleGroupInfoCompletedEventHandler NewArticleGroupInfoCompleted;
		
		public event NewArticleGroupsFilterCompletedEventHandler NewArticleGroupsFilterCompleted;
		
		public event AddArticleGroupCompletedEventHandler AddArticleGroupCompleted;
		
		public event DeleteArticleGroupCompletedEventHandler DeleteArticleGroupCompleted;
		
		public event GetArticleGroupsCompletedEventHandler GetArticleGroupsCompleted;
		
		public event GetSingleArticleGroupCompletedEventHandler GetSingleArticleGroupCompleted;
		
		public event UpdateArticleGroupCompletedEventHandler UpdateArticleGroupCompleted;
		
		public event VerifyArticleGroupInfoCompletedEventHandler VerifyArticleGroupInfoCompleted;
		
		public event GetModifiedArticleGroupsCompletedEventHandler GetModifiedArticleGroupsCompleted;
		
		public event NewBarcodeLabelExtensionInfoCompletedEventHandler NewBarcodeLabelExtensionInfoCompleted;
		
		public event AddBarcodeLabelExtensionCompletedEventHandler AddBarcodeLabelExtensionCompleted;
		
		public event DeleteBarcodeLabelExtensionCompletedEventHandler DeleteBarcodeLabelExtensionCompleted;
		
		public event GetSingleBarcodeLabelExtensionCompletedEventHandler GetSingleBarcodeLabelExtensionCompleted;
		
		public event DeleteKitchenNoteShortcutCompletedEventHandler DeleteKitchenNoteShortcutCompleted;
		
		public event GetKitchenNoteShortcutsCompletedEventHandler GetKitchenNoteShortcutsCompleted;
	}
}
