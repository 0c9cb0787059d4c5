namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductListInfo))]
  public class ProductListInfo : Info {
    
    private int companyIdField;
    
    private int storeIdField;
    
    private int productListNumberField;
    
    private ProductListStatus statusField;
    
    private int productListTypeIdField;
    
    private int customerIdField;
    
    private string descriptionField;
    
    private string noteField;
    
    private bool isCancelledField;
    
    private System.Nullable<decimal> totalGrossPriceField;
    
    private System.Nullable<decimal> totalNetPriceField;
    
    private System.Nullable<decimal> discountPercentageField;
    
    private System.Nullable<decimal> discountPriceField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int CompanyId {
      get {
        return this.companyIdField;
      }
      set {
        this.companyIdField = value;
        this.RaisePropertyChanged("CompanyId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int StoreId {
      get {
        return this.storeIdField;
      }
      set {
        this.storeIdField = value;
        this.RaisePropertyChanged("StoreId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int ProductListNumber {
      get {
        return this.productListNumberField;
      }
      set {
        this.productListNumberField = value;
        this.RaisePropertyChanged("ProductListNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public ProductListStatus Status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.RaisePropertyChanged("Status");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int ProductListTypeId {
      get {
        return this.productListTypeIdField;
      }
      set {
        this.productListTypeIdField = value;
        this.RaisePropertyChanged("ProductListTypeId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public int CustomerId {
      get {
        return this.customerIdField;
      }
      set {
        this.customerIdField = value;
        this.RaisePropertyChanged("CustomerId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string Description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.RaisePropertyChanged("Description");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string Note {
      get {
        return this.noteField;
      }
      set {
        this.noteField = value;
        this.RaisePropertyChanged("Note");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool IsCancelled {
      get {
        return this.isCancelledField;
      }
      set {
        this.isCancelledField = value;
        this.RaisePropertyChanged("IsCancelled");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
    public System.Nullable<decimal> TotalGrossPrice {
      get {
        return this.totalGrossPriceField;
      }
      set {
        this.totalGrossPriceField = value;
        this.RaisePropertyChanged("TotalGrossPrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
    public System.Nullable<decimal> TotalNetPrice {
      get {
        return this.totalNetPriceField;
      }
      set {
        this.totalNetPriceField = value;
        this.RaisePropertyChanged("TotalNetPrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
    public System.Nullable<decimal> DiscountPercentage {
      get {
        return this.discountPercentageField;
      }
      set {
        this.discountPercentageField = value;
        this.RaisePropertyChanged("DiscountPercentage");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
    public System.Nullable<decimal> DiscountPrice {
      get {
        return this.discountPriceField;
      }
      set {
        this.discountPriceField = value;
        this.RaisePropertyChanged("DiscountPrice");
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
  public class ViewProductListInfo : ProductListInfo {
    
    private int customerNumberField;
    
    private string customerGeneralNameField;
    
    private int storeNumberField;
    
    private string storeDescriptionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int CustomerNumber {
      get {
        return this.customerNumberField;
      }
      set {
        this.customerNumberField = value;
        this.RaisePropertyChanged("CustomerNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string CustomerGeneralName {
      get {
        return this.customerGeneralNameField;
      }
      set {
        this.customerGeneralNameField = value;
        this.RaisePropertyChanged("CustomerGeneralName");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int StoreNumber {
      get {
        return this.storeNumberField;
      }
      set {
        this.storeNumberField = value;
        this.RaisePropertyChanged("StoreNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string StoreDescription {
      get {
        return this.storeDescriptionField;
      }
      set {
        this.storeDescriptionField = value;
        this.RaisePropertyChanged("StoreDescription");
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductListTypeInfo))]
  public class ProductListTypeInfo : Info {
    
    private int companyIdField;
    
    private string descriptionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int CompanyId {
      get {
        return this.companyIdField;
      }
      set {
        this.companyIdField = value;
        this.RaisePropertyChanged("CompanyId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string Description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.RaisePropertyChanged("Description");
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
  public class ViewProductListTypeInfo : ProductListTypeInfo {
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductListRowInfo))]
  public class ProductListRowInfo : Info {
    
    private int companyIdField;
    
    private int productListIdField;
    
    private int parentProductListRowIdField;
    
    private System.Nullable<decimal> amountField;
    
    private int productIdField;
    
    private int brandIdField;
    
    private int supplierIdField;
    
    private int referenceNumberField;
    
    private System.Nullable<decimal> pceGrossPriceField;
    
    private System.Nullable<decimal> totalGrossPriceField;
    
    private System.Nullable<decimal> totalNetPriceField;
    
    private string descriptionField;
    
    private System.Nullable<decimal> discountPriceField;
    
    private System.Nullable<decimal> discountPercentageField;
    
    private SalePriceType priceTypeField;
    
    private System.Nullable<decimal> weightedTotalNetPriceField;
    
    private long barcodeField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int CompanyId {
      get {
        return this.companyIdField;
      }
      set {
        this.companyIdField = value;
        this.RaisePropertyChanged("CompanyId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int ProductListId {
      get {
        return this.productListIdField;
      }
      set {
        this.productListIdField = value;
        this.RaisePropertyChanged("ProductListId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int ParentProductListRowId {
      get {
        return this.parentProductListRowIdField;
      }
      set {
        this.parentProductListRowIdField = value;
        this.RaisePropertyChanged("ParentProductListRowId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public System.Nullable<decimal> Amount {
      get {
        return this.amountField;
      }
      set {
        this.amountField = value;
        this.RaisePropertyChanged("Amount");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int ProductId {
      get {
        return this.productIdField;
      }
      set {
        this.productIdField = value;
        this.RaisePropertyChanged("ProductId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public int BrandId {
      get {
        return this.brandIdField;
      }
      set {
        this.brandIdField = value;
        this.RaisePropertyChanged("BrandId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public int SupplierId {
      get {
        return this.supplierIdField;
      }
      set {
        this.supplierIdField = value;
        this.RaisePropertyChanged("SupplierId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public int ReferenceNumber {
      get {
        return this.referenceNumberField;
      }
      set {
        this.referenceNumberField = value;
        this.RaisePropertyChanged("ReferenceNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
    public System.Nullable<decimal> PceGrossPrice {
      get {
        return this.pceGrossPriceField;
      }
      set {
        this.pceGrossPriceField = value;
        this.RaisePropertyChanged("PceGrossPrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
    public System.Nullable<decimal> TotalGrossPrice {
      get {
        return this.totalGrossPriceField;
      }
      set {
        this.totalGrossPriceField = value;
        this.RaisePropertyChanged("TotalGrossPrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
    public System.Nullable<decimal> TotalNetPrice {
      get {
        return this.totalNetPriceField;
      }
      set {
        this.totalNetPriceField = value;
        this.RaisePropertyChanged("TotalNetPrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string Description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.RaisePropertyChanged("Description");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
    public System.Nullable<decimal> DiscountPrice {
      get {
        return this.discountPriceField;
      }
      set {
        this.discountPriceField = value;
        this.RaisePropertyChanged("DiscountPrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
    public System.Nullable<decimal> DiscountPercentage {
      get {
        return this.discountPercentageField;
      }
      set {
        this.discountPercentageField = value;
        this.RaisePropertyChanged("DiscountPercentage");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public SalePriceType PriceType {
      get {
        return this.priceTypeField;
      }
      set {
        this.priceTypeField = value;
        this.RaisePropertyChanged("PriceType");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
    public System.Nullable<decimal> WeightedTotalNetPrice {
      get {
        return this.weightedTotalNetPriceField;
      }
      set {
        this.weightedTotalNetPriceField = value;
        this.RaisePropertyChanged("WeightedTotalNetPrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public long Barcode {
      get {
        return this.barcodeField;
      }
      set {
        this.barcodeField = value;
        this.RaisePropertyChanged("Barcode");
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
  public class ViewProductListRowInfo : ProductListRowInfo {
    
    private System.Nullable<decimal> pceNetPriceField;
    
    private string productDescriptionField;
    
    private string brandDescriptionField;
    
    private long productNumberField;
    
    private System.Nullable<decimal> productGrossPriceField;
    
    private int productPreferredSupplierIdField;
    
    private string vatCodeField;
    
    private int vatIdField;
    
    private decimal vatPercentageField;
    
    private bool isMultiplePricingField;
    
    private System.Nullable<decimal> grossPriceDifferenceField;
    
    private bool isSaleField;
    
    private decimal totalVatField;
    
    private string cashRegisterGroupCodeField;
    
    private string cashRegisterGroupDescriptionField;
    
    private string orderCodeField;
    
    private long mainBarcodeField;
    
    private System.Nullable<decimal> productAdvicePriceField;
    
    private string barcodeStreamField;
    
    private System.Nullable<decimal> purchasePcePriceField;
    
    private string preferredSupplierNameField;
    
    private long preferredSupplierNumberField;
    
    private string productExternalCodeField;
    
    private string productNote1Field;
    
    private string productNote2Field;
    
    private string productNote3Field;
    
    private string productNote4Field;
    
    private string sizeField;
    
    private string sizeTypeDescriptionField;
    
    private string sizeTypeCodeField;
    
    private System.Nullable<decimal> stockField;
    
    private System.Nullable<decimal> freeStockField;
    
    private string labelClassDescriptionField;
    
    private string createdByUserFullNameField;
    
    private string lastModifiedByUserFullNameField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public System.Nullable<decimal> PceNetPrice {
      get {
        return this.pceNetPriceField;
      }
      set {
        this.pceNetPriceField = value;
        this.RaisePropertyChanged("PceNetPrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ProductDescription {
      get {
        return this.productDescriptionField;
      }
      set {
        this.productDescriptionField = value;
        this.RaisePropertyChanged("ProductDescription");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string BrandDescription {
      get {
        return this.brandDescriptionField;
      }
      set {
        this.brandDescriptionField = value;
        this.RaisePropertyChanged("BrandDescription");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public long ProductNumber {
      get {
        return this.productNumberField;
      }
      set {
        this.productNumberField = value;
        this.RaisePropertyChanged("ProductNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
    public System.Nullable<decimal> ProductGrossPrice {
      get {
        return this.productGrossPriceField;
      }
      set {
        this.productGrossPriceField = value;
        this.RaisePropertyChanged("ProductGrossPrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public int ProductPreferredSupplierId {
      get {
        return this.productPreferredSupplierIdField;
      }
      set {
        this.productPreferredSupplierIdField = value;
        this.RaisePropertyChanged("ProductPreferredSupplierId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string VatCode {
      get {
        return this.vatCodeField;
      }
      set {
        this.vatCodeField = value;
        this.RaisePropertyChanged("VatCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public int VatId {
      get {
        return this.vatIdField;
      }
      set {
        this.vatIdField = value;
        this.RaisePropertyChanged("VatId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public decimal VatPercentage {
      get {
        return this.vatPercentageField;
      }
      set {
        this.vatPercentageField = value;
        this.RaisePropertyChanged("VatPercentage");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public bool IsMultiplePricing {
      get {
        return this.isMultiplePricingField;
      }
      set {
        this.isMultiplePricingField = value;
        this.RaisePropertyChanged("IsMultiplePricing");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
    public System.Nullable<decimal> GrossPriceDifference {
      get {
        return this.grossPriceDifferenceField;
      }
      set {
        this.grossPriceDifferenceField = value;
        this.RaisePropertyChanged("GrossPriceDifference");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public bool IsSale {
      get {
        return this.isSaleField;
      }
      set {
        this.isSaleField = value;
        this.RaisePropertyChanged("IsSale");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public decimal TotalVat {
      get {
        return this.totalVatField;
      }
      set {
        this.totalVatField = value;
        this.RaisePropertyChanged("TotalVat");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public string CashRegisterGroupCode {
      get {
        return this.cashRegisterGroupCodeField;
      }
      set {
        this.cashRegisterGroupCodeField = value;
        this.RaisePropertyChanged("CashRegisterGroupCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public string CashRegisterGroupDescription {
      get {
        return this.cashRegisterGroupDescriptionField;
      }
      set {
        this.cashRegisterGroupDescriptionField = value;
        this.RaisePropertyChanged("CashRegisterGroupDescription");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public string OrderCode {
      get {
        return this.orderCodeField;
      }
      set {
        this.orderCodeField = value;
        this.RaisePropertyChanged("OrderCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public long MainBarcode {
      get {
        return this.mainBarcodeField;
      }
      set {
        this.mainBarcodeField = value;
        this.RaisePropertyChanged("MainBarcode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
    public System.Nullable<decimal> ProductAdvicePrice {
      get {
        return this.productAdvicePriceField;
      }
      set {
        this.productAdvicePriceField = value;
        this.RaisePropertyChanged("ProductAdvicePrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public string BarcodeStream {
      get {
        return this.barcodeStreamField;
      }
      set {
        this.barcodeStreamField = value;
        this.RaisePropertyChanged("BarcodeStream");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
    public System.Nullable<decimal> PurchasePcePrice {
      get {
        return this.purchasePcePriceField;
      }
      set {
        this.purchasePcePriceField = value;
        this.RaisePropertyChanged("PurchasePcePrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public string PreferredSupplierName {
      get {
        return this.preferredSupplierNameField;
      }
      set {
        this.preferredSupplierNameField = value;
        this.RaisePropertyChanged("PreferredSupplierName");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public long PreferredSupplierNumber {
      get {
        return this.preferredSupplierNumberField;
      }
      set {
        this.preferredSupplierNumberField = value;
        this.RaisePropertyChanged("PreferredSupplierNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public string ProductExternalCode {
      get {
        return this.productExternalCodeField;
      }
      set {
        this.productExternalCodeField = value;
        this.RaisePropertyChanged("ProductExternalCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public string ProductNote1 {
      get {
        return this.productNote1Field;
      }
      set {
        this.productNote1Field = value;
        this.RaisePropertyChanged("ProductNote1");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public string ProductNote2 {
      get {
        return this.productNote2Field;
      }
      set {
        this.productNote2Field = value;
        this.RaisePropertyChanged("ProductNote2");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public string ProductNote3 {
      get {
        return this.productNote3Field;
      }
      set {
        this.productNote3Field = value;
        this.RaisePropertyChanged("ProductNote3");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public string ProductNote4 {
      get {
        return this.productNote4Field;
      }
      set {
        this.productNote4Field = value;
        this.RaisePropertyChanged("ProductNote4");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public string Size {
      get {
        return this.sizeField;
      }
      set {
        this.sizeField = value;
        this.RaisePropertyChanged("Size");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
    public string SizeTypeDescription {
      get {
        return this.sizeTypeDescriptionField;
      }
      set {
        this.sizeTypeDescriptionField = value;
        this.RaisePropertyChanged("SizeTypeDescription");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
    public string SizeTypeCode {
      get {
        return this.sizeTypeCodeField;
      }
      set {
        this.sizeTypeCodeField = value;
        this.RaisePropertyChanged("SizeTypeCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
    public System.Nullable<decimal> Stock {
      get {
        return this.stockField;
      }
      set {
        this.stockField = value;
        this.RaisePropertyChanged("Stock");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
    public System.Nullable<decimal> FreeStock {
      get {
        return this.freeStockField;
      }
      set {
        this.freeStockField = value;
        this.RaisePropertyChanged("FreeStock");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=32)]
    public string LabelClassDescription {
      get {
        return this.labelClassDescriptionField;
      }
      set {
        this.labelClassDescriptionField = value;
        this.RaisePropertyChanged("LabelClassDescription");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=33)]
    public string CreatedByUserFullName {
      get {
        return this.createdByUserFullNameField;
      }
      set {
        this.createdByUserFullNameField = value;
        this.RaisePropertyChanged("CreatedByUserFullName");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=34)]
    public string LastModifiedByUserFullName {
      get {
        return this.lastModifiedByUserFullNameField;
      }
      set {
        this.lastModifiedByUserFullNameField = value;
        this.RaisePropertyChanged("LastModifiedByUserFullName");
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductRequestInfo))]
  public class ProductRequestInfo : Info {
    
    private int companyIdField;
    
    private int storeIdField;
    
    private string descriptionField;
    
    private int supplierIdField;
    
    private int preferredSupplierIdField;
    
    private int brandIdField;
    
    private int classificationLevel1IdField;
    
    private int productCategoryIdField;
    
    private int cashRegisterGroupIdField;
    
    private System.DateTime modifiedSinceDateField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int CompanyId {
      get {
        return this.companyIdField;
      }
      set {
        this.companyIdField = value;
        this.RaisePropertyChanged("CompanyId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int StoreId {
      get {
        return this.storeIdField;
      }
      set {
        this.storeIdField = value;
        this.RaisePropertyChanged("StoreId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string Description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.RaisePropertyChanged("Description");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public int SupplierId {
      get {
        return this.supplierIdField;
      }
      set {
        this.supplierIdField = value;
        this.RaisePropertyChanged("SupplierId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int PreferredSupplierId {
      get {
        return this.preferredSupplierIdField;
      }
      set {
        this.preferredSupplierIdField = value;
        this.RaisePropertyChanged("PreferredSupplierId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public int BrandId {
      get {
        return this.brandIdField;
      }
      set {
        this.brandIdField = value;
        this.RaisePropertyChanged("BrandId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public int ClassificationLevel1Id {
      get {
        return this.classificationLevel1IdField;
      }
      set {
        this.classificationLevel1IdField = value;
        this.RaisePropertyChanged("ClassificationLevel1Id");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public int ProductCategoryId {
      get {
        return this.productCategoryIdField;
      }
      set {
        this.productCategoryIdField = value;
        this.RaisePropertyChanged("ProductCategoryId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public int CashRegisterGroupId {
      get {
        return this.cashRegisterGroupIdField;
      }
      set {
        this.cashRegisterGroupIdField = value;
        this.RaisePropertyChanged("CashRegisterGroupId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public System.DateTime ModifiedSinceDate {
      get {
        return this.modifiedSinceDateField;
      }
      set {
        this.modifiedSinceDateField = value;
        this.RaisePropertyChanged("ModifiedSinceDate");
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
  public class ViewProductRequestInfo : ProductRequestInfo {
    
    private short storeNumberField;
    
    private string storeDescriptionField;
    
    private string supplierGeneralNameField;
    
    private string preferredSupplierGeneralNameField;
    
    private string brandDescriptionField;
    
    private string classification1DescriptionField;
    
    private string productCategoryDescriptionField;
    
    private string cashRegisterGroupDescriptionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public short StoreNumber {
      get {
        return this.storeNumberField;
      }
      set {
        this.storeNumberField = value;
        this.RaisePropertyChanged("StoreNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string StoreDescription {
      get {
        return this.storeDescriptionField;
      }
      set {
        this.storeDescriptionField = value;
        this.RaisePropertyChanged("StoreDescription");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string SupplierGeneralName {
      get {
        return this.supplierGeneralNameField;
      }
      set {
        this.supplierGeneralNameField = value;
        this.RaisePropertyChanged("SupplierGeneralName");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string PreferredSupplierGeneralName {
      get {
        return this.preferredSupplierGeneralNameField;
      }
      set {
        this.preferredSupplierGeneralNameField = value;
        this.RaisePropertyChanged("PreferredSupplierGeneralName");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string BrandDescription {
      get {
        return this.brandDescriptionField;
      }
      set {
        this.brandDescriptionField = value;
        this.RaisePropertyChanged("BrandDescription");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string Classification1Description {
      get {
        return this.classification1DescriptionField;
      }
      set {
        this.classification1DescriptionField = value;
        this.RaisePropertyChanged("Classification1Description");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string ProductCategoryDescription {
      get {
        return this.productCategoryDescriptionField;
      }
      set {
        this.productCategoryDescriptionField = value;
        this.RaisePropertyChanged("ProductCategoryDescription");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string CashRegisterGroupDescription {
      get {
        return this.cashRegisterGroupDescriptionField;
      }
      set {
        this.cashRegisterGroupDescriptionField = value;
        this.RaisePropertyChanged("CashRegisterGroupDescription");
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPromotionProfileInfo))]
  public class PromotionProfileInfo : Info {
    
    private int organizationIdField;
    
    private int companyIdField;
    
    private int storeTypeIdField;
    
    private string codeField;
    
    private string descriptionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int OrganizationId {
      get {
        return this.organizationIdField;
      }
      set {
        this.organizationIdField = value;
        this.RaisePropertyChanged("OrganizationId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int CompanyId {
      get {
        return this.companyIdField;
      }
      set {
        this.companyIdField = value;
        this.RaisePropertyChanged("CompanyId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int StoreTypeId {
      get {
        return this.storeTypeIdField;
      }
      set {
        this.storeTypeIdField = value;
        this.RaisePropertyChanged("StoreTypeId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string Code {
      get {
        return this.codeField;
      }
      set {
        this.codeField = value;
        this.RaisePropertyChanged("Code");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string Description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.RaisePropertyChanged("Description");
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
  public class ViewPromotionProfileInfo : PromotionProfileInfo {
  }
}
