namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartDeriveProduct", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartDeriveProductRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productId;

        public SmartDeriveProductRequest()
        {
        }

        public SmartDeriveProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartDeriveProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartDeriveProductResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartDeriveProductResult;

        public SmartDeriveProductResponse()
        {
        }

        public SmartDeriveProductResponse(int SmartDeriveProductResult)
        {
            this.SmartDeriveProductResult = SmartDeriveProductResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitPercentage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetGrossProfitPercentageRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int countryId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public decimal grossPrice;

        public GetGrossProfitPercentageRequest()
        {
        }

        public GetGrossProfitPercentageRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, decimal grossPrice)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.countryId = countryId;
            this.grossPrice = grossPrice;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitPercentageResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetGrossProfitPercentageResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.Nullable<decimal> GetGrossProfitPercentageResult;

        public GetGrossProfitPercentageResponse()
        {
        }

        public GetGrossProfitPercentageResponse(System.Nullable<decimal> GetGrossProfitPercentageResult)
        {
            this.GetGrossProfitPercentageResult = GetGrossProfitPercentageResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitPrice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetGrossProfitPriceRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int countryId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public decimal grossPrice;

        public GetGrossProfitPriceRequest()
        {
        }

        public GetGrossProfitPriceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, decimal grossPrice)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.countryId = countryId;
            this.grossPrice = grossPrice;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitPriceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetGrossProfitPriceResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.Nullable<decimal> GetGrossProfitPriceResult;

        public GetGrossProfitPriceResponse()
        {
        }

        public GetGrossProfitPriceResponse(System.Nullable<decimal> GetGrossProfitPriceResult)
        {
            this.GetGrossProfitPriceResult = GetGrossProfitPriceResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfit", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetGrossProfitRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int countryId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public decimal grossPrice;

        public GetGrossProfitRequest()
        {
        }

        public GetGrossProfitRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, decimal grossPrice)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.countryId = countryId;
            this.grossPrice = grossPrice;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProducts", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddProductsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductInfo[] products;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public ProductCountryVatInfo[] productCountryVats;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public StoreProductInfo[] storeProducts;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public StoreTypeProductInfo[] storeTypeProducts;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public BarcodeInfo[] barcodes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public PurchaseInfo[] purchaseInfos;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public bool isAutoClaim;

        public AddProductsRequest()
        {
        }

        public AddProductsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo[] products, ProductCountryVatInfo[] productCountryVats, StoreProductInfo[] storeProducts, StoreTypeProductInfo[] storeTypeProducts, BarcodeInfo[] barcodes, PurchaseInfo[] purchaseInfos, bool isAutoClaim)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.products = products;
            this.productCountryVats = productCountryVats;
            this.storeProducts = storeProducts;
            this.storeTypeProducts = storeTypeProducts;
            this.barcodes = barcodes;
            this.purchaseInfos = purchaseInfos;
            this.isAutoClaim = isAutoClaim;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddProductsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddProductsResult;

        public AddProductsResponse()
        {
        }

        public AddProductsResponse(int AddProductsResult)
        {
            this.AddProductsResult = AddProductsResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrderProduct", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class OrderProductRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public OrderProductDetails orderDetails;

        public OrderProductRequest()
        {
        }

        public OrderProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, OrderProductDetails orderDetails)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.orderDetails = orderDetails;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesProducts", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetCompaniesProductsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductInfo product;

        public GetCompaniesProductsRequest()
        {
        }

        public GetCompaniesProductsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesProductsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetCompaniesProductsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewProductInfo[] GetCompaniesProductsResult;

        public GetCompaniesProductsResponse()
        {
        }

        public GetCompaniesProductsResponse(ViewProductInfo[] GetCompaniesProductsResult)
        {
            this.GetCompaniesProductsResult = GetCompaniesProductsResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProduct", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateProductRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductInfo product;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public BarcodeInfo[] barcodes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public PurchaseInfo[] purchases;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int vatId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public bool isAutoDetermineProductNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public bool isForceUpdate;

        public SmartUpdateProductRequest()
        {
        }

        public SmartUpdateProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, bool isAutoDetermineProductNumber, bool isForceUpdate)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.barcodes = barcodes;
            this.purchases = purchases;
            this.vatId = vatId;
            this.isAutoDetermineProductNumber = isAutoDetermineProductNumber;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProduct2", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateProduct2Request
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductInfo product;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public BarcodeInfo[] barcodes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public PurchaseInfo[] purchases;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int vatId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public System.Nullable<decimal> storeGrossPrice;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public bool isNoUpdateCompanyProduct;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public bool isAutoDetermineProductNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public bool isForceUpdate;

        public SmartUpdateProduct2Request()
        {
        }

        public SmartUpdateProduct2Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, System.Nullable<decimal> storeGrossPrice, bool isNoUpdateCompanyProduct, bool isAutoDetermineProductNumber, bool isForceUpdate)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.barcodes = barcodes;
            this.purchases = purchases;
            this.vatId = vatId;
            this.storeGrossPrice = storeGrossPrice;
            this.isNoUpdateCompanyProduct = isNoUpdateCompanyProduct;
            this.isAutoDetermineProductNumber = isAutoDetermineProductNumber;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProduct2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateProduct2Response
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateProduct2Result;

        public SmartUpdateProduct2Response()
        {
        }

        public SmartUpdateProduct2Response(int SmartUpdateProduct2Result)
        {
            this.SmartUpdateProduct2Result = SmartUpdateProduct2Result;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateExchange", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateExchangeRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductInfo product;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public BarcodeInfo[] barcodes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public PurchaseInfo purchase;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string vatCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public bool isTestImport;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public int exchangePurchaseId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public int bookMarkId;

        public SmartUpdateExchangeRequest()
        {
        }

        public SmartUpdateExchangeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo purchase, string vatCode, bool isTestImport, int exchangePurchaseId, int bookMarkId)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.barcodes = barcodes;
            this.purchase = purchase;
            this.vatCode = vatCode;
            this.isTestImport = isTestImport;
            this.exchangePurchaseId = exchangePurchaseId;
            this.bookMarkId = bookMarkId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateExchangeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateExchangeResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateExchangeResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int exchangePurchaseId;

        public SmartUpdateExchangeResponse()
        {
        }

        public SmartUpdateExchangeResponse(int SmartUpdateExchangeResult, int exchangePurchaseId)
        {
            this.SmartUpdateExchangeResult = SmartUpdateExchangeResult;
            this.exchangePurchaseId = exchangePurchaseId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProduct", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyProductRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductInfo product;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public ProductCountryVatInfo productCountryVat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isAddingRecord;

        public VerifyProductRequest()
        {
        }

        public VerifyProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.productCountryVat = productCountryVat;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
