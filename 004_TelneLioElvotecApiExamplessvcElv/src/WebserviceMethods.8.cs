namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private NewStoreTypeProductInfoCompletedEventHandler NewStoreTypeProductInfoCompletedEvent;
        
        private NewStoreTypeProductsFilterCompletedEventHandler NewStoreTypeProductsFilterCompletedEvent;
        
        private NewGetStoreTypeProductsRequestCompletedEventHandler NewGetStoreTypeProductsRequestCompletedEvent;
        
        private AddStoreTypeProductCompletedEventHandler AddStoreTypeProductCompletedEvent;
        
        private NewProductCountryVatInfoCompletedEventHandler NewProductCountryVatInfoCompletedEvent;
        
        private AddProductCountryVatCompletedEventHandler AddProductCountryVatCompletedEvent;
        
        private DeleteProductCountryVatCompletedEventHandler DeleteProductCountryVatCompletedEvent;
        
        private GetSingleProductCountryVatCompletedEventHandler GetSingleProductCountryVatCompletedEvent;
        
        private GetProductCountryVatsCompletedEventHandler GetProductCountryVatsCompletedEvent;
        
        private GetCompaniesProductCountryVatsCompletedEventHandler GetCompaniesProductCountryVatsCompletedEvent;
        
        private UpdateProductCountryVatCompletedEventHandler UpdateProductCountryVatCompletedEvent;
        
        private VerifyProductCountryVatCompletedEventHandler VerifyProductCountryVatCompletedEvent;
        
        private VerifyProductCountryVatWithProductCompletedEventHandler VerifyProductCountryVatWithProductCompletedEvent;
        
        private ConvertProductCountryVatCompletedEventHandler ConvertProductCountryVatCompletedEvent;
        
        private NewProductImageInfoCompletedEventHandler NewProductImageInfoCompletedEvent;
        
        private AddProductImageCompletedEventHandler AddProductImageCompletedEvent;
        
        private DeleteProductImageCompletedEventHandler DeleteProductImageCompletedEvent;
        
        private GetSingleProductImageCompletedEventHandler GetSingleProductImageCompletedEvent;
        
        private GetProductImagesCompletedEventHandler GetProductImagesCompletedEvent;
        
        private UpdateProductImageCompletedEventHandler UpdateProductImageCompletedEvent;
        
        private SmartUpdateProductImageCompletedEventHandler SmartUpdateProductImageCompletedEvent;
        
        private VerifyProductImageCompletedEventHandler VerifyProductImageCompletedEvent;
        
        private NewProductInfoCompletedEventHandler NewProductInfoCompletedEvent;
        
        private NewProductsFilterCompletedEventHandler NewProductsFilterCompletedEvent;
        
        private NewChildFashionProductInfoCompletedEventHandler NewChildFashionProductInfoCompletedEvent;
        
        private NewExtendedProductInfoCompletedEventHandler NewExtendedProductInfoCompletedEvent;

        public event NewStoreTypeProductInfoCompletedEventHandler NewStoreTypeProductInfoCompleted {
            add {
                this.NewStoreTypeProductInfoCompletedEvent = ((NewStoreTypeProductInfoCompletedEventHandler)(System.Delegate.Combine(this.NewStoreTypeProductInfoCompletedEvent, value)));
            }
            remove {
                this.NewStoreTypeProductInfoCompletedEvent = ((NewStoreTypeProductInfoCompletedEventHandler)(System.Delegate.Remove(this.NewStoreTypeProductInfoCompletedEvent, value)));
            }
        }

        public event NewStoreTypeProductsFilterCompletedEventHandler NewStoreTypeProductsFilterCompleted {
            add {
                this.NewStoreTypeProductsFilterCompletedEvent = ((NewStoreTypeProductsFilterCompletedEventHandler)(System.Delegate.Combine(this.NewStoreTypeProductsFilterCompletedEvent, value)));
            }
            remove {
                this.NewStoreTypeProductsFilterCompletedEvent = ((NewStoreTypeProductsFilterCompletedEventHandler)(System.Delegate.Remove(this.NewStoreTypeProductsFilterCompletedEvent, value)));
            }
        }

        public event NewGetStoreTypeProductsRequestCompletedEventHandler NewGetStoreTypeProductsRequestCompleted {
            add {
                this.NewGetStoreTypeProductsRequestCompletedEvent = ((NewGetStoreTypeProductsRequestCompletedEventHandler)(System.Delegate.Combine(this.NewGetStoreTypeProductsRequestCompletedEvent, value)));
            }
            remove {
                this.NewGetStoreTypeProductsRequestCompletedEvent = ((NewGetStoreTypeProductsRequestCompletedEventHandler)(System.Delegate.Remove(this.NewGetStoreTypeProductsRequestCompletedEvent, value)));
            }
        }

        public event AddStoreTypeProductCompletedEventHandler AddStoreTypeProductCompleted {
            add {
                this.AddStoreTypeProductCompletedEvent = ((AddStoreTypeProductCompletedEventHandler)(System.Delegate.Combine(this.AddStoreTypeProductCompletedEvent, value)));
            }
            remove {
                this.AddStoreTypeProductCompletedEvent = ((AddStoreTypeProductCompletedEventHandler)(System.Delegate.Remove(this.AddStoreTypeProductCompletedEvent, value)));
            }
        }

        public event NewProductCountryVatInfoCompletedEventHandler NewProductCountryVatInfoCompleted {
            add {
                this.NewProductCountryVatInfoCompletedEvent = ((NewProductCountryVatInfoCompletedEventHandler)(System.Delegate.Combine(this.NewProductCountryVatInfoCompletedEvent, value)));
            }
            remove {
                this.NewProductCountryVatInfoCompletedEvent = ((NewProductCountryVatInfoCompletedEventHandler)(System.Delegate.Remove(this.NewProductCountryVatInfoCompletedEvent, value)));
            }
        }

        public event AddProductCountryVatCompletedEventHandler AddProductCountryVatCompleted {
            add {
                this.AddProductCountryVatCompletedEvent = ((AddProductCountryVatCompletedEventHandler)(System.Delegate.Combine(this.AddProductCountryVatCompletedEvent, value)));
            }
            remove {
                this.AddProductCountryVatCompletedEvent = ((AddProductCountryVatCompletedEventHandler)(System.Delegate.Remove(this.AddProductCountryVatCompletedEvent, value)));
            }
        }

        public event DeleteProductCountryVatCompletedEventHandler DeleteProductCountryVatCompleted {
            add {
                this.DeleteProductCountryVatCompletedEvent = ((DeleteProductCountryVatCompletedEventHandler)(System.Delegate.Combine(this.DeleteProductCountryVatCompletedEvent, value)));
            }
            remove {
                this.DeleteProductCountryVatCompletedEvent = ((DeleteProductCountryVatCompletedEventHandler)(System.Delegate.Remove(this.DeleteProductCountryVatCompletedEvent, value)));
            }
        }

        public event GetSingleProductCountryVatCompletedEventHandler GetSingleProductCountryVatCompleted {
            add {
                this.GetSingleProductCountryVatCompletedEvent = ((GetSingleProductCountryVatCompletedEventHandler)(System.Delegate.Combine(this.GetSingleProductCountryVatCompletedEvent, value)));
            }
            remove {
                this.GetSingleProductCountryVatCompletedEvent = ((GetSingleProductCountryVatCompletedEventHandler)(System.Delegate.Remove(this.GetSingleProductCountryVatCompletedEvent, value)));
            }
        }

        public event GetProductCountryVatsCompletedEventHandler GetProductCountryVatsCompleted {
            add {
                this.GetProductCountryVatsCompletedEvent = ((GetProductCountryVatsCompletedEventHandler)(System.Delegate.Combine(this.GetProductCountryVatsCompletedEvent, value)));
            }
            remove {
                this.GetProductCountryVatsCompletedEvent = ((GetProductCountryVatsCompletedEventHandler)(System.Delegate.Remove(this.GetProductCountryVatsCompletedEvent, value)));
            }
        }

        public event GetCompaniesProductCountryVatsCompletedEventHandler GetCompaniesProductCountryVatsCompleted {
            add {
                this.GetCompaniesProductCountryVatsCompletedEvent = ((GetCompaniesProductCountryVatsCompletedEventHandler)(System.Delegate.Combine(this.GetCompaniesProductCountryVatsCompletedEvent, value)));
            }
            remove {
                this.GetCompaniesProductCountryVatsCompletedEvent = ((GetCompaniesProductCountryVatsCompletedEventHandler)(System.Delegate.Remove(this.GetCompaniesProductCountryVatsCompletedEvent, value)));
            }
        }

        public event UpdateProductCountryVatCompletedEventHandler UpdateProductCountryVatCompleted {
            add {
                this.UpdateProductCountryVatCompletedEvent = ((UpdateProductCountryVatCompletedEventHandler)(System.Delegate.Combine(this.UpdateProductCountryVatCompletedEvent, value)));
            }
            remove {
                this.UpdateProductCountryVatCompletedEvent = ((UpdateProductCountryVatCompletedEventHandler)(System.Delegate.Remove(this.UpdateProductCountryVatCompletedEvent, value)));
            }
        }

        public event VerifyProductCountryVatCompletedEventHandler VerifyProductCountryVatCompleted {
            add {
                this.VerifyProductCountryVatCompletedEvent = ((VerifyProductCountryVatCompletedEventHandler)(System.Delegate.Combine(this.VerifyProductCountryVatCompletedEvent, value)));
            }
            remove {
                this.VerifyProductCountryVatCompletedEvent = ((VerifyProductCountryVatCompletedEventHandler)(System.Delegate.Remove(this.VerifyProductCountryVatCompletedEvent, value)));
            }
        }

        public event VerifyProductCountryVatWithProductCompletedEventHandler VerifyProductCountryVatWithProductCompleted {
            add {
                this.VerifyProductCountryVatWithProductCompletedEvent = ((VerifyProductCountryVatWithProductCompletedEventHandler)(System.Delegate.Combine(this.VerifyProductCountryVatWithProductCompletedEvent, value)));
            }
            remove {
                this.VerifyProductCountryVatWithProductCompletedEvent = ((VerifyProductCountryVatWithProductCompletedEventHandler)(System.Delegate.Remove(this.VerifyProductCountryVatWithProductCompletedEvent, value)));
            }
        }

        public event ConvertProductCountryVatCompletedEventHandler ConvertProductCountryVatCompleted {
            add {
                this.ConvertProductCountryVatCompletedEvent = ((ConvertProductCountryVatCompletedEventHandler)(System.Delegate.Combine(this.ConvertProductCountryVatCompletedEvent, value)));
            }
            remove {
                this.ConvertProductCountryVatCompletedEvent = ((ConvertProductCountryVatCompletedEventHandler)(System.Delegate.Remove(this.ConvertProductCountryVatCompletedEvent, value)));
            }
        }

        public event NewProductImageInfoCompletedEventHandler NewProductImageInfoCompleted {
            add {
                this.NewProductImageInfoCompletedEvent = ((NewProductImageInfoCompletedEventHandler)(System.Delegate.Combine(this.NewProductImageInfoCompletedEvent, value)));
            }
            remove {
                this.NewProductImageInfoCompletedEvent = ((NewProductImageInfoCompletedEventHandler)(System.Delegate.Remove(this.NewProductImageInfoCompletedEvent, value)));
            }
        }

        public event AddProductImageCompletedEventHandler AddProductImageCompleted {
            add {
                this.AddProductImageCompletedEvent = ((AddProductImageCompletedEventHandler)(System.Delegate.Combine(this.AddProductImageCompletedEvent, value)));
            }
            remove {
                this.AddProductImageCompletedEvent = ((AddProductImageCompletedEventHandler)(System.Delegate.Remove(this.AddProductImageCompletedEvent, value)));
            }
        }

        public event DeleteProductImageCompletedEventHandler DeleteProductImageCompleted {
            add {
                this.DeleteProductImageCompletedEvent = ((DeleteProductImageCompletedEventHandler)(System.Delegate.Combine(this.DeleteProductImageCompletedEvent, value)));
            }
            remove {
                this.DeleteProductImageCompletedEvent = ((DeleteProductImageCompletedEventHandler)(System.Delegate.Remove(this.DeleteProductImageCompletedEvent, value)));
            }
        }

        public event GetSingleProductImageCompletedEventHandler GetSingleProductImageCompleted {
            add {
                this.GetSingleProductImageCompletedEvent = ((GetSingleProductImageCompletedEventHandler)(System.Delegate.Combine(this.GetSingleProductImageCompletedEvent, value)));
            }
            remove {
                this.GetSingleProductImageCompletedEvent = ((GetSingleProductImageCompletedEventHandler)(System.Delegate.Remove(this.GetSingleProductImageCompletedEvent, value)));
            }
        }

        public event GetProductImagesCompletedEventHandler GetProductImagesCompleted {
            add {
                this.GetProductImagesCompletedEvent = ((GetProductImagesCompletedEventHandler)(System.Delegate.Combine(this.GetProductImagesCompletedEvent, value)));
            }
            remove {
                this.GetProductImagesCompletedEvent = ((GetProductImagesCompletedEventHandler)(System.Delegate.Remove(this.GetProductImagesCompletedEvent, value)));
            }
        }

        public event UpdateProductImageCompletedEventHandler UpdateProductImageCompleted {
            add {
                this.UpdateProductImageCompletedEvent = ((UpdateProductImageCompletedEventHandler)(System.Delegate.Combine(this.UpdateProductImageCompletedEvent, value)));
            }
            remove {
                this.UpdateProductImageCompletedEvent = ((UpdateProductImageCompletedEventHandler)(System.Delegate.Remove(this.UpdateProductImageCompletedEvent, value)));
            }
        }

        public event SmartUpdateProductImageCompletedEventHandler SmartUpdateProductImageCompleted {
            add {
                this.SmartUpdateProductImageCompletedEvent = ((SmartUpdateProductImageCompletedEventHandler)(System.Delegate.Combine(this.SmartUpdateProductImageCompletedEvent, value)));
            }
            remove {
                this.SmartUpdateProductImageCompletedEvent = ((SmartUpdateProductImageCompletedEventHandler)(System.Delegate.Remove(this.SmartUpdateProductImageCompletedEvent, value)));
            }
        }

        public event VerifyProductImageCompletedEventHandler VerifyProductImageCompleted {
            add {
                this.VerifyProductImageCompletedEvent = ((VerifyProductImageCompletedEventHandler)(System.Delegate.Combine(this.VerifyProductImageCompletedEvent, value)));
            }
            remove {
                this.VerifyProductImageCompletedEvent = ((VerifyProductImageCompletedEventHandler)(System.Delegate.Remove(this.VerifyProductImageCompletedEvent, value)));
            }
        }

        public event NewProductInfoCompletedEventHandler NewProductInfoCompleted {
            add {
                this.NewProductInfoCompletedEvent = ((NewProductInfoCompletedEventHandler)(System.Delegate.Combine(this.NewProductInfoCompletedEvent, value)));
            }
            remove {
                this.NewProductInfoCompletedEvent = ((NewProductInfoCompletedEventHandler)(System.Delegate.Remove(this.NewProductInfoCompletedEvent, value)));
            }
        }

        public event NewProductsFilterCompletedEventHandler NewProductsFilterCompleted {
            add {
                this.NewProductsFilterCompletedEvent = ((NewProductsFilterCompletedEventHandler)(System.Delegate.Combine(this.NewProductsFilterCompletedEvent, value)));
            }
            remove {
                this.NewProductsFilterCompletedEvent = ((NewProductsFilterCompletedEventHandler)(System.Delegate.Remove(this.NewProductsFilterCompletedEvent, value)));
            }
        }

        public event NewChildFashionProductInfoCompletedEventHandler NewChildFashionProductInfoCompleted {
            add {
                this.NewChildFashionProductInfoCompletedEvent = ((NewChildFashionProductInfoCompletedEventHandler)(System.Delegate.Combine(this.NewChildFashionProductInfoCompletedEvent, value)));
            }
            remove {
                this.NewChildFashionProductInfoCompletedEvent = ((NewChildFashionProductInfoCompletedEventHandler)(System.Delegate.Remove(this.NewChildFashionProductInfoCompletedEvent, value)));
            }
        }

        public event NewExtendedProductInfoCompletedEventHandler NewExtendedProductInfoCompleted {
            add {
                this.NewExtendedProductInfoCompletedEvent = ((NewExtendedProductInfoCompletedEventHandler)(System.Delegate.Combine(this.NewExtendedProductInfoCompletedEvent, value)));
            }
            remove {
                this.NewExtendedProductInfoCompletedEvent = ((NewExtendedProductInfoCompletedEventHandler)(System.Delegate.Remove(this.NewExtendedProductInfoCompletedEvent, value)));
            }
        }
    }
}
