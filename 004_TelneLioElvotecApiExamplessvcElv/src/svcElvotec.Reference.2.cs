namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event NewReturnOfGoodsRowInfoCompletedEventHandler NewReturnOfGoodsRowInfoCompleted;
        
        /// <remarks/>
        public event NewReturnOfGoodsRowsFilterCompletedEventHandler NewReturnOfGoodsRowsFilterCompleted;
        
        /// <remarks/>
        public event AddReturnOfGoodsRowCompletedEventHandler AddReturnOfGoodsRowCompleted;
        
        /// <remarks/>
        public event DeleteReturnOfGoodsRowCompletedEventHandler DeleteReturnOfGoodsRowCompleted;
        
        /// <remarks/>
        public event GetReturnOfGoodsRowsCompletedEventHandler GetReturnOfGoodsRowsCompleted;
        
        /// <remarks/>
        public event GetSingleReturnOfGoodsRowCompletedEventHandler GetSingleReturnOfGoodsRowCompleted;
        
        /// <remarks/>
        public event GetCompaniesWarrantiesCompletedEventHandler GetCompaniesWarrantiesCompleted;
        
        /// <remarks/>
        public event VerifyWarrantyCompletedEventHandler VerifyWarrantyCompleted;
        
        /// <remarks/>
        public event NewWebshopClassificationInfoCompletedEventHandler NewWebshopClassificationInfoCompleted;
        
        /// <remarks/>
        public event NewWebshopClassificationsFilterCompletedEventHandler NewWebshopClassificationsFilterCompleted;
        
        /// <remarks/>
        public event AddWebshopClassificationCompletedEventHandler AddWebshopClassificationCompleted;
        
        /// <remarks/>
        public event DeleteWebshopClassificationCompletedEventHandler DeleteWebshopClassificationCompleted;
        
        /// <remarks/>
        public event GetSingleWebshopClassificationCompletedEventHandler GetSingleWebshopClassificationCompleted;
        
        /// <remarks/>
        public event GetWebshopClassificationsCompletedEventHandler GetWebshopClassificationsCompleted;
        
        /// <remarks/>
        public event UpdateWebshopClassificationCompletedEventHandler UpdateWebshopClassificationCompleted;
        
        /// <remarks/>
        public event VerifyWebshopClassificationInfoCompletedEventHandler VerifyWebshopClassificationInfoCompleted;
        
        /// <remarks/>
        public event SmartUpdateWebshopClassificationCompletedEventHandler SmartUpdateWebshopClassificationCompleted;
        
        /// <remarks/>
        public event NewLocationClassInfoCompletedEventHandler NewLocationClassInfoCompleted;
        
        /// <remarks/>
        public event NewLocationClassesFilterCompletedEventHandler NewLocationClassesFilterCompleted;
        
        /// <remarks/>
        public event AddLocationClassCompletedEventHandler AddLocationClassCompleted;
        
        /// <remarks/>
        public event DeleteLocationClassCompletedEventHandler DeleteLocationClassCompleted;
        
        /// <remarks/>
        public event GetLocationClassesCompletedEventHandler GetLocationClassesCompleted;
        
        /// <remarks/>
        public event GetSingleLocationClassCompletedEventHandler GetSingleLocationClassCompleted;
        
        /// <remarks/>
        public event UpdateLocationClassCompletedEventHandler UpdateLocationClassCompleted;
        
        /// <remarks/>
        public event VerifyLocationClassInfoCompletedEventHandler VerifyLocationClassInfoCompleted;
    }
}
