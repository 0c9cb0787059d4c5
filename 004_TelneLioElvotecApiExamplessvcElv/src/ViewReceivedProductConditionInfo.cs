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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewReceivedProductConditionInfo : ReceivedProductConditionInfo {
        
        private int purchaseOrderNumberField;
        
        /// <remarks/>
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
    }
}
