namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dataSvcUtil", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public partial class OrderProductDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public class ProfitInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.9.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.TelneLio.Elvotec.com/")]
    public class ExtendedProductInfo : object {
    }
    
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    
    
    
    
    
    
    
    
        public partial class SmartUpdateExchangeRequest {

        
        
        public SmartUpdateExchangeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo[] barcodes, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo purchase, string vatCode, bool isTestImport, ref int exchangePurchaseId, int bookMarkId) {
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
    
    
    
    
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductToExchangeResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class UpdateProductToExchangeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public int UpdateProductToExchangeResult;
        
        public UpdateProductToExchangeResponse() {
        }
        
        public UpdateProductToExchangeResponse(int UpdateProductToExchangeResult) {
            this.UpdateProductToExchangeResult = UpdateProductToExchangeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductExtendedResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public partial class UpdateProductExtendedResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public int UpdateProductExtendedResult;
        
        public UpdateProductExtendedResponse() {
        }
        
        public UpdateProductExtendedResponse(int UpdateProductExtendedResult) {
            this.UpdateProductExtendedResult = UpdateProductExtendedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartDeriveProductResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class SmartDeriveProductResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public int SmartDeriveProductResult;
        
        public SmartDeriveProductResponse() {
        }
        
        public SmartDeriveProductResponse(int SmartDeriveProductResult) {
            this.SmartDeriveProductResult = SmartDeriveProductResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitPercentageResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetGrossProfitPercentageResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Nullable<decimal> GetGrossProfitPercentageResult;
        
        public GetGrossProfitPercentageResponse() {
        }
        
        public GetGrossProfitPercentageResponse(System.Nullable<decimal> GetGrossProfitPercentageResult) {
            this.GetGrossProfitPercentageResult = GetGrossProfitPercentageResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitPriceResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetGrossProfitPriceResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Nullable<decimal> GetGrossProfitPriceResult;
        
        public GetGrossProfitPriceResponse() {
        }
        
        public GetGrossProfitPriceResponse(System.Nullable<decimal> GetGrossProfitPriceResult) {
            this.GetGrossProfitPriceResult = GetGrossProfitPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGrossProfitResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetGrossProfitResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProfitInfo GetGrossProfitResult;
        
        public GetGrossProfitResponse() {
        }
        
        public GetGrossProfitResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProfitInfo GetGrossProfitResult) {
            this.GetGrossProfitResult = GetGrossProfitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueProductNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueProductNumberResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long GetUniqueProductNumberResult;
        
        public GetUniqueProductNumberResponse() {
        }
        
        public GetUniqueProductNumberResponse(long GetUniqueProductNumberResult) {
            this.GetUniqueProductNumberResult = GetUniqueProductNumberResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class AddProductsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public int AddProductsResult;
        
        public AddProductsResponse() {
        }
        
        public AddProductsResponse(int AddProductsResult) {
            this.AddProductsResult = AddProductsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrderProductResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class OrderProductResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool OrderProductResult;
        
        public OrderProductResponse() {
        }
        
        public OrderProductResponse(bool OrderProductResult) {
            this.OrderProductResult = OrderProductResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesProductsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class GetCompaniesProductsResponse {

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductInfo[] GetCompaniesProductsResult;
        
        public GetCompaniesProductsResponse() {
        }
        
        public GetCompaniesProductsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductInfo[] GetCompaniesProductsResult) {
            this.GetCompaniesProductsResult = GetCompaniesProductsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProductResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class SmartUpdateProductResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public int SmartUpdateProductResult;
        
        public SmartUpdateProductResponse() {
        }
        
        public SmartUpdateProductResponse(int SmartUpdateProductResult) {
            this.SmartUpdateProductResult = SmartUpdateProductResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProduct2Response", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class SmartUpdateProduct2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public int SmartUpdateProduct2Result;
        
        public SmartUpdateProduct2Response() {
        }
        
        public SmartUpdateProduct2Response(int SmartUpdateProduct2Result) {
            this.SmartUpdateProduct2Result = SmartUpdateProduct2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class VerifyProductResponse {

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductResult;
        
        public VerifyProductResponse() {
        }
        
        public VerifyProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductResult) {
            this.VerifyProductResult = VerifyProductResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintProductLabelResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class PrintProductLabelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintProductLabelResult;
        
        public PrintProductLabelResponse() {
        }
        
        public PrintProductLabelResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintProductLabelResult) {
            this.PrintProductLabelResult = PrintProductLabelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsBlockedPriceIndicatorResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class BulkUpdateProductsBlockedPriceIndicatorResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public int BulkUpdateProductsBlockedPriceIndicatorResult;
        
        public BulkUpdateProductsBlockedPriceIndicatorResponse() {
        }
        
        public BulkUpdateProductsBlockedPriceIndicatorResponse(int BulkUpdateProductsBlockedPriceIndicatorResult) {
            this.BulkUpdateProductsBlockedPriceIndicatorResult = BulkUpdateProductsBlockedPriceIndicatorResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.TelneLio.Elvotec.com/", ConfigurationName="svcElvotec_2.WebserviceMethodsSoap")]
    public partial interface WebserviceMethodsSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateProduct) of message UpdateProduct does not match the default value (UpdateProductRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/UpdateProduct", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductResponse> UpdateProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateProductToExchange) of message UpdateProductToExchange does not match the default value (UpdateProductToExchangeRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/UpdateProductToExchange", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeResponse UpdateProductToExchange(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateProductToExchange) of message UpdateProductToExchange does not match the default value (UpdateProductToExchangeRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/UpdateProductToExchange", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeResponse> UpdateProductToExchangeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateProductExtended) of message UpdateProductExtended does not match the default value (UpdateProductExtendedRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/UpdateProductExtended", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedResponse UpdateProductExtended(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateProductExtended) of message UpdateProductExtended does not match the default value (UpdateProductExtendedRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/UpdateProductExtended", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedResponse> UpdateProductExtendedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SmartDeriveProduct) of message SmartDeriveProduct does not match the default value (SmartDeriveProductRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/SmartDeriveProduct", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductResponse SmartDeriveProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SmartDeriveProduct) of message SmartDeriveProduct does not match the default value (SmartDeriveProductRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/SmartDeriveProduct", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductResponse> SmartDeriveProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGrossProfitPercentage) of message GetGrossProfitPercentage does not match the default value (GetGrossProfitPercentageRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/GetGrossProfitPercentage", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageResponse GetGrossProfitPercentage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGrossProfitPercentage) of message GetGrossProfitPercentage does not match the default value (GetGrossProfitPercentageRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/GetGrossProfitPercentage", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageResponse> GetGrossProfitPercentageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGrossProfitPrice) of message GetGrossProfitPrice does not match the default value (GetGrossProfitPriceRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/GetGrossProfitPrice", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceResponse GetGrossProfitPrice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGrossProfitPrice) of message GetGrossProfitPrice does not match the default value (GetGrossProfitPriceRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/GetGrossProfitPrice", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceResponse> GetGrossProfitPriceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGrossProfit) of message GetGrossProfit does not match the default value (GetGrossProfitRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/GetGrossProfit", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitResponse GetGrossProfit(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetGrossProfit) of message GetGrossProfit does not match the default value (GetGrossProfitRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/GetGrossProfit", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitResponse> GetGrossProfitAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetUniqueProductNumber) of message GetUniqueProductNumber does not match the default value (GetUniqueProductNumberRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/GetUniqueProductNumber", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberResponse GetUniqueProductNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetUniqueProductNumber) of message GetUniqueProductNumber does not match the default value (GetUniqueProductNumberRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/GetUniqueProductNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberResponse> GetUniqueProductNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddProducts) of message AddProducts does not match the default value (AddProductsRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/AddProducts", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsResponse AddProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddProducts) of message AddProducts does not match the default value (AddProductsRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/AddProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsResponse> AddProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (OrderProduct) of message OrderProduct does not match the default value (OrderProductRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/OrderProduct", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductResponse OrderProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (OrderProduct) of message OrderProduct does not match the default value (OrderProductRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/OrderProduct", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductResponse> OrderProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCompaniesProducts) of message GetCompaniesProducts does not match the default value (GetCompaniesProductsRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/GetCompaniesProducts", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsResponse GetCompaniesProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCompaniesProducts) of message GetCompaniesProducts does not match the default value (GetCompaniesProductsRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/GetCompaniesProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsResponse> GetCompaniesProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SmartUpdateProduct) of message SmartUpdateProduct does not match the default value (SmartUpdateProductRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/SmartUpdateProduct", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductResponse SmartUpdateProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SmartUpdateProduct) of message SmartUpdateProduct does not match the default value (SmartUpdateProductRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/SmartUpdateProduct", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductResponse> SmartUpdateProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SmartUpdateProduct2) of message SmartUpdateProduct2 does not match the default value (SmartUpdateProduct2Request)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/SmartUpdateProduct2", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Response SmartUpdateProduct2(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (SmartUpdateProduct2) of message SmartUpdateProduct2 does not match the default value (SmartUpdateProduct2Request)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/SmartUpdateProduct2", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Response> SmartUpdateProduct2Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (SmartUpdateExchange) of message SmartUpdateExchange does not match the default value (SmartUpdateExchangeRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/SmartUpdateExchange", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExchangeResponse SmartUpdateExchange(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExchangeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SmartUpdateExchange) of message SmartUpdateExchange does not match the default value (SmartUpdateExchangeRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/SmartUpdateExchange", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExchangeResponse> SmartUpdateExchangeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExchangeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VerifyProduct) of message VerifyProduct does not match the default value (VerifyProductRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/VerifyProduct", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductResponse VerifyProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VerifyProduct) of message VerifyProduct does not match the default value (VerifyProductRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/VerifyProduct", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductResponse> VerifyProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PrintProductLabel) of message PrintProductLabel does not match the default value (PrintProductLabelRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/PrintProductLabel", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelResponse PrintProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PrintProductLabel) of message PrintProductLabel does not match the default value (PrintProductLabelRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/PrintProductLabel", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelResponse> PrintProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (BulkUpdateProductsBlockedPriceIndicator) of message BulkUpdateProductsBlockedPriceIndicator does not match the default value (BulkUpdateProductsBlockedPriceIndicatorRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/BulkUpdateProductsBlockedPriceIndicator", ReplyAction="*")]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateProductsBlockedPriceIndicatorResponse BulkUpdateProductsBlockedPriceIndicator(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateProductsBlockedPriceIndicatorRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (BulkUpdateProductsBlockedPriceIndicator) of message BulkUpdateProductsBlockedPriceIndicator does not match the default value (BulkUpdateProductsBlockedPriceIndicatorRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.TelneLio.Elvotec.com/BulkUpdateProductsBlockedPriceIndicator", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateProductsBlockedPriceIndicatorResponse> BulkUpdateProductsBlockedPriceIndicatorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateProductsBlockedPriceIndicatorRequest request);
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductRequest request) {
            return base.Channel.UpdateProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductResponse> UpdateProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateProductToExchange(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeRequest request) {
            return base.Channel.UpdateProductToExchange(request);
        }
        
        public int UpdateProductToExchange(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateProductToExchange(inValue);
            return retVal.UpdateProductToExchangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateProductToExchangeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeRequest request) {
            return base.Channel.UpdateProductToExchangeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeResponse> UpdateProductToExchangeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductToExchangeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateProductToExchangeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateProductExtended(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedRequest request) {
            return base.Channel.UpdateProductExtended(request);
        }
        
        public int UpdateProductExtended(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtendedProductInfo extendedProduct) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.extendedProduct = extendedProduct;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateProductExtended(inValue);
            return retVal.UpdateProductExtendedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateProductExtendedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedRequest request) {
            return base.Channel.UpdateProductExtendedAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedResponse> UpdateProductExtendedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExtendedProductInfo extendedProduct) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductExtendedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.extendedProduct = extendedProduct;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateProductExtendedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartDeriveProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductRequest request) {
            return base.Channel.SmartDeriveProduct(request);
        }
        
        public int SmartDeriveProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartDeriveProduct(inValue);
            return retVal.SmartDeriveProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartDeriveProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductRequest request) {
            return base.Channel.SmartDeriveProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductResponse> SmartDeriveProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartDeriveProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartDeriveProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetGrossProfitPercentage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageRequest request) {
            return base.Channel.GetGrossProfitPercentage(request);
        }
        
        public System.Nullable<decimal> GetGrossProfitPercentage(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, decimal grossPrice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.countryId = countryId;
            inValue.grossPrice = grossPrice;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetGrossProfitPercentage(inValue);
            return retVal.GetGrossProfitPercentageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetGrossProfitPercentageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageRequest request) {
            return base.Channel.GetGrossProfitPercentageAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageResponse> GetGrossProfitPercentageAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, decimal grossPrice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPercentageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.countryId = countryId;
            inValue.grossPrice = grossPrice;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetGrossProfitPercentageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetGrossProfitPrice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceRequest request) {
            return base.Channel.GetGrossProfitPrice(request);
        }
        
        public System.Nullable<decimal> GetGrossProfitPrice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, decimal grossPrice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.countryId = countryId;
            inValue.grossPrice = grossPrice;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetGrossProfitPrice(inValue);
            return retVal.GetGrossProfitPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetGrossProfitPriceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceRequest request) {
            return base.Channel.GetGrossProfitPriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceResponse> GetGrossProfitPriceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, decimal grossPrice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitPriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.countryId = countryId;
            inValue.grossPrice = grossPrice;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetGrossProfitPriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetGrossProfit(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitRequest request) {
            return base.Channel.GetGrossProfit(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProfitInfo GetGrossProfit(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, decimal grossPrice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.countryId = countryId;
            inValue.grossPrice = grossPrice;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetGrossProfit(inValue);
            return retVal.GetGrossProfitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetGrossProfitAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitRequest request) {
            return base.Channel.GetGrossProfitAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitResponse> GetGrossProfitAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, decimal grossPrice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetGrossProfitRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.countryId = countryId;
            inValue.grossPrice = grossPrice;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetGrossProfitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueProductNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberRequest request) {
            return base.Channel.GetUniqueProductNumber(request);
        }
        
        public long GetUniqueProductNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueProductNumber(inValue);
            return retVal.GetUniqueProductNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueProductNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberRequest request) {
            return base.Channel.GetUniqueProductNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberResponse> GetUniqueProductNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueProductNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueProductNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsRequest request) {
            return base.Channel.AddProducts(request);
        }
        
        public int AddProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo[] products, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCountryVatInfo[] productCountryVats, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo[] storeProducts, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo[] storeTypeProducts, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo[] barcodes, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo[] purchaseInfos, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.products = products;
            inValue.productCountryVats = productCountryVats;
            inValue.storeProducts = storeProducts;
            inValue.storeTypeProducts = storeTypeProducts;
            inValue.barcodes = barcodes;
            inValue.purchaseInfos = purchaseInfos;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddProducts(inValue);
            return retVal.AddProductsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsRequest request) {
            return base.Channel.AddProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsResponse> AddProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo[] products, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCountryVatInfo[] productCountryVats, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo[] storeProducts, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo[] storeTypeProducts, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo[] barcodes, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo[] purchaseInfos, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.products = products;
            inValue.productCountryVats = productCountryVats;
            inValue.storeProducts = storeProducts;
            inValue.storeTypeProducts = storeTypeProducts;
            inValue.barcodes = barcodes;
            inValue.purchaseInfos = purchaseInfos;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddProductsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.OrderProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductRequest request) {
            return base.Channel.OrderProduct(request);
        }
        
        public bool OrderProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductDetails orderDetails) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.orderDetails = orderDetails;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).OrderProduct(inValue);
            return retVal.OrderProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.OrderProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductRequest request) {
            return base.Channel.OrderProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductResponse> OrderProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductDetails orderDetails) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.orderDetails = orderDetails;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).OrderProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsRequest request) {
            return base.Channel.GetCompaniesProducts(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductInfo[] GetCompaniesProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesProducts(inValue);
            return retVal.GetCompaniesProductsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsRequest request) {
            return base.Channel.GetCompaniesProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsResponse> GetCompaniesProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesProductsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductRequest request) {
            return base.Channel.SmartUpdateProduct(request);
        }
        
        public int SmartUpdateProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo[] barcodes, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo[] purchases, int vatId, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.barcodes = barcodes;
            inValue.purchases = purchases;
            inValue.vatId = vatId;
            inValue.isAutoDetermineProductNumber = isAutoDetermineProductNumber;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateProduct(inValue);
            return retVal.SmartUpdateProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductRequest request) {
            return base.Channel.SmartUpdateProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductResponse> SmartUpdateProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo[] barcodes, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo[] purchases, int vatId, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.barcodes = barcodes;
            inValue.purchases = purchases;
            inValue.vatId = vatId;
            inValue.isAutoDetermineProductNumber = isAutoDetermineProductNumber;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateProduct2(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Request request) {
            return base.Channel.SmartUpdateProduct2(request);
        }
        
        public int SmartUpdateProduct2(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo[] barcodes, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo[] purchases, int vatId, System.Nullable<decimal> storeGrossPrice, bool isNoUpdateCompanyProduct, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.barcodes = barcodes;
            inValue.purchases = purchases;
            inValue.vatId = vatId;
            inValue.storeGrossPrice = storeGrossPrice;
            inValue.isNoUpdateCompanyProduct = isNoUpdateCompanyProduct;
            inValue.isAutoDetermineProductNumber = isAutoDetermineProductNumber;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateProduct2(inValue);
            return retVal.SmartUpdateProduct2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateProduct2Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Request request) {
            return base.Channel.SmartUpdateProduct2Async(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Response> SmartUpdateProduct2Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo[] barcodes, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo[] purchases, int vatId, System.Nullable<decimal> storeGrossPrice, bool isNoUpdateCompanyProduct, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateProduct2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.barcodes = barcodes;
            inValue.purchases = purchases;
            inValue.vatId = vatId;
            inValue.storeGrossPrice = storeGrossPrice;
            inValue.isNoUpdateCompanyProduct = isNoUpdateCompanyProduct;
            inValue.isAutoDetermineProductNumber = isAutoDetermineProductNumber;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateProduct2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExchangeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateExchange(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExchangeRequest request) {
            return base.Channel.SmartUpdateExchange(request);
        }
        
        public int SmartUpdateExchange(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo[] barcodes, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseInfo purchase, string vatCode, bool isTestImport, ref int exchangePurchaseId, int bookMarkId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExchangeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExchangeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.barcodes = barcodes;
            inValue.purchase = purchase;
            inValue.vatCode = vatCode;
            inValue.isTestImport = isTestImport;
            inValue.exchangePurchaseId = exchangePurchaseId;
            inValue.bookMarkId = bookMarkId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExchangeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateExchange(inValue);
            exchangePurchaseId = retVal.exchangePurchaseId;
            return retVal.SmartUpdateExchangeResult;
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExchangeResponse> SmartUpdateExchangeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExchangeRequest request) {
            return base.Channel.SmartUpdateExchangeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductRequest request) {
            return base.Channel.VerifyProduct(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.productCountryVat = productCountryVat;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyProduct(inValue);
            return retVal.VerifyProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductRequest request) {
            return base.Channel.VerifyProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductResponse> VerifyProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.productCountryVat = productCountryVat;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.PrintProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelRequest request) {
            return base.Channel.PrintProductLabel(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int barcodeId, int amount, bool isPrintStockAmount, bool isPrintPrices, System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isPrintFashionSeries, bool isReturnPrinterData) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.barcodeId = barcodeId;
            inValue.amount = amount;
            inValue.isPrintStockAmount = isPrintStockAmount;
            inValue.isPrintPrices = isPrintPrices;
            inValue.grossPrice = grossPrice;
            inValue.note = note;
            inValue.labelClassId = labelClassId;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.thermalPrinterId = thermalPrinterId;
            inValue.isPrintFashionSeries = isPrintFashionSeries;
            inValue.isReturnPrinterData = isReturnPrinterData;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).PrintProductLabel(inValue);
            return retVal.PrintProductLabelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.PrintProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelRequest request) {
            return base.Channel.PrintProductLabelAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelResponse> PrintProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int barcodeId, int amount, bool isPrintStockAmount, bool isPrintPrices, System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isPrintFashionSeries, bool isReturnPrinterData) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.barcodeId = barcodeId;
            inValue.amount = amount;
            inValue.isPrintStockAmount = isPrintStockAmount;
            inValue.isPrintPrices = isPrintPrices;
            inValue.grossPrice = grossPrice;
            inValue.note = note;
            inValue.labelClassId = labelClassId;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.thermalPrinterId = thermalPrinterId;
            inValue.isPrintFashionSeries = isPrintFashionSeries;
            inValue.isReturnPrinterData = isReturnPrinterData;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).PrintProductLabelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateProductsBlockedPriceIndicatorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.BulkUpdateProductsBlockedPriceIndicator(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateProductsBlockedPriceIndicatorRequest request) {
            return base.Channel.BulkUpdateProductsBlockedPriceIndicator(request);
        }
        
        public int BulkUpdateProductsBlockedPriceIndicator(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductsFilter productsFilter, bool isNewBlockPricesValue) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateProductsBlockedPriceIndicatorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateProductsBlockedPriceIndicatorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.isNewBlockPricesValue = isNewBlockPricesValue;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateProductsBlockedPriceIndicatorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).BulkUpdateProductsBlockedPriceIndicator(inValue);
            return retVal.BulkUpdateProductsBlockedPriceIndicatorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateProductsBlockedPriceIndicatorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.BulkUpdateProductsBlockedPriceIndicatorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateProductsBlockedPriceIndicatorRequest request) {
            return base.Channel.BulkUpdateProductsBlockedPriceIndicatorAsync(request);
        }
    }
}
