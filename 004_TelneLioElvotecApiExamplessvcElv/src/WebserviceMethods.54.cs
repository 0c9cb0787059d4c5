namespace TelneLio.Elvotec.ApiExamples.svcElvotec
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using System.ComponentModel;
	using System.Web.Services;
	
	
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
