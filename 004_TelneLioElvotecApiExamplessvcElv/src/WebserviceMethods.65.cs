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
