namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event GetSingleDisposalFeeCompletedEventHandler GetSingleDisposalFeeCompleted;
        
        public event UpdateDisposalFeeCompletedEventHandler UpdateDisposalFeeCompleted;
        
        public event VerifyDisposalFeeInfoCompletedEventHandler VerifyDisposalFeeInfoCompleted;
        
        public event NewExternalProductCharacteristicInfoCompletedEventHandler NewExternalProductCharacteristicInfoCompleted;
        
        public event AddExternalProductCharacteristicCompletedEventHandler AddExternalProductCharacteristicCompleted;
        
        public event DeleteExternalProductCharacteristicCompletedEventHandler DeleteExternalProductCharacteristicCompleted;
        
        public event GetSingleExternalProductCharacteristicCompletedEventHandler GetSingleExternalProductCharacteristicCompleted;
        
        public event GetExternalProductCharacteristicsCompletedEventHandler GetExternalProductCharacteristicsCompleted;
        
        public event SmartUpdateExternalProductCharacteristicCompletedEventHandler SmartUpdateExternalProductCharacteristicCompleted;
        
        public event GetModifiedExternalProductCharacteristicsCompletedEventHandler GetModifiedExternalProductCharacteristicsCompleted;
        
        public event VerifyExternalProductCharacteristicCompletedEventHandler VerifyExternalProductCharacteristicCompleted;
        
        public event NewClassificationGroupsFilterCompletedEventHandler NewClassificationGroupsFilterCompleted;
        
        public event AddClassificationGroupCompletedEventHandler AddClassificationGroupCompleted;
        
        public event DeleteClassificationGroupCompletedEventHandler DeleteClassificationGroupCompleted;
        
        public event GetClassificationGroupsCompletedEventHandler GetClassificationGroupsCompleted;
        
        public event GetSingleClassificationGroupCompletedEventHandler GetSingleClassificationGroupCompleted;
        
        public event UpdateClassificationGroupCompletedEventHandler UpdateClassificationGroupCompleted;
        
        public event VerifyClassificationGroupInfoCompletedEventHandler VerifyClassificationGroupInfoCompleted;
        
        public event GetModifiedClassificationGroupsCompletedEventHandler GetModifiedClassificationGroupsCompleted;
        
        public event NewClassificationLevel1InfoCompletedEventHandler NewClassificationLevel1InfoCompleted;
        
        public event AddClassificationLevel1CompletedEventHandler AddClassificationLevel1Completed;
        
        public event DeleteClassificationLevel1CompletedEventHandler DeleteClassificationLevel1Completed;
        
        public event GetSingleClassificationLevel1CompletedEventHandler GetSingleClassificationLevel1Completed;
        
        public event GetClassificationLevel1CompletedEventHandler GetClassificationLevel1Completed;
    }
}
