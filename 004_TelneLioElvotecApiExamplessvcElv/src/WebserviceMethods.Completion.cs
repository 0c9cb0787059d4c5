/*
 * WebserviceMethods is a SOAP client proxy, since it derives from SoapHttpClientProtocol, and this
 * part of it adds per-operation state for the event-based asynchronous calls. The methods here
 * follow one path: an XxxAsync method creates its SendOrPostCallback field on first use, then
 * hands the operation name, an object array of arguments, that callback and the caller's userState
 * to the base class InvokeAsync. When the base class finishes the call, it invokes the callback
 * with an InvokeCompletedEventArgs, and the matching OnXxxOperationCompleted method wraps the
 * results, error, cancel flag and user state in typed event args and raises the XxxCompleted
 * event. The callback fields are per-instance state shared between the Async method that fills
 * them and the base class that later calls them. A caller must subscribe to the Completed event
 * before the result arrives, because the handler only raises the event when a subscriber is
 * present.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This starts a long block of private SendOrPostCallback fields, one per name. Each is a
        /// reference-type instance field, so it starts as null on every new proxy and can only be
        /// set by members of this partial class. The four Async methods at the end of the class
        /// show how a field of this kind is filled: it is created once on the first call and then
        /// reused by every later call on the same proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback ActivateGiftCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddArticleFeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddArticleFeedSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddArticleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAssignedCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAssignedReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBarcodeScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBaseCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBaseEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBrandPossibleLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBrandTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCalculationFactorOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCalculationRoundingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationAccountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationExpenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationExpenseSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationSafeTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationWithdrawalOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashGuardOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashPaymentDelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashSalePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddContainerArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCostCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCurrencyUnitCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCurrencyUnitCountDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerCountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerMailingExportFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDimensionTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountAgreementClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountArticleRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountArticleRequirementRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountSaleValueRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDisposalFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEftIssuerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExcelProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangeAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangeBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExpenseTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExternalProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExternalProductCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExtraSavingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExtraSavingRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFashionProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFifoStockValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFreeBinaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGiftCardCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGiftCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGiftCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGiftCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInboundInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInboundInvoiceBookmarkMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInboundInvoiceRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInboundInvoiceRowSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInboundInvoiceRowVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInboundInvoiceSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInboundInvoiceVatTotalOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInvoicePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInvoicePaymentConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInvoiceRequestRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInvoiceSalePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInvoiceSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddIsoCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddIsoDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddIsoPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddKitchenNoteShortcutOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLedgerRelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLocationStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLogReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLoyaltyCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNoteTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOutboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddParcelServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosCorrectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrePaymentRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPriceChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCombinationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCombinationGroupWarningOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCombinationGroupWarningSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductListTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPromotionProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPromotionVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchaseAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddQuantityPurchasePriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddQueueBustingSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddQueueBustingSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReceivedProductConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReceivedProductHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReportCopyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReportDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReservationParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReservationRowSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReturnOfGoodOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReturnOfGoodsReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReturnOfGoodsRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRfidDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleClasseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScaleDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScanDataRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScheduledPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScheduledSalePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSealbagOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSeasonProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSeasonProfileRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddShopScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStackTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStockMovementOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStoreProductLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSubBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSupplierConditionValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSupplierStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSupplierTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSwipeReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddThermalPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTimeRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTransportClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWarrantyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWebshopOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWebshopClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWebshopProductOperationCompleted;
        
        /// <summary>
        /// This is the end of the Add-prefixed names; from here the fields are for operations named
        /// by other verbs such as Approve, Assign, Bind, Bulk, Calculate, Cancel, Change, Complete,
        /// Convert and Copy. Like the fields above, each one stays null until some member of the
        /// class assigns it.
        /// </summary>
        private System.Threading.SendOrPostCallback ApproveInvoiceSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApproveReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignRetailLinkRecipientOperationCompleted;
        
        private System.Threading.SendOrPostCallback BindInboundInvoiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkAddWebshopProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkMoveWarehouseStockToShopOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkProductsToProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateCurrencyUnitCountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsBlockedPriceIndicatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsCancelledIndicatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsMultiplePricingIndicatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsPreferredSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateProductsZeroStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdatePurchasePreferredRowIndicatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdatePurchaseStatusIndicatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdatePurchaseSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateWebshopProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateCashDeclarationAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateFifoStockValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateFifoStockValueBatchNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateInvoiceSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateSaleOrderRowTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateSaleOrderTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateSalePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeFashionStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeStockAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertPurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyProductListOperationCompleted;
        
        /// <summary>
        /// The Delete-prefixed callback fields start here. Two of them, for DeleteExcelProfile and
        /// DeleteFreeBinary, are used by methods shown later in this class.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteAbuseIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteArticleFeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteArticleFeedSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteArticleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssignedCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssignedReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBarcodeScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBaseCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBaseEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBrandPossibleLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBrandTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCalculationFactorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCalculationRoundingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationAccountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationExpenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationExpenseSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationSafeTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationWithdrawalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashGuardOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashPaymentDelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashSalePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteContainerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteContainerArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCostCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCurrencyUnitCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCurrencyUnitCountDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerCountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerMailingExportFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDimensionTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountAgreementClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountArticleRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountArticleRequirementRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountSaleValueRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDisposalFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEftIssuerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmailTemplateOperationCompleted;
        
        /// <summary>
        /// This is the cached completion callback for DeleteExcelProfileAsync. It is null until the
        /// first call to that method, which points it at OnDeleteExcelProfileOperationCompleted.
        /// Every later call on the same proxy passes this same delegate to InvokeAsync, so
        /// completions of overlapping calls all go to that one handler and are told apart only by
        /// their userState.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteExcelProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangeAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangeBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangeProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExpenseTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExternalProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExternalProductCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtraSavingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtraSavingRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFifoStockValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFifoStockValuesOperationCompleted;
        
        /// <summary>
        /// This is the cached completion callback for DeleteFreeBinaryAsync. The first call to that
        /// method sets it, bound to OnDeleteFreeBinaryOperationCompleted on this instance. After
        /// that it is never replaced, so a second or third call reuses it rather than creating a
        /// new delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteFreeBinaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiftCardCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiftCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiftCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiftCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInboundInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInboundInvoiceBookmarkMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInboundInvoiceRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInboundInvoiceRowSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInboundInvoiceRowVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInboundInvoiceSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInboundInvoiceVatTotalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInvoicePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInvoicePaymentConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInvoiceRequestRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInvoiceSalePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInvoiceSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIsoCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIsoDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIsoPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteKitchenNoteShortcutOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLedgerRelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocationStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLogReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNoteTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOutboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteParcelServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePrePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePrePaymentRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePrePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePriceChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCombinationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCombinationGroupWarningOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCombinationGroupWarningSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductListRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductListTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePromotionProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePromotionVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseStatusRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuantityPurchasePriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQueueBustingSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQueueBustingSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReceivedProductConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReceivedProductHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReportDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReservationFromInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReservationParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReservationRowSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReturnOfGoodOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReturnOfGoodsReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReturnOfGoodsRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRfidDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleClasseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScaleDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScheduledPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScheduledSalePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSealbagOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSeasonProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSeasonProfileRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteShopScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStackTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockMovementOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStoreProductLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSubBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSupplierConditionValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSupplierStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSupplierTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSwipeReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteThermalPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTimeRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTransportClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWarrantyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWebshopOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWebshopClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWebshopProductOperationCompleted;
        
        /// <summary>
        /// The fields from here up to the Get-prefixed block belong to the Export, Extend and
        /// Generate names. Like every field in this block, they are private and null until
        /// assigned.
        /// </summary>
        private System.Threading.SendOrPostCallback ExportBaseEmailTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportEftDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportIsoCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportIsoDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportIsoPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportLabelDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportScheduledSalePricesToProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportThermalPrinterLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendFashionProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateGiftCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateLoyaltyCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneratePurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneratePurchaseOrdersFromSaleOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateReceivedProductConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateSealbagOperationCompleted;
        
        /// <summary>
        /// The Get-prefixed callback fields start here, the largest group in the class. They
        /// include the plural list names, the GetAll...Ids, GetCompanies..., GetModified... and
        /// GetSingle... families, and the GetUnique... number and code names.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAddressIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAssortmentIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBarcodeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBrandIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCashPaymentDelayIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCashRegisterGroupIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllClassificationLevel1IdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllClassificationLevel2IdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllClassificationLevel3IdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDimensionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountArticleRequirementIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountArticleRequirementRowIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountReasonIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountSaleValueRequirementIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllExpenseTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMixedMatchIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMixedMatchProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPhoneNumberIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPhoneTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPosMessageIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductCategoryIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPromotionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPromotionVoucherIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPurchaseIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllQuantityPriceBreakIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRelatedProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSaleTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSupplierIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTimeProfileIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllVatIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticleFeedSubscriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticleFeedsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticleGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignedCustomerGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignedReportCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssortmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodeLabelExtensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodeScannersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaseCharacteristicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaseCharacteristics2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaseEmailTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBookmarksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBrandPossibleLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBrandTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBrandsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBrandsByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalculationFactorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCalculationRoundingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationAccountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationCashSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationDepositsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationExpenseSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationExpensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationSafeTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationWithdrawalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashFlowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashGuardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashPaymentDelaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashRegisterGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashSalePaymentTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashSalePaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashSaleRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashSaleRowsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashSaleRowsWithRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCharacteristicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCharacteristics2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCollectionParentPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCollectionPartsPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesAssortmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesBarcodeLabelExtensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesBarcodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesBaseCharacteristicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesBrandsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesCashRegisterGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesCharacteristicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesCustomerDisplaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesDebtorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesDiscountAgreementClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesDiscountAgreementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesEftDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesExchangeFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesExternalProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesGiftCardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesInvoicePaymentConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesLabelDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesLoyaltyCardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesMixedMatchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPaymentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPhoneNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPhoneTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesProductCountryVatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPromotionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesQuantityPriceBreaksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesReceiptPrintersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesRelatedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSaleTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSalutationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesScannersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSeasonProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSecurityGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSizeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSizesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSuppliersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesTransportTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesVatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesWarrantiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyIdsWithScheduledPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCostCentersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyUnitCountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyUnitCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyUnitCountsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerCountersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerCountingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerDisplaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMailingExportCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMailingExportFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMailingExportFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDebtorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDebtorsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDebtorsExportStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultPurchaseRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedBarcodeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedPurchaseIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDimensionTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisabledPosTerminalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountAgreementClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountAgreementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountArticleRequirementRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountArticleRequirementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountSaleValueRequirementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisposalFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEftDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEftIssuerCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEftJournalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEftStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEftStatisticsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeAuthorizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExpenseTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExportProductsStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExternalProductCharacteristicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExternalProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExternalProductsWithFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtraSavingRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtraSavingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFifoStockValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGrossProfitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGrossProfitPercentageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGrossProfitPriceOperationCompleted;
        
        /// <summary>
        /// GetIdOperationCompleted is one of the few Get names here without an entity suffix.
        /// Nothing shown reads or writes it, so it keeps its default null unless other members of
        /// the partial class assign it.
        /// </summary>
        private System.Threading.SendOrPostCallback GetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundInvoiceBookmarkMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundInvoiceRowSurchargesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundInvoiceRowVatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundInvoiceRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundInvoiceSurchargesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundInvoiceVatTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundInvoicesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundMessageTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundMessagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicePaymentConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicePaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceRequestRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceSalePaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceSaleRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceSalesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsoCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsoDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsoPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKitchenNoteShortcutsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLabelDefinitionTextConstantsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLabelDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastSynchronizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLedgerRelationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLedgersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationStorageTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLowestSingleUnitPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLowestSingleUnitPurchasePriceExclVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMixedMatchProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMixedMatchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAddressesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedArticleGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAssortmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAssortmentsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBarcodesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBaseCharacteristicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBrandsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBrandsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashPaymentDelaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashPaymentDelaysCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashRegisterGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashRegisterGroupsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCharacteristicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel1CountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel2CountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel3CountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomerContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomerTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDimensionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementRowsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountReasonsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountSaleValueRequirementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountSaleValueRequirementsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExpenseTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExpenseTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExternalProductCharacteristicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExternalProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedMixedMatchProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedMixedMatchProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedMixedMatchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedMixedMatches2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedMixedMatchesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneNumbersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosMessagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductCategoriesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionVouchersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionVouchersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPromotionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPurchaseStatusRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPurchasesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedQuantityPriceBreaksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedQuantityPriceBreaks2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedQuantityPriceBreaksCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedRelatedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedRelatedProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSaleTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSaleTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSalutationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSeasonProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSuppliersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSuppliersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedTimeProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedTimeProfilesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedVatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedVatsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoteTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderAdvicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOutboundMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOutboundMessagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParcelServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkedPosTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhoneNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhoneTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosCorrectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosCorrectionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosDailyNoticesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTerminalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTransactionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrePaymentRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrePaymentRequestsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrePaymentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrePaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrePaymentsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceChangesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintedProductLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductActiveDiscountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCharacteristicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCombinationGroupWarningSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCombinationGroupWarningsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCombinationGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCountryVatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductExportDocumentStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListRowsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListThermalLabelTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsForZeroStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsForZeroStockCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsOverloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionVouchersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionsWithFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrdersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseStatusRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuantityPriceBreaksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuantityPriceBreaksCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuantityPurchasePriceBreaksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueueBustingSaleRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueueBustingSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceiptPrintersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceiptTextsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceiptsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductHeadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductHeadersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductUniqueBookMarksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductsForWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductsThermalLabelTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelatedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportDescriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportsByCategoryNumberOrReportNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationRowSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRetailLinkMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnOfGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnOfGoodsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnOfGoodsReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnOfGoodsRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRfidDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrderClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrderRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrdersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalutationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScaleDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScanDataRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScannersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledPurchasePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledPurchasePricesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledSalePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledSalePricesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSealbagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSeasonProfileRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSeasonProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSerialNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopScannersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopServerOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleArticleFeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleArticleFeedSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleArticleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleAssignedCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleAssignedReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBarcodeScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBaseCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBaseEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBrandPossibleLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBrandTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCalculationFactorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCalculationRoundingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationAccountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationExpenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationExpenseSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationSafeTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationWithdrawalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashGuardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashPaymentDelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashSalePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleContainerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleContainerArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCostCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCurrencyUnitCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCurrencyUnitCountDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerCountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerMailingExportFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDimensionTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountAgreementClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountArticleRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountArticleRequirementRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountSaleValueRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDisposalFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEftIssuerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEftJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEftStatisticOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExchangeAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExchangeBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExchangeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExchangeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExpenseTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExternalProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExternalProductCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExtraSavingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExtraSavingRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFifoStockValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleGiftCardCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleGiftCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleGiftCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleGiftCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceBookmarkMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceRowSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceRowVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceVatTotalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInvoicePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInvoicePaymentConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInvoiceRequestRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInvoiceSalePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInvoiceSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleIsoCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleIsoDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleIsoPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleKitchenNoteShortcutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLastSynchronizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLedgerRelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLocationStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLogReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLoyaltyCardByCardNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleNoteTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleOutboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleParcelServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosCorrectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePrePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePrePaymentRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePrePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePriceChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCombinationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCombinationGroupWarningOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCombinationGroupWarningSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductListTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePromotionProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePromotionVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchaseStatusRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleQuantityPurchasePriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleQueueBustingSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleQueueBustingSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceivedProductConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceivedProductHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReportDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReservationRowSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReturnOfGoodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReturnOfGoodsReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReturnOfGoodsRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleRfidDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSaleClasseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSaleOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSaleTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScaleDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScheduledPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScheduledSalePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSealbagOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSeasonProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSeasonProfileRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleShopScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStackTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStockAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStockMovementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStoreProductLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSubBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSupplierConditionValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSupplierStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSupplierTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSwipeReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleThermalPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTimeRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTransportClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleVatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewCashSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewInvoiceSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewPurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWarrantyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWebshopOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWebshopClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWebshopProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSizeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSizesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStackTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockAdjustmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockModificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockModificationsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockMovementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStorageTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductDateStocksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductsByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreTypeProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubBrandsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierConditionValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierStoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuppliersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSwipeReadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTableColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTableColumnsLocalizedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetThermalPrinterLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetThermalPrintersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeRegistrationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTotalCashDeclarationPosSafeTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTotalStockAtDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransportClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransportTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnassignedRetailLinkRecipientsOperationCompleted;
        
        /// <summary>
        /// The GetUnique... fields start here. One of them, for GetUniqueQueueBustingSaleNumber, is
        /// filled and used by a method shown at the end of this class.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUniqueAssortmentCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueBrandCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueCashRegisterGroupCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueClassificationLevel1CodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueClassificationLevel2CodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueClassificationLevel3CodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueConceptInvoiceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueCurrencyUnitCountNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueDebtorNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueDiscountArticleRequirementNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueDiscountSaleValueRequirementNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueGiftCardNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueInvoiceSaleTransactionNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueLoyaltyCardNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueMixedMatchNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniquePrePaymentNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniquePrePaymentRequestNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueProductCategoryCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueProductListNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueProductNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniquePromotionCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniquePurchaseOrderNumberOperationCompleted;
        
        /// <summary>
        /// This is the cached completion callback for GetUniqueQueueBustingSaleNumberAsync. The
        /// first call creates it, bound to OnGetUniqueQueueBustingSaleNumberOperationCompleted.
        /// That handler raises the GetUniqueQueueBustingSaleNumberCompleted event declared in this
        /// part of the class, so this field links the parameterless request to that public event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUniqueQueueBustingSaleNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueReservationNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueReturnOfGoodsReturnNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueSaleOrderNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueSubBrandCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueSupplierNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVatTranslationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseCountHeadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarrantiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebshopClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebshopProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebshopProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebshopsOperationCompleted;
        
        /// <summary>
        /// The Import-prefixed fields start here, followed by InitializeCashDeclaration,
        /// IsMaxCreditReached and the Move names before the New group begins.
        /// </summary>
        private System.Threading.SendOrPostCallback ImportBaseEmailTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportEftDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportIsoCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportIsoDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportIsoPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportLabelDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportProductListFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportProductListToInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportPurchaseOrderFromExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportThermalPrinterLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsMaxCreditReachedOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveCashSalePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveInvoiceSaleRowOperationCompleted;
        
        /// <summary>
        /// The New-prefixed callback fields start here. Most end in Info or Filter, and a few end
        /// in Request. They are private and start as null, the same as the rest of the block.
        /// </summary>
        private System.Threading.SendOrPostCallback NewAddressInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleFeedInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleFeedSubscriptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleFeedSubscriptionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleFeedsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewArticleGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAssignedCustomerGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAssignedCustomerGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAssignedReportCategoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAssortmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAssortmentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeLabelExtensionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeScannerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeScannersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBaseCharacteristicInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBaseCharacteristicsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBaseEmailTemplateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBookmarkInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBookmarksFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandPossibleLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandPossibleLocationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBrandsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCalculationFactorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCalculationFactorsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCalculationRoundingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCalculationRoundingsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationAccountingFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationAccountingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationAttributeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationAttributesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationCashSaleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationCashSalesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationDepositInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationDepositsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationExpenseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationExpenseSpecificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationExpenseSpecificationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationExpensesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationJournalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationJournalsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationPaymentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationPaymentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationSafeTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationSafeTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationWithdrawalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationWithdrawalsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashFlowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashGuardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashGuardsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashPaymentDelayInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashPaymentDelaysFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashRegisterGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashSaleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashSalePaymentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashSalePaymentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashSaleRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewChangeFashionStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCharacteristicInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCharacteristicsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewChildFashionProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationLevel1InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationLevel2345InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClassificationTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewContainerArticleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewContainerArticlesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCostCenterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCostCentersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitCountDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitCountDetailsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitCountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitCountsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerContactInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerContactsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerCounterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerCountersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerCountingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerDisplayInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerMailingExportFilterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerMailingExportFiltersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerNoteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerNotesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDebtorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDebtorsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDepartmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDepartmentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDimensionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDimensionTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDimensionTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountAgreementClassificationFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountAgreementClassificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountAgreementFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountAgreementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountArticleRequirementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountArticleRequirementRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountArticleRequirementRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountArticleRequirementsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountReasonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountReasonsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountSaleValueRequirementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountSaleValueRequirementsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDisposalFeeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDisposalFeesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEftDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEftIssuerCodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEftIssuerCodesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEftStatisticInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEftStatisticsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEmailAddressInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEmailTemplateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExcelProfileFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExcelProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangeAuthorizationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangeBarcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangeFilterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangeProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangeProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExpenseTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExpenseTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExtendedProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExternalProductCharacteristicInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExternalProductFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExternalProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExtraSavingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExtraSavingRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExtraSavingRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExtraSavingsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFifoStockValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFifoStockValuesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeBinariesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeBinaryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetProductsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetSaleRowsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetStoreTypeProductsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardCredentialInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardCredentialsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardDefinitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardDefinitionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceBookmarkMappingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceBookmarkMappingsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceRowSurchargeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceRowSurchargesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceRowVatInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceRowVatsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceSurchargeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceSurchargesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceVatTotalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoiceVatTotalsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundInvoicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInventoryFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInventoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoicePaymentConditionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoicePaymentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoicePaymentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoiceRequestRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoiceRequestRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoiceSaleFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoiceSaleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoiceSalePaymentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoiceSalePaymentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoiceSaleRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewIsoCurrencyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewIsoDimensionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewIsoPackageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewKitchenNoteShortcutInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewKitchenNoteShortcutsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLabelDefinitionTextConstantInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLanguageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLedgerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLedgerRelationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLedgerRelationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLedgersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationClassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel2FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel2InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel3FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel3InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel4FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel4InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel5FilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationLevel5InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationStorageTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLocationStorageTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLogInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLogReportInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMixedMatchFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMixedMatchInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMixedMatchProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewNoteTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewNoteTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderAdviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderAdvicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOutboundMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOutboundMessagesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPackageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewParcelServiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewParcelServicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewParkedPosTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPaymentTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPhoneNumberInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPhoneTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosCorrectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosCorrectionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosDailyNoticeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosFastExecuteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosMessagesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosTerminalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrePaymentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrePaymentRequestInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrePaymentRequestsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrePaymentTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrePaymentTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrePaymentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriceChangeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriceChangesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriceChangesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrintedProductLabelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCharacteristicInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupWarningInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupWarningSourceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupWarningSourcesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupWarningsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCombinationGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCountryVatInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductImageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListRowsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductListsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductRequestInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductRequestsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProjectInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProjectsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionProfilesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionVoucherInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionVoucherTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionVoucherTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPromotionVouchersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseAssortmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseAssortmentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrderRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrderRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrdersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchasesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQuantityPriceBreakFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQuantityPriceBreakInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQuantityPurchasePriceBreakInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQuantityPurchasePriceBreaksFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQueueBustingSaleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQueueBustingSaleRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQueueBustingSaleRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQueueBustingSalesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceiptPrinterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductConditionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductConditionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductHeaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductHeadersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewRelatedProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReportCategoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReportDescriptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReportInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationParcelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationParcelsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationRowSpecificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationRowSpecificationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReservationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodsReasonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodsReasonsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodsRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnOfGoodsRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewRfidDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewRfidDevicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleClasseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleClassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderClassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrderRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleOrdersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSalutationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScaleDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScaleDevicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScanDataInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScanDataRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScannerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScheduledPurchasePriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScheduledPurchasePricesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScheduledSalePriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScheduledSalePricesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSealbagInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSealbagsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSeasonProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSeasonProfileRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSeasonProfileRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSeasonProfilesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSerialNumberInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSerialNumbersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewShopScannerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewShopScannersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSizeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSizeTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStackTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStackTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStatisticsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockAdjustmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockAdjustmentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockMovementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockMovementsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStorageListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStorageListsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStorageTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStorageTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreProductLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreProductLocationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreTypeProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreTypeProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSubBrandInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSubBrandsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierConditionValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierConditionValuesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierStoreInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierStoresFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSuppliersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSwipeReaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSwipeReadersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTableColumnInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewThermalPrinterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewThermalPrinterLanguageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTimeRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTimeRegistrationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTransportClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTransportClassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTransportTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewVatInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewVatTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewVatTranslationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarehouseCountHeaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarehouseCountHeadersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarehouseCountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarehouseCountsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarrantyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopClassificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopClassificationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWebshopsFilterOperationCompleted;
        
        /// <summary>
        /// From here to the Smart group the fields cover operations named Order, Print, Process,
        /// ProductList, PurchaseOrder, QuantityPriceBreak, ReCalculate, ReOpen, ReProcess, Receive,
        /// Reserve, Send and Set.
        /// </summary>
        private System.Threading.SendOrPostCallback OrderProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintLocationLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintProductListLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintProductListPosReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintSaleOrderFullReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessBasketOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessEdiOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessInboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessInboundMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessScheduledPurchasePriceChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessScheduledSalePriceChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessShippingNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessWarehouseCountHeadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductList2WebshopProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListImportScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListToPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListToSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback PurchaseOrderImportProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuantityPriceBreakImportProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCalculateStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReOpenCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReOpenInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReOpenInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReOpenPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReOpenSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReProcessTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecalculatePreferredPurchaseRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceiveCompletePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivedProductsImportProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReprocessRejectedTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReservationToInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReserveSaleOrderRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendRetailLinkMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProductListRowsDiscountOperationCompleted;
        
        /// <summary>
        /// The Smart-prefixed fields start here, from SmartDeriveProduct through
        /// SmartUpdateWebshopProduct. After them come SuggestInterbrancheFields, SynchronizeTables,
        /// TransferLoyaltyCards and the two Undo names.
        /// </summary>
        private System.Threading.SendOrPostCallback SmartDeriveProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartGetBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartGetPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateAssignedCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBaseCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateBrandTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCashFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCashSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCustomerDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateDimensionTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateExternalProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateExternalProductCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateInvoicePaymentConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateInvoiceSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLedgerRelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLocationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLoyaltyCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePrintedProductLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductOperationCompleted;
        
        /// <summary>
        /// SmartUpdateProduct2OperationCompleted has its own field, separate from
        /// SmartUpdateProductOperationCompleted just above it. Each name gets its own field, so a
        /// change to one never affects the callback cached for the other.
        /// </summary>
        private System.Threading.SendOrPostCallback SmartUpdateProduct2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateReceivedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateSaleTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateSalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateScheduledPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateSizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateStockAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateSupplierTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateVatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateWebshopClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateWebshopProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuggestInterbrancheFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SynchronizeTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferLoyaltyCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoAmountActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoPriceActionOperationCompleted;
        
        /// <summary>
        /// The Update-prefixed callback fields start here and run until the Verify group.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateArticleFeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateArticleFeedSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateArticleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssignedCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssignedReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBarcodeScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBarcodeToExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBaseCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBaseEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBrandPossibleLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBrandTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCalculationFactorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCalculationRoundingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationAccountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationExpenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationExpenseSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationSafeTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationWithdrawalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashGuardOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashPaymentDelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashSalePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClassificationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateContainerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateContainerArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCostCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCurrencyUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCurrencyUnitCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCurrencyUnitCountDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerCountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerMailingExportFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDefaultPickLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDimensionTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountAgreementClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountArticleRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountArticleRequirementRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountSaleValueRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDisposalFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEftIssuerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExchangeAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExchangeBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExchangeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExpenseTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExternalProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExtraSavingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExtraSavingRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFifoStockValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCardCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGrossPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInboundInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInboundInvoiceBookmarkMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInboundInvoiceRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInboundInvoiceRowSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInboundInvoiceRowVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInboundInvoiceSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInboundInvoiceVatTotalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoicePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoicePaymentConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoiceRequestRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoiceSalePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoiceSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIsoCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIsoDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIsoPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateKitchenNoteShortcutOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLedgerRelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocationStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLogReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNoteTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOrderAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOutboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateParcelServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePrePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePrePaymentRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePrePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductCombinationGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductCombinationGroupWarningOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductCombinationGroupWarningSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductListPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductListTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductToExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePromotionProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePromotionVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseStatusRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseToExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQuantityPurchasePriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQueueBustingSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQueueBustingSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceivedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceivedProductConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceivedProductHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReportCopyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReportDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReservationRowSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReturnOfGoodOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReturnOfGoodsReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReturnOfGoodsRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRfidDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleClasseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleOrdersStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScaleDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScheduledPurchasePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScheduledSalePriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSealbagOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSeasonProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSeasonProfileRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShopScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShopServerArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStackTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockMovementOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStorageTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreProductLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSubBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierConditionValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSwipeReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateThermalPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTimeProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTimeRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTransportClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVatTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWarrantyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWebshopOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWebshopClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWebshopProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWebshopProductPricesOperationCompleted;
        
        /// <summary>
        /// The Verify-prefixed callback fields start here and close the field block. One of them,
        /// for VerifyCustomerGroupInfo, is used by a method shown below.
        /// </summary>
        private System.Threading.SendOrPostCallback VerifyAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyArticleFeedInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyArticleFeedSubscriptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyArticleGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAssignedCustomerGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAssignedReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBarcodeLabelExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBarcodeScannerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBarcodeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBarcodeWithProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBaseCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBaseEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBrandPossibleLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBrandTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCalculationFactorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCalculationRoundingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationAccountingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationAttributeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationCashSaleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationDepositInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationExpenseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationExpenseSpecificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationPaymentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationSafeTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationWithdrawalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashGuardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashPaymentDelayInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashRegisterGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashSalePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyChangeStockAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClassificationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyContainerArticleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyContainerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCostCenterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCurrencyUnitCountDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCurrencyUnitCountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCurrencyUnitInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerCounterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerCountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerDisplayOperationCompleted;
        
        /// <summary>
        /// This is the cached completion callback for VerifyCustomerGroupInfoAsync. The first call
        /// sets it, bound to OnVerifyCustomerGroupInfoOperationCompleted. It is then reused for
        /// every later verification request on this proxy, whether isAddingRecord was true or
        /// false.
        /// </summary>
        private System.Threading.SendOrPostCallback VerifyCustomerGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerMailingExportFilterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDepartmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDimensionTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountAgreementClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountArticleRequirementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountArticleRequirementRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountReasonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountSaleValueRequirementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDisposalFeeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEftIssuerCodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExchangeAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExchangeBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExchangeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExpenseTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExternalProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExternalProductCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExtraSavingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExtraSavingRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFifoStockValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGiftCardCredentialInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGiftCardDefinitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGiftCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGiftCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGiftCardTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInboundInvoiceBookmarkMappingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInboundInvoiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInboundInvoiceRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInboundInvoiceRowSurchargeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInboundInvoiceRowVatInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInboundInvoiceSurchargeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInboundInvoiceVatTotalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInboundMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInvoicePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInvoicePaymentConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInvoiceRequestRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInvoiceSalePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInvoiceSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyIsoCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyIsoDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyIsoPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyKitchenNoteShortcutInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLabelDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLabelDefinitionTextConstantOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLedgerRelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationLevel3OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationLevel4OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationLevel5OperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLocationStorageTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLoyaltyCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMixedMatchProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMixedMatchProductWithMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMixedMatchWithPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMultipleMixedMatchProductsWithMixedMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyNoteTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyOrderAdviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyOutboundMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyParcelServiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosCorrectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPrePaymentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPrePaymentRequestInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPriceChangeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPrintedProductLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCharacteristicOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCombinationGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCombinationGroupWarningInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCombinationGroupWarningSourceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCountryVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductCountryVatWithProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductListRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductListTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProductRequestInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProjectInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPromotionProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPromotionVoucherInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseStatusRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseWithProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQuantityPriceBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQuantityPriceBreakWithPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQuantityPurchasePriceBreakInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQueueBustingSaleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQueueBustingSaleRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceivedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceivedProductConditionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceivedProductHeaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyRelatedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReportDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReservationRowSpecificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReturnOfGoodInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReturnOfGoodsReasonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReturnOfGoodsRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyRfidDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySaleClasseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySaleOrderClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySaleOrderRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySaleTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScaleDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScanDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScanDataRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScheduledPurchasePriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScheduledSalePriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySealbagInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySeasonProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySeasonProfileRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySerialNumberInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyShopScannerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySizeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStackTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStockAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStockMovementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStorageListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStorageTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreProductLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreProductWithProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreTypeProductWithProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySubBrandInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySupplierConditionValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySupplierStoreInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySupplierTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySwipeReaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyThermalPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyThermalPrinterLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyTimeProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyTimeRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyTransportClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyVatTranslationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWarehouseCountHeaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWarehouseCountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWarrantyOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWebshopClassificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWebshopInfoOperationCompleted;
        
        /// <summary>
        /// This is the last callback field. The public Completed events declared next are raised by
        /// the On...OperationCompleted handlers, and the handlers shown below only raise their
        /// event when it has at least one subscriber.
        /// </summary>
        private System.Threading.SendOrPostCallback VerifyWebshopProductInfoOperationCompleted;
        
        /// <remarks/>
        public event AddCashDeclarationCashSaleCompletedEventHandler AddCashDeclarationCashSaleCompleted;
        
        /// <remarks/>
        public event AddCashDeclarationSafeTransactionCompletedEventHandler AddCashDeclarationSafeTransactionCompleted;
        
        /// <remarks/>
        public event AddProjectCompletedEventHandler AddProjectCompleted;
        
        /// <remarks/>
        public event AddQueueBustingSaleCompletedEventHandler AddQueueBustingSaleCompleted;
        
        /// <remarks/>
        public event AddSalutationCompletedEventHandler AddSalutationCompleted;
        
        /// <remarks/>
        public event AddSerialNumberCompletedEventHandler AddSerialNumberCompleted;
        
        /// <remarks/>
        public event AddSizeCompletedEventHandler AddSizeCompleted;
        
        /// <remarks/>
        public event AddSubBrandCompletedEventHandler AddSubBrandCompleted;
        
        /// <remarks/>
        public event AddSupplierCompletedEventHandler AddSupplierCompleted;
        
        /// <remarks/>
        public event DeleteCashDeclarationCashSaleCompletedEventHandler DeleteCashDeclarationCashSaleCompleted;
        
        /// <remarks/>
        public event DeleteCashDeclarationSafeTransactionCompletedEventHandler DeleteCashDeclarationSafeTransactionCompleted;
        
        /// <remarks/>
        public event DeleteProjectCompletedEventHandler DeleteProjectCompleted;
        
        /// <remarks/>
        public event DeleteQueueBustingSaleCompletedEventHandler DeleteQueueBustingSaleCompleted;
        
        /// <remarks/>
        public event DeleteSalutationCompletedEventHandler DeleteSalutationCompleted;
        
        /// <remarks/>
        public event DeleteSerialNumberCompletedEventHandler DeleteSerialNumberCompleted;
        
        /// <remarks/>
        public event DeleteSizeCompletedEventHandler DeleteSizeCompleted;
        
        /// <remarks/>
        public event DeleteSubBrandCompletedEventHandler DeleteSubBrandCompleted;
        
        /// <remarks/>
        public event DeleteSupplierCompletedEventHandler DeleteSupplierCompleted;
        
        /// <remarks/>
        public event GenerateCashDeclarationCompletedEventHandler GenerateCashDeclarationCompleted;
        
        /// <remarks/>
        public event GetCashDeclarationCashSalesCompletedEventHandler GetCashDeclarationCashSalesCompleted;
        
        /// <remarks/>
        public event GetCashDeclarationSafeTransactionsCompletedEventHandler GetCashDeclarationSafeTransactionsCompleted;
        
        /// <remarks/>
        public event GetCollectionParentPurchasesCompletedEventHandler GetCollectionParentPurchasesCompleted;
        
        /// <remarks/>
        public event GetCollectionPartsPurchasesCompletedEventHandler GetCollectionPartsPurchasesCompleted;
        
        /// <remarks/>
        public event GetCompaniesPurchasesCompletedEventHandler GetCompaniesPurchasesCompleted;
        
        /// <remarks/>
        public event GetCompaniesSalutationsCompletedEventHandler GetCompaniesSalutationsCompleted;
        
        /// <remarks/>
        public event GetCompaniesSizesCompletedEventHandler GetCompaniesSizesCompleted;
        
        /// <remarks/>
        public event GetCompaniesSuppliersCompletedEventHandler GetCompaniesSuppliersCompleted;
        
        /// <remarks/>
        public event GetDefaultPurchaseRowCompletedEventHandler GetDefaultPurchaseRowCompleted;
        
        /// <remarks/>
        public event GetLastCashDeclarationCompletedEventHandler GetLastCashDeclarationCompleted;
        
        /// <remarks/>
        public event GetLowestSingleUnitPurchasePriceExclVatCompletedEventHandler GetLowestSingleUnitPurchasePriceExclVatCompleted;
        
        /// <remarks/>
        public event GetModifiedSalutationsCompletedEventHandler GetModifiedSalutationsCompleted;
        
        /// <remarks/>
        public event GetProjectsCompletedEventHandler GetProjectsCompleted;
        
        /// <remarks/>
        public event GetQueueBustingSalesCompletedEventHandler GetQueueBustingSalesCompleted;
        
        /// <remarks/>
        public event GetSalutationsCompletedEventHandler GetSalutationsCompleted;
        
        /// <remarks/>
        public event GetSeasonProfileRowsCompletedEventHandler GetSeasonProfileRowsCompleted;
        
        /// <remarks/>
        public event GetSerialNumbersCompletedEventHandler GetSerialNumbersCompleted;
        
        /// <remarks/>
        public event GetSingleCashDeclarationCashSaleCompletedEventHandler GetSingleCashDeclarationCashSaleCompleted;
        
        /// <remarks/>
        public event GetSingleCashDeclarationSafeTransactionCompletedEventHandler GetSingleCashDeclarationSafeTransactionCompleted;
        
        /// <remarks/>
        public event GetSingleProjectCompletedEventHandler GetSingleProjectCompleted;
        
        /// <remarks/>
        public event GetSinglePurchaseCompletedEventHandler GetSinglePurchaseCompleted;
        
        /// <remarks/>
        public event GetSingleQueueBustingSaleCompletedEventHandler GetSingleQueueBustingSaleCompleted;
        
        /// <remarks/>
        public event GetSingleSalutationCompletedEventHandler GetSingleSalutationCompleted;
        
        /// <remarks/>
        public event GetSingleSeasonProfileRowCompletedEventHandler GetSingleSeasonProfileRowCompleted;
        
        /// <remarks/>
        public event GetSingleSerialNumberCompletedEventHandler GetSingleSerialNumberCompleted;
        
        /// <remarks/>
        public event GetSingleSizeCompletedEventHandler GetSingleSizeCompleted;
        
        /// <remarks/>
        public event GetSingleSupplierCompletedEventHandler GetSingleSupplierCompleted;
        
        /// <remarks/>
        public event GetSizesCompletedEventHandler GetSizesCompleted;
        
        /// <remarks/>
        public event GetSuppliersCompletedEventHandler GetSuppliersCompleted;
        
        /// <remarks/>
        public event GetTotalCashDeclarationPosSafeTransactionsCompletedEventHandler GetTotalCashDeclarationPosSafeTransactionsCompleted;
        
        /// <remarks/>
        public event GetUniqueQueueBustingSaleNumberCompletedEventHandler GetUniqueQueueBustingSaleNumberCompleted;
        
        /// <remarks/>
        public event GetUniqueSupplierNumberCompletedEventHandler GetUniqueSupplierNumberCompleted;
        
        /// <remarks/>
        public event InitializeCashDeclarationCompletedEventHandler InitializeCashDeclarationCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationCashSaleInfoCompletedEventHandler NewCashDeclarationCashSaleInfoCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationCashSalesFilterCompletedEventHandler NewCashDeclarationCashSalesFilterCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationSafeTransactionInfoCompletedEventHandler NewCashDeclarationSafeTransactionInfoCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationSafeTransactionsFilterCompletedEventHandler NewCashDeclarationSafeTransactionsFilterCompleted;
        
        /// <remarks/>
        public event NewProjectsFilterCompletedEventHandler NewProjectsFilterCompleted;
        
        /// <remarks/>
        public event NewQueueBustingSaleInfoCompletedEventHandler NewQueueBustingSaleInfoCompleted;
        
        /// <remarks/>
        public event NewQueueBustingSalesFilterCompletedEventHandler NewQueueBustingSalesFilterCompleted;
        
        /// <remarks/>
        public event NewSalutationInfoCompletedEventHandler NewSalutationInfoCompleted;
        
        /// <remarks/>
        public event NewSerialNumberInfoCompletedEventHandler NewSerialNumberInfoCompleted;
        
        /// <remarks/>
        public event NewSerialNumbersFilterCompletedEventHandler NewSerialNumbersFilterCompleted;
        
        /// <remarks/>
        public event NewSizeInfoCompletedEventHandler NewSizeInfoCompleted;
        
        /// <remarks/>
        public event NewSubBrandInfoCompletedEventHandler NewSubBrandInfoCompleted;
        
        /// <remarks/>
        public event NewSubBrandsFilterCompletedEventHandler NewSubBrandsFilterCompleted;
        
        /// <remarks/>
        public event NewSupplierInfoCompletedEventHandler NewSupplierInfoCompleted;
        
        /// <remarks/>
        public event NewSuppliersFilterCompletedEventHandler NewSuppliersFilterCompleted;
        
        /// <remarks/>
        public event ReOpenCashDeclarationCompletedEventHandler ReOpenCashDeclarationCompleted;
        
        /// <remarks/>
        public event SmartUpdatePurchaseCompletedEventHandler SmartUpdatePurchaseCompleted;
        
        /// <remarks/>
        public event SmartUpdateSalutationCompletedEventHandler SmartUpdateSalutationCompleted;
        
        /// <remarks/>
        public event SmartUpdateSupplierCompletedEventHandler SmartUpdateSupplierCompleted;
        
        /// <remarks/>
        public event UpdateCashDeclarationCashSaleCompletedEventHandler UpdateCashDeclarationCashSaleCompleted;
        
        /// <remarks/>
        public event UpdateCashDeclarationSafeTransactionCompletedEventHandler UpdateCashDeclarationSafeTransactionCompleted;
        
        /// <remarks/>
        public event UpdateProjectCompletedEventHandler UpdateProjectCompleted;
        
        /// <remarks/>
        public event UpdatePurchaseCompletedEventHandler UpdatePurchaseCompleted;
        
        /// <remarks/>
        public event UpdatePurchaseToExchangeCompletedEventHandler UpdatePurchaseToExchangeCompleted;
        
        /// <remarks/>
        public event UpdateQueueBustingSaleCompletedEventHandler UpdateQueueBustingSaleCompleted;
        
        /// <remarks/>
        public event UpdateReturnOfGoodsRowCompletedEventHandler UpdateReturnOfGoodsRowCompleted;
        
        /// <remarks/>
        public event UpdateSalutationCompletedEventHandler UpdateSalutationCompleted;
        
        /// <remarks/>
        public event UpdateSeasonProfileRowCompletedEventHandler UpdateSeasonProfileRowCompleted;
        
        /// <remarks/>
        public event UpdateSerialNumberCompletedEventHandler UpdateSerialNumberCompleted;
        
        /// <remarks/>
        public event UpdateSizeCompletedEventHandler UpdateSizeCompleted;
        
        /// <remarks/>
        public event UpdateSupplierCompletedEventHandler UpdateSupplierCompleted;
        
        /// <remarks/>
        public event VerifyCashDeclarationCashSaleInfoCompletedEventHandler VerifyCashDeclarationCashSaleInfoCompleted;
        
        /// <remarks/>
        public event VerifyCashDeclarationInfoCompletedEventHandler VerifyCashDeclarationInfoCompleted;
        
        /// <remarks/>
        public event VerifyCashDeclarationSafeTransactionInfoCompletedEventHandler VerifyCashDeclarationSafeTransactionInfoCompleted;
        
        /// <remarks/>
        public event VerifyProjectInfoCompletedEventHandler VerifyProjectInfoCompleted;
        
        /// <remarks/>
        public event VerifyPurchaseCompletedEventHandler VerifyPurchaseCompleted;
        
        /// <remarks/>
        public event VerifyPurchaseWithProductCompletedEventHandler VerifyPurchaseWithProductCompleted;
        
        /// <remarks/>
        public event VerifyQueueBustingSaleInfoCompletedEventHandler VerifyQueueBustingSaleInfoCompleted;
        
        /// <remarks/>
        public event VerifyQueueBustingSaleRowInfoCompletedEventHandler VerifyQueueBustingSaleRowInfoCompleted;
        
        /// <remarks/>
        public event VerifyReturnOfGoodsRowInfoCompletedEventHandler VerifyReturnOfGoodsRowInfoCompleted;
        
        /// <remarks/>
        public event VerifySalutationCompletedEventHandler VerifySalutationCompleted;
        
        /// <remarks/>
        public event VerifySeasonProfileRowInfoCompletedEventHandler VerifySeasonProfileRowInfoCompleted;
        
        /// <remarks/>
        public event VerifySerialNumberInfoCompletedEventHandler VerifySerialNumberInfoCompleted;
        
        /// <remarks/>
        public void DeleteExcelProfileAsync(int itemId, object userState) {
            // The delegate is created lazily, on the first DeleteExcelProfileAsync call on this
            // instance only. If two threads make that first call at once, each may build its own
            // delegate, but both are bound to the same handler on the same instance, so whichever
            // one is stored behaves the same.
            if ((this.DeleteExcelProfileOperationCompleted == null)) {
                // The delegate wraps the instance method OnDeleteExcelProfileOperationCompleted of
                // this proxy. That binding is why completions are raised on this object's
                // DeleteExcelProfileCompleted event and not on another proxy's.
                this.DeleteExcelProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExcelProfileOperationCompleted);
            }
            // InvokeAsync starts the SOAP call and returns without waiting for the response. The
            // base class looks up the operation by the name string "DeleteExcelProfile", so that
            // string has to match a SOAP-mapped method of this proxy. The single-element array
            // carries itemId as the only message argument. userState is passed through unchanged
            // and comes back as UserState in the event args; for example, two calls with states 1
            // and 2 produce two events with UserState 1 and 2. The base class turns away a
            // non-null userState that is still held by another pending call on this proxy.
            this.InvokeAsync("DeleteExcelProfile", new object[] {
                        itemId}, this.DeleteExcelProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class invokes this handler through the callback cached above once the
        /// DeleteExcelProfile call ends, whether it succeeded, failed or was cancelled. Because
        /// InvokeAsync follows the event-based asynchronous pattern, the invocation is posted to
        /// the synchronization context that was current when DeleteExcelProfileAsync was called. In
        /// a UI application, that makes the handler run on the UI thread.
        /// </summary>
        private void OnDeleteExcelProfileOperationCompleted(object arg) {
            // When no handler is subscribed, the method does nothing. The outcome of the call,
            // including any error in invokeArgs.Error, is then dropped without notice, so callers
            // must subscribe before starting the request.
            if ((this.DeleteExcelProfileCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs as the callback
                // argument. The cast reads the four parts of the outcome from it: the Results
                // array from the response, the Error if the call failed, the Cancelled flag and
                // the caller's UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender and with typed
                // DeleteExcelProfileCompletedEventArgs built from those four values. Error and
                // Cancelled are passed along as they are, so a handler has to check them before it
                // relies on Results.
                this.DeleteExcelProfileCompleted(this, new DeleteExcelProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteFreeBinaryAsync(int itemId, object userState) {
            // This creates the DeleteFreeBinary callback on the first call only. Without the null
            // check, every call would allocate a new delegate; the stored one is bound to the same
            // handler either way.
            if ((this.DeleteFreeBinaryOperationCompleted == null)) {
                // The callback points at OnDeleteFreeBinaryOperationCompleted on this instance.
                // The base class therefore routes each finished DeleteFreeBinary request back to
                // this proxy's DeleteFreeBinaryCompleted event.
                this.DeleteFreeBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFreeBinaryOperationCompleted);
            }
            // This sends the "DeleteFreeBinary" operation with itemId as its one argument and
            // returns at once. The request follows the same steps as DeleteExcelProfileAsync: same
            // argument shape and same use of userState to identify the call in its completion
            // event. Any int value, including zero or a negative number, is packed as it is,
            // because no check is made before sending.
            this.InvokeAsync("DeleteFreeBinary", new object[] {
                        itemId}, this.DeleteFreeBinaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this method when a DeleteFreeBinary request ends. The arg it
        /// receives carries the request's outcome, and the call is posted to the synchronization
        /// context captured when the request began.
        /// </summary>
        private void OnDeleteFreeBinaryOperationCompleted(object arg) {
            // If nobody has subscribed to DeleteFreeBinaryCompleted, the completion is ignored,
            // including a failed or cancelled one.
            if ((this.DeleteFreeBinaryCompleted != null)) {
                // This unpacks the base class's generic completion record, so its Results, Error,
                // Cancelled and UserState parts can be copied into the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The method raises DeleteFreeBinaryCompleted with this proxy as sender. The typed
                // args hold the raw Results array together with the error, the cancel flag and the
                // userState that was passed to DeleteFreeBinaryAsync.
                this.DeleteFreeBinaryCompleted(this, new DeleteFreeBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void VerifyCustomerGroupInfoAsync(CustomerGroupInfo customerGroup, bool isAddingRecord, object userState) {
            // The verification callback is cached after the first call on this proxy. Later
            // VerifyCustomerGroupInfoAsync calls skip the allocation and share the same completion
            // path.
            if ((this.VerifyCustomerGroupInfoOperationCompleted == null)) {
                // The delegate is bound to OnVerifyCustomerGroupInfoOperationCompleted on this
                // instance. That binding is how the result of the check reaches this proxy's
                // VerifyCustomerGroupInfoCompleted event.
                this.VerifyCustomerGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerGroupInfoOperationCompleted);
            }
            // The arguments are placed in the array in the order customerGroup, then
            // isAddingRecord. The base class maps them to the SOAP message in that order, so
            // swapping them would send the wrong values. A null customerGroup is not rejected here
            // and goes into the array as a null element.
            this.InvokeAsync("VerifyCustomerGroupInfo", new object[] {
                        customerGroup, 
                        isAddingRecord}, this.VerifyCustomerGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this handler when the VerifyCustomerGroupInfo request completes,
        /// fails or is cancelled. It runs on the synchronization context that was current when
        /// VerifyCustomerGroupInfoAsync was called.
        /// </summary>
        private void OnVerifyCustomerGroupInfoOperationCompleted(object arg) {
            // Without a subscriber to VerifyCustomerGroupInfoCompleted, the result of the
            // verification, and any error, is not delivered anywhere.
            if ((this.VerifyCustomerGroupInfoCompleted != null)) {
                // The callback argument is the base class's InvokeCompletedEventArgs for this
                // request. Its Results array holds whatever the response returned for the
                // verification.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The method raises VerifyCustomerGroupInfoCompleted with typed args built from
                // Results, Error, Cancelled and UserState. The args carry no record of which
                // customerGroup or isAddingRecord value was sent, so a caller with several
                // overlapping verifications has to tell them apart through the userState it passed
                // in.
                this.VerifyCustomerGroupInfoCompleted(this, new VerifyCustomerGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUniqueQueueBustingSaleNumberAsync(object userState) {
            // The callback for the unique number request is created on the first call and kept for
            // reuse by every later call on this proxy.
            if ((this.GetUniqueQueueBustingSaleNumberOperationCompleted == null)) {
                // The delegate is bound to OnGetUniqueQueueBustingSaleNumberOperationCompleted on
                // this instance. That handler raises the GetUniqueQueueBustingSaleNumberCompleted
                // event declared earlier in this part of the class.
                this.GetUniqueQueueBustingSaleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueQueueBustingSaleNumberOperationCompleted);
            }
            // This operation takes no arguments, so an empty object array is passed rather than
            // null. userState is the only value the caller supplies, and it is the way to match
            // each returned number to the request that asked for it. For example, three calls with
            // states "a", "b" and "c" raise three events, each carrying its own state.
            this.InvokeAsync("GetUniqueQueueBustingSaleNumber", new object[0], this.GetUniqueQueueBustingSaleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this method when a GetUniqueQueueBustingSaleNumber request ends.
        /// The call is marshalled to the synchronization context captured when the request was
        /// started.
        /// </summary>
        private void OnGetUniqueQueueBustingSaleNumberOperationCompleted(object arg) {
            // If no handler is subscribed to GetUniqueQueueBustingSaleNumberCompleted, the
            // returned number, or the error that replaced it, is discarded.
            if ((this.GetUniqueQueueBustingSaleNumberCompleted != null)) {
                // This converts the callback argument to the base class's completion record, so
                // the response values and status can be read from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The method raises GetUniqueQueueBustingSaleNumberCompleted with this proxy as
                // sender. The args carry the Results array holding the server's reply, plus the
                // error, the cancelled flag and the caller's userState; a handler should check
                // Error and Cancelled before it reads the number.
                this.GetUniqueQueueBustingSaleNumberCompleted(this, new GetUniqueQueueBustingSaleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
