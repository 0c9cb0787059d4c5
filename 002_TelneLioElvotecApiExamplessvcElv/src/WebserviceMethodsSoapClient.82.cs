/*
 * Exposes the table-column and email-template operations of a SOAP service as ordinary C# calls on
 * a WCF ClientBase proxy. Apart from the opening GetSingleTableColumnAsync, each operation appears
 * as four members: sync and Task-returning explicit interface implementations that pass a request
 * message object to base.Channel, and two public overloads that take loose arguments, pack them
 * into a new request object and call back through the interface. The public synchronous overloads
 * that return a value unwrap the single result field of the response, while the public
 * asynchronous ones return the whole response message in a Task. Every request carries the
 * authentication token the caller passes in, because these members keep no token of their own.
 * Nothing here catches exceptions, so channel errors and service faults reach the caller
 * unchanged.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// Packs the caller's token and item id into a new GetSingleTableColumnRequest and starts
        /// the call through the interface. The Task yields the whole GetSingleTableColumnResponse
        /// rather than the column itself, so callers take the column out of the response after
        /// awaiting. The item id is forwarded exactly as given; zero or negative ids are not
        /// checked on this side, and how they are answered depends entirely on the service.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableColumnResponse> GetSingleTableColumnAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // A fresh request object is built on every call, so separate calls never share request
            // state through this method.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableColumnRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableColumnRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast is what allows the request object to be passed: the interface declares a
            // request-taking GetSingleTableColumnAsync, and calling it on the interface type
            // dispatches to this client's implementation of that member.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleTableColumnAsync(inValue);
        }

        /// <summary>
        /// Explicit interface implementation, so it can only be reached through a
        /// WebserviceMethodsSoap reference, and the EditorBrowsable Advanced setting keeps it out
        /// of normal member lists in the editor. It hands the request unchanged to base.Channel,
        /// the proxy that ClientBase creates for the contract, which serializes the request into a
        /// SOAP message and blocks until the reply has been read back into a
        /// GetTableColumnsResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetTableColumns(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsRequest request) {
            return base.Channel.GetTableColumns(request);
        }
        
        /// <summary>
        /// Convenience form for callers that hold loose values: it builds the request, runs the
        /// blocking call and returns only the TableColumnInfo array. For example, a call with
        /// tableId 12, fieldName "Price" and some fieldType puts those three values into the
        /// matching fields of a single request, next to the token. The array is returned exactly as
        /// it appears in the response, so an empty or null result reaches the caller without any
        /// check.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo[] GetTableColumns(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int tableId, string fieldName, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColumnFieldType fieldType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableId = tableId;
            inValue.fieldName = fieldName;
            inValue.fieldType = fieldType;
            // The explicit implementation above can only be called through an interface reference,
            // hence the cast of this; the call flows from here into that member and on to
            // base.Channel.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetTableColumns(inValue);
            // Only the result field leaves this method and the response wrapper is dropped, which
            // is the main way this overload differs from GetTableColumnsAsync.
            return retVal.GetTableColumnsResult;
        }
        
        /// <summary>
        /// Task-returning counterpart of the explicit GetTableColumns member: the channel starts
        /// the exchange, and the Task finishes with the GetTableColumnsResponse or fails with the
        /// channel's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetTableColumnsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsRequest request) {
            return base.Channel.GetTableColumnsAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous GetTableColumns but passes back the channel's
        /// Task directly without awaiting it. Because the Task carries the full
        /// GetTableColumnsResponse, the caller reads GetTableColumnsResult from it after awaiting,
        /// rather than receiving the array as the synchronous overload does.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsResponse> GetTableColumnsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int tableId, string fieldName, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColumnFieldType fieldType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableId = tableId;
            inValue.fieldName = fieldName;
            inValue.fieldType = fieldType;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetTableColumnsAsync(inValue);
        }

        /// <summary>
        /// Explicit, editor-hidden forwarder for the localized column lookup; like the other
        /// explicit members it adds nothing to the request and only relays it over base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsLocalizedResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetTableColumnsLocalized(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsLocalizedRequest request) {
            return base.Channel.GetTableColumnsLocalized(request);
        }
        
        /// <summary>
        /// Same shape as GetTableColumns with one more field: languageId is copied into the request
        /// after the three filter values, so a call with tableId 12 and languageId 2 sends both
        /// values in one message. The columns come back as TableColumnInfo, the same element type
        /// the unlocalized lookup returns, so code that handles one result can handle the other.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo[] GetTableColumnsLocalized(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int tableId, string fieldName, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColumnFieldType fieldType, int languageId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsLocalizedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsLocalizedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableId = tableId;
            inValue.fieldName = fieldName;
            inValue.fieldType = fieldType;
            inValue.languageId = languageId;
            // Routed through the interface so that the explicit GetTableColumnsLocalized
            // implementation, and from there the channel, handles the request object.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsLocalizedResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetTableColumnsLocalized(inValue);
            return retVal.GetTableColumnsLocalizedResult;
        }
        
        /// <summary>
        /// Asynchronous explicit counterpart; the Task comes straight from the channel with no
        /// wrapping or continuation added here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsLocalizedResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetTableColumnsLocalizedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsLocalizedRequest request) {
            return base.Channel.GetTableColumnsLocalizedAsync(request);
        }
        
        /// <summary>
        /// Task form of GetTableColumnsLocalized. It fills the same five request fields, but
        /// returns the whole GetTableColumnsLocalizedResponse, so the column array has to be read
        /// from GetTableColumnsLocalizedResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsLocalizedResponse> GetTableColumnsLocalizedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int tableId, string fieldName, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColumnFieldType fieldType, int languageId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsLocalizedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTableColumnsLocalizedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableId = tableId;
            inValue.fieldName = fieldName;
            inValue.fieldType = fieldType;
            inValue.languageId = languageId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetTableColumnsLocalizedAsync(inValue);
        }

        /// <summary>
        /// Explicit, editor-hidden forwarder for column updates; the UpdateTableColumnRequest,
        /// including its column object and force flag, goes to the channel exactly as the public
        /// overload built it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableColumnResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateTableColumn(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableColumnRequest request) {
            return base.Channel.UpdateTableColumn(request);
        }
        
        /// <summary>
        /// Sends one TableColumnInfo together with the isForceUpdate flag and returns the integer
        /// the service places in UpdateTableColumnResult. What that integer means, and how the flag
        /// changes the update, is decided by the service; this method neither checks nor translates
        /// the value, so a caller comparing it to an expected count or id must know the service's
        /// convention.
        /// </summary>
        public int UpdateTableColumn(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo tableColumn, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableColumnRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableColumnRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableColumn = tableColumn;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableColumnResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateTableColumn(inValue);
            return retVal.UpdateTableColumnResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableColumnResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateTableColumnAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableColumnRequest request) {
            return base.Channel.UpdateTableColumnAsync(request);
        }
        
        /// <summary>
        /// Task form of UpdateTableColumn: unlike the synchronous overload it yields the whole
        /// response, so the integer has to be taken from UpdateTableColumnResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableColumnResponse> UpdateTableColumnAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo tableColumn, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableColumnRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableColumnRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableColumn = tableColumn;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateTableColumnAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for SynchronizeTables; the request it receives carries nothing but
        /// what the public overloads set, which here is only the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SynchronizeTablesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SynchronizeTables(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SynchronizeTablesRequest request) {
            return base.Channel.SynchronizeTables(request);
        }
        
        /// <summary>
        /// Needs nothing but the token: that is the only field set on the request before it is
        /// sent. The int the service reports comes back from SynchronizeTablesResult untouched, so
        /// its meaning is entirely the service's.
        /// </summary>
        public int SynchronizeTables(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SynchronizeTablesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SynchronizeTablesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SynchronizeTablesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SynchronizeTables(inValue);
            return retVal.SynchronizeTablesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SynchronizeTablesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SynchronizeTablesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SynchronizeTablesRequest request) {
            return base.Channel.SynchronizeTablesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of SynchronizeTables; the caller awaits a SynchronizeTablesResponse
        /// and reads SynchronizeTablesResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SynchronizeTablesResponse> SynchronizeTablesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SynchronizeTablesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SynchronizeTablesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SynchronizeTablesAsync(inValue);
        }

        /// <summary>
        /// Explicit, editor-hidden forwarder that asks the channel for a new base email template
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBaseEmailTemplateInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBaseEmailTemplateInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBaseEmailTemplateInfoRequest request) {
            return base.Channel.NewBaseEmailTemplateInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a BaseEmailTemplateInfo rather than constructing one locally,
        /// sending only the token. The returned object has the type that AddBaseEmailTemplate,
        /// UpdateBaseEmailTemplate and VerifyBaseEmailTemplate accept, so a caller can fetch one
        /// here, fill it in and pass it to those calls.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseEmailTemplateInfo NewBaseEmailTemplateInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBaseEmailTemplateInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBaseEmailTemplateInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBaseEmailTemplateInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBaseEmailTemplateInfo(inValue);
            return retVal.NewBaseEmailTemplateInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBaseEmailTemplateInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBaseEmailTemplateInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBaseEmailTemplateInfoRequest request) {
            return base.Channel.NewBaseEmailTemplateInfoAsync(request);
        }
        
        /// <summary>
        /// Task form of NewBaseEmailTemplateInfo; the template object sits inside the returned
        /// response as NewBaseEmailTemplateInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBaseEmailTemplateInfoResponse> NewBaseEmailTemplateInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBaseEmailTemplateInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBaseEmailTemplateInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBaseEmailTemplateInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for adding a base template; the template object travels inside the
        /// request exactly as the caller supplied it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBaseEmailTemplateResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddBaseEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBaseEmailTemplateRequest request) {
            return base.Channel.AddBaseEmailTemplate(request);
        }
        
        /// <summary>
        /// Sends the given BaseEmailTemplateInfo and returns the int from
        /// AddBaseEmailTemplateResult. No local validation happens first; VerifyBaseEmailTemplate
        /// with isAddingRecord set to true is the separate call that returns problems as
        /// VerifyExceptionInfo entries, and it has to be called explicitly if wanted, since this
        /// method does not call it.
        /// </summary>
        public int AddBaseEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseEmailTemplateInfo BaseEmailTemplate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBaseEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBaseEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.BaseEmailTemplate = BaseEmailTemplate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBaseEmailTemplateResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddBaseEmailTemplate(inValue);
            return retVal.AddBaseEmailTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBaseEmailTemplateResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddBaseEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBaseEmailTemplateRequest request) {
            return base.Channel.AddBaseEmailTemplateAsync(request);
        }
        
        /// <summary>
        /// Task form of AddBaseEmailTemplate; the integer result is read from
        /// AddBaseEmailTemplateResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBaseEmailTemplateResponse> AddBaseEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseEmailTemplateInfo BaseEmailTemplate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBaseEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBaseEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.BaseEmailTemplate = BaseEmailTemplate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddBaseEmailTemplateAsync(inValue);
        }

        /// <summary>
        /// Explicit, editor-hidden forwarder for deleting a base template by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBaseEmailTemplateResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteBaseEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBaseEmailTemplateRequest request) {
            return base.Channel.DeleteBaseEmailTemplate(request);
        }
        
        /// <summary>
        /// Sends the item id with the token and returns the bool from
        /// DeleteBaseEmailTemplateResult. The bool is passed through without interpretation, so a
        /// false value is not turned into an exception here; callers that need to react to it have
        /// to check it themselves.
        /// </summary>
        public bool DeleteBaseEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBaseEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBaseEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBaseEmailTemplateResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteBaseEmailTemplate(inValue);
            return retVal.DeleteBaseEmailTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBaseEmailTemplateResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteBaseEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBaseEmailTemplateRequest request) {
            return base.Channel.DeleteBaseEmailTemplateAsync(request);
        }
        
        /// <summary>
        /// Task form of DeleteBaseEmailTemplate; the returned Task yields the response object,
        /// whose DeleteBaseEmailTemplateResult holds the bool.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBaseEmailTemplateResponse> DeleteBaseEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBaseEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBaseEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteBaseEmailTemplateAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for fetching a single base template; the response is returned as the
        /// channel produced it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBaseEmailTemplateResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleBaseEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBaseEmailTemplateRequest request) {
            return base.Channel.GetSingleBaseEmailTemplate(request);
        }
        
        /// <summary>
        /// Loads one base template by item id and returns the BaseEmailTemplateInfo from the
        /// response. For item id 7 the request carries the token and 7, and the method returns
        /// whatever GetSingleBaseEmailTemplateResult holds, including null if the service sends
        /// none.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseEmailTemplateInfo GetSingleBaseEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBaseEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBaseEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBaseEmailTemplateResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleBaseEmailTemplate(inValue);
            return retVal.GetSingleBaseEmailTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBaseEmailTemplateResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleBaseEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBaseEmailTemplateRequest request) {
            return base.Channel.GetSingleBaseEmailTemplateAsync(request);
        }
        
        /// <summary>
        /// Task form of GetSingleBaseEmailTemplate; the template is read from
        /// GetSingleBaseEmailTemplateResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBaseEmailTemplateResponse> GetSingleBaseEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBaseEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBaseEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleBaseEmailTemplateAsync(inValue);
        }

        /// <summary>
        /// Explicit, editor-hidden forwarder for the filtered base-template list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBaseEmailTemplatesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetBaseEmailTemplates(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBaseEmailTemplatesRequest request) {
            return base.Channel.GetBaseEmailTemplates(request);
        }
        
        /// <summary>
        /// Returns ViewBaseEmailTemplateInfo entries, a different type from the
        /// BaseEmailTemplateInfo used by the single-item calls, so list items cannot be handed
        /// directly to the update or add methods. The three filters, languageId, emailType and the
        /// BooleanFilter isOverridableOnly, are the same ones ExportBaseEmailTemplates takes, so a
        /// list and an export can be made with identical criteria.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBaseEmailTemplateInfo[] GetBaseEmailTemplates(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailType emailType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isOverridableOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBaseEmailTemplatesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBaseEmailTemplatesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageId = languageId;
            inValue.emailType = emailType;
            inValue.isOverridableOnly = isOverridableOnly;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBaseEmailTemplatesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetBaseEmailTemplates(inValue);
            return retVal.GetBaseEmailTemplatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBaseEmailTemplatesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetBaseEmailTemplatesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBaseEmailTemplatesRequest request) {
            return base.Channel.GetBaseEmailTemplatesAsync(request);
        }
        
        /// <summary>
        /// Task form of GetBaseEmailTemplates; the same three filters are copied into the request,
        /// and the array sits in GetBaseEmailTemplatesResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBaseEmailTemplatesResponse> GetBaseEmailTemplatesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailType emailType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isOverridableOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBaseEmailTemplatesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBaseEmailTemplatesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageId = languageId;
            inValue.emailType = emailType;
            inValue.isOverridableOnly = isOverridableOnly;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetBaseEmailTemplatesAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for base template updates, relaying the template and the force flag
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBaseEmailTemplateResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateBaseEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBaseEmailTemplateRequest request) {
            return base.Channel.UpdateBaseEmailTemplate(request);
        }
        
        /// <summary>
        /// Sends a changed BaseEmailTemplateInfo with isForceUpdate and returns the int from
        /// UpdateBaseEmailTemplateResult. It mirrors UpdateTableColumn in shape, and as there, what
        /// the flag and the returned number mean is left to the service.
        /// </summary>
        public int UpdateBaseEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseEmailTemplateInfo BaseEmailTemplate, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBaseEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBaseEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.BaseEmailTemplate = BaseEmailTemplate;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBaseEmailTemplateResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateBaseEmailTemplate(inValue);
            return retVal.UpdateBaseEmailTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBaseEmailTemplateResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateBaseEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBaseEmailTemplateRequest request) {
            return base.Channel.UpdateBaseEmailTemplateAsync(request);
        }
        
        /// <summary>
        /// Task form of UpdateBaseEmailTemplate; the integer is taken from
        /// UpdateBaseEmailTemplateResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBaseEmailTemplateResponse> UpdateBaseEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseEmailTemplateInfo BaseEmailTemplate, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBaseEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBaseEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.BaseEmailTemplate = BaseEmailTemplate;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateBaseEmailTemplateAsync(inValue);
        }

        /// <summary>
        /// Explicit, editor-hidden forwarder for template verification; it only relays the request
        /// and returns the channel's reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBaseEmailTemplateResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyBaseEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBaseEmailTemplateRequest request) {
            return base.Channel.VerifyBaseEmailTemplate(request);
        }
        
        /// <summary>
        /// Sends a template and the isAddingRecord flag for checking and returns the
        /// VerifyExceptionInfo array from the response as is. The flag lets the same template be
        /// checked either as a new record or as a change to an existing one before
        /// AddBaseEmailTemplate or UpdateBaseEmailTemplate is called. An empty or null array is
        /// passed on unchanged, so callers must handle both.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBaseEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseEmailTemplateInfo baseEmailTemplate, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBaseEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBaseEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseEmailTemplate = baseEmailTemplate;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBaseEmailTemplateResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyBaseEmailTemplate(inValue);
            return retVal.VerifyBaseEmailTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBaseEmailTemplateResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyBaseEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBaseEmailTemplateRequest request) {
            return base.Channel.VerifyBaseEmailTemplateAsync(request);
        }
        
        /// <summary>
        /// Task form of VerifyBaseEmailTemplate; the problem list is found in
        /// VerifyBaseEmailTemplateResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBaseEmailTemplateResponse> VerifyBaseEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseEmailTemplateInfo baseEmailTemplate, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBaseEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBaseEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseEmailTemplate = baseEmailTemplate;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyBaseEmailTemplateAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for the template export, passing the filtered request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportBaseEmailTemplatesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ExportBaseEmailTemplates(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportBaseEmailTemplatesRequest request) {
            return base.Channel.ExportBaseEmailTemplates(request);
        }
        
        /// <summary>
        /// Uses the same three filters as GetBaseEmailTemplates but returns a single string instead
        /// of objects. That string has the same type ImportBaseEmailTemplates accepts as its xml
        /// argument; this method does not parse or change it in any way.
        /// </summary>
        public string ExportBaseEmailTemplates(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailType emailType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isOverridableOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportBaseEmailTemplatesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportBaseEmailTemplatesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageId = languageId;
            inValue.emailType = emailType;
            inValue.isOverridableOnly = isOverridableOnly;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportBaseEmailTemplatesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ExportBaseEmailTemplates(inValue);
            return retVal.ExportBaseEmailTemplatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportBaseEmailTemplatesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ExportBaseEmailTemplatesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportBaseEmailTemplatesRequest request) {
            return base.Channel.ExportBaseEmailTemplatesAsync(request);
        }
        
        /// <summary>
        /// Task form of ExportBaseEmailTemplates; the exported string is read from
        /// ExportBaseEmailTemplatesResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportBaseEmailTemplatesResponse> ExportBaseEmailTemplatesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailType emailType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isOverridableOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportBaseEmailTemplatesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportBaseEmailTemplatesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageId = languageId;
            inValue.emailType = emailType;
            inValue.isOverridableOnly = isOverridableOnly;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ExportBaseEmailTemplatesAsync(inValue);
        }

        /// <summary>
        /// Explicit, editor-hidden forwarder for the import call, sending the xml string inside the
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportBaseEmailTemplatesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ImportBaseEmailTemplates(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportBaseEmailTemplatesRequest request) {
            return base.Channel.ImportBaseEmailTemplates(request);
        }
        
        /// <summary>
        /// Sends the xml string exactly as given, with no parsing or validation on this side, and
        /// blocks until the service replies. The method returns nothing, so to the caller the only
        /// outcomes are a normal return or an exception from the channel.
        /// </summary>
        public void ImportBaseEmailTemplates(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportBaseEmailTemplatesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportBaseEmailTemplatesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportBaseEmailTemplatesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ImportBaseEmailTemplates(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportBaseEmailTemplatesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ImportBaseEmailTemplatesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportBaseEmailTemplatesRequest request) {
            return base.Channel.ImportBaseEmailTemplatesAsync(request);
        }
        
        /// <summary>
        /// Task form of ImportBaseEmailTemplates; unlike the void synchronous overload it hands the
        /// caller the ImportBaseEmailTemplatesResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportBaseEmailTemplatesResponse> ImportBaseEmailTemplatesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportBaseEmailTemplatesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportBaseEmailTemplatesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ImportBaseEmailTemplatesAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder that obtains a new email template object from the service through the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailTemplateInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewEmailTemplateInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailTemplateInfoRequest request) {
            return base.Channel.NewEmailTemplateInfo(request);
        }
        
        /// <summary>
        /// Works like NewBaseEmailTemplateInfo but returns an EmailTemplateInfo, the type that
        /// AddEmailTemplate takes; only the token is sent, so any starting values in the object
        /// come from the service.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailTemplateInfo NewEmailTemplateInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailTemplateInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailTemplateInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailTemplateInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewEmailTemplateInfo(inValue);
            return retVal.NewEmailTemplateInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailTemplateInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewEmailTemplateInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailTemplateInfoRequest request) {
            return base.Channel.NewEmailTemplateInfoAsync(request);
        }
        
        /// <summary>
        /// Task form of NewEmailTemplateInfo; the new object is in NewEmailTemplateInfoResult on
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailTemplateInfoResponse> NewEmailTemplateInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailTemplateInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailTemplateInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewEmailTemplateInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit, editor-hidden forwarder for adding an email template together with its
        /// isAutoClaim flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailTemplateResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailTemplateRequest request) {
            return base.Channel.AddEmailTemplate(request);
        }
        
        /// <summary>
        /// Sends an EmailTemplateInfo plus the isAutoClaim flag and returns the int from
        /// AddEmailTemplateResult. Unlike AddBaseEmailTemplate, this call carries a third request
        /// field, so callers must choose the flag's value explicitly; its effect is decided by the
        /// service.
        /// </summary>
        public int AddEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailTemplateInfo EmailTemplate, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.EmailTemplate = EmailTemplate;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailTemplateResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddEmailTemplate(inValue);
            return retVal.AddEmailTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailTemplateResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailTemplateRequest request) {
            return base.Channel.AddEmailTemplateAsync(request);
        }
        
        /// <summary>
        /// Task form of AddEmailTemplate; the integer result is read from AddEmailTemplateResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailTemplateResponse> AddEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailTemplateInfo EmailTemplate, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.EmailTemplate = EmailTemplate;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddEmailTemplateAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for deleting an email template by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailTemplateResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailTemplateRequest request) {
            return base.Channel.DeleteEmailTemplate(request);
        }
        
        /// <summary>
        /// Mirrors DeleteBaseEmailTemplate for EmailTemplateInfo records: the item id goes out with
        /// the token, and the bool from DeleteEmailTemplateResult is returned without
        /// interpretation, so a false value does not raise an exception here.
        /// </summary>
        public bool DeleteEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailTemplateResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteEmailTemplate(inValue);
            return retVal.DeleteEmailTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailTemplateResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailTemplateRequest request) {
            return base.Channel.DeleteEmailTemplateAsync(request);
        }
        
        /// <summary>
        /// Task form of DeleteEmailTemplate; the bool is taken from DeleteEmailTemplateResult on
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailTemplateResponse> DeleteEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteEmailTemplateAsync(inValue);
        }

        /// <summary>
        /// Explicit, editor-hidden forwarder for fetching one email template.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEmailTemplateResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEmailTemplateRequest request) {
            return base.Channel.GetSingleEmailTemplate(request);
        }
        
        /// <summary>
        /// Loads one email template by item id and returns the EmailTemplateInfo from
        /// GetSingleEmailTemplateResult. As with the other single-item lookups, the id is not
        /// checked locally and a null result would be passed straight to the caller.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailTemplateInfo GetSingleEmailTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEmailTemplateResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleEmailTemplate(inValue);
            return retVal.GetSingleEmailTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEmailTemplateResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEmailTemplateRequest request) {
            return base.Channel.GetSingleEmailTemplateAsync(request);
        }
        
        /// <summary>
        /// Task form of GetSingleEmailTemplate; callers await the response and read the template
        /// from GetSingleEmailTemplateResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEmailTemplateResponse> GetSingleEmailTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEmailTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleEmailTemplateAsync(inValue);
        }
    }
}
