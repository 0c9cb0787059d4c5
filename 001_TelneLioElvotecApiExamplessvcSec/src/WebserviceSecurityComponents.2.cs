/*
 * Declares, on a SOAP HTTP client proxy, one public completion event per remote operation,
 * covering security groups and their permissions, group users, user validation and user records.
 * The class is partial, so its methods and state sit in other declarations of the same type. Each
 * event has its own delegate type, so a handler written for one operation cannot be attached to
 * another. The directive turns off the missing-XML-documentation warning (1591) for the rest of
 * the file, since none of these public events carry doc comments.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcSecurity {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event stays null until a handler is added, so any code raising it must check for
        /// null first.
        /// </summary>
        public event UpdateSecurityGroupPermissionCompletedEventHandler UpdateSecurityGroupPermissionCompleted;
        
        public event VerifySecurityGroupPermissionCompletedEventHandler VerifySecurityGroupPermissionCompleted;
        
        public event NewSecurityGroupInfoCompletedEventHandler NewSecurityGroupInfoCompleted;
        
        public event NewSecurityGroupsFilterCompletedEventHandler NewSecurityGroupsFilterCompleted;
        
        /// <summary>
        /// Add, Delete, GetSingle, Get, Update and Verify repeat here for groups and below for
        /// group users, each with its own event.
        /// </summary>
        public event AddSecurityGroupCompletedEventHandler AddSecurityGroupCompleted;
        
        public event DeleteSecurityGroupCompletedEventHandler DeleteSecurityGroupCompleted;
        
        public event GetSingleSecurityGroupCompletedEventHandler GetSingleSecurityGroupCompleted;
        
        public event GetSecurityGroupsCompletedEventHandler GetSecurityGroupsCompleted;
        
        public event GetCompaniesSecurityGroupsCompletedEventHandler GetCompaniesSecurityGroupsCompleted;
        
        public event UpdateSecurityGroupCompletedEventHandler UpdateSecurityGroupCompleted;
        
        public event VerifySecurityGroupCompletedEventHandler VerifySecurityGroupCompleted;
        
        public event NewSecurityGroupUserInfoCompletedEventHandler NewSecurityGroupUserInfoCompleted;
        
        public event NewSecurityGroupUsersFilterCompletedEventHandler NewSecurityGroupUsersFilterCompleted;
        
        public event AddSecurityGroupUserCompletedEventHandler AddSecurityGroupUserCompleted;
        
        public event DeleteSecurityGroupUserCompletedEventHandler DeleteSecurityGroupUserCompleted;
        
        public event GetSingleSecurityGroupUserCompletedEventHandler GetSingleSecurityGroupUserCompleted;
        
        public event GetSecurityGroupUsersCompletedEventHandler GetSecurityGroupUsersCompleted;
        
        public event UpdateSecurityGroupUserCompletedEventHandler UpdateSecurityGroupUserCompleted;
        
        public event VerifySecurityGroupUserCompletedEventHandler VerifySecurityGroupUserCompleted;
        
        /// <summary>
        /// The three validation variants are separate events, so a handler on one is not called for
        /// the others.
        /// </summary>
        public event ValidateUser2CompletedEventHandler ValidateUser2Completed;
        
        public event ValidateUserCompletedEventHandler ValidateUserCompleted;
        
        public event ValidateUserWithLanguageCodeCompletedEventHandler ValidateUserWithLanguageCodeCompleted;
        
        public event NewUserInfoCompletedEventHandler NewUserInfoCompleted;
        
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        /// <summary>
        /// As with every event here, several handlers may subscribe with +=, and all run in
        /// subscription order when it is invoked.
        /// </summary>
        public event GetSingleUserCompletedEventHandler GetSingleUserCompleted;
    }
}
