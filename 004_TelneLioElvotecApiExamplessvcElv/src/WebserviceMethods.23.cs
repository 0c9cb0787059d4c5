namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event NewSaleOrderRowsFilterCompletedEventHandler NewSaleOrderRowsFilterCompleted;

        /// <remarks/>
        public event AddSaleOrderRowCompletedEventHandler AddSaleOrderRowCompleted;

        /// <remarks/>
        public event DeleteSaleOrderRowCompletedEventHandler DeleteSaleOrderRowCompleted;

        /// <remarks/>
        public event GetSaleOrderRowsCompletedEventHandler GetSaleOrderRowsCompleted;

        /// <remarks/>
        public event GetSingleSaleOrderRowCompletedEventHandler GetSingleSaleOrderRowCompleted;

        /// <remarks/>
        public event GetSingleViewSaleOrderRowCompletedEventHandler GetSingleViewSaleOrderRowCompleted;

        /// <remarks/>
        public event UpdateSaleOrderRowCompletedEventHandler UpdateSaleOrderRowCompleted;

        /// <remarks/>
        public event VerifySaleOrderRowCompletedEventHandler VerifySaleOrderRowCompleted;

        /// <remarks/>
        public event CalculateSaleOrderRowTotalsCompletedEventHandler CalculateSaleOrderRowTotalsCompleted;

        /// <remarks/>
        public event CancelSaleOrderRowCompletedEventHandler CancelSaleOrderRowCompleted;

        /// <remarks/>
        public event NewSeasonProfileInfoCompletedEventHandler NewSeasonProfileInfoCompleted;

        /// <remarks/>
        public event NewSeasonProfilesFilterCompletedEventHandler NewSeasonProfilesFilterCompleted;

        /// <remarks/>
        public event AddSeasonProfileCompletedEventHandler AddSeasonProfileCompleted;

        /// <remarks/>
        public event DeleteSeasonProfileCompletedEventHandler DeleteSeasonProfileCompleted;

        /// <remarks/>
        public event GetSeasonProfilesCompletedEventHandler GetSeasonProfilesCompleted;

        /// <remarks/>
        public event GetSingleSeasonProfileCompletedEventHandler GetSingleSeasonProfileCompleted;

        /// <remarks/>
        public event UpdateSeasonProfileCompletedEventHandler UpdateSeasonProfileCompleted;

        /// <remarks/>
        public event GetCompaniesSeasonProfilesCompletedEventHandler GetCompaniesSeasonProfilesCompleted;

        /// <remarks/>
        public event GetModifiedSeasonProfilesCompletedEventHandler GetModifiedSeasonProfilesCompleted;

        /// <remarks/>
        public event VerifySeasonProfileCompletedEventHandler VerifySeasonProfileCompleted;

        /// <remarks/>
        public event NewSeasonProfileRowInfoCompletedEventHandler NewSeasonProfileRowInfoCompleted;

        /// <remarks/>
        public event NewSeasonProfileRowsFilterCompletedEventHandler NewSeasonProfileRowsFilterCompleted;

        /// <remarks/>
        public event AddSeasonProfileRowCompletedEventHandler AddSeasonProfileRowCompleted;

        /// <remarks/>
        public event DeleteSeasonProfileRowCompletedEventHandler DeleteSeasonProfileRowCompleted;
    }
}
