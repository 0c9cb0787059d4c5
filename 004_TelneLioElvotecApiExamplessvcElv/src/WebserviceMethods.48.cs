#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Field-like events can only be subscribed or unsubscribed with += and -= from outside the
        /// class, and the backing delegate stays null until a handler is attached.
        /// </summary>
        public event VerifyBarcodeLabelExtensionCompletedEventHandler VerifyBarcodeLabelExtensionCompleted;

        public event GetCompaniesBarcodeLabelExtensionsCompletedEventHandler GetCompaniesBarcodeLabelExtensionsCompleted;

        public event SmartUpdateBarcodeLabelExtensionCompletedEventHandler SmartUpdateBarcodeLabelExtensionCompleted;

        /// <summary>
        /// Each operation has its own event and delegate type, so a handler attached to one
        /// operation receives nothing from the others.
        /// </summary>
        public event NewBarcodeTypeInfoCompletedEventHandler NewBarcodeTypeInfoCompleted;

        public event AddBarcodeTypeCompletedEventHandler AddBarcodeTypeCompleted;

        public event DeleteBarcodeTypeCompletedEventHandler DeleteBarcodeTypeCompleted;

        public event GetSingleBarcodeTypeCompletedEventHandler GetSingleBarcodeTypeCompleted;

        public event GetBarcodeTypesCompletedEventHandler GetBarcodeTypesCompleted;

        public event UpdateBarcodeTypeCompletedEventHandler UpdateBarcodeTypeCompleted;

        public event GetCompaniesBarcodeTypesCompletedEventHandler GetCompaniesBarcodeTypesCompleted;

        public event SmartUpdateBarcodeTypeCompletedEventHandler SmartUpdateBarcodeTypeCompleted;

        public event VerifyBarcodeTypeCompletedEventHandler VerifyBarcodeTypeCompleted;

        public event NewBookmarkInfoCompletedEventHandler NewBookmarkInfoCompleted;

        public event NewBookmarksFilterCompletedEventHandler NewBookmarksFilterCompleted;

        public event AddBookmarkCompletedEventHandler AddBookmarkCompleted;

        public event DeleteBookmarkCompletedEventHandler DeleteBookmarkCompleted;

        public event GetBookmarksCompletedEventHandler GetBookmarksCompleted;

        public event GetSingleBookmarkCompletedEventHandler GetSingleBookmarkCompleted;

        public event UpdateBookmarkCompletedEventHandler UpdateBookmarkCompleted;

        public event SmartUpdateBookmarkCompletedEventHandler SmartUpdateBookmarkCompleted;

        public event VerifyBookmarkCompletedEventHandler VerifyBookmarkCompleted;

        public event GetUniqueBookmarkCompletedEventHandler GetUniqueBookmarkCompleted;

        public event NewBrandPossibleLocationInfoCompletedEventHandler NewBrandPossibleLocationInfoCompleted;

        /// <summary>
        /// The filter event is separate from the info event before it, so code that handles both
        /// must subscribe to each.
        /// </summary>
        public event NewBrandPossibleLocationsFilterCompletedEventHandler NewBrandPossibleLocationsFilterCompleted;
    }
}

#pragma warning restore 1591
