/*
 * Exposes fourteen operations of a remote SOAP service on a client proxy, each built in the same
 * four-part shape. A blocking method packs its arguments into an object array in declaration
 * order, passes it to the base class's Invoke and casts the first reply element. An Async overload
 * without a state object forwards null to a second Async overload, which lazily creates a
 * per-operation SendOrPostCallback and calls InvokeAsync. A private handler then turns the
 * finished call into a typed event. Both paths share one operation name string, and the base class
 * uses that name to find the blocking method's SOAP attributes, so the asynchronous path is
 * serialized exactly like its blocking twin.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using ProductListTypesFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListTypesFilter;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The header attribute makes the proxy read the member named ElvotecAuthenticateTokenValue
        /// on this instance each time the operation is sent and write it into the SOAP envelope
        /// header, so it must be set before any call, blocking or asynchronous. With
        /// document-literal wrapped settings, productList and isForceUpdate become child elements
        /// of one wrapper element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/UpdateProductList", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductList(ProductListInfo productList, bool isForceUpdate) {
            // The string must equal this method's own name, because the base class looks up the
            // attributes and parameter list by that name. Array positions map one to one to the
            // declared parameters, so productList must stay first and isForceUpdate second.
            object[] results = this.Invoke("UpdateProductList", new object[] {
                        productList,
                        isForceUpdate});
            // Invoke returns the deserialized reply with the return value at index zero. A SOAP
            // fault or a transport failure is thrown out of Invoke before this cast is reached, so
            // this line only ever sees a completed reply.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passing null as the state object means the completion event's UserState will be null,
        /// leaving the caller no per-call token to match replies by or to hand to CancelAsync.
        /// </summary>
        public void UpdateProductListAsync(ProductListInfo productList, bool isForceUpdate) {
            this.UpdateProductListAsync(productList, isForceUpdate, null);
        }

        public void UpdateProductListAsync(ProductListInfo productList, bool isForceUpdate, object userState) {
            // The callback delegate is built on the first asynchronous UpdateProductList call and
            // reused by every later one on this instance. Both Async overloads end up here, so the
            // field is set before InvokeAsync needs it.
            if ((this.UpdateProductListOperationCompleted == null)) {
                this.UpdateProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductListOperationCompleted);
            }
            // Returns at once while the request runs in the background. When it finishes, the base
            // class posts the outcome to the stored callback through the synchronization context
            // captured at this call, so in a UI application the handler runs on the thread that
            // started the call.
            this.InvokeAsync("UpdateProductList", new object[] {
                        productList,
                        isForceUpdate}, this.UpdateProductListOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the InvokeCompletedEventArgs posted by the base class. When nothing is
        /// subscribed to UpdateProductListCompleted1, the reply, any error and the cancelled flag
        /// are all dropped without notice.
        /// </summary>
        private void OnUpdateProductListOperationCompleted(object arg) {
            if ((this.UpdateProductListCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged, so subscribers
                // should look at Error and Cancelled before relying on the reply.
                this.UpdateProductListCompleted1(this, new UpdateProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same two arguments and returns an int the same way as UpdateProductList; only
        /// the operation name differs, so any difference in behaviour between the two lies with the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/SmartUpdateProductList", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProductList(ProductListInfo productList, bool isForceUpdate) {
            // The name here must stay SmartUpdateProductList. Pointing it at UpdateProductList
            // would compile and run, but would silently call the other operation, since both share
            // the same argument shape.
            object[] results = this.Invoke("SmartUpdateProductList", new object[] {
                        productList,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null state object, so the completion event cannot be told apart from
        /// other pending calls of this operation.
        /// </summary>
        public void SmartUpdateProductListAsync(ProductListInfo productList, bool isForceUpdate) {
            this.SmartUpdateProductListAsync(productList, isForceUpdate, null);
        }

        public void SmartUpdateProductListAsync(ProductListInfo productList, bool isForceUpdate, object userState) {
            // This operation has its own lazily created delegate, so its completions reach only
            // OnSmartUpdateProductListOperationCompleted and never the UpdateProductList handler.
            if ((this.SmartUpdateProductListOperationCompleted == null)) {
                this.SmartUpdateProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductListOperationCompleted);
            }
            // Same two values, in the same order as the blocking method, because InvokeAsync
            // matches them against that method's parameters by position.
            this.InvokeAsync("SmartUpdateProductList", new object[] {
                        productList,
                        isForceUpdate}, this.SmartUpdateProductListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SmartUpdateProductListCompleted1 with typed event args; with no handler attached,
        /// the outcome of the asynchronous call is lost.
        /// </summary>
        private void OnSmartUpdateProductListOperationCompleted(object arg) {
            if ((this.SmartUpdateProductListCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateProductListCompleted1(this, new SmartUpdateProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Nine parameters, mixing enum values, a decimal, an int array and a string, are written
        /// in this order inside the wrapper element; the reply is a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetProductListThermalLabelText", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProductListThermalLabelText(int productListId, ProductListPriceSelectionType priceType, ThermalLabelAmountType amount, decimal extraPercentage, int labelDefinitionId, bool isPrinterSupportsAmount, int[] productListRowIds, string note, ProductListSortOrderType sortOrder) {
            // The mapping is positional. Swapping productListId and labelDefinitionId, both ints,
            // would compile and run but send each value under the other's element name.
            object[] results = this.Invoke("GetProductListThermalLabelText", new object[] {
                        productListId,
                        priceType,
                        amount,
                        extraPercentage,
                        labelDefinitionId,
                        isPrinterSupportsAmount,
                        productListRowIds,
                        note,
                        sortOrder});
            // A null reply value passes through this cast as a null string rather than throwing,
            // so callers should allow for null.
            return ((string)(results[0]));
        }

        public void GetProductListThermalLabelTextAsync(int productListId, ProductListPriceSelectionType priceType, ThermalLabelAmountType amount, decimal extraPercentage, int labelDefinitionId, bool isPrinterSupportsAmount, int[] productListRowIds, string note, ProductListSortOrderType sortOrder) {
            // Forwards all nine arguments unchanged and adds a null state object.
            this.GetProductListThermalLabelTextAsync(productListId, priceType, amount, extraPercentage, labelDefinitionId, isPrinterSupportsAmount, productListRowIds, note, sortOrder, null);
        }

        public void GetProductListThermalLabelTextAsync(int productListId, ProductListPriceSelectionType priceType, ThermalLabelAmountType amount, decimal extraPercentage, int labelDefinitionId, bool isPrinterSupportsAmount, int[] productListRowIds, string note, ProductListSortOrderType sortOrder, object userState) {
            // The first asynchronous call of this operation creates and stores the callback; later
            // calls reuse it.
            if ((this.GetProductListThermalLabelTextOperationCompleted == null)) {
                this.GetProductListThermalLabelTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListThermalLabelTextOperationCompleted);
            }
            // The nine-element array must keep the blocking method's order. Any parameter added
            // there must be added at the same position here and in both Async signatures.
            this.InvokeAsync("GetProductListThermalLabelText", new object[] {
                        productListId,
                        priceType,
                        amount,
                        extraPercentage,
                        labelDefinitionId,
                        isPrinterSupportsAmount,
                        productListRowIds,
                        note,
                        sortOrder}, this.GetProductListThermalLabelTextOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the posted outcome as GetProductListThermalLabelTextCompletedEventArgs, but
        /// only when GetProductListThermalLabelTextCompleted1 has subscribers.
        /// </summary>
        private void OnGetProductListThermalLabelTextOperationCompleted(object arg) {
            if ((this.GetProductListThermalLabelTextCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListThermalLabelTextCompleted1(this, new GetProductListThermalLabelTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Although this operation takes no arguments, the SOAP header is still attached, so the
        /// member named ElvotecAuthenticateTokenValue matters here too.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetUniqueProductListNumber", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueProductListNumber() {
            // An empty array rather than null is passed because the operation has zero parameters,
            // so the wrapper element is sent with no children.
            object[] results = this.Invoke("GetUniqueProductListNumber", new object[0]);
            // Each call is a separate round trip that casts the first reply element to int;
            // nothing is cached on this side, so two calls mean two requests.
            return ((int)(results[0]));
        }

        public void GetUniqueProductListNumberAsync() {
            // Forwards with a null state object.
            this.GetUniqueProductListNumberAsync(null);
        }

        public void GetUniqueProductListNumberAsync(object userState) {
            if ((this.GetUniqueProductListNumberOperationCompleted == null)) {
                this.GetUniqueProductListNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueProductListNumberOperationCompleted);
            }
            // The asynchronous path also sends an empty argument array, matching the parameterless
            // blocking method.
            this.InvokeAsync("GetUniqueProductListNumber", new object[0], this.GetUniqueProductListNumberOperationCompleted, userState);
        }

        private void OnGetUniqueProductListNumberOperationCompleted(object arg) {
            // If GetUniqueProductListNumberCompleted1 has no subscribers, the number produced by
            // the asynchronous call is discarded.
            if ((this.GetUniqueProductListNumberCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueProductListNumberCompleted1(this, new GetUniqueProductListNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply is cast straight to a VerifyExceptionInfo array, so a null reply and an empty
        /// array are separate outcomes that a caller should handle both of.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/VerifyProductList", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductList(ProductListInfo productList, bool isAddingRecord) {
            // productList goes at position zero and isAddingRecord at position one, matching the
            // declared parameters.
            object[] results = this.Invoke("VerifyProductList", new object[] {
                        productList,
                        isAddingRecord});
            // The array cast succeeds only if the deserializer produced VerifyExceptionInfo
            // elements, which the method's own return type tells it to build.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyProductListAsync(ProductListInfo productList, bool isAddingRecord) {
            // Forwards with a null state object.
            this.VerifyProductListAsync(productList, isAddingRecord, null);
        }

        public void VerifyProductListAsync(ProductListInfo productList, bool isAddingRecord, object userState) {
            if ((this.VerifyProductListOperationCompleted == null)) {
                // Created once per instance on first use and reused by every later asynchronous
                // VerifyProductList call.
                this.VerifyProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductListOperationCompleted);
            }
            this.InvokeAsync("VerifyProductList", new object[] {
                        productList,
                        isAddingRecord}, this.VerifyProductListOperationCompleted, userState);
        }

        private void OnVerifyProductListOperationCompleted(object arg) {
            // The typed VerifyProductListCompletedEventArgs wraps the same Results array that the
            // blocking path would cast, plus the error, cancelled and state values.
            if ((this.VerifyProductListCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductListCompleted1(this, new VerifyProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Twelve parameters, the most in this file, are sent; the reply is deserialized into a
        /// PrintResponse object rather than a scalar.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/PrintProductListLabels", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintProductListLabels(int productListId, ProductListSelectionType rowsToPrint, int[] selectedRowIds, ProductListPriceSelectionType priceType, ThermalLabelAmountType amountType, decimal extraPercentage, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, ProductListSortOrderType sortOrder, bool isReturnPrinterData) {
            // labelClassId, labelDefinitionId and thermalPrinterId are three adjacent ints.
            // Reordering them here would still compile but send each id under the wrong element
            // name.
            object[] results = this.Invoke("PrintProductListLabels", new object[] {
                        productListId,
                        rowsToPrint,
                        selectedRowIds,
                        priceType,
                        amountType,
                        extraPercentage,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        sortOrder,
                        isReturnPrinterData});
            // A missing reply element comes back as a null PrintResponse through this reference
            // cast, not as an exception.
            return ((PrintResponse)(results[0]));
        }

        public void PrintProductListLabelsAsync(int productListId, ProductListSelectionType rowsToPrint, int[] selectedRowIds, ProductListPriceSelectionType priceType, ThermalLabelAmountType amountType, decimal extraPercentage, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, ProductListSortOrderType sortOrder, bool isReturnPrinterData) {
            // Passes all twelve arguments through and adds a null state object.
            this.PrintProductListLabelsAsync(productListId, rowsToPrint, selectedRowIds, priceType, amountType, extraPercentage, labelClassId, labelDefinitionId, thermalPrinterId, note, sortOrder, isReturnPrinterData, null);
        }

        public void PrintProductListLabelsAsync(int productListId, ProductListSelectionType rowsToPrint, int[] selectedRowIds, ProductListPriceSelectionType priceType, ThermalLabelAmountType amountType, decimal extraPercentage, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, ProductListSortOrderType sortOrder, bool isReturnPrinterData, object userState) {
            if ((this.PrintProductListLabelsOperationCompleted == null)) {
                this.PrintProductListLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintProductListLabelsOperationCompleted);
            }
            // The asynchronous array repeats the same twelve values in the same order as the
            // blocking method's array.
            this.InvokeAsync("PrintProductListLabels", new object[] {
                        productListId,
                        rowsToPrint,
                        selectedRowIds,
                        priceType,
                        amountType,
                        extraPercentage,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        sortOrder,
                        isReturnPrinterData}, this.PrintProductListLabelsOperationCompleted, userState);
        }

        private void OnPrintProductListLabelsOperationCompleted(object arg) {
            // Raising PrintProductListLabelsCompleted1 is skipped entirely when nothing is
            // subscribed.
            if ((this.PrintProductListLabelsCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintProductListLabelsCompleted1(this, new PrintProductListLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// scannerNumber is declared short, so callers must narrow their value into the range
        /// -32768 to 32767 before the call; the cast happens on the caller's side, not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/PrintProductListPosReceipt", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintProductListPosReceipt(int productListId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            // scannerNumber is boxed as Int16 at position three and written as an XML short
            // element.
            object[] results = this.Invoke("PrintProductListPosReceipt", new object[] {
                        productListId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        isReturnPrinterData});
            // Like PrintProductListLabels, the reply is a PrintResponse and may be null.
            return ((PrintResponse)(results[0]));
        }

        public void PrintProductListPosReceiptAsync(int productListId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            // Forwards with a null state object.
            this.PrintProductListPosReceiptAsync(productListId, receiptPrinterId, thermalPrinterId, scannerNumber, isReturnPrinterData, null);
        }

        public void PrintProductListPosReceiptAsync(int productListId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData, object userState) {
            if ((this.PrintProductListPosReceiptOperationCompleted == null)) {
                this.PrintProductListPosReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintProductListPosReceiptOperationCompleted);
            }
            // Five values, in the blocking method's order.
            this.InvokeAsync("PrintProductListPosReceipt", new object[] {
                        productListId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        isReturnPrinterData}, this.PrintProductListPosReceiptOperationCompleted, userState);
        }

        private void OnPrintProductListPosReceiptOperationCompleted(object arg) {
            // The outcome is handed to PrintProductListPosReceiptCompleted1 subscribers or dropped
            // when there are none.
            if ((this.PrintProductListPosReceiptCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintProductListPosReceiptCompleted1(this, new PrintProductListPosReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The base64Binary data type makes the serializer write excelData as base64 text, so every
        /// 3 bytes become 4 characters and the request grows by about a third. The Async overloads
        /// lack this attribute but still send base64, because InvokeAsync reuses this method's
        /// metadata by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/ImportProductListFromExcel", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ImportProductListFromExcel([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] excelData, ProductListExcelProfile profile, bool isTestImport) {
            // The whole byte array travels inside this one request body, and isTestImport is
            // passed as the third element.
            object[] results = this.Invoke("ImportProductListFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport});
            // The int reply is unboxed from the first result element.
            return ((int)(results[0]));
        }

        public void ImportProductListFromExcelAsync(byte[] excelData, ProductListExcelProfile profile, bool isTestImport) {
            // Forwards with a null state object.
            this.ImportProductListFromExcelAsync(excelData, profile, isTestImport, null);
        }

        public void ImportProductListFromExcelAsync(byte[] excelData, ProductListExcelProfile profile, bool isTestImport, object userState) {
            if ((this.ImportProductListFromExcelOperationCompleted == null)) {
                this.ImportProductListFromExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportProductListFromExcelOperationCompleted);
            }
            // The same three values, in the same order; excelData is serialized here by the
            // blocking method's rules.
            this.InvokeAsync("ImportProductListFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport}, this.ImportProductListFromExcelOperationCompleted, userState);
        }

        private void OnImportProductListFromExcelOperationCompleted(object arg) {
            // Handlers of ImportProductListFromExcelCompleted1 receive the error and cancelled
            // state as well as the reply.
            if ((this.ImportProductListFromExcelCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportProductListFromExcelCompleted1(this, new ImportProductListFromExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two ids and two flags; the reply is a single boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/ProductListImportScanData", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProductListImportScanData(int productListId, int scanDataId, bool mergeRows, bool deleteRowsAfterImport) {
            // productListId and scanDataId are both ints, so their order here decides which
            // element name each value is sent under.
            object[] results = this.Invoke("ProductListImportScanData", new object[] {
                        productListId,
                        scanDataId,
                        mergeRows,
                        deleteRowsAfterImport});
            // The first reply element is unboxed to bool.
            return ((bool)(results[0]));
        }

        public void ProductListImportScanDataAsync(int productListId, int scanDataId, bool mergeRows, bool deleteRowsAfterImport) {
            // Forwards with a null state object.
            this.ProductListImportScanDataAsync(productListId, scanDataId, mergeRows, deleteRowsAfterImport, null);
        }

        public void ProductListImportScanDataAsync(int productListId, int scanDataId, bool mergeRows, bool deleteRowsAfterImport, object userState) {
            if ((this.ProductListImportScanDataOperationCompleted == null)) {
                this.ProductListImportScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListImportScanDataOperationCompleted);
            }
            // The four values, in the blocking method's order.
            this.InvokeAsync("ProductListImportScanData", new object[] {
                        productListId,
                        scanDataId,
                        mergeRows,
                        deleteRowsAfterImport}, this.ProductListImportScanDataOperationCompleted, userState);
        }

        private void OnProductListImportScanDataOperationCompleted(object arg) {
            // Raises ProductListImportScanDataCompleted1 only when a handler is attached.
            if ((this.ProductListImportScanDataCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListImportScanDataCompleted1(this, new ProductListImportScanDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// All four parameters are ints, so the compiler cannot catch a swapped argument at the
        /// call site or in the arrays below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/UpdateProductListPrices", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductListPrices(int productListId, int productListTypeId, int brandId, int supplierId) {
            // Order must match the declaration: productListId, productListTypeId, brandId,
            // supplierId.
            object[] results = this.Invoke("UpdateProductListPrices", new object[] {
                        productListId,
                        productListTypeId,
                        brandId,
                        supplierId});
            // The int reply is unboxed from the first result element.
            return ((int)(results[0]));
        }

        public void UpdateProductListPricesAsync(int productListId, int productListTypeId, int brandId, int supplierId) {
            // Forwards with a null state object.
            this.UpdateProductListPricesAsync(productListId, productListTypeId, brandId, supplierId, null);
        }

        public void UpdateProductListPricesAsync(int productListId, int productListTypeId, int brandId, int supplierId, object userState) {
            if ((this.UpdateProductListPricesOperationCompleted == null)) {
                this.UpdateProductListPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductListPricesOperationCompleted);
            }
            // Same four ints in the same order as the blocking call.
            this.InvokeAsync("UpdateProductListPrices", new object[] {
                        productListId,
                        productListTypeId,
                        brandId,
                        supplierId}, this.UpdateProductListPricesOperationCompleted, userState);
        }

        private void OnUpdateProductListPricesOperationCompleted(object arg) {
            // The outcome is delivered to UpdateProductListPricesCompleted1 subscribers, if any.
            if ((this.UpdateProductListPricesCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductListPricesCompleted1(this, new UpdateProductListPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a source and a target list id, an int array of row ids and a flag; the reply is an
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/CopyProductList", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyProductList(int productListIdFrom, int productListIdTo, int[] selectedProductListRowIds, bool deleteRowsAfterCopy) {
            // productListIdFrom must stay ahead of productListIdTo. Swapping them would send each
            // id under the other's element name without any compile error.
            object[] results = this.Invoke("CopyProductList", new object[] {
                        productListIdFrom,
                        productListIdTo,
                        selectedProductListRowIds,
                        deleteRowsAfterCopy});
            // The int reply is unboxed from the first result element.
            return ((int)(results[0]));
        }

        public void CopyProductListAsync(int productListIdFrom, int productListIdTo, int[] selectedProductListRowIds, bool deleteRowsAfterCopy) {
            // Forwards with a null state object.
            this.CopyProductListAsync(productListIdFrom, productListIdTo, selectedProductListRowIds, deleteRowsAfterCopy, null);
        }

        public void CopyProductListAsync(int productListIdFrom, int productListIdTo, int[] selectedProductListRowIds, bool deleteRowsAfterCopy, object userState) {
            if ((this.CopyProductListOperationCompleted == null)) {
                this.CopyProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyProductListOperationCompleted);
            }
            // Same four values, in the same order; selectedProductListRowIds is sent as the third
            // element.
            this.InvokeAsync("CopyProductList", new object[] {
                        productListIdFrom,
                        productListIdTo,
                        selectedProductListRowIds,
                        deleteRowsAfterCopy}, this.CopyProductListOperationCompleted, userState);
        }

        private void OnCopyProductListOperationCompleted(object arg) {
            // Raises CopyProductListCompleted1 only when someone is subscribed.
            if ((this.CopyProductListCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyProductListCompleted1(this, new CopyProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply is a ProductListTypeInfo, the same type AddProductListType accepts, so a
        /// caller can fill in this object and pass it there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/NewProductListTypeInfo", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListTypeInfo NewProductListTypeInfo() {
            // Sends an empty argument array, since the operation has no parameters.
            object[] results = this.Invoke("NewProductListTypeInfo", new object[0]);
            // A null reply element yields a null object through this reference cast.
            return ((ProductListTypeInfo)(results[0]));
        }

        public void NewProductListTypeInfoAsync() {
            // Forwards with a null state object.
            this.NewProductListTypeInfoAsync(null);
        }

        public void NewProductListTypeInfoAsync(object userState) {
            if ((this.NewProductListTypeInfoOperationCompleted == null)) {
                this.NewProductListTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListTypeInfoOperationCompleted);
            }
            // The asynchronous path also sends no arguments.
            this.InvokeAsync("NewProductListTypeInfo", new object[0], this.NewProductListTypeInfoOperationCompleted, userState);
        }

        private void OnNewProductListTypeInfoOperationCompleted(object arg) {
            // The reply reaches NewProductListTypeInfoCompleted1 handlers, or is discarded when
            // there are none.
            if ((this.NewProductListTypeInfoCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListTypeInfoCompleted1(this, new NewProductListTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return type resolves through this file's using alias to the ProductListTypesFilter
        /// from the svcElvotec_2 namespace, so callers receive that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/NewProductListTypesFilter", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListTypesFilter NewProductListTypesFilter() {
            // Parameterless, so an empty array is sent.
            object[] results = this.Invoke("NewProductListTypesFilter", new object[0]);
            // This cast also goes through the alias, so the deserialized object must be the
            // svcElvotec_2 type named in the method's return.
            return ((ProductListTypesFilter)(results[0]));
        }

        public void NewProductListTypesFilterAsync() {
            // Forwards with a null state object.
            this.NewProductListTypesFilterAsync(null);
        }

        public void NewProductListTypesFilterAsync(object userState) {
            if ((this.NewProductListTypesFilterOperationCompleted == null)) {
                this.NewProductListTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListTypesFilterOperationCompleted);
            }
            // An empty argument array again, matching the blocking method.
            this.InvokeAsync("NewProductListTypesFilter", new object[0], this.NewProductListTypesFilterOperationCompleted, userState);
        }

        private void OnNewProductListTypesFilterOperationCompleted(object arg) {
            // Raises NewProductListTypesFilterCompleted1 with typed event args when a handler is
            // attached.
            if ((this.NewProductListTypesFilterCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListTypesFilterCompleted1(this, new NewProductListTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one ProductListTypeInfo and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/AddProductListType", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductListType(ProductListTypeInfo productListType) {
            // A one-element array, with the productListType object at position zero.
            object[] results = this.Invoke("AddProductListType", new object[] {
                        productListType});
            // The int reply is unboxed from the first result element.
            return ((int)(results[0]));
        }

        public void AddProductListTypeAsync(ProductListTypeInfo productListType) {
            // Forwards with a null state object.
            this.AddProductListTypeAsync(productListType, null);
        }

        public void AddProductListTypeAsync(ProductListTypeInfo productListType, object userState) {
            if ((this.AddProductListTypeOperationCompleted == null)) {
                this.AddProductListTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductListTypeOperationCompleted);
            }
            // The same single value as the blocking call, with the shared callback and the
            // caller's state.
            this.InvokeAsync("AddProductListType", new object[] {
                        productListType}, this.AddProductListTypeOperationCompleted, userState);
        }

        private void OnAddProductListTypeOperationCompleted(object arg) {
            // With no subscriber on AddProductListTypeCompleted1, the int reply and any error from
            // the asynchronous call are dropped.
            if ((this.AddProductListTypeCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductListTypeCompleted1(this, new AddProductListTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
