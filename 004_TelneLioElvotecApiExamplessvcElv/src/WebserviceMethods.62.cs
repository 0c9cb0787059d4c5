namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event NewCashGuardInfoCompletedEventHandler NewCashGuardInfoCompleted;

        /// <remarks/>
        public event NewCashGuardsFilterCompletedEventHandler NewCashGuardsFilterCompleted;

        /// <remarks/>
        public event AddCashGuardCompletedEventHandler AddCashGuardCompleted;

        /// <remarks/>
        public event DeleteCashGuardCompletedEventHandler DeleteCashGuardCompleted;

        /// <remarks/>
        public event GetCashGuardsCompletedEventHandler GetCashGuardsCompleted;

        /// <remarks/>
        public event GetSingleCashGuardCompletedEventHandler GetSingleCashGuardCompleted;

        /// <remarks/>
        public event UpdateCashGuardCompletedEventHandler UpdateCashGuardCompleted;

        /// <remarks/>
        public event VerifyCashGuardInfoCompletedEventHandler VerifyCashGuardInfoCompleted;

        /// <remarks/>
        public event NewExpenseTypeInfoCompletedEventHandler NewExpenseTypeInfoCompleted;

        /// <remarks/>
        public event NewExpenseTypesFilterCompletedEventHandler NewExpenseTypesFilterCompleted;

        /// <remarks/>
        public event AddExpenseTypeCompletedEventHandler AddExpenseTypeCompleted;

        /// <remarks/>
        public event DeleteExpenseTypeCompletedEventHandler DeleteExpenseTypeCompleted;

        /// <remarks/>
        public event GetExpenseTypesCompletedEventHandler GetExpenseTypesCompleted;

        /// <remarks/>
        public event GetSingleExpenseTypeCompletedEventHandler GetSingleExpenseTypeCompleted;

        /// <remarks/>
        public event UpdateExpenseTypeCompletedEventHandler UpdateExpenseTypeCompleted;

        /// <remarks/>
        public event GetSinglePrintedProductLabelCompletedEventHandler GetSinglePrintedProductLabelCompleted;

        /// <remarks/>
        public event GetPrintedProductLabelsCompletedEventHandler GetPrintedProductLabelsCompleted;

        /// <remarks/>
        public event UpdatePrintedProductLabelCompletedEventHandler UpdatePrintedProductLabelCompleted;

        /// <remarks/>
        public event SmartUpdatePrintedProductLabelsCompletedEventHandler SmartUpdatePrintedProductLabelsCompleted;

        /// <remarks/>
        public event SmartUpdatePrintedProductLabelCompletedEventHandler SmartUpdatePrintedProductLabelCompleted;

        /// <remarks/>
        public event VerifyPrintedProductLabelCompletedEventHandler VerifyPrintedProductLabelCompleted;

        /// <remarks/>
        public event NewScannerInfoCompletedEventHandler NewScannerInfoCompleted;

        /// <remarks/>
        public event AddScannerCompletedEventHandler AddScannerCompleted;

        /// <remarks/>
        public event DeleteScannerCompletedEventHandler DeleteScannerCompleted;

        /// <remarks/>
        public event GetSingleScannerCompletedEventHandler GetSingleScannerCompleted;

        /// <remarks/>
        public event GetScannersCompletedEventHandler GetScannersCompleted;
    }
}
