using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;
using Portal3000.Shared.Transfer;
using Portal3000.Shared.Transfer.Approvement;
using Portal3000.Shared.Transfer.Attachment;
using Portal3000.Shared.Transfer.Bonus;
using Portal3000.Shared.Transfer.CompensationMaterial;
using Portal3000.Shared.Transfer.ConfirmEnterOrder;
using Portal3000.Shared.Transfer.ContentOf;
using Portal3000.Shared.Transfer.Customer;
using Portal3000.Shared.Transfer.CustomerOrder.Common;
using Portal3000.Shared.Transfer.CustomerOrder.SaleOrder;
using Portal3000.Shared.Transfer.CustomerOrder.ServiceRequest;
using Portal3000.Shared.Transfer.Delivery;
using Portal3000.Shared.Transfer.DemoStock;
using Portal3000.Shared.Transfer.Demonstration;
using Portal3000.Shared.Transfer.Dunning;
using Portal3000.Shared.Transfer.FinancePaperwork.ExtraCost;
using Portal3000.Shared.Transfer.FinancePaperwork.FinancePaperwork;
using Portal3000.Shared.Transfer.GeneralInfo;
using Portal3000.Shared.Transfer.Group;
using Portal3000.Shared.Transfer.Kid;
using Portal3000.Shared.Transfer.Layout;
using Portal3000.Shared.Transfer.LessReconciliation;
using Portal3000.Shared.Transfer.LoanBox;
using Portal3000.Shared.Transfer.Location;
using Portal3000.Shared.Transfer.LogisticStatistics;
using Portal3000.Shared.Transfer.Logistics;
using Portal3000.Shared.Transfer.Member;
using Portal3000.Shared.Transfer.MemberCheck;
using Portal3000.Shared.Transfer.MileageCosts;
using Portal3000.Shared.Transfer.Module;
using Portal3000.Shared.Transfer.Notification;
using Portal3000.Shared.Transfer.OrderConfirm;
using Portal3000.Shared.Transfer.Payments.Common;
using Portal3000.Shared.Transfer.Payments.Voucher;
using Portal3000.Shared.Transfer.Printer;
using Portal3000.Shared.Transfer.Product;
using Portal3000.Shared.Transfer.Project;
using Portal3000.Shared.Transfer.PurchaseInvoice;
using Portal3000.Shared.Transfer.PurchaseOrder;
using Portal3000.Shared.Transfer.Purchasing.Invoice;
using Portal3000.Shared.Transfer.Purchasing.PurchaseLimit;
using Portal3000.Shared.Transfer.QualityAssurance;
using Portal3000.Shared.Transfer.Reservation;
using Portal3000.Shared.Transfer.ReturnOfGoods;
using Portal3000.Shared.Transfer.SalesInitRecord;
using Portal3000.Shared.Transfer.SalesOrder;
using Portal3000.Shared.Transfer.Screen;
using Portal3000.Shared.Transfer.Search;
using Portal3000.Shared.Transfer.SecondHandProduct;
using Portal3000.Shared.Transfer.Security;
using Portal3000.Shared.Transfer.Statistics;
using Portal3000.Shared.Transfer.Store;
using Portal3000.Shared.Transfer.Subscription;
using Portal3000.Shared.Transfer.Supplier;
using Portal3000.Shared.Transfer.Supporting;
using Portal3000.Shared.Transfer.SupportingGoods;
using Portal3000.Shared.Transfer.SystemMessages;
using Portal3000.Shared.Transfer.Task;
using Portal3000.Shared.Transfer.Timeregistration;
using Portal3000.Shared.Transfer.Warehouse;
using Portal3000.Shared.Transfer.Warranty;
using Portal3000.Shared.Transfer.WarrantyForm.Order;

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductConditionInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReceivedProductConditionInfo : InfoWithCompanyId {
        
        private int receivedProductHeaderIdField;
        
        private int purchaseOrderIdField;
        
        private System.Nullable<decimal> orderDiscountPercentageField;
        
        private bool orderDiscountNetNetField;
        
        private byte orderDiscountExecuteOrderField;
        
        private System.Nullable<decimal> performanceDiscountPercentageField;
        
        private bool performanceDiscountNetNetField;
        
        private byte performanceDiscountExecuteOrderField;
        
        private System.Nullable<decimal> freeDiscount1PercentageField;
        
        private bool freeDiscount1NetNetField;
        
        private byte freeDiscount1ExecuteOrderField;
        
        private string freeDiscount1DescriptionField;
        
        private System.Nullable<decimal> freeDiscount2PercentageField;
        
        private bool freeDiscount2NetNetField;
        
        private byte freeDiscount2ExecuteOrderField;
        
        private string freeDiscount2DescriptionField;
        
        private System.Nullable<decimal> paymentDiscountPercentageField;
        
        private bool paymentDiscountAfterVatField;
        
        private decimal freeDeliveryValueField;
        
        private decimal smallOrderValueField;
        
        private decimal smallOrderCostsField;
        
        /// <remarks/>
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OrderDiscountPercentage {
            get {
                return this.orderDiscountPercentageField;
            }
            set {
                this.orderDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool OrderDiscountNetNet {
            get {
                return this.orderDiscountNetNetField;
            }
            set {
                this.orderDiscountNetNetField = value;
            }
        }
        
        /// <remarks/>
        public byte OrderDiscountExecuteOrder {
            get {
                return this.orderDiscountExecuteOrderField;
            }
            set {
                this.orderDiscountExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PerformanceDiscountPercentage {
            get {
                return this.performanceDiscountPercentageField;
            }
            set {
                this.performanceDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool PerformanceDiscountNetNet {
            get {
                return this.performanceDiscountNetNetField;
            }
            set {
                this.performanceDiscountNetNetField = value;
            }
        }
        
        /// <remarks/>
        public byte PerformanceDiscountExecuteOrder {
            get {
                return this.performanceDiscountExecuteOrderField;
            }
            set {
                this.performanceDiscountExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeDiscount1Percentage {
            get {
                return this.freeDiscount1PercentageField;
            }
            set {
                this.freeDiscount1PercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool FreeDiscount1NetNet {
            get {
                return this.freeDiscount1NetNetField;
            }
            set {
                this.freeDiscount1NetNetField = value;
            }
        }
        
        /// <remarks/>
        public byte FreeDiscount1ExecuteOrder {
            get {
                return this.freeDiscount1ExecuteOrderField;
            }
            set {
                this.freeDiscount1ExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        public string FreeDiscount1Description {
            get {
                return this.freeDiscount1DescriptionField;
            }
            set {
                this.freeDiscount1DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeDiscount2Percentage {
            get {
                return this.freeDiscount2PercentageField;
            }
            set {
                this.freeDiscount2PercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool FreeDiscount2NetNet {
            get {
                return this.freeDiscount2NetNetField;
            }
            set {
                this.freeDiscount2NetNetField = value;
            }
        }
        
        /// <remarks/>
        public byte FreeDiscount2ExecuteOrder {
            get {
                return this.freeDiscount2ExecuteOrderField;
            }
            set {
                this.freeDiscount2ExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        public string FreeDiscount2Description {
            get {
                return this.freeDiscount2DescriptionField;
            }
            set {
                this.freeDiscount2DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PaymentDiscountPercentage {
            get {
                return this.paymentDiscountPercentageField;
            }
            set {
                this.paymentDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool PaymentDiscountAfterVat {
            get {
                return this.paymentDiscountAfterVatField;
            }
            set {
                this.paymentDiscountAfterVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal FreeDeliveryValue {
            get {
                return this.freeDeliveryValueField;
            }
            set {
                this.freeDeliveryValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal SmallOrderValue {
            get {
                return this.smallOrderValueField;
            }
            set {
                this.smallOrderValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal SmallOrderCosts {
            get {
                return this.smallOrderCostsField;
            }
            set {
                this.smallOrderCostsField = value;
            }
        }
    }
}
