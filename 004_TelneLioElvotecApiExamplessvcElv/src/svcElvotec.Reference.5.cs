/*
 * Declares one public event for each web service operation on a partial SOAP-over-HTTP client
 * class derived from SoapHttpClientProtocol. The operations cover prepayment types, currencies,
 * currency units and currency unit counts. Callers attach handlers to these events. Each event has
 * its own delegate type, so handler signatures can differ from event to event. Because the class
 * is partial, these declarations join the class's other members at compile time.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
   public partial class WebserviceMethods : SoapHttpClientProtocol {
      /// <summary>
      /// These are field-like events, so an event with no subscribers holds null, and any code that
      /// raises one has to check for null before invoking it.
      /// </summary>
      public event DeletePrePaymentTypeCompletedEventHandler DeletePrePaymentTypeCompleted;

      public event GetPrePaymentTypesCompletedEventHandler GetPrePaymentTypesCompleted;

      public event GetSinglePrePaymentTypeCompletedEventHandler GetSinglePrePaymentTypeCompleted;

      public event UpdatePrePaymentTypeCompletedEventHandler UpdatePrePaymentTypeCompleted;

      public event VerifyPrePaymentTypeInfoCompletedEventHandler VerifyPrePaymentTypeInfoCompleted;

      /// <summary>
      /// Handlers are attached with +=, and because the events are multicast, every handler on one
      /// event runs in the order it was subscribed.
      /// </summary>
      public event NewCurrencyInfoCompletedEventHandler NewCurrencyInfoCompleted;

      public event AddCurrencyCompletedEventHandler AddCurrencyCompleted;

      public event DeleteCurrencyCompletedEventHandler DeleteCurrencyCompleted;

      public event GetSingleCurrencyCompletedEventHandler GetSingleCurrencyCompleted;

      public event GetCurrenciesCompletedEventHandler GetCurrenciesCompleted;

      public event UpdateCurrencyCompletedEventHandler UpdateCurrencyCompleted;

      public event VerifyCurrencyCompletedEventHandler VerifyCurrencyCompleted;

      public event GetCompaniesCurrenciesCompletedEventHandler GetCompaniesCurrenciesCompleted;

      public event SmartUpdateCurrencyCompletedEventHandler SmartUpdateCurrencyCompleted;

      public event NewCurrencyUnitInfoCompletedEventHandler NewCurrencyUnitInfoCompleted;

      public event NewCurrencyUnitsFilterCompletedEventHandler NewCurrencyUnitsFilterCompleted;

      public event AddCurrencyUnitCompletedEventHandler AddCurrencyUnitCompleted;

      public event DeleteCurrencyUnitCompletedEventHandler DeleteCurrencyUnitCompleted;

      public event GetCurrencyUnitsCompletedEventHandler GetCurrencyUnitsCompleted;

      public event GetSingleCurrencyUnitCompletedEventHandler GetSingleCurrencyUnitCompleted;

      public event UpdateCurrencyUnitCompletedEventHandler UpdateCurrencyUnitCompleted;

      public event VerifyCurrencyUnitInfoCompletedEventHandler VerifyCurrencyUnitInfoCompleted;

      public event NewCurrencyUnitCountInfoCompletedEventHandler NewCurrencyUnitCountInfoCompleted;

      public event NewCurrencyUnitCountsFilterCompletedEventHandler NewCurrencyUnitCountsFilterCompleted;

      public event AddCurrencyUnitCountCompletedEventHandler AddCurrencyUnitCountCompleted;
   }
}
