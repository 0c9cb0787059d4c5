namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewThermalPrinterInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ThermalPrinterInfo : InfoWithCompanyId {
        private int storeIdField;
        private string descriptionField;
        private ThermalPrinterDestinationType destinationTypeField;
        private int thermalPrinterLanguageIdField;
        private string windowsPrinterNameField;
        private string computerNameField;
        private string ipAddressField;
        private int tcpPortField;
        private string queueNameField;
        private bool amountCommandSupportField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("StoreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ThermalPrinterDestinationType DestinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
                this.RaisePropertyChanged("DestinationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ThermalPrinterLanguageId {
            get {
                return this.thermalPrinterLanguageIdField;
            }
            set {
                this.thermalPrinterLanguageIdField = value;
                this.RaisePropertyChanged("ThermalPrinterLanguageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string WindowsPrinterName {
            get {
                return this.windowsPrinterNameField;
            }
            set {
                this.windowsPrinterNameField = value;
                this.RaisePropertyChanged("WindowsPrinterName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
                this.RaisePropertyChanged("ComputerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.RaisePropertyChanged("IpAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int TcpPort {
            get {
                return this.tcpPortField;
            }
            set {
                this.tcpPortField = value;
                this.RaisePropertyChanged("TcpPort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string QueueName {
            get {
                return this.queueNameField;
            }
            set {
                this.queueNameField = value;
                this.RaisePropertyChanged("QueueName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool AmountCommandSupport {
            get {
                return this.amountCommandSupportField;
            }
            set {
                this.amountCommandSupportField = value;
                this.RaisePropertyChanged("AmountCommandSupport");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewThermalPrinterInfo : ThermalPrinterInfo {
        private short storeNumberField;
        
        private string thermalPrinterLanguageDescriptionField;
        
        private string storeDescriptionField;
        
        private int companyNumberField;
        
        private string extendedDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ThermalPrinterLanguageDescription {
            get {
                return this.thermalPrinterLanguageDescriptionField;
            }
            set {
                this.thermalPrinterLanguageDescriptionField = value;
                this.RaisePropertyChanged("ThermalPrinterLanguageDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
                this.RaisePropertyChanged("CompanyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ExtendedDescription {
            get {
                return this.extendedDescriptionField;
            }
            set {
                this.extendedDescriptionField = value;
                this.RaisePropertyChanged("ExtendedDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class LogInfo : InfoWithCompanyId {
        private string processField;
        
        private int messageNumberField;
        
        private string messageTextField;
        
        private MessageType messageTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
                this.RaisePropertyChanged("Process");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
                this.RaisePropertyChanged("MessageNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MessageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
                this.RaisePropertyChanged("MessageText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.RaisePropertyChanged("MessageType");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProcessInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ProcessInfo : InfoWithCompanyId {
        private int logReportIdField;
        private string descriptionField;
        private string currentTaskDescriptionField;
        private short progressPercentageField;
        private bool isCompletedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LogReportId {
            get {
                return this.logReportIdField;
            }
            set {
                this.logReportIdField = value;
                this.RaisePropertyChanged("LogReportId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CurrentTaskDescription {
            get {
                return this.currentTaskDescriptionField;
            }
            set {
                this.currentTaskDescriptionField = value;
                this.RaisePropertyChanged("CurrentTaskDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short ProgressPercentage {
            get {
                return this.progressPercentageField;
            }
            set {
                this.progressPercentageField = value;
                this.RaisePropertyChanged("ProgressPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsCompleted {
            get {
                return this.isCompletedField;
            }
            set {
                this.isCompletedField = value;
                this.RaisePropertyChanged("IsCompleted");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewProcessInfo : ProcessInfo {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundMessageInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class InboundMessageInfo : InfoWithCompanyId {
        private int storeIdField;
        private int webshopIdField;
        private int supplierIdField;
        private int purchaseOrderIdField;
        private int messageNumberField;
        private int messagePartField;
        private string interchangeIdentifierField;
        private string messageIdentifierField;
        private string buyerOrderReferenceField;
        private string supplierOrderReferenceField;
        private InboundOutboundMessageType messageTypeField;
        private string messageBodyField;
        private string receiveLogField;
        private string receiveProviderField;
        private bool isProcessedField;
        private bool isRejectedField;
        private bool isCancelledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("StoreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
                this.RaisePropertyChanged("WebshopId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
                this.RaisePropertyChanged("PurchaseOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
                this.RaisePropertyChanged("MessageNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int MessagePart {
            get {
                return this.messagePartField;
            }
            set {
                this.messagePartField = value;
                this.RaisePropertyChanged("MessagePart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string InterchangeIdentifier {
            get {
                return this.interchangeIdentifierField;
            }
            set {
                this.interchangeIdentifierField = value;
                this.RaisePropertyChanged("InterchangeIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MessageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
                this.RaisePropertyChanged("MessageIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BuyerOrderReference {
            get {
                return this.buyerOrderReferenceField;
            }
            set {
                this.buyerOrderReferenceField = value;
                this.RaisePropertyChanged("BuyerOrderReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SupplierOrderReference {
            get {
                return this.supplierOrderReferenceField;
            }
            set {
                this.supplierOrderReferenceField = value;
                this.RaisePropertyChanged("SupplierOrderReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public InboundOutboundMessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.RaisePropertyChanged("MessageType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
                this.RaisePropertyChanged("MessageBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ReceiveLog {
            get {
                return this.receiveLogField;
            }
            set {
                this.receiveLogField = value;
                this.RaisePropertyChanged("ReceiveLog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ReceiveProvider {
            get {
                return this.receiveProviderField;
            }
            set {
                this.receiveProviderField = value;
                this.RaisePropertyChanged("ReceiveProvider");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsProcessed {
            get {
                return this.isProcessedField;
            }
            set {
                this.isProcessedField = value;
                this.RaisePropertyChanged("IsProcessed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsRejected {
            get {
                return this.isRejectedField;
            }
            set {
                this.isRejectedField = value;
                this.RaisePropertyChanged("IsRejected");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInboundMessageInfo : InboundMessageInfo {
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private int purchaseOrderNumberField;
        
        private int messageBodyBytesField;
        
        private string webshopDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int MessageBodyBytes {
            get {
                return this.messageBodyBytesField;
            }
            set {
                this.messageBodyBytesField = value;
                this.RaisePropertyChanged("MessageBodyBytes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string WebshopDescription {
            get {
                return this.webshopDescriptionField;
            }
            set {
                this.webshopDescriptionField = value;
                this.RaisePropertyChanged("WebshopDescription");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundMessageInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class OutboundMessageInfo : InfoWithCompanyId {
        private int storeIdField;
        private int messageNumberField;
        private int saleOrderIdField;
        private int purchaseOrderIdField;
        private int invoiceSaleIdField;
        private InboundOutboundMessageType messageTypeField;
        private string messageBodyField;
        private string transmitLogField;
        private string transmitProviderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("StoreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
                this.RaisePropertyChanged("MessageNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
                this.RaisePropertyChanged("SaleOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
                this.RaisePropertyChanged("PurchaseOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
                this.RaisePropertyChanged("InvoiceSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public InboundOutboundMessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.RaisePropertyChanged("MessageType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
                this.RaisePropertyChanged("MessageBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TransmitLog {
            get {
                return this.transmitLogField;
            }
            set {
                this.transmitLogField = value;
                this.RaisePropertyChanged("TransmitLog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TransmitProvider {
            get {
                return this.transmitProviderField;
            }
            set {
                this.transmitProviderField = value;
                this.RaisePropertyChanged("TransmitProvider");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewOutboundMessageInfo : OutboundMessageInfo {
        private int messageBodyBytesField;
        private int storeNumberField;
        private string storeDescriptionField;
        private long supplierNumberField;
        private string supplierNameField;
        private int purchaseOrderNumberField;
        private int invoiceSaleTransactionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int MessageBodyBytes {
            get {
                return this.messageBodyBytesField;
            }
            set {
                this.messageBodyBytesField = value;
                this.RaisePropertyChanged("MessageBodyBytes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int InvoiceSaleTransactionNumber {
            get {
                return this.invoiceSaleTransactionNumberField;
            }
            set {
                this.invoiceSaleTransactionNumberField = value;
                this.RaisePropertyChanged("InvoiceSaleTransactionNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class LogReportInfo : InfoWithCompanyId {
        private ProcessEnum processField;
        
        private string xsdSchemaField;
        
        private string reportDescriptionField;
        
        private string reportDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProcessEnum Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
                this.RaisePropertyChanged("Process");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string XsdSchema {
            get {
                return this.xsdSchemaField;
            }
            set {
                this.xsdSchemaField = value;
                this.RaisePropertyChanged("XsdSchema");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ReportDescription {
            get {
                return this.reportDescriptionField;
            }
            set {
                this.reportDescriptionField = value;
                this.RaisePropertyChanged("ReportDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ReportData {
            get {
                return this.reportDataField;
            }
            set {
                this.reportDataField = value;
                this.RaisePropertyChanged("ReportData");
            }
        }
    }
}
