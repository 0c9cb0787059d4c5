namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event NewLocationLevel5FilterCompletedEventHandler NewLocationLevel5FilterCompleted;

        /// <remarks/>
        public event AddLocationLevel5CompletedEventHandler AddLocationLevel5Completed;

        /// <remarks/>
        public event DeleteLocationLevel5CompletedEventHandler DeleteLocationLevel5Completed;

        /// <remarks/>
        public event GetLocationLevel5CompletedEventHandler GetLocationLevel5Completed;

        /// <remarks/>
        public event GetSingleLocationLevel5CompletedEventHandler GetSingleLocationLevel5Completed;

        /// <remarks/>
        public event UpdateLocationLevel5CompletedEventHandler UpdateLocationLevel5Completed;

        /// <remarks/>
        public event VerifyLocationLevel5CompletedEventHandler VerifyLocationLevel5Completed;

        /// <remarks/>
        public event SmartUpdateLocationLevel5CompletedEventHandler SmartUpdateLocationLevel5Completed;

        /// <remarks/>
        public event PrintLocationLabelsCompletedEventHandler PrintLocationLabelsCompleted;

        /// <remarks/>
        public event NewLocationStorageTypeInfoCompletedEventHandler NewLocationStorageTypeInfoCompleted;

        /// <remarks/>
        public event NewLocationStorageTypesFilterCompletedEventHandler NewLocationStorageTypesFilterCompleted;

        /// <remarks/>
        public event AddLocationStorageTypeCompletedEventHandler AddLocationStorageTypeCompleted;

        /// <remarks/>
        public event DeleteLocationStorageTypeCompletedEventHandler DeleteLocationStorageTypeCompleted;

        /// <remarks/>
        public event GetLocationStorageTypesCompletedEventHandler GetLocationStorageTypesCompleted;

        /// <remarks/>
        public event GetSingleLocationStorageTypeCompletedEventHandler GetSingleLocationStorageTypeCompleted;

        /// <remarks/>
        public event UpdateLocationStorageTypeCompletedEventHandler UpdateLocationStorageTypeCompleted;

        /// <remarks/>
        public event VerifyLocationStorageTypeInfoCompletedEventHandler VerifyLocationStorageTypeInfoCompleted;

        /// <remarks/>
        public event NewMixedMatchInfoCompletedEventHandler NewMixedMatchInfoCompleted;

        /// <remarks/>
        public event NewMixedMatchFilterCompletedEventHandler NewMixedMatchFilterCompleted;

        /// <remarks/>
        public event GetSingleContainerCompletedEventHandler GetSingleContainerCompleted;

        /// <remarks/>
        public event UpdateContainerCompletedEventHandler UpdateContainerCompleted;

        /// <remarks/>
        public event VerifyContainerInfoCompletedEventHandler VerifyContainerInfoCompleted;

        /// <remarks/>
        public event NewDimensionInfoCompletedEventHandler NewDimensionInfoCompleted;

        /// <remarks/>
        public event AddDimensionCompletedEventHandler AddDimensionCompleted;

        /// <remarks/>
        public event DeleteDimensionCompletedEventHandler DeleteDimensionCompleted;
    }
}
