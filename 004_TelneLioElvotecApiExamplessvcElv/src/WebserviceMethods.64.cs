#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddCashDeclarationAttributeCompletedEventHandler AddCashDeclarationAttributeCompleted;
        
        /// <remarks/>
        public event DeleteCashDeclarationAttributeCompletedEventHandler DeleteCashDeclarationAttributeCompleted;
        
        /// <remarks/>
        public event GetCashDeclarationAttributesCompletedEventHandler GetCashDeclarationAttributesCompleted;
        
        /// <remarks/>
        public event GetSingleCashDeclarationAttributeCompletedEventHandler GetSingleCashDeclarationAttributeCompleted;
        
        /// <remarks/>
        public event UpdateCashDeclarationAttributeCompletedEventHandler UpdateCashDeclarationAttributeCompleted;
        
        /// <remarks/>
        public event VerifyCashDeclarationAttributeInfoCompletedEventHandler VerifyCashDeclarationAttributeInfoCompleted;
        
        /// <remarks/>
        public event CalculateCashDeclarationAttributeCompletedEventHandler CalculateCashDeclarationAttributeCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationDepositInfoCompletedEventHandler NewCashDeclarationDepositInfoCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationDepositsFilterCompletedEventHandler NewCashDeclarationDepositsFilterCompleted;
        
        /// <remarks/>
        public event AddCashDeclarationDepositCompletedEventHandler AddCashDeclarationDepositCompleted;
        
        /// <remarks/>
        public event DeleteCashDeclarationDepositCompletedEventHandler DeleteCashDeclarationDepositCompleted;
        
        /// <remarks/>
        public event GetCashDeclarationDepositsCompletedEventHandler GetCashDeclarationDepositsCompleted;
        
        /// <remarks/>
        public event GetSingleCashDeclarationDepositCompletedEventHandler GetSingleCashDeclarationDepositCompleted;
        
        /// <remarks/>
        public event UpdateCashDeclarationDepositCompletedEventHandler UpdateCashDeclarationDepositCompleted;
        
        /// <remarks/>
        public event VerifyCashDeclarationDepositInfoCompletedEventHandler VerifyCashDeclarationDepositInfoCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationWithdrawalInfoCompletedEventHandler NewCashDeclarationWithdrawalInfoCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationWithdrawalsFilterCompletedEventHandler NewCashDeclarationWithdrawalsFilterCompleted;
        
        /// <remarks/>
        public event AddCashDeclarationWithdrawalCompletedEventHandler AddCashDeclarationWithdrawalCompleted;
        
        /// <remarks/>
        public event DeleteCashDeclarationWithdrawalCompletedEventHandler DeleteCashDeclarationWithdrawalCompleted;
        
        /// <remarks/>
        public event GetCashDeclarationWithdrawalsCompletedEventHandler GetCashDeclarationWithdrawalsCompleted;
        
        /// <remarks/>
        public event GetSingleCashDeclarationWithdrawalCompletedEventHandler GetSingleCashDeclarationWithdrawalCompleted;
        
        /// <remarks/>
        public event UpdateCashDeclarationWithdrawalCompletedEventHandler UpdateCashDeclarationWithdrawalCompleted;
    }
}

#pragma warning restore 1591
