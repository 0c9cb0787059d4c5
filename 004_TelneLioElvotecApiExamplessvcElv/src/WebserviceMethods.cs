namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event NewUserPermissionInfoCompletedEventHandler NewUserPermissionInfoCompleted;
        
        /// <remarks/>
        public event NewUserPermissionsFilterCompletedEventHandler NewUserPermissionsFilterCompleted;
        
        /// <remarks/>
        public event AddUserPermissionCompletedEventHandler AddUserPermissionCompleted;
        
        /// <remarks/>
        public event DeleteUserPermissionCompletedEventHandler DeleteUserPermissionCompleted;
        
        /// <remarks/>
        public event GetSingleUserPermissionCompletedEventHandler GetSingleUserPermissionCompleted;
        
        /// <remarks/>
        public event GetUserPermissionsCompletedEventHandler GetUserPermissionsCompleted;
        
        /// <remarks/>
        public event UpdateUserPermissionCompletedEventHandler UpdateUserPermissionCompleted;
        
        /// <remarks/>
        public event VerifyUserPermissionCompletedEventHandler VerifyUserPermissionCompleted;
        
        /// <remarks/>
        public event DeleteStoreTypeProductCompletedEventHandler DeleteStoreTypeProductCompleted;
        
        /// <remarks/>
        public event GetSingleStoreTypeProductCompletedEventHandler GetSingleStoreTypeProductCompleted;
        
        /// <remarks/>
        public event GetStoreTypeProductsCompletedEventHandler GetStoreTypeProductsCompleted;
        
        /// <remarks/>
        public event UpdateStoreTypeProductCompletedEventHandler UpdateStoreTypeProductCompleted;
        
        /// <remarks/>
        public event ConvertStoreTypeProductCompletedEventHandler ConvertStoreTypeProductCompleted;
        
        /// <remarks/>
        public event VerifyStoreTypeProductCompletedEventHandler VerifyStoreTypeProductCompleted;
        
        /// <remarks/>
        public event VerifyStoreTypeProductWithProductCompletedEventHandler VerifyStoreTypeProductWithProductCompleted;
        
        /// <remarks/>
        public event NewWebshopProductInfoCompletedEventHandler NewWebshopProductInfoCompleted;
        
        /// <remarks/>
        public event NewWebshopProductsFilterCompletedEventHandler NewWebshopProductsFilterCompleted;
        
        /// <remarks/>
        public event AddWebshopProductCompletedEventHandler AddWebshopProductCompleted;
        
        /// <remarks/>
        public event DeleteWebshopProductCompletedEventHandler DeleteWebshopProductCompleted;
        
        /// <remarks/>
        public event GetSingleWebshopProductCompletedEventHandler GetSingleWebshopProductCompleted;
        
        /// <remarks/>
        public event GetWebshopProductsCompletedEventHandler GetWebshopProductsCompleted;
        
        /// <remarks/>
        public event GetWebshopProductsCountCompletedEventHandler GetWebshopProductsCountCompleted;
        
        /// <remarks/>
        public event UpdateWebshopProductCompletedEventHandler UpdateWebshopProductCompleted;
        
        /// <remarks/>
        public event VerifyWebshopProductInfoCompletedEventHandler VerifyWebshopProductInfoCompleted;
        
        /// <remarks/>
        public event SmartUpdateWebshopProductCompletedEventHandler SmartUpdateWebshopProductCompleted;
    }
}
