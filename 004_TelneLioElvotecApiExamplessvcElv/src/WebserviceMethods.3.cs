namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event NewReportCategoryInfoCompletedEventHandler NewReportCategoryInfoCompleted;
        
        /// <remarks/>
        public event AddReportCategoryCompletedEventHandler AddReportCategoryCompleted;
        
        /// <remarks/>
        public event DeleteReportCategoryCompletedEventHandler DeleteReportCategoryCompleted;
        
        /// <remarks/>
        public event GetSingleReportCategoryCompletedEventHandler GetSingleReportCategoryCompleted;
        
        /// <remarks/>
        public event GetReportCategoriesCompletedEventHandler GetReportCategoriesCompleted;
        
        /// <remarks/>
        public event UpdateReportCategoryCompletedEventHandler UpdateReportCategoryCompleted;
        
        /// <remarks/>
        public event VerifyReportCategoryCompletedEventHandler VerifyReportCategoryCompleted;
        
        /// <remarks/>
        public event NewReportDescriptionInfoCompletedEventHandler NewReportDescriptionInfoCompleted;
        
        /// <remarks/>
        public event AddReportDescriptionCompletedEventHandler AddReportDescriptionCompleted;
        
        /// <remarks/>
        public event DeleteReportDescriptionCompletedEventHandler DeleteReportDescriptionCompleted;
        
        /// <remarks/>
        public event GetSingleReportDescriptionCompletedEventHandler GetSingleReportDescriptionCompleted;
        
        /// <remarks/>
        public event GetReportDescriptionsCompletedEventHandler GetReportDescriptionsCompleted;
        
        /// <remarks/>
        public event UpdateReportDescriptionCompletedEventHandler UpdateReportDescriptionCompleted;
        
        /// <remarks/>
        public event VerifyReportDescriptionCompletedEventHandler VerifyReportDescriptionCompleted;
        
        /// <remarks/>
        public event DeleteAbuseIpCompletedEventHandler DeleteAbuseIpCompleted;
        
        /// <remarks/>
        public event GetAbuseIpCompletedEventHandler GetAbuseIpCompleted;
        
        /// <remarks/>
        public event NewPermissionInfoCompletedEventHandler NewPermissionInfoCompleted;
        
        /// <remarks/>
        public event NewPermissionsFilterCompletedEventHandler NewPermissionsFilterCompleted;
        
        /// <remarks/>
        public event AddPermissionCompletedEventHandler AddPermissionCompleted;
        
        /// <remarks/>
        public event DeletePermissionCompletedEventHandler DeletePermissionCompleted;
        
        /// <remarks/>
        public event GetSinglePermissionCompletedEventHandler GetSinglePermissionCompleted;
        
        /// <remarks/>
        public event GetPermissionsCompletedEventHandler GetPermissionsCompleted;
        
        /// <remarks/>
        public event UpdatePermissionCompletedEventHandler UpdatePermissionCompleted;
        
        /// <remarks/>
        public event VerifyPermissionCompletedEventHandler VerifyPermissionCompleted;
        
        /// <remarks/>
        public event NewSecurityGroupPermissionInfoCompletedEventHandler NewSecurityGroupPermissionInfoCompleted;
        
        /// <remarks/>
        public event NewSecurityGroupPermissionsFilterCompletedEventHandler NewSecurityGroupPermissionsFilterCompleted;
    }
}
