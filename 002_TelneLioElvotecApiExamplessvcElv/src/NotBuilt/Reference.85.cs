namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProductList", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SmartUpdateProductListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateProductListRequest() {
        }
        
        public SmartUpdateProductListRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productList = productList;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateProductListResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SmartUpdateProductListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateProductListResult;
        
        public SmartUpdateProductListResponse() {
        }
        
        public SmartUpdateProductListResponse(int SmartUpdateProductListResult) {
            this.SmartUpdateProductListResult = SmartUpdateProductListResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductListThermalLabelText", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProductListThermalLabelTextRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListPriceSelectionType priceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public decimal extraPercentage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public int labelDefinitionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public bool isPrinterSupportsAmount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public int[] productListRowIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public string note;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=8)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSortOrderType sortOrder;
        
        public GetProductListThermalLabelTextRequest() {
        }
        
        public GetProductListThermalLabelTextRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListPriceSelectionType priceType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amount, decimal extraPercentage, int labelDefinitionId, bool isPrinterSupportsAmount, int[] productListRowIds, string note, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSortOrderType sortOrder) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productListId = productListId;
            this.priceType = priceType;
            this.amount = amount;
            this.extraPercentage = extraPercentage;
            this.labelDefinitionId = labelDefinitionId;
            this.isPrinterSupportsAmount = isPrinterSupportsAmount;
            this.productListRowIds = productListRowIds;
            this.note = note;
            this.sortOrder = sortOrder;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductListThermalLabelTextResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetProductListThermalLabelTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string GetProductListThermalLabelTextResult;
        
        public GetProductListThermalLabelTextResponse() {
        }
        
        public GetProductListThermalLabelTextResponse(string GetProductListThermalLabelTextResult) {
            this.GetProductListThermalLabelTextResult = GetProductListThermalLabelTextResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProductList", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyProductListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyProductListRequest() {
        }
        
        public VerifyProductListRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productList = productList;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintProductListLabels", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PrintProductListLabelsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSelectionType rowsToPrint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int[] selectedRowIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListPriceSelectionType priceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amountType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public decimal extraPercentage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public int labelClassId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public int labelDefinitionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=8)]
        public int thermalPrinterId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=9)]
        public string note;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=10)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSortOrderType sortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=11)]
        public bool isReturnPrinterData;
        
        public PrintProductListLabelsRequest() {
        }
        
        public PrintProductListLabelsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSelectionType rowsToPrint, int[] selectedRowIds, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListPriceSelectionType priceType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amountType, decimal extraPercentage, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSortOrderType sortOrder, bool isReturnPrinterData) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productListId = productListId;
            this.rowsToPrint = rowsToPrint;
            this.selectedRowIds = selectedRowIds;
            this.priceType = priceType;
            this.amountType = amountType;
            this.extraPercentage = extraPercentage;
            this.labelClassId = labelClassId;
            this.labelDefinitionId = labelDefinitionId;
            this.thermalPrinterId = thermalPrinterId;
            this.note = note;
            this.sortOrder = sortOrder;
            this.isReturnPrinterData = isReturnPrinterData;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintProductListPosReceipt", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PrintProductListPosReceiptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int receiptPrinterId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int thermalPrinterId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public short scannerNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public bool isReturnPrinterData;
        
        public PrintProductListPosReceiptRequest() {
        }
        
        public PrintProductListPosReceiptRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productListId = productListId;
            this.receiptPrinterId = receiptPrinterId;
            this.thermalPrinterId = thermalPrinterId;
            this.scannerNumber = scannerNumber;
            this.isReturnPrinterData = isReturnPrinterData;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintProductListPosReceiptResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PrintProductListPosReceiptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintProductListPosReceiptResult;
        
        public PrintProductListPosReceiptResponse() {
        }
        
        public PrintProductListPosReceiptResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintProductListPosReceiptResult) {
            this.PrintProductListPosReceiptResult = PrintProductListPosReceiptResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportProductListFromExcel", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImportProductListFromExcelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] excelData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListExcelProfile profile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isTestImport;
        
        public ImportProductListFromExcelRequest() {
        }
        
        public ImportProductListFromExcelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, byte[] excelData, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListExcelProfile profile, bool isTestImport) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.excelData = excelData;
            this.profile = profile;
            this.isTestImport = isTestImport;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportProductListFromExcelResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ImportProductListFromExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int ImportProductListFromExcelResult;
        
        public ImportProductListFromExcelResponse() {
        }
        
        public ImportProductListFromExcelResponse(int ImportProductListFromExcelResult) {
            this.ImportProductListFromExcelResult = ImportProductListFromExcelResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductListImportScanData", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ProductListImportScanDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int scanDataId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool mergeRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public bool deleteRowsAfterImport;
        
        public ProductListImportScanDataRequest() {
        }
        
        public ProductListImportScanDataRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int scanDataId, bool mergeRows, bool deleteRowsAfterImport) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productListId = productListId;
            this.scanDataId = scanDataId;
            this.mergeRows = mergeRows;
            this.deleteRowsAfterImport = deleteRowsAfterImport;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductListImportScanDataResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProductListImportScanDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool ProductListImportScanDataResult;
        
        public ProductListImportScanDataResponse() {
        }
        
        public ProductListImportScanDataResponse(bool ProductListImportScanDataResult) {
            this.ProductListImportScanDataResult = ProductListImportScanDataResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductListPrices", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateProductListPricesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int productListTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int brandId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int supplierId;
        
        public UpdateProductListPricesRequest() {
        }
        
        public UpdateProductListPricesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int productListTypeId, int brandId, int supplierId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productListId = productListId;
            this.productListTypeId = productListTypeId;
            this.brandId = brandId;
            this.supplierId = supplierId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductListPricesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateProductListPricesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateProductListPricesResult;
        
        public UpdateProductListPricesResponse() {
        }
        
        public UpdateProductListPricesResponse(int UpdateProductListPricesResult) {
            this.UpdateProductListPricesResult = UpdateProductListPricesResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyProductList", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CopyProductListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productListIdFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int productListIdTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int[] selectedProductListRowIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public bool deleteRowsAfterCopy;
        
        public CopyProductListRequest() {
        }
        
        public CopyProductListRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListIdFrom, int productListIdTo, int[] selectedProductListRowIds, bool deleteRowsAfterCopy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productListIdFrom = productListIdFrom;
            this.productListIdTo = productListIdTo;
            this.selectedProductListRowIds = selectedProductListRowIds;
            this.deleteRowsAfterCopy = deleteRowsAfterCopy;
        }
    }
}
