namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddProductCategoryCompletedEventHandler AddProductCategoryCompleted;
        
        /// <remarks/>
        public event DeleteProductCategoryCompletedEventHandler DeleteProductCategoryCompleted;
        
        /// <remarks/>
        public event GetSingleProductCategoryCompletedEventHandler GetSingleProductCategoryCompleted;
        
        /// <remarks/>
        public event GetProductCategoriesCompletedEventHandler GetProductCategoriesCompleted;
        
        /// <remarks/>
        public event NewProductCategoriesFilterCompletedEventHandler NewProductCategoriesFilterCompleted;
        
        /// <remarks/>
        public event GetCompaniesProductCategoriesCompletedEventHandler GetCompaniesProductCategoriesCompleted;
        
        /// <remarks/>
        public event UpdateProductCategoryCompletedEventHandler UpdateProductCategoryCompleted;
        
        /// <remarks/>
        public event SmartUpdateProductCategoryCompletedEventHandler SmartUpdateProductCategoryCompleted;
        
        /// <remarks/>
        public event VerifyProductCategoryCompletedEventHandler VerifyProductCategoryCompleted;
        
        /// <remarks/>
        public event GetUniqueProductCategoryCodeCompletedEventHandler GetUniqueProductCategoryCodeCompleted;
        
        /// <remarks/>
        public event GetAllProductCategoryIdsCompletedEventHandler GetAllProductCategoryIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedProductCategoriesCompletedEventHandler GetModifiedProductCategoriesCompleted;
        
        /// <remarks/>
        public event GetModifiedProductCategoriesCountCompletedEventHandler GetModifiedProductCategoriesCountCompleted;

        /// <remarks/>
        public event NewProductCharacteristicInfoCompletedEventHandler NewProductCharacteristicInfoCompleted;

        /// <remarks/>
        public event AddProductCharacteristicCompletedEventHandler AddProductCharacteristicCompleted;

        /// <remarks/>
        public event DeleteProductCharacteristicCompletedEventHandler DeleteProductCharacteristicCompleted;

        /// <remarks/>
        public event GetSingleProductCharacteristicCompletedEventHandler GetSingleProductCharacteristicCompleted;

        /// <remarks/>
        public event GetProductCharacteristicsCompletedEventHandler GetProductCharacteristicsCompleted;

        /// <remarks/>
        public event UpdateProductCharacteristicCompletedEventHandler UpdateProductCharacteristicCompleted;

        /// <remarks/>
        public event SmartUpdateProductCharacteristicCompletedEventHandler SmartUpdateProductCharacteristicCompleted;

        /// <remarks/>
        public event VerifyProductCharacteristicCompletedEventHandler VerifyProductCharacteristicCompleted;

        /// <remarks/>
        public event NewProductCombinationGroupInfoCompletedEventHandler NewProductCombinationGroupInfoCompleted;

        /// <remarks/>
        public event NewProductCombinationGroupsFilterCompletedEventHandler NewProductCombinationGroupsFilterCompleted;

        /// <remarks/>
        public event AddProductCombinationGroupCompletedEventHandler AddProductCombinationGroupCompleted;

        /// <remarks/>
        public event DeleteProductCombinationGroupCompletedEventHandler DeleteProductCombinationGroupCompleted;
    }
}
