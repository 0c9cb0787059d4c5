namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event AddPosTerminalCompletedEventHandler AddPosTerminalCompleted;
        
        /// <remarks/>
        public event DeletePosTerminalCompletedEventHandler DeletePosTerminalCompleted;
        
        /// <remarks/>
        public event GetSinglePosTerminalCompletedEventHandler GetSinglePosTerminalCompleted;
        
        /// <remarks/>
        public event GetPosTerminalsCompletedEventHandler GetPosTerminalsCompleted;
        
        /// <remarks/>
        public event UpdatePosTerminalCompletedEventHandler UpdatePosTerminalCompleted;
        
        /// <remarks/>
        public event SmartUpdatePosTerminalCompletedEventHandler SmartUpdatePosTerminalCompleted;
        
        /// <remarks/>
        public event VerifyPosTerminalCompletedEventHandler VerifyPosTerminalCompleted;
        
        /// <remarks/>
        public event GetDisabledPosTerminalsCompletedEventHandler GetDisabledPosTerminalsCompleted;
        
        /// <remarks/>
        public event NewPosCorrectionsFilterCompletedEventHandler NewPosCorrectionsFilterCompleted;
        
        /// <remarks/>
        public event NewPosCorrectionInfoCompletedEventHandler NewPosCorrectionInfoCompleted;
        
        /// <remarks/>
        public event AddPosCorrectionCompletedEventHandler AddPosCorrectionCompleted;
        
        /// <remarks/>
        public event GetSinglePosCorrectionCompletedEventHandler GetSinglePosCorrectionCompleted;
        
        /// <remarks/>
        public event GetPosCorrectionsCompletedEventHandler GetPosCorrectionsCompleted;
        
        /// <remarks/>
        public event GetPosCorrectionsCountCompletedEventHandler GetPosCorrectionsCountCompleted;
        
        /// <remarks/>
        public event VerifyPosCorrectionCompletedEventHandler VerifyPosCorrectionCompleted;
        
        /// <remarks/>
        public event NewDiscountReasonInfoCompletedEventHandler NewDiscountReasonInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountReasonsFilterCompletedEventHandler NewDiscountReasonsFilterCompleted;
        
        /// <remarks/>
        public event AddDiscountReasonCompletedEventHandler AddDiscountReasonCompleted;
        
        /// <remarks/>
        public event DeleteDiscountReasonCompletedEventHandler DeleteDiscountReasonCompleted;
        
        /// <remarks/>
        public event GetDiscountReasonsCompletedEventHandler GetDiscountReasonsCompleted;
        
        /// <remarks/>
        public event GetSingleDiscountReasonCompletedEventHandler GetSingleDiscountReasonCompleted;
        
        /// <remarks/>
        public event UpdateDiscountReasonCompletedEventHandler UpdateDiscountReasonCompleted;
        
        /// <remarks/>
        public event VerifyDiscountReasonInfoCompletedEventHandler VerifyDiscountReasonInfoCompleted;
        
        /// <remarks/>
        public event GetAllDiscountReasonIdsCompletedEventHandler GetAllDiscountReasonIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountReasonsCompletedEventHandler GetModifiedDiscountReasonsCompleted;
    }

}
