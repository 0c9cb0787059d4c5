/*
 * Declares part of a WCF service contract for SOAP calls. Each operation is matched to the server
 * by its Action URI, and requests and replies are serialized with XmlSerializer, which with
 * SupportFaults also carries SOAP faults. Most operations take a request message object and return
 * its response message through a Task. A few also have a synchronous form that shares one Action
 * with its async twin.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial interface WebserviceMethodsSoap {
        
        /// <summary>
        /// ReplyAction of * means the reply's action header is not checked against a fixed value.
        /// SupportFaults=true makes XmlSerializer handle the fault details as well.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/GenerateReservations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GenerateReservationsResponse> GenerateReservationsAsync(GenerateReservationsRequest request);
        
        /// <summary>
        /// Task-only operations have no blocking form in this contract, so callers must await or
        /// wait on the returned Task.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/GetDebtorsExportStream", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsExportStreamResponse> GetDebtorsExportStreamAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsExportStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/GetCashDeclarationJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationJournalResponse> GetCashDeclarationJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationJournalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/GetCustomerMailingExportFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetCustomerMailingExportFileResponse> GetCustomerMailingExportFileAsync(GetCustomerMailingExportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/GetExportProductsStream", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetExportProductsStreamResponse> GetExportProductsStreamAsync(GetExportProductsStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/GetProductExportDocumentStream", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetProductExportDocumentStreamResponse> GetProductExportDocumentStreamAsync(GetProductExportDocumentStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/ProcessShippingNotification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessShippingNotificationResponse> ProcessShippingNotificationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessShippingNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/GenerateReservationRows", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateReservationRowsResponse> GenerateReservationRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateReservationRowsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/SendPurchaseOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendPurchaseOrdersResponse> SendPurchaseOrdersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SendPurchaseOrdersRequest request);
        
        /// <summary>
        /// Takes no arguments and returns a plain string rather than a response message, so there
        /// is no request or response wrapper class to build.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/GetDisabledPosTerminals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetDisabledPosTerminals();
        
        /// <summary>
        /// Shares its Action with the synchronous GetDisabledPosTerminals. WCF treats a
        /// Task-returning method named like the synchronous one plus Async as the same operation,
        /// so both must keep matching names, Action and result type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/GetDisabledPosTerminals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<string> GetDisabledPosTerminalsAsync();
        
        /// <summary>
        /// Code and description are sent as separate parameters rather than wrapped in a request
        /// class. The reply is deserialized into an array of LanguageInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/GetLanguages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.LanguageInfo[]> GetLanguagesAsync(string code, string description);
        
        /// <summary>
        /// This is the synchronous twin of GetLanguagesAsync. Parameter names and order must stay
        /// identical to the async form because both map to one operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/GetLanguages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.LanguageInfo[] GetLanguages(string code, string description);
        
        /// <summary>
        /// Only a blocking form is declared for this operation; it takes a request message and
        /// returns its response message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://elvotec.net/api/SmartGetBarcode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartGetBarcodeResponse SmartGetBarcode(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartGetBarcodeRequest request);
    }
}
