namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetSingleCashDeclarationExpenseCompletedEventHandler GetSingleCashDeclarationExpenseCompleted;

        /// <remarks/>
        public event UpdateCashDeclarationExpenseCompletedEventHandler UpdateCashDeclarationExpenseCompleted;

        /// <remarks/>
        public event VerifyCashDeclarationExpenseInfoCompletedEventHandler VerifyCashDeclarationExpenseInfoCompleted;

        /// <remarks/>
        public event NewCashDeclarationExpenseSpecificationInfoCompletedEventHandler NewCashDeclarationExpenseSpecificationInfoCompleted;

        /// <remarks/>
        public event NewCashDeclarationExpenseSpecificationsFilterCompletedEventHandler NewCashDeclarationExpenseSpecificationsFilterCompleted;

        /// <remarks/>
        public event AddCashDeclarationExpenseSpecificationCompletedEventHandler AddCashDeclarationExpenseSpecificationCompleted;

        /// <remarks/>
        public event DeleteCashDeclarationExpenseSpecificationCompletedEventHandler DeleteCashDeclarationExpenseSpecificationCompleted;

        /// <remarks/>
        public event GetCashDeclarationExpenseSpecificationsCompletedEventHandler GetCashDeclarationExpenseSpecificationsCompleted;

        /// <remarks/>
        public event GetSingleCashDeclarationExpenseSpecificationCompletedEventHandler GetSingleCashDeclarationExpenseSpecificationCompleted;

        /// <remarks/>
        public event UpdateCashDeclarationExpenseSpecificationCompletedEventHandler UpdateCashDeclarationExpenseSpecificationCompleted;

        /// <remarks/>
        public event VerifyCashDeclarationExpenseSpecificationInfoCompletedEventHandler VerifyCashDeclarationExpenseSpecificationInfoCompleted;

        /// <remarks/>
        public event NewCashDeclarationJournalInfoCompletedEventHandler NewCashDeclarationJournalInfoCompleted;

        /// <remarks/>
        public event NewCashDeclarationJournalsFilterCompletedEventHandler NewCashDeclarationJournalsFilterCompleted;

        /// <remarks/>
        public event AddCashDeclarationJournalCompletedEventHandler AddCashDeclarationJournalCompleted;

        /// <remarks/>
        public event DeleteCashDeclarationJournalCompletedEventHandler DeleteCashDeclarationJournalCompleted;

        /// <remarks/>
        public event GetCashDeclarationJournalsCompletedEventHandler GetCashDeclarationJournalsCompleted;

        /// <remarks/>
        public event GetCashDeclarationJournalsCountCompletedEventHandler GetCashDeclarationJournalsCountCompleted;

        /// <remarks/>
        public event GetSingleCashDeclarationJournalCompletedEventHandler GetSingleCashDeclarationJournalCompleted;

        /// <remarks/>
        public event UpdateCashDeclarationJournalCompletedEventHandler UpdateCashDeclarationJournalCompleted;

        /// <remarks/>
        public event VerifyCashDeclarationJournalInfoCompletedEventHandler VerifyCashDeclarationJournalInfoCompleted;

        /// <remarks/>
        public event GenerateCashDeclarationsJournalCompletedEventHandler GenerateCashDeclarationsJournalCompleted;

        /// <remarks/>
        public event NewCashDeclarationJournalRowInfoCompletedEventHandler NewCashDeclarationJournalRowInfoCompleted;
    }
}
