namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public class ElvotecAuthenticateToken : object {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dataSvcUtil", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public partial class ProductInfo : object, System.ComponentModel.INotifyPropertyChanged {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dataSvcUtil", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public partial class ProductCountryVatInfo : object, System.ComponentModel.INotifyPropertyChanged {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dataSvcUtil", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public partial class StoreProductInfo : object, System.ComponentModel.INotifyPropertyChanged {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dataSvcUtil", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public partial class StoreTypeProductInfo : object, System.ComponentModel.INotifyPropertyChanged {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dataSvcUtil", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public partial class BarcodeInfo : object, System.ComponentModel.INotifyPropertyChanged {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dataSvcUtil", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public partial class PurchaseInfo : object, System.ComponentModel.INotifyPropertyChanged {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dataSvcUtil", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public partial class ViewProductInfo : object, System.ComponentModel.INotifyPropertyChanged {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public class VerifyExceptionInfo : object {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dataSvcUtil", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public partial class PrintResponse : object, System.ComponentModel.INotifyPropertyChanged {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dataSvcUtil", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public partial class ProductsFilter : object, System.ComponentModel.INotifyPropertyChanged {
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProduct", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class UpdateProductRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductToExchange", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class UpdateProductToExchangeRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductExtended", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class UpdateProductExtendedRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartDeriveProduct", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class SmartDeriveProductRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitPercentage", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class GetGrossProfitPercentageRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitPrice", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class GetGrossProfitPriceRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfit", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class GetGrossProfitRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueProductNumber", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class GetUniqueProductNumberRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProducts", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class AddProductsRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrderProduct", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class OrderProductRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesProducts", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class GetCompaniesProductsRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProduct", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class SmartUpdateProductRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProduct2", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class SmartUpdateProduct2Request {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateExchange", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class SmartUpdateExchangeRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public int bookMarkId;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateExchangeResponse", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class SmartUpdateExchangeResponse {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProduct", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class VerifyProductRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintProductLabel", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class PrintProductLabelRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsBlockedPriceIndicator", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class BulkUpdateProductsBlockedPriceIndicatorRequest {
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductResponse", WrapperNamespace="http://tempuri.TelneLio.Elvotec.com/", IsWrapped=true)]
    public partial class UpdateProductResponse {
    }
}
