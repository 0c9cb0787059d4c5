#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ReserveSaleOrderRowsCompletedEventHandler ReserveSaleOrderRowsCompleted;

        /// <remarks/>
        public event NewReservationRowSpecificationInfoCompletedEventHandler NewReservationRowSpecificationInfoCompleted;

        /// <remarks/>
        public event NewReservationRowSpecificationsFilterCompletedEventHandler NewReservationRowSpecificationsFilterCompleted;

        /// <remarks/>
        public event AddReservationRowSpecificationCompletedEventHandler AddReservationRowSpecificationCompleted;

        /// <remarks/>
        public event DeleteReservationRowSpecificationCompletedEventHandler DeleteReservationRowSpecificationCompleted;

        /// <remarks/>
        public event GetReservationRowSpecificationsCompletedEventHandler GetReservationRowSpecificationsCompleted;

        /// <remarks/>
        public event GetSingleReservationRowSpecificationCompletedEventHandler GetSingleReservationRowSpecificationCompleted;

        /// <remarks/>
        public event UpdateReservationRowSpecificationCompletedEventHandler UpdateReservationRowSpecificationCompleted;

        /// <remarks/>
        public event VerifyReservationRowSpecificationInfoCompletedEventHandler VerifyReservationRowSpecificationInfoCompleted;

        /// <remarks/>
        public event NewSaleClasseInfoCompletedEventHandler NewSaleClasseInfoCompleted;

        /// <remarks/>
        public event NewSaleClassesFilterCompletedEventHandler NewSaleClassesFilterCompleted;

        /// <remarks/>
        public event AddSaleClasseCompletedEventHandler AddSaleClasseCompleted;

        /// <remarks/>
        public event DeleteSaleClasseCompletedEventHandler DeleteSaleClasseCompleted;

        /// <remarks/>
        public event GetSaleClassesCompletedEventHandler GetSaleClassesCompleted;

        /// <remarks/>
        public event GetSingleSaleClasseCompletedEventHandler GetSingleSaleClasseCompleted;

        /// <remarks/>
        public event UpdateSaleClasseCompletedEventHandler UpdateSaleClasseCompleted;

        /// <remarks/>
        public event VerifySaleClasseInfoCompletedEventHandler VerifySaleClasseInfoCompleted;

        /// <remarks/>
        public event NewSaleOrderClassInfoCompletedEventHandler NewSaleOrderClassInfoCompleted;

        /// <remarks/>
        public event NewSaleOrderClassesFilterCompletedEventHandler NewSaleOrderClassesFilterCompleted;

        /// <remarks/>
        public event AddSaleOrderClassCompletedEventHandler AddSaleOrderClassCompleted;

        /// <remarks/>
        public event DeleteSaleOrderClassCompletedEventHandler DeleteSaleOrderClassCompleted;

        /// <remarks/>
        public event GetSaleOrderClassesCompletedEventHandler GetSaleOrderClassesCompleted;

        /// <remarks/>
        public event GetSingleSaleOrderClassCompletedEventHandler GetSingleSaleOrderClassCompleted;

        /// <remarks/>
        public event UpdateSaleOrderClassCompletedEventHandler UpdateSaleOrderClassCompleted;
    }
}

#pragma warning restore 1591
