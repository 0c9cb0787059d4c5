namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event VerifyCashDeclarationWithdrawalInfoCompletedEventHandler VerifyCashDeclarationWithdrawalInfoCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationExpenseInfoCompletedEventHandler NewCashDeclarationExpenseInfoCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationExpensesFilterCompletedEventHandler NewCashDeclarationExpensesFilterCompleted;
        
        /// <remarks/>
        public event NewLogInfoCompletedEventHandler NewLogInfoCompleted;
        
        /// <remarks/>
        public event AddLogCompletedEventHandler AddLogCompleted;
        
        /// <remarks/>
        public event GetSingleLogCompletedEventHandler GetSingleLogCompleted;
        
        /// <remarks/>
        public event GetLogsCompletedEventHandler GetLogsCompleted;
        
        /// <remarks/>
        public event GetLogsCountCompletedEventHandler GetLogsCountCompleted;
        
        /// <remarks/>
        public event GetSingleRecordChangeHistoryCompletedEventHandler GetSingleRecordChangeHistoryCompleted;
        
        /// <remarks/>
        public event GetRecordChangeHistoryCompletedEventHandler GetRecordChangeHistoryCompleted;
        
        /// <remarks/>
        public event NewProcessInfoCompletedEventHandler NewProcessInfoCompleted;
        
        /// <remarks/>
        public event IsStartBackgroundProcessAllowedCompletedEventHandler IsStartBackgroundProcessAllowedCompleted;
        
        /// <remarks/>
        public event AddProcessCompletedEventHandler AddProcessCompleted;
        
        /// <remarks/>
        public event GetSingleProcessCompletedEventHandler GetSingleProcessCompleted;
        
        /// <remarks/>
        public event GetProcessesCompletedEventHandler GetProcessesCompleted;
        
        /// <remarks/>
        public event GetProcessesCountCompletedEventHandler GetProcessesCountCompleted;
        
        /// <remarks/>
        public event UpdateProcessCompletedEventHandler UpdateProcessCompleted;
        
        /// <remarks/>
        public event VerifyProcessCompletedEventHandler VerifyProcessCompleted;
        
        /// <remarks/>
        public event NewTableInfoCompletedEventHandler NewTableInfoCompleted;
        
        /// <remarks/>
        public event AddTableCompletedEventHandler AddTableCompleted;
        
        /// <remarks/>
        public event DeleteTableCompletedEventHandler DeleteTableCompleted;
        
        /// <remarks/>
        public event GetSingleTableCompletedEventHandler GetSingleTableCompleted;
        
        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted;
        
        /// <remarks/>
        public event UpdateTableCompletedEventHandler UpdateTableCompleted;
        
        /// <remarks/>
        public event ExportTablesCompletedEventHandler ExportTablesCompleted;
        
        /// <remarks/>
        public event ImportTablesCompletedEventHandler ImportTablesCompleted;
        
        /// <remarks/>
        public event NewTableColumnInfoCompletedEventHandler NewTableColumnInfoCompleted;
    }
}
