/*
 * Wraps remote SOAP operations on tables, table columns and base e-mail templates in a client
 * proxy, giving each operation a blocking form and an event-based asynchronous form. The blocking
 * form passes the operation name and an argument array to Invoke, which serializes them, sends the
 * request, waits, and returns the reply values; slot 0 is then cast to the method's return type.
 * The asynchronous form creates one callback delegate per operation on first use, hands it to
 * InvokeAsync with an optional caller state, and that callback later raises the matching Completed
 * event with the result, error, cancellation flag and state. Every operation shown carries the
 * same authentication SOAP header member, so one value set on the proxy serves all calls.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action, request and response namespaces and the wrapped literal style must
        /// match the service contract exactly, or the server will not recognise the message; the
        /// SoapHeader attribute sends the ElvotecAuthenticateTokenValue member as a header with
        /// each call, so it must be set first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleTable", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public TableInfo GetSingleTable(int itemId) {
            // Invoke finds the operation's SOAP metadata by the name given here, so this string
            // must stay equal to the C# method's own name. The array holds the arguments in
            // parameter order. The call blocks until the reply arrives and throws instead of
            // returning if the server answers with a fault.
            object[] results = this.Invoke("GetSingleTable", new object[] {
                        itemId});
            // The reply's return value sits in slot 0 of the results array, and the cast assumes
            // the service sends a TableInfo there. A reply that omits the element comes back as
            // null, not as an error.
            return ((TableInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleTableAsync(int itemId) {
            // With null as the state, calls made through this overload all report the same
            // UserState. Callers that start several lookups at once and must tell the replies
            // apart need the two-argument overload.
            this.GetSingleTableAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleTableAsync(int itemId, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse one
            // callback instead of allocating a new one. The check and the assignment are not
            // locked, so two threads arriving together may each build one, but both delegates wrap
            // the same method.
            if ((this.GetSingleTableOperationCompleted == null)) {
                this.GetSingleTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTableOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, a fault or a cancellation arrives, the
            // callback is posted through the synchronization context that was current at this
            // call, so in a UI application it runs on the thread that started the request.
            this.InvokeAsync("GetSingleTable", new object[] {
                        itemId}, this.GetSingleTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call and turns the generic completion data that
        /// InvokeAsync hands back as arg into this operation's typed event arguments, which is why
        /// the cast to InvokeCompletedEventArgs below holds.
        /// </summary>
        private void OnGetSingleTableOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped, including any error. Handlers
            // must therefore be attached before the reply can arrive, and attaching them before
            // calling the Async method is the order that ensures this.
            if ((this.GetSingleTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. When Error is
                // set or Cancelled is true, the results array is not a usable reply, so handlers
                // should check those two before reading the typed result.
                this.GetSingleTableCompleted(this, new GetSingleTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every TableInfo the service reports for the given TableNames value. If the reply
        /// has no array element, the result is null rather than a zero-length array, so callers
        /// should handle both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetTables", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public TableInfo[] GetTables(TableNames tableName) {
            // XmlSerializer writes the TableNames argument as the text of its member name (or its
            // XmlEnum text), not as its number. The enum members must therefore keep the names the
            // service expects.
            object[] results = this.Invoke("GetTables", new object[] {
                        tableName});
            return ((TableInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTablesAsync(TableNames tableName) {
            // Delegates to the overload below with a null state, as every single-state overload in
            // this class does.
            this.GetTablesAsync(tableName, null);
        }
        
        /// <remarks/>
        public void GetTablesAsync(TableNames tableName, object userState) {
            // Same lazy, cached callback as the other operations, kept in a field of its own, so
            // completions of GetTables never reach the handlers of another operation.
            if ((this.GetTablesOperationCompleted == null)) {
                this.GetTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTablesOperationCompleted);
            }
            this.InvokeAsync("GetTables", new object[] {
                        tableName}, this.GetTablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into GetTablesCompletedEventArgs, whose result is the array that
        /// the synchronous form would have returned.
        /// </summary>
        private void OnGetTablesOperationCompleted(object arg) {
            if ((this.GetTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTablesCompleted(this, new GetTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole TableInfo with the isForceUpdate flag and returns the integer the
        /// service reports. The meaning of both the flag and the integer is decided by the server;
        /// this proxy only carries them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateTable", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateTable(TableInfo table, bool isForceUpdate) {
            // Order in this array must follow the parameter list, table first and isForceUpdate
            // second, because the serializer pairs slots with parameters by position. Swapping
            // them would put a bool where a TableInfo is expected, and writing the message would
            // fail.
            object[] results = this.Invoke("UpdateTable", new object[] {
                        table,
                        isForceUpdate});
            // Unboxing to int works only because the reply slot holds a boxed int. A reply of
            // another type would throw an InvalidCastException here, after the server has already
            // acted on the request.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTableAsync(TableInfo table, bool isForceUpdate) {
            this.UpdateTableAsync(table, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateTableAsync(TableInfo table, bool isForceUpdate, object userState) {
            // The field caches one callback for all UpdateTable calls on this proxy instance.
            // Per-call identity comes only from userState, not from the delegate.
            if ((this.UpdateTableOperationCompleted == null)) {
                this.UpdateTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTableOperationCompleted);
            }
            // The request body is written after InvokeAsync returns, so changes to the same
            // TableInfo object made before completion may or may not be sent. Treat the object as
            // fixed until the Completed event fires.
            this.InvokeAsync("UpdateTable", new object[] {
                        table,
                        isForceUpdate}, this.UpdateTableOperationCompleted, userState);
        }
        
        private void OnUpdateTableOperationCompleted(object arg) {
            if ((this.UpdateTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTableCompleted(this, new UpdateTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the export as one string, taken from the reply's first slot. The whole export is
        /// held in memory on the client once Invoke returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ExportTables", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public string ExportTables(TableNames tableName) {
            // The TableNames value is serialized by member name here too, so ExportTables and
            // GetTables select tables with the same text.
            object[] results = this.Invoke("ExportTables", new object[] {
                        tableName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExportTablesAsync(TableNames tableName) {
            this.ExportTablesAsync(tableName, null);
        }
        
        /// <remarks/>
        public void ExportTablesAsync(TableNames tableName, object userState) {
            if ((this.ExportTablesOperationCompleted == null)) {
                this.ExportTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportTablesOperationCompleted);
            }
            // The state passed here is what ExportTablesCompletedEventArgs reports as UserState.
            // Callers can use it to match an export to the request that started it.
            this.InvokeAsync("ExportTables", new object[] {
                        tableName}, this.ExportTablesOperationCompleted, userState);
        }
        
        private void OnExportTablesOperationCompleted(object arg) {
            if ((this.ExportTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportTablesCompleted(this, new ExportTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no return value, so the synchronous form signals failure only by letting Invoke
        /// throw. A normal return just means the server answered without a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ImportTables", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public void ImportTables(string xml) {
            // The results array is discarded because the reply carries no value; the call is still
            // made for its effect and for any fault it raises.
            this.Invoke("ImportTables", new object[] {
                        xml});
        }
        
        /// <remarks/>
        public void ImportTablesAsync(string xml) {
            this.ImportTablesAsync(xml, null);
        }
        
        /// <remarks/>
        public void ImportTablesAsync(string xml, object userState) {
            if ((this.ImportTablesOperationCompleted == null)) {
                this.ImportTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportTablesOperationCompleted);
            }
            // The xml string is sent as one element of the request. A null string is handed to the
            // serializer as it is, and the proxy applies no check of its own first.
            this.InvokeAsync("ImportTables", new object[] {
                        xml}, this.ImportTablesOperationCompleted, userState);
        }
        
        private void OnImportTablesOperationCompleted(object arg) {
            if ((this.ImportTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation gets the plain AsyncCompletedEventArgs, which carries only the
                // error, cancellation flag and state. There is no result to read, so handlers
                // should check Error to learn whether the import went through.
                this.ImportTablesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and asks the server for a TableColumnInfo. The result comes from the
        /// service, not from a local constructor, so any defaults it holds are the server's.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewTableColumnInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public TableColumnInfo NewTableColumnInfo() {
            // An empty array is passed because Invoke takes an argument array even when the
            // operation has no parameters; passing null instead of new object[0] is not what this
            // pattern uses.
            object[] results = this.Invoke("NewTableColumnInfo", new object[0]);
            return ((TableColumnInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewTableColumnInfoAsync() {
            this.NewTableColumnInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewTableColumnInfoAsync(object userState) {
            if ((this.NewTableColumnInfoOperationCompleted == null)) {
                this.NewTableColumnInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTableColumnInfoOperationCompleted);
            }
            // No operation arguments exist, so only the callback and state distinguish this call;
            // with a null state, several concurrent requests report the same UserState.
            this.InvokeAsync("NewTableColumnInfo", new object[0], this.NewTableColumnInfoOperationCompleted, userState);
        }
        
        private void OnNewTableColumnInfoOperationCompleted(object arg) {
            if ((this.NewTableColumnInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTableColumnInfoCompleted(this, new NewTableColumnInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one TableColumnInfo and returns an integer from the server. The proxy gives that
        /// number no meaning of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddTableColumn", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddTableColumn(TableColumnInfo tableColumn) {
            // The parameter name tableColumn becomes the request element's name in the wrapped
            // style, so renaming it changes the message even though C# callers would still
            // compile.
            object[] results = this.Invoke("AddTableColumn", new object[] {
                        tableColumn});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddTableColumnAsync(TableColumnInfo tableColumn) {
            this.AddTableColumnAsync(tableColumn, null);
        }
        
        /// <remarks/>
        public void AddTableColumnAsync(TableColumnInfo tableColumn, object userState) {
            if ((this.AddTableColumnOperationCompleted == null)) {
                this.AddTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTableColumnOperationCompleted);
            }
            this.InvokeAsync("AddTableColumn", new object[] {
                        tableColumn}, this.AddTableColumnOperationCompleted, userState);
        }
        
        private void OnAddTableColumnOperationCompleted(object arg) {
            if ((this.AddTableColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTableColumnCompleted(this, new AddTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the server's bool for the given itemId. Transport errors and SOAP faults throw
        /// from Invoke, so a false here is the server's own answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteTableColumn", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteTableColumn(int itemId) {
            object[] results = this.Invoke("DeleteTableColumn", new object[] {
                        itemId});
            // The bool is unboxed from slot 0. In the asynchronous form the same value reaches
            // DeleteTableColumnCompletedEventArgs without this cast.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTableColumnAsync(int itemId) {
            this.DeleteTableColumnAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteTableColumnAsync(int itemId, object userState) {
            if ((this.DeleteTableColumnOperationCompleted == null)) {
                this.DeleteTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTableColumnOperationCompleted);
            }
            this.InvokeAsync("DeleteTableColumn", new object[] {
                        itemId}, this.DeleteTableColumnOperationCompleted, userState);
        }
        
        private void OnDeleteTableColumnOperationCompleted(object arg) {
            if ((this.DeleteTableColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTableColumnCompleted(this, new DeleteTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one TableColumnInfo by itemId. A reply without the element yields null, so
        /// callers must check before using it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleTableColumn", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public TableColumnInfo GetSingleTableColumn(int itemId) {
            object[] results = this.Invoke("GetSingleTableColumn", new object[] {
                        itemId});
            return ((TableColumnInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleTableColumnAsync(int itemId) {
            this.GetSingleTableColumnAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleTableColumnAsync(int itemId, object userState) {
            if ((this.GetSingleTableColumnOperationCompleted == null)) {
                this.GetSingleTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTableColumnOperationCompleted);
            }
            this.InvokeAsync("GetSingleTableColumn", new object[] {
                        itemId}, this.GetSingleTableColumnOperationCompleted, userState);
        }
        
        private void OnGetSingleTableColumnOperationCompleted(object arg) {
            if ((this.GetSingleTableColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleTableColumnCompleted(this, new GetSingleTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three filters in this order. The wrapped style names each child element after its
        /// parameter, so renaming tableId, fieldName or fieldType changes the wire format while C#
        /// callers still compile unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetTableColumns", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public TableColumnInfo[] GetTableColumns(int tableId, string fieldName, ColumnFieldType fieldType) {
            object[] results = this.Invoke("GetTableColumns", new object[] {
                        tableId,
                        fieldName,
                        fieldType});
            // The cast assumes an array of TableColumnInfo. As with GetTables, an omitted array
            // element yields null instead of an empty array.
            return ((TableColumnInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTableColumnsAsync(int tableId, string fieldName, ColumnFieldType fieldType) {
            this.GetTableColumnsAsync(tableId, fieldName, fieldType, null);
        }
        
        /// <remarks/>
        public void GetTableColumnsAsync(int tableId, string fieldName, ColumnFieldType fieldType, object userState) {
            if ((this.GetTableColumnsOperationCompleted == null)) {
                this.GetTableColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTableColumnsOperationCompleted);
            }
            // The array must keep the same three-slot order as the synchronous form, or the
            // filters would be serialized under the wrong parameters.
            this.InvokeAsync("GetTableColumns", new object[] {
                        tableId,
                        fieldName,
                        fieldType}, this.GetTableColumnsOperationCompleted, userState);
        }
        
        private void OnGetTableColumnsOperationCompleted(object arg) {
            if ((this.GetTableColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTableColumnsCompleted(this, new GetTableColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three filters as GetTableColumns plus languageId as a fourth element,
        /// returned in the same TableColumnInfo array shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetTableColumnsLocalized", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public TableColumnInfo[] GetTableColumnsLocalized(int tableId, string fieldName, ColumnFieldType fieldType, int languageId) {
            // languageId goes last, so the first three slots line up with GetTableColumns and both
            // operations can share the same filter values.
            object[] results = this.Invoke("GetTableColumnsLocalized", new object[] {
                        tableId,
                        fieldName,
                        fieldType,
                        languageId});
            return ((TableColumnInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTableColumnsLocalizedAsync(int tableId, string fieldName, ColumnFieldType fieldType, int languageId) {
            this.GetTableColumnsLocalizedAsync(tableId, fieldName, fieldType, languageId, null);
        }
        
        /// <remarks/>
        public void GetTableColumnsLocalizedAsync(int tableId, string fieldName, ColumnFieldType fieldType, int languageId, object userState) {
            if ((this.GetTableColumnsLocalizedOperationCompleted == null)) {
                this.GetTableColumnsLocalizedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTableColumnsLocalizedOperationCompleted);
            }
            this.InvokeAsync("GetTableColumnsLocalized", new object[] {
                        tableId,
                        fieldName,
                        fieldType,
                        languageId}, this.GetTableColumnsLocalizedOperationCompleted, userState);
        }
        
        private void OnGetTableColumnsLocalizedOperationCompleted(object arg) {
            if ((this.GetTableColumnsLocalizedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTableColumnsLocalizedCompleted(this, new GetTableColumnsLocalizedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors UpdateTable for a single column: the TableColumnInfo and the flag are sent
        /// together, and the integer the server returns is passed back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateTableColumn", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateTableColumn(TableColumnInfo tableColumn, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateTableColumn", new object[] {
                        tableColumn,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTableColumnAsync(TableColumnInfo tableColumn, bool isForceUpdate) {
            this.UpdateTableColumnAsync(tableColumn, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateTableColumnAsync(TableColumnInfo tableColumn, bool isForceUpdate, object userState) {
            if ((this.UpdateTableColumnOperationCompleted == null)) {
                this.UpdateTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTableColumnOperationCompleted);
            }
            // As with UpdateTableAsync, the TableColumnInfo is serialized only when the request is
            // written, so it should stay unchanged until the Completed event fires.
            this.InvokeAsync("UpdateTableColumn", new object[] {
                        tableColumn,
                        isForceUpdate}, this.UpdateTableColumnOperationCompleted, userState);
        }
        
        private void OnUpdateTableColumnOperationCompleted(object arg) {
            if ((this.UpdateTableColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTableColumnCompleted(this, new UpdateTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input and returns an int from the server. The blocking form holds the calling
        /// thread until the reply arrives or the proxy's Timeout elapses, at which point Invoke
        /// throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SynchronizeTables", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SynchronizeTables() {
            object[] results = this.Invoke("SynchronizeTables", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SynchronizeTablesAsync() {
            this.SynchronizeTablesAsync(null);
        }
        
        /// <remarks/>
        public void SynchronizeTablesAsync(object userState) {
            if ((this.SynchronizeTablesOperationCompleted == null)) {
                this.SynchronizeTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizeTablesOperationCompleted);
            }
            // The asynchronous form keeps the caller free during the run. Passing a non-null
            // userState lets CancelAsync with that same state abandon this particular call, and
            // the Completed event then reports Cancelled.
            this.InvokeAsync("SynchronizeTables", new object[0], this.SynchronizeTablesOperationCompleted, userState);
        }
        
        private void OnSynchronizeTablesOperationCompleted(object arg) {
            if ((this.SynchronizeTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SynchronizeTablesCompleted(this, new SynchronizeTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a BaseEmailTemplateInfo without arguments. As with
        /// NewTableColumnInfo, any initial values come from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewBaseEmailTemplateInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public BaseEmailTemplateInfo NewBaseEmailTemplateInfo() {
            object[] results = this.Invoke("NewBaseEmailTemplateInfo", new object[0]);
            return ((BaseEmailTemplateInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBaseEmailTemplateInfoAsync() {
            this.NewBaseEmailTemplateInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBaseEmailTemplateInfoAsync(object userState) {
            if ((this.NewBaseEmailTemplateInfoOperationCompleted == null)) {
                this.NewBaseEmailTemplateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBaseEmailTemplateInfoOperationCompleted);
            }
            this.InvokeAsync("NewBaseEmailTemplateInfo", new object[0], this.NewBaseEmailTemplateInfoOperationCompleted, userState);
        }
        
        private void OnNewBaseEmailTemplateInfoOperationCompleted(object arg) {
            if ((this.NewBaseEmailTemplateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBaseEmailTemplateInfoCompleted(this, new NewBaseEmailTemplateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is named BaseEmailTemplate with a capital B, and in the wrapped style that
        /// name becomes the request element. Renaming it to match C# conventions would change the
        /// message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddBaseEmailTemplate", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddBaseEmailTemplate(BaseEmailTemplateInfo BaseEmailTemplate) {
            object[] results = this.Invoke("AddBaseEmailTemplate", new object[] {
                        BaseEmailTemplate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBaseEmailTemplateAsync(BaseEmailTemplateInfo BaseEmailTemplate) {
            // The argument name must match the synchronous method, since both forms share the same
            // operation name and metadata.
            this.AddBaseEmailTemplateAsync(BaseEmailTemplate, null);
        }
        
        /// <remarks/>
        public void AddBaseEmailTemplateAsync(BaseEmailTemplateInfo BaseEmailTemplate, object userState) {
            if ((this.AddBaseEmailTemplateOperationCompleted == null)) {
                this.AddBaseEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBaseEmailTemplateOperationCompleted);
            }
            this.InvokeAsync("AddBaseEmailTemplate", new object[] {
                        BaseEmailTemplate}, this.AddBaseEmailTemplateOperationCompleted, userState);
        }
        
        private void OnAddBaseEmailTemplateOperationCompleted(object arg) {
            if ((this.AddBaseEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBaseEmailTemplateCompleted(this, new AddBaseEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the server's bool for the given itemId. Faults and transport errors throw from
        /// Invoke, so they never appear as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteBaseEmailTemplate", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteBaseEmailTemplate(int itemId) {
            object[] results = this.Invoke("DeleteBaseEmailTemplate", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBaseEmailTemplateAsync(int itemId) {
            this.DeleteBaseEmailTemplateAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteBaseEmailTemplateAsync(int itemId, object userState) {
            if ((this.DeleteBaseEmailTemplateOperationCompleted == null)) {
                this.DeleteBaseEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBaseEmailTemplateOperationCompleted);
            }
            // The itemId is boxed into the array at this call, so later changes to the caller's
            // variable do not affect the request.
            this.InvokeAsync("DeleteBaseEmailTemplate", new object[] {
                        itemId}, this.DeleteBaseEmailTemplateOperationCompleted, userState);
        }
        
        private void OnDeleteBaseEmailTemplateOperationCompleted(object arg) {
            if ((this.DeleteBaseEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBaseEmailTemplateCompleted(this, new DeleteBaseEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one BaseEmailTemplateInfo by itemId. A reply that omits the element yields null,
        /// not an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleBaseEmailTemplate", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public BaseEmailTemplateInfo GetSingleBaseEmailTemplate(int itemId) {
            object[] results = this.Invoke("GetSingleBaseEmailTemplate", new object[] {
                        itemId});
            return ((BaseEmailTemplateInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBaseEmailTemplateAsync(int itemId) {
            this.GetSingleBaseEmailTemplateAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBaseEmailTemplateAsync(int itemId, object userState) {
            if ((this.GetSingleBaseEmailTemplateOperationCompleted == null)) {
                this.GetSingleBaseEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBaseEmailTemplateOperationCompleted);
            }
            // Like every asynchronous form here, this returns without a result. The template
            // arrives only through GetSingleBaseEmailTemplateCompleted, so a handler must be
            // attached first.
            this.InvokeAsync("GetSingleBaseEmailTemplate", new object[] {
                        itemId}, this.GetSingleBaseEmailTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last of the completion relays. Results, error, cancellation and state reach
        /// GetSingleBaseEmailTemplateCompletedEventArgs unchanged, but only when a handler is
        /// attached.
        /// </summary>
        private void OnGetSingleBaseEmailTemplateOperationCompleted(object arg) {
            if ((this.GetSingleBaseEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBaseEmailTemplateCompleted(this, new GetSingleBaseEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
