namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateBarcode", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class SmartUpdateBarcodeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo barcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateBarcodeRequest() {
        }
        
        public SmartUpdateBarcodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo barcode, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcode = barcode;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartGetBarcode", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class SmartGetBarcodeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> price;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public bool isGenerateIfNotExisting;
        
        public SmartGetBarcodeRequest() {
        }
        
        public SmartGetBarcodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, System.Nullable<decimal> price, bool isGenerateIfNotExisting) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.price = price;
            this.isGenerateIfNotExisting = isGenerateIfNotExisting;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertBarcode", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class ConvertBarcodeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo[] barcodes;
        
        public ConvertBarcodeRequest() {
        }
        
        public ConvertBarcodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo[] barcodes) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodes = barcodes;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyBarcode", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyBarcodeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo barcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyBarcodeRequest() {
        }
        
        public VerifyBarcodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo barcode, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcode = barcode;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyBarcodeWithProduct", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyBarcodeWithProductRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo barcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public bool isAddingRecord;
        
        public VerifyBarcodeWithProductRequest() {
        }
        
        public VerifyBarcodeWithProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeInfo barcode, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.barcode = barcode;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllBarcodeIds", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetAllBarcodeIdsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPriceBarcodesOnly;
        
        public GetAllBarcodeIdsRequest() {
        }
        
        public GetAllBarcodeIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPriceBarcodesOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.isPriceBarcodesOnly = isPriceBarcodesOnly;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeletedBarcodeIds", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetDeletedBarcodeIdsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public System.DateTime deletedDateTimeFrom;
        
        public GetDeletedBarcodeIdsRequest() {
        }
        
        public GetDeletedBarcodeIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime deletedDateTimeFrom) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.deletedDateTimeFrom = deletedDateTimeFrom;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedBarcodes", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetModifiedBarcodesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPriceBarcodesOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=3)]
        public int recordCount;
        
        public GetModifiedBarcodesRequest() {
        }
        
        public GetModifiedBarcodesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPriceBarcodesOnly, int offset, int recordCount) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
            this.isPriceBarcodesOnly = isPriceBarcodesOnly;
            this.offset = offset;
            this.recordCount = recordCount;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedBarcodesCount", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetModifiedBarcodesCountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPriceBarcodesOnly;
        
        public GetModifiedBarcodesCountRequest() {
        }
        
        public GetModifiedBarcodesCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPriceBarcodesOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
            this.isPriceBarcodesOnly = isPriceBarcodesOnly;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCalculationFactorsFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewCalculationFactorsFilterResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorsFilter NewCalculationFactorsFilterResult;
        
        public NewCalculationFactorsFilterResponse() {
        }
        
        public NewCalculationFactorsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorsFilter NewCalculationFactorsFilterResult) {
            this.NewCalculationFactorsFilterResult = NewCalculationFactorsFilterResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCalculationFactor", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddCalculationFactorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorInfo calculationFactor;
        
        public AddCalculationFactorRequest() {
        }
        
        public AddCalculationFactorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorInfo calculationFactor) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.calculationFactor = calculationFactor;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCalculationFactor", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteCalculationFactorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteCalculationFactorRequest() {
        }
        
        public DeleteCalculationFactorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
