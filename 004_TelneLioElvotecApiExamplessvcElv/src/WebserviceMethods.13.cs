namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event NewDepartmentInfoCompletedEventHandler NewDepartmentInfoCompleted;
        
        /// <remarks/>
        public event NewDepartmentsFilterCompletedEventHandler NewDepartmentsFilterCompleted;
        
        /// <remarks/>
        public event AddDepartmentCompletedEventHandler AddDepartmentCompleted;
        
        /// <remarks/>
        public event DeleteDepartmentCompletedEventHandler DeleteDepartmentCompleted;
        
        /// <remarks/>
        public event GetDepartmentsCompletedEventHandler GetDepartmentsCompleted;
        
        /// <remarks/>
        public event GetSingleDepartmentCompletedEventHandler GetSingleDepartmentCompleted;
        
        /// <remarks/>
        public event UpdateDepartmentCompletedEventHandler UpdateDepartmentCompleted;
        
        /// <remarks/>
        public event VerifyDepartmentInfoCompletedEventHandler VerifyDepartmentInfoCompleted;
        
        /// <remarks/>
        public event NewShopScannerInfoCompletedEventHandler NewShopScannerInfoCompleted;
        
        /// <remarks/>
        public event NewShopScannersFilterCompletedEventHandler NewShopScannersFilterCompleted;
        
        /// <remarks/>
        public event AddShopScannerCompletedEventHandler AddShopScannerCompleted;
        
        /// <remarks/>
        public event DeleteShopScannerCompletedEventHandler DeleteShopScannerCompleted;
        
        /// <remarks/>
        public event GetShopScannersCompletedEventHandler GetShopScannersCompleted;
        
        /// <remarks/>
        public event GetSingleShopScannerCompletedEventHandler GetSingleShopScannerCompleted;
        
        /// <remarks/>
        public event UpdateShopScannerCompletedEventHandler UpdateShopScannerCompleted;
        
        /// <remarks/>
        public event VerifyShopScannerInfoCompletedEventHandler VerifyShopScannerInfoCompleted;
        
        /// <remarks/>
        public event NewTimeRegistrationInfoCompletedEventHandler NewTimeRegistrationInfoCompleted;
        
        /// <remarks/>
        public event NewTimeRegistrationsFilterCompletedEventHandler NewTimeRegistrationsFilterCompleted;
        
        /// <remarks/>
        public event AddTimeRegistrationCompletedEventHandler AddTimeRegistrationCompleted;
        
        /// <remarks/>
        public event DeleteTimeRegistrationCompletedEventHandler DeleteTimeRegistrationCompleted;
        
        /// <remarks/>
        public event GetSingleTimeRegistrationCompletedEventHandler GetSingleTimeRegistrationCompleted;
        
        /// <remarks/>
        public event GetTimeRegistrationsCompletedEventHandler GetTimeRegistrationsCompleted;
        
        /// <remarks/>
        public event UpdateTimeRegistrationCompletedEventHandler UpdateTimeRegistrationCompleted;
        
        /// <remarks/>
        public event VerifyTimeRegistrationInfoCompletedEventHandler VerifyTimeRegistrationInfoCompleted;
        
        /// <remarks/>
        public event NewContainerArticleInfoCompletedEventHandler NewContainerArticleInfoCompleted;
        
        /// <remarks/>
        public event NewContainerArticlesFilterCompletedEventHandler NewContainerArticlesFilterCompleted;
    }
}
