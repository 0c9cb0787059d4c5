#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private UpdateProductCombinationGroupWarningSourceCompletedEventHandler UpdateProductCombinationGroupWarningSourceCompleted1;
        
        private VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler VerifyProductCombinationGroupWarningSourceInfoCompleted1;
        
        private NewProductListInfoCompletedEventHandler NewProductListInfoCompleted1;
        
        private NewProductListsFilterCompletedEventHandler NewProductListsFilterCompleted1;
        
        private AddProductListCompletedEventHandler AddProductListCompleted1;
        
        private DeleteProductListCompletedEventHandler DeleteProductListCompleted1;
        
        private GetProductListsCompletedEventHandler GetProductListsCompleted1;
        
        private GetProductListsCountCompletedEventHandler GetProductListsCountCompleted1;
        
        private GetSingleProductListCompletedEventHandler GetSingleProductListCompleted1;
        
        private UpdateProductListCompletedEventHandler UpdateProductListCompleted1;
        
        private SmartUpdateProductListCompletedEventHandler SmartUpdateProductListCompleted1;
        
        private GetProductListThermalLabelTextCompletedEventHandler GetProductListThermalLabelTextCompleted1;
        
        private GetUniqueProductListNumberCompletedEventHandler GetUniqueProductListNumberCompleted1;
        
        private VerifyProductListCompletedEventHandler VerifyProductListCompleted1;
        
        private PrintProductListLabelsCompletedEventHandler PrintProductListLabelsCompleted1;
        
        private PrintProductListPosReceiptCompletedEventHandler PrintProductListPosReceiptCompleted1;
        
        private ImportProductListFromExcelCompletedEventHandler ImportProductListFromExcelCompleted1;
        
        private ProductListImportScanDataCompletedEventHandler ProductListImportScanDataCompleted1;
        
        private UpdateProductListPricesCompletedEventHandler UpdateProductListPricesCompleted1;
        
        private CopyProductListCompletedEventHandler CopyProductListCompleted1;
        
        private NewProductListTypeInfoCompletedEventHandler NewProductListTypeInfoCompleted1;
        
        private NewProductListTypesFilterCompletedEventHandler NewProductListTypesFilterCompleted1;
        
        private AddProductListTypeCompletedEventHandler AddProductListTypeCompleted1;
        
        private DeleteProductListTypeCompletedEventHandler DeleteProductListTypeCompleted1;
        
        private GetProductListTypesCompletedEventHandler GetProductListTypesCompleted1;
        
        private GetSingleProductListTypeCompletedEventHandler GetSingleProductListTypeCompleted1;

        public event UpdateProductCombinationGroupWarningSourceCompletedEventHandler UpdateProductCombinationGroupWarningSourceCompleted {
            add {
                UpdateProductCombinationGroupWarningSourceCompletedEventHandler UpdateProductCombinationGroupWarningSourceCompleted6 = this.UpdateProductCombinationGroupWarningSourceCompleted1;
                UpdateProductCombinationGroupWarningSourceCompletedEventHandler UpdateProductCombinationGroupWarningSourceCompleted5;
                do {
                    UpdateProductCombinationGroupWarningSourceCompleted5 = UpdateProductCombinationGroupWarningSourceCompleted6;
                    UpdateProductCombinationGroupWarningSourceCompletedEventHandler UpdateProductCombinationGroupWarningSourceCompleted7 = ((UpdateProductCombinationGroupWarningSourceCompletedEventHandler)(System.Delegate.Combine(UpdateProductCombinationGroupWarningSourceCompleted5, value)));
                    UpdateProductCombinationGroupWarningSourceCompleted6 = System.Threading.Interlocked.CompareExchange<UpdateProductCombinationGroupWarningSourceCompletedEventHandler>(ref this.UpdateProductCombinationGroupWarningSourceCompleted1, UpdateProductCombinationGroupWarningSourceCompleted7, UpdateProductCombinationGroupWarningSourceCompleted5);
                }
                while ((UpdateProductCombinationGroupWarningSourceCompleted6 != UpdateProductCombinationGroupWarningSourceCompleted5));
            }
            remove {
                UpdateProductCombinationGroupWarningSourceCompletedEventHandler UpdateProductCombinationGroupWarningSourceCompleted8 = this.UpdateProductCombinationGroupWarningSourceCompleted1;
                UpdateProductCombinationGroupWarningSourceCompletedEventHandler UpdateProductCombinationGroupWarningSourceCompleted5;
                do {
                    UpdateProductCombinationGroupWarningSourceCompleted5 = UpdateProductCombinationGroupWarningSourceCompleted8;
                    UpdateProductCombinationGroupWarningSourceCompletedEventHandler UpdateProductCombinationGroupWarningSourceCompleted9 = ((UpdateProductCombinationGroupWarningSourceCompletedEventHandler)(System.Delegate.Remove(UpdateProductCombinationGroupWarningSourceCompleted5, value)));
                    UpdateProductCombinationGroupWarningSourceCompleted8 = System.Threading.Interlocked.CompareExchange<UpdateProductCombinationGroupWarningSourceCompletedEventHandler>(ref this.UpdateProductCombinationGroupWarningSourceCompleted1, UpdateProductCombinationGroupWarningSourceCompleted9, UpdateProductCombinationGroupWarningSourceCompleted5);
                }
                while ((UpdateProductCombinationGroupWarningSourceCompleted8 != UpdateProductCombinationGroupWarningSourceCompleted5));
            }
        }
        
        public event VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler VerifyProductCombinationGroupWarningSourceInfoCompleted {
            add {
                VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler VerifyProductCombinationGroupWarningSourceInfoCompleted6 = this.VerifyProductCombinationGroupWarningSourceInfoCompleted1;
                VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler VerifyProductCombinationGroupWarningSourceInfoCompleted5;
                do {
                    VerifyProductCombinationGroupWarningSourceInfoCompleted5 = VerifyProductCombinationGroupWarningSourceInfoCompleted6;
                    VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler VerifyProductCombinationGroupWarningSourceInfoCompleted7 = ((VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler)(System.Delegate.Combine(VerifyProductCombinationGroupWarningSourceInfoCompleted5, value)));
                    VerifyProductCombinationGroupWarningSourceInfoCompleted6 = System.Threading.Interlocked.CompareExchange<VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler>(ref this.VerifyProductCombinationGroupWarningSourceInfoCompleted1, VerifyProductCombinationGroupWarningSourceInfoCompleted7, VerifyProductCombinationGroupWarningSourceInfoCompleted5);
                }
                while ((VerifyProductCombinationGroupWarningSourceInfoCompleted6 != VerifyProductCombinationGroupWarningSourceInfoCompleted5));
            }
            remove {
                VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler VerifyProductCombinationGroupWarningSourceInfoCompleted8 = this.VerifyProductCombinationGroupWarningSourceInfoCompleted1;
                VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler VerifyProductCombinationGroupWarningSourceInfoCompleted5;
                do {
                    VerifyProductCombinationGroupWarningSourceInfoCompleted5 = VerifyProductCombinationGroupWarningSourceInfoCompleted8;
                    VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler VerifyProductCombinationGroupWarningSourceInfoCompleted9 = ((VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler)(System.Delegate.Remove(VerifyProductCombinationGroupWarningSourceInfoCompleted5, value)));
                    VerifyProductCombinationGroupWarningSourceInfoCompleted8 = System.Threading.Interlocked.CompareExchange<VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler>(ref this.VerifyProductCombinationGroupWarningSourceInfoCompleted1, VerifyProductCombinationGroupWarningSourceInfoCompleted9, VerifyProductCombinationGroupWarningSourceInfoCompleted5);
                }
                while ((VerifyProductCombinationGroupWarningSourceInfoCompleted8 != VerifyProductCombinationGroupWarningSourceInfoCompleted5));
            }
        }
        
        public event NewProductListInfoCompletedEventHandler NewProductListInfoCompleted {
            add {
                NewProductListInfoCompletedEventHandler NewProductListInfoCompleted6 = this.NewProductListInfoCompleted1;
                NewProductListInfoCompletedEventHandler NewProductListInfoCompleted5;
                do {
                    NewProductListInfoCompleted5 = NewProductListInfoCompleted6;
                    NewProductListInfoCompletedEventHandler NewProductListInfoCompleted7 = ((NewProductListInfoCompletedEventHandler)(System.Delegate.Combine(NewProductListInfoCompleted5, value)));
                    NewProductListInfoCompleted6 = System.Threading.Interlocked.CompareExchange<NewProductListInfoCompletedEventHandler>(ref this.NewProductListInfoCompleted1, NewProductListInfoCompleted7, NewProductListInfoCompleted5);
                }
                while ((NewProductListInfoCompleted6 != NewProductListInfoCompleted5));
            }
            remove {
                NewProductListInfoCompletedEventHandler NewProductListInfoCompleted8 = this.NewProductListInfoCompleted1;
                NewProductListInfoCompletedEventHandler NewProductListInfoCompleted5;
                do {
                    NewProductListInfoCompleted5 = NewProductListInfoCompleted8;
                    NewProductListInfoCompletedEventHandler NewProductListInfoCompleted9 = ((NewProductListInfoCompletedEventHandler)(System.Delegate.Remove(NewProductListInfoCompleted5, value)));
                    NewProductListInfoCompleted8 = System.Threading.Interlocked.CompareExchange<NewProductListInfoCompletedEventHandler>(ref this.NewProductListInfoCompleted1, NewProductListInfoCompleted9, NewProductListInfoCompleted5);
                }
                while ((NewProductListInfoCompleted8 != NewProductListInfoCompleted5));
            }
        }
        
        public event NewProductListsFilterCompletedEventHandler NewProductListsFilterCompleted {
            add {
                NewProductListsFilterCompletedEventHandler NewProductListsFilterCompleted6 = this.NewProductListsFilterCompleted1;
                NewProductListsFilterCompletedEventHandler NewProductListsFilterCompleted5;
                do {
                    NewProductListsFilterCompleted5 = NewProductListsFilterCompleted6;
                    NewProductListsFilterCompletedEventHandler NewProductListsFilterCompleted7 = ((NewProductListsFilterCompletedEventHandler)(System.Delegate.Combine(NewProductListsFilterCompleted5, value)));
                    NewProductListsFilterCompleted6 = System.Threading.Interlocked.CompareExchange<NewProductListsFilterCompletedEventHandler>(ref this.NewProductListsFilterCompleted1, NewProductListsFilterCompleted7, NewProductListsFilterCompleted5);
                }
                while ((NewProductListsFilterCompleted6 != NewProductListsFilterCompleted5));
            }
            remove {
                NewProductListsFilterCompletedEventHandler NewProductListsFilterCompleted8 = this.NewProductListsFilterCompleted1;
                NewProductListsFilterCompletedEventHandler NewProductListsFilterCompleted5;
                do {
                    NewProductListsFilterCompleted5 = NewProductListsFilterCompleted8;
                    NewProductListsFilterCompletedEventHandler NewProductListsFilterCompleted9 = ((NewProductListsFilterCompletedEventHandler)(System.Delegate.Remove(NewProductListsFilterCompleted5, value)));
                    NewProductListsFilterCompleted8 = System.Threading.Interlocked.CompareExchange<NewProductListsFilterCompletedEventHandler>(ref this.NewProductListsFilterCompleted1, NewProductListsFilterCompleted9, NewProductListsFilterCompleted5);
                }
                while ((NewProductListsFilterCompleted8 != NewProductListsFilterCompleted5));
            }
        }
        
        public event AddProductListCompletedEventHandler AddProductListCompleted {
            add {
                AddProductListCompletedEventHandler AddProductListCompleted6 = this.AddProductListCompleted1;
                AddProductListCompletedEventHandler AddProductListCompleted5;
                do {
                    AddProductListCompleted5 = AddProductListCompleted6;
                    AddProductListCompletedEventHandler AddProductListCompleted7 = ((AddProductListCompletedEventHandler)(System.Delegate.Combine(AddProductListCompleted5, value)));
                    AddProductListCompleted6 = System.Threading.Interlocked.CompareExchange<AddProductListCompletedEventHandler>(ref this.AddProductListCompleted1, AddProductListCompleted7, AddProductListCompleted5);
                }
                while ((AddProductListCompleted6 != AddProductListCompleted5));
            }
            remove {
                AddProductListCompletedEventHandler AddProductListCompleted8 = this.AddProductListCompleted1;
                AddProductListCompletedEventHandler AddProductListCompleted5;
                do {
                    AddProductListCompleted5 = AddProductListCompleted8;
                    AddProductListCompletedEventHandler AddProductListCompleted9 = ((AddProductListCompletedEventHandler)(System.Delegate.Remove(AddProductListCompleted5, value)));
                    AddProductListCompleted8 = System.Threading.Interlocked.CompareExchange<AddProductListCompletedEventHandler>(ref this.AddProductListCompleted1, AddProductListCompleted9, AddProductListCompleted5);
                }
                while ((AddProductListCompleted8 != AddProductListCompleted5));
            }
        }
        
        public event DeleteProductListCompletedEventHandler DeleteProductListCompleted {
            add {
                DeleteProductListCompletedEventHandler DeleteProductListCompleted6 = this.DeleteProductListCompleted1;
                DeleteProductListCompletedEventHandler DeleteProductListCompleted5;
                do {
                    DeleteProductListCompleted5 = DeleteProductListCompleted6;
                    DeleteProductListCompletedEventHandler DeleteProductListCompleted7 = ((DeleteProductListCompletedEventHandler)(System.Delegate.Combine(DeleteProductListCompleted5, value)));
                    DeleteProductListCompleted6 = System.Threading.Interlocked.CompareExchange<DeleteProductListCompletedEventHandler>(ref this.DeleteProductListCompleted1, DeleteProductListCompleted7, DeleteProductListCompleted5);
                }
                while ((DeleteProductListCompleted6 != DeleteProductListCompleted5));
            }
            remove {
                DeleteProductListCompletedEventHandler DeleteProductListCompleted8 = this.DeleteProductListCompleted1;
                DeleteProductListCompletedEventHandler DeleteProductListCompleted5;
                do {
                    DeleteProductListCompleted5 = DeleteProductListCompleted8;
                    DeleteProductListCompletedEventHandler DeleteProductListCompleted9 = ((DeleteProductListCompletedEventHandler)(System.Delegate.Remove(DeleteProductListCompleted5, value)));
                    DeleteProductListCompleted8 = System.Threading.Interlocked.CompareExchange<DeleteProductListCompletedEventHandler>(ref this.DeleteProductListCompleted1, DeleteProductListCompleted9, DeleteProductListCompleted5);
                }
                while ((DeleteProductListCompleted8 != DeleteProductListCompleted5));
            }
        }
        
        public event GetProductListsCompletedEventHandler GetProductListsCompleted {
            add {
                GetProductListsCompletedEventHandler GetProductListsCompleted6 = this.GetProductListsCompleted1;
                GetProductListsCompletedEventHandler GetProductListsCompleted5;
                do {
                    GetProductListsCompleted5 = GetProductListsCompleted6;
                    GetProductListsCompletedEventHandler GetProductListsCompleted7 = ((GetProductListsCompletedEventHandler)(System.Delegate.Combine(GetProductListsCompleted5, value)));
                    GetProductListsCompleted6 = System.Threading.Interlocked.CompareExchange<GetProductListsCompletedEventHandler>(ref this.GetProductListsCompleted1, GetProductListsCompleted7, GetProductListsCompleted5);
                }
                while ((GetProductListsCompleted6 != GetProductListsCompleted5));
            }
            remove {
                GetProductListsCompletedEventHandler GetProductListsCompleted8 = this.GetProductListsCompleted1;
                GetProductListsCompletedEventHandler GetProductListsCompleted5;
                do {
                    GetProductListsCompleted5 = GetProductListsCompleted8;
                    GetProductListsCompletedEventHandler GetProductListsCompleted9 = ((GetProductListsCompletedEventHandler)(System.Delegate.Remove(GetProductListsCompleted5, value)));
                    GetProductListsCompleted8 = System.Threading.Interlocked.CompareExchange<GetProductListsCompletedEventHandler>(ref this.GetProductListsCompleted1, GetProductListsCompleted9, GetProductListsCompleted5);
                }
                while ((GetProductListsCompleted8 != GetProductListsCompleted5));
            }
        }
        
        public event GetProductListsCountCompletedEventHandler GetProductListsCountCompleted {
            add {
                GetProductListsCountCompletedEventHandler GetProductListsCountCompleted6 = this.GetProductListsCountCompleted1;
                GetProductListsCountCompletedEventHandler GetProductListsCountCompleted5;
                do {
                    GetProductListsCountCompleted5 = GetProductListsCountCompleted6;
                    GetProductListsCountCompletedEventHandler GetProductListsCountCompleted7 = ((GetProductListsCountCompletedEventHandler)(System.Delegate.Combine(GetProductListsCountCompleted5, value)));
                    GetProductListsCountCompleted6 = System.Threading.Interlocked.CompareExchange<GetProductListsCountCompletedEventHandler>(ref this.GetProductListsCountCompleted1, GetProductListsCountCompleted7, GetProductListsCountCompleted5);
                }
                while ((GetProductListsCountCompleted6 != GetProductListsCountCompleted5));
            }
            remove {
                GetProductListsCountCompletedEventHandler GetProductListsCountCompleted8 = this.GetProductListsCountCompleted1;
                GetProductListsCountCompletedEventHandler GetProductListsCountCompleted5;
                do {
                    GetProductListsCountCompleted5 = GetProductListsCountCompleted8;
                    GetProductListsCountCompletedEventHandler GetProductListsCountCompleted9 = ((GetProductListsCountCompletedEventHandler)(System.Delegate.Remove(GetProductListsCountCompleted5, value)));
                    GetProductListsCountCompleted8 = System.Threading.Interlocked.CompareExchange<GetProductListsCountCompletedEventHandler>(ref this.GetProductListsCountCompleted1, GetProductListsCountCompleted9, GetProductListsCountCompleted5);
                }
                while ((GetProductListsCountCompleted8 != GetProductListsCountCompleted5));
            }
        }
        
        public event GetSingleProductListCompletedEventHandler GetSingleProductListCompleted {
            add {
                GetSingleProductListCompletedEventHandler GetSingleProductListCompleted6 = this.GetSingleProductListCompleted1;
                GetSingleProductListCompletedEventHandler GetSingleProductListCompleted5;
                do {
                    GetSingleProductListCompleted5 = GetSingleProductListCompleted6;
                    GetSingleProductListCompletedEventHandler GetSingleProductListCompleted7 = ((GetSingleProductListCompletedEventHandler)(System.Delegate.Combine(GetSingleProductListCompleted5, value)));
                    GetSingleProductListCompleted6 = System.Threading.Interlocked.CompareExchange<GetSingleProductListCompletedEventHandler>(ref this.GetSingleProductListCompleted1, GetSingleProductListCompleted7, GetSingleProductListCompleted5);
                }
                while ((GetSingleProductListCompleted6 != GetSingleProductListCompleted5));
            }
            remove {
                GetSingleProductListCompletedEventHandler GetSingleProductListCompleted8 = this.GetSingleProductListCompleted1;
                GetSingleProductListCompletedEventHandler GetSingleProductListCompleted5;
                do {
                    GetSingleProductListCompleted5 = GetSingleProductListCompleted8;
                    GetSingleProductListCompletedEventHandler GetSingleProductListCompleted9 = ((GetSingleProductListCompletedEventHandler)(System.Delegate.Remove(GetSingleProductListCompleted5, value)));
                    GetSingleProductListCompleted8 = System.Threading.Interlocked.CompareExchange<GetSingleProductListCompletedEventHandler>(ref this.GetSingleProductListCompleted1, GetSingleProductListCompleted9, GetSingleProductListCompleted5);
                }
                while ((GetSingleProductListCompleted8 != GetSingleProductListCompleted5));
            }
        }
        
        public event UpdateProductListCompletedEventHandler UpdateProductListCompleted {
            add {
                UpdateProductListCompletedEventHandler UpdateProductListCompleted6 = this.UpdateProductListCompleted1;
                UpdateProductListCompletedEventHandler UpdateProductListCompleted5;
                do {
                    UpdateProductListCompleted5 = UpdateProductListCompleted6;
                    UpdateProductListCompletedEventHandler UpdateProductListCompleted7 = ((UpdateProductListCompletedEventHandler)(System.Delegate.Combine(UpdateProductListCompleted5, value)));
                    UpdateProductListCompleted6 = System.Threading.Interlocked.CompareExchange<UpdateProductListCompletedEventHandler>(ref this.UpdateProductListCompleted1, UpdateProductListCompleted7, UpdateProductListCompleted5);
                }
                while ((UpdateProductListCompleted6 != UpdateProductListCompleted5));
            }
            remove {
                UpdateProductListCompletedEventHandler UpdateProductListCompleted8 = this.UpdateProductListCompleted1;
                UpdateProductListCompletedEventHandler UpdateProductListCompleted5;
                do {
                    UpdateProductListCompleted5 = UpdateProductListCompleted8;
                    UpdateProductListCompletedEventHandler UpdateProductListCompleted9 = ((UpdateProductListCompletedEventHandler)(System.Delegate.Remove(UpdateProductListCompleted5, value)));
                    UpdateProductListCompleted8 = System.Threading.Interlocked.CompareExchange<UpdateProductListCompletedEventHandler>(ref this.UpdateProductListCompleted1, UpdateProductListCompleted9, UpdateProductListCompleted5);
                }
                while ((UpdateProductListCompleted8 != UpdateProductListCompleted5));
            }
        }
        
        public event SmartUpdateProductListCompletedEventHandler SmartUpdateProductListCompleted {
            add {
                SmartUpdateProductListCompletedEventHandler SmartUpdateProductListCompleted6 = this.SmartUpdateProductListCompleted1;
                SmartUpdateProductListCompletedEventHandler SmartUpdateProductListCompleted5;
                do {
                    SmartUpdateProductListCompleted5 = SmartUpdateProductListCompleted6;
                    SmartUpdateProductListCompletedEventHandler SmartUpdateProductListCompleted7 = ((SmartUpdateProductListCompletedEventHandler)(System.Delegate.Combine(SmartUpdateProductListCompleted5, value)));
                    SmartUpdateProductListCompleted6 = System.Threading.Interlocked.CompareExchange<SmartUpdateProductListCompletedEventHandler>(ref this.SmartUpdateProductListCompleted1, SmartUpdateProductListCompleted7, SmartUpdateProductListCompleted5);
                }
                while ((SmartUpdateProductListCompleted6 != SmartUpdateProductListCompleted5));
            }
            remove {
                SmartUpdateProductListCompletedEventHandler SmartUpdateProductListCompleted8 = this.SmartUpdateProductListCompleted1;
                SmartUpdateProductListCompletedEventHandler SmartUpdateProductListCompleted5;
                do {
                    SmartUpdateProductListCompleted5 = SmartUpdateProductListCompleted8;
                    SmartUpdateProductListCompletedEventHandler SmartUpdateProductListCompleted9 = ((SmartUpdateProductListCompletedEventHandler)(System.Delegate.Remove(SmartUpdateProductListCompleted5, value)));
                    SmartUpdateProductListCompleted8 = System.Threading.Interlocked.CompareExchange<SmartUpdateProductListCompletedEventHandler>(ref this.SmartUpdateProductListCompleted1, SmartUpdateProductListCompleted9, SmartUpdateProductListCompleted5);
                }
                while ((SmartUpdateProductListCompleted8 != SmartUpdateProductListCompleted5));
            }
        }
        
        public event GetProductListThermalLabelTextCompletedEventHandler GetProductListThermalLabelTextCompleted {
            add {
                GetProductListThermalLabelTextCompletedEventHandler GetProductListThermalLabelTextCompleted6 = this.GetProductListThermalLabelTextCompleted1;
                GetProductListThermalLabelTextCompletedEventHandler GetProductListThermalLabelTextCompleted5;
                do {
                    GetProductListThermalLabelTextCompleted5 = GetProductListThermalLabelTextCompleted6;
                    GetProductListThermalLabelTextCompletedEventHandler GetProductListThermalLabelTextCompleted7 = ((GetProductListThermalLabelTextCompletedEventHandler)(System.Delegate.Combine(GetProductListThermalLabelTextCompleted5, value)));
                    GetProductListThermalLabelTextCompleted6 = System.Threading.Interlocked.CompareExchange<GetProductListThermalLabelTextCompletedEventHandler>(ref this.GetProductListThermalLabelTextCompleted1, GetProductListThermalLabelTextCompleted7, GetProductListThermalLabelTextCompleted5);
                }
                while ((GetProductListThermalLabelTextCompleted6 != GetProductListThermalLabelTextCompleted5));
            }
            remove {
                GetProductListThermalLabelTextCompletedEventHandler GetProductListThermalLabelTextCompleted8 = this.GetProductListThermalLabelTextCompleted1;
                GetProductListThermalLabelTextCompletedEventHandler GetProductListThermalLabelTextCompleted5;
                do {
                    GetProductListThermalLabelTextCompleted5 = GetProductListThermalLabelTextCompleted8;
                    GetProductListThermalLabelTextCompletedEventHandler GetProductListThermalLabelTextCompleted9 = ((GetProductListThermalLabelTextCompletedEventHandler)(System.Delegate.Remove(GetProductListThermalLabelTextCompleted5, value)));
                    GetProductListThermalLabelTextCompleted8 = System.Threading.Interlocked.CompareExchange<GetProductListThermalLabelTextCompletedEventHandler>(ref this.GetProductListThermalLabelTextCompleted1, GetProductListThermalLabelTextCompleted9, GetProductListThermalLabelTextCompleted5);
                }
                while ((GetProductListThermalLabelTextCompleted8 != GetProductListThermalLabelTextCompleted5));
            }
        }
        
        public event GetUniqueProductListNumberCompletedEventHandler GetUniqueProductListNumberCompleted {
            add {
                GetUniqueProductListNumberCompletedEventHandler GetUniqueProductListNumberCompleted6 = this.GetUniqueProductListNumberCompleted1;
                GetUniqueProductListNumberCompletedEventHandler GetUniqueProductListNumberCompleted5;
                do {
                    GetUniqueProductListNumberCompleted5 = GetUniqueProductListNumberCompleted6;
                    GetUniqueProductListNumberCompletedEventHandler GetUniqueProductListNumberCompleted7 = ((GetUniqueProductListNumberCompletedEventHandler)(System.Delegate.Combine(GetUniqueProductListNumberCompleted5, value)));
                    GetUniqueProductListNumberCompleted6 = System.Threading.Interlocked.CompareExchange<GetUniqueProductListNumberCompletedEventHandler>(ref this.GetUniqueProductListNumberCompleted1, GetUniqueProductListNumberCompleted7, GetUniqueProductListNumberCompleted5);
                }
                while ((GetUniqueProductListNumberCompleted6 != GetUniqueProductListNumberCompleted5));
            }
            remove {
                GetUniqueProductListNumberCompletedEventHandler GetUniqueProductListNumberCompleted8 = this.GetUniqueProductListNumberCompleted1;
                GetUniqueProductListNumberCompletedEventHandler GetUniqueProductListNumberCompleted5;
                do {
                    GetUniqueProductListNumberCompleted5 = GetUniqueProductListNumberCompleted8;
                    GetUniqueProductListNumberCompletedEventHandler GetUniqueProductListNumberCompleted9 = ((GetUniqueProductListNumberCompletedEventHandler)(System.Delegate.Remove(GetUniqueProductListNumberCompleted5, value)));
                    GetUniqueProductListNumberCompleted8 = System.Threading.Interlocked.CompareExchange<GetUniqueProductListNumberCompletedEventHandler>(ref this.GetUniqueProductListNumberCompleted1, GetUniqueProductListNumberCompleted9, GetUniqueProductListNumberCompleted5);
                }
                while ((GetUniqueProductListNumberCompleted8 != GetUniqueProductListNumberCompleted5));
            }
        }
        
        public event VerifyProductListCompletedEventHandler VerifyProductListCompleted {
            add {
                VerifyProductListCompletedEventHandler VerifyProductListCompleted6 = this.VerifyProductListCompleted1;
                VerifyProductListCompletedEventHandler VerifyProductListCompleted5;
                do {
                    VerifyProductListCompleted5 = VerifyProductListCompleted6;
                    VerifyProductListCompletedEventHandler VerifyProductListCompleted7 = ((VerifyProductListCompletedEventHandler)(System.Delegate.Combine(VerifyProductListCompleted5, value)));
                    VerifyProductListCompleted6 = System.Threading.Interlocked.CompareExchange<VerifyProductListCompletedEventHandler>(ref this.VerifyProductListCompleted1, VerifyProductListCompleted7, VerifyProductListCompleted5);
                }
                while ((VerifyProductListCompleted6 != VerifyProductListCompleted5));
            }
            remove {
                VerifyProductListCompletedEventHandler VerifyProductListCompleted8 = this.VerifyProductListCompleted1;
                VerifyProductListCompletedEventHandler VerifyProductListCompleted5;
                do {
                    VerifyProductListCompleted5 = VerifyProductListCompleted8;
                    VerifyProductListCompletedEventHandler VerifyProductListCompleted9 = ((VerifyProductListCompletedEventHandler)(System.Delegate.Remove(VerifyProductListCompleted5, value)));
                    VerifyProductListCompleted8 = System.Threading.Interlocked.CompareExchange<VerifyProductListCompletedEventHandler>(ref this.VerifyProductListCompleted1, VerifyProductListCompleted9, VerifyProductListCompleted5);
                }
                while ((VerifyProductListCompleted8 != VerifyProductListCompleted5));
            }
        }
        
        public event PrintProductListLabelsCompletedEventHandler PrintProductListLabelsCompleted {
            add {
                PrintProductListLabelsCompletedEventHandler PrintProductListLabelsCompleted6 = this.PrintProductListLabelsCompleted1;
                PrintProductListLabelsCompletedEventHandler PrintProductListLabelsCompleted5;
                do {
                    PrintProductListLabelsCompleted5 = PrintProductListLabelsCompleted6;
                    PrintProductListLabelsCompletedEventHandler PrintProductListLabelsCompleted7 = ((PrintProductListLabelsCompletedEventHandler)(System.Delegate.Combine(PrintProductListLabelsCompleted5, value)));
                    PrintProductListLabelsCompleted6 = System.Threading.Interlocked.CompareExchange<PrintProductListLabelsCompletedEventHandler>(ref this.PrintProductListLabelsCompleted1, PrintProductListLabelsCompleted7, PrintProductListLabelsCompleted5);
                }
                while ((PrintProductListLabelsCompleted6 != PrintProductListLabelsCompleted5));
            }
            remove {
                PrintProductListLabelsCompletedEventHandler PrintProductListLabelsCompleted8 = this.PrintProductListLabelsCompleted1;
                PrintProductListLabelsCompletedEventHandler PrintProductListLabelsCompleted5;
                do {
                    PrintProductListLabelsCompleted5 = PrintProductListLabelsCompleted8;
                    PrintProductListLabelsCompletedEventHandler PrintProductListLabelsCompleted9 = ((PrintProductListLabelsCompletedEventHandler)(System.Delegate.Remove(PrintProductListLabelsCompleted5, value)));
                    PrintProductListLabelsCompleted8 = System.Threading.Interlocked.CompareExchange<PrintProductListLabelsCompletedEventHandler>(ref this.PrintProductListLabelsCompleted1, PrintProductListLabelsCompleted9, PrintProductListLabelsCompleted5);
                }
                while ((PrintProductListLabelsCompleted8 != PrintProductListLabelsCompleted5));
            }
        }
        
        public event PrintProductListPosReceiptCompletedEventHandler PrintProductListPosReceiptCompleted {
            add {
                PrintProductListPosReceiptCompletedEventHandler PrintProductListPosReceiptCompleted6 = this.PrintProductListPosReceiptCompleted1;
                PrintProductListPosReceiptCompletedEventHandler PrintProductListPosReceiptCompleted5;
                do {
                    PrintProductListPosReceiptCompleted5 = PrintProductListPosReceiptCompleted6;
                    PrintProductListPosReceiptCompletedEventHandler PrintProductListPosReceiptCompleted7 = ((PrintProductListPosReceiptCompletedEventHandler)(System.Delegate.Combine(PrintProductListPosReceiptCompleted5, value)));
                    PrintProductListPosReceiptCompleted6 = System.Threading.Interlocked.CompareExchange<PrintProductListPosReceiptCompletedEventHandler>(ref this.PrintProductListPosReceiptCompleted1, PrintProductListPosReceiptCompleted7, PrintProductListPosReceiptCompleted5);
                }
                while ((PrintProductListPosReceiptCompleted6 != PrintProductListPosReceiptCompleted5));
            }
            remove {
                PrintProductListPosReceiptCompletedEventHandler PrintProductListPosReceiptCompleted8 = this.PrintProductListPosReceiptCompleted1;
                PrintProductListPosReceiptCompletedEventHandler PrintProductListPosReceiptCompleted5;
                do {
                    PrintProductListPosReceiptCompleted5 = PrintProductListPosReceiptCompleted8;
                    PrintProductListPosReceiptCompletedEventHandler PrintProductListPosReceiptCompleted9 = ((PrintProductListPosReceiptCompletedEventHandler)(System.Delegate.Remove(PrintProductListPosReceiptCompleted5, value)));
                    PrintProductListPosReceiptCompleted8 = System.Threading.Interlocked.CompareExchange<PrintProductListPosReceiptCompletedEventHandler>(ref this.PrintProductListPosReceiptCompleted1, PrintProductListPosReceiptCompleted9, PrintProductListPosReceiptCompleted5);
                }
                while ((PrintProductListPosReceiptCompleted8 != PrintProductListPosReceiptCompleted5));
            }
        }
        
        public event ImportProductListFromExcelCompletedEventHandler ImportProductListFromExcelCompleted {
            add {
                ImportProductListFromExcelCompletedEventHandler ImportProductListFromExcelCompleted6 = this.ImportProductListFromExcelCompleted1;
                ImportProductListFromExcelCompletedEventHandler ImportProductListFromExcelCompleted5;
                do {
                    ImportProductListFromExcelCompleted5 = ImportProductListFromExcelCompleted6;
                    ImportProductListFromExcelCompletedEventHandler ImportProductListFromExcelCompleted7 = ((ImportProductListFromExcelCompletedEventHandler)(System.Delegate.Combine(ImportProductListFromExcelCompleted5, value)));
                    ImportProductListFromExcelCompleted6 = System.Threading.Interlocked.CompareExchange<ImportProductListFromExcelCompletedEventHandler>(ref this.ImportProductListFromExcelCompleted1, ImportProductListFromExcelCompleted7, ImportProductListFromExcelCompleted5);
                }
                while ((ImportProductListFromExcelCompleted6 != ImportProductListFromExcelCompleted5));
            }
            remove {
                ImportProductListFromExcelCompletedEventHandler ImportProductListFromExcelCompleted8 = this.ImportProductListFromExcelCompleted1;
                ImportProductListFromExcelCompletedEventHandler ImportProductListFromExcelCompleted5;
                do {
                    ImportProductListFromExcelCompleted5 = ImportProductListFromExcelCompleted8;
                    ImportProductListFromExcelCompletedEventHandler ImportProductListFromExcelCompleted9 = ((ImportProductListFromExcelCompletedEventHandler)(System.Delegate.Remove(ImportProductListFromExcelCompleted5, value)));
                    ImportProductListFromExcelCompleted8 = System.Threading.Interlocked.CompareExchange<ImportProductListFromExcelCompletedEventHandler>(ref this.ImportProductListFromExcelCompleted1, ImportProductListFromExcelCompleted9, ImportProductListFromExcelCompleted5);
                }
                while ((ImportProductListFromExcelCompleted8 != ImportProductListFromExcelCompleted5));
            }
        }
        
        public event ProductListImportScanDataCompletedEventHandler ProductListImportScanDataCompleted {
            add {
                ProductListImportScanDataCompletedEventHandler ProductListImportScanDataCompleted6 = this.ProductListImportScanDataCompleted1;
                ProductListImportScanDataCompletedEventHandler ProductListImportScanDataCompleted5;
                do {
                    ProductListImportScanDataCompleted5 = ProductListImportScanDataCompleted6;
                    ProductListImportScanDataCompletedEventHandler ProductListImportScanDataCompleted7 = ((ProductListImportScanDataCompletedEventHandler)(System.Delegate.Combine(ProductListImportScanDataCompleted5, value)));
                    ProductListImportScanDataCompleted6 = System.Threading.Interlocked.CompareExchange<ProductListImportScanDataCompletedEventHandler>(ref this.ProductListImportScanDataCompleted1, ProductListImportScanDataCompleted7, ProductListImportScanDataCompleted5);
                }
                while ((ProductListImportScanDataCompleted6 != ProductListImportScanDataCompleted5));
            }
            remove {
                ProductListImportScanDataCompletedEventHandler ProductListImportScanDataCompleted8 = this.ProductListImportScanDataCompleted1;
                ProductListImportScanDataCompletedEventHandler ProductListImportScanDataCompleted5;
                do {
                    ProductListImportScanDataCompleted5 = ProductListImportScanDataCompleted8;
                    ProductListImportScanDataCompletedEventHandler ProductListImportScanDataCompleted9 = ((ProductListImportScanDataCompletedEventHandler)(System.Delegate.Remove(ProductListImportScanDataCompleted5, value)));
                    ProductListImportScanDataCompleted8 = System.Threading.Interlocked.CompareExchange<ProductListImportScanDataCompletedEventHandler>(ref this.ProductListImportScanDataCompleted1, ProductListImportScanDataCompleted9, ProductListImportScanDataCompleted5);
                }
                while ((ProductListImportScanDataCompleted8 != ProductListImportScanDataCompleted5));
            }
        }
        
        public event UpdateProductListPricesCompletedEventHandler UpdateProductListPricesCompleted {
            add {
                UpdateProductListPricesCompletedEventHandler UpdateProductListPricesCompleted6 = this.UpdateProductListPricesCompleted1;
                UpdateProductListPricesCompletedEventHandler UpdateProductListPricesCompleted5;
                do {
                    UpdateProductListPricesCompleted5 = UpdateProductListPricesCompleted6;
                    UpdateProductListPricesCompletedEventHandler UpdateProductListPricesCompleted7 = ((UpdateProductListPricesCompletedEventHandler)(System.Delegate.Combine(UpdateProductListPricesCompleted5, value)));
                    UpdateProductListPricesCompleted6 = System.Threading.Interlocked.CompareExchange<UpdateProductListPricesCompletedEventHandler>(ref this.UpdateProductListPricesCompleted1, UpdateProductListPricesCompleted7, UpdateProductListPricesCompleted5);
                }
                while ((UpdateProductListPricesCompleted6 != UpdateProductListPricesCompleted5));
            }
            remove {
                UpdateProductListPricesCompletedEventHandler UpdateProductListPricesCompleted8 = this.UpdateProductListPricesCompleted1;
                UpdateProductListPricesCompletedEventHandler UpdateProductListPricesCompleted5;
                do {
                    UpdateProductListPricesCompleted5 = UpdateProductListPricesCompleted8;
                    UpdateProductListPricesCompletedEventHandler UpdateProductListPricesCompleted9 = ((UpdateProductListPricesCompletedEventHandler)(System.Delegate.Remove(UpdateProductListPricesCompleted5, value)));
                    UpdateProductListPricesCompleted8 = System.Threading.Interlocked.CompareExchange<UpdateProductListPricesCompletedEventHandler>(ref this.UpdateProductListPricesCompleted1, UpdateProductListPricesCompleted9, UpdateProductListPricesCompleted5);
                }
                while ((UpdateProductListPricesCompleted8 != UpdateProductListPricesCompleted5));
            }
        }
        
        public event CopyProductListCompletedEventHandler CopyProductListCompleted {
            add {
                CopyProductListCompletedEventHandler CopyProductListCompleted6 = this.CopyProductListCompleted1;
                CopyProductListCompletedEventHandler CopyProductListCompleted5;
                do {
                    CopyProductListCompleted5 = CopyProductListCompleted6;
                    CopyProductListCompletedEventHandler CopyProductListCompleted7 = ((CopyProductListCompletedEventHandler)(System.Delegate.Combine(CopyProductListCompleted5, value)));
                    CopyProductListCompleted6 = System.Threading.Interlocked.CompareExchange<CopyProductListCompletedEventHandler>(ref this.CopyProductListCompleted1, CopyProductListCompleted7, CopyProductListCompleted5);
                }
                while ((CopyProductListCompleted6 != CopyProductListCompleted5));
            }
            remove {
                CopyProductListCompletedEventHandler CopyProductListCompleted8 = this.CopyProductListCompleted1;
                CopyProductListCompletedEventHandler CopyProductListCompleted5;
                do {
                    CopyProductListCompleted5 = CopyProductListCompleted8;
                    CopyProductListCompletedEventHandler CopyProductListCompleted9 = ((CopyProductListCompletedEventHandler)(System.Delegate.Remove(CopyProductListCompleted5, value)));
                    CopyProductListCompleted8 = System.Threading.Interlocked.CompareExchange<CopyProductListCompletedEventHandler>(ref this.CopyProductListCompleted1, CopyProductListCompleted9, CopyProductListCompleted5);
                }
                while ((CopyProductListCompleted8 != CopyProductListCompleted5));
            }
        }
        
        public event NewProductListTypeInfoCompletedEventHandler NewProductListTypeInfoCompleted {
            add {
                NewProductListTypeInfoCompletedEventHandler NewProductListTypeInfoCompleted6 = this.NewProductListTypeInfoCompleted1;
                NewProductListTypeInfoCompletedEventHandler NewProductListTypeInfoCompleted5;
                do {
                    NewProductListTypeInfoCompleted5 = NewProductListTypeInfoCompleted6;
                    NewProductListTypeInfoCompletedEventHandler NewProductListTypeInfoCompleted7 = ((NewProductListTypeInfoCompletedEventHandler)(System.Delegate.Combine(NewProductListTypeInfoCompleted5, value)));
                    NewProductListTypeInfoCompleted6 = System.Threading.Interlocked.CompareExchange<NewProductListTypeInfoCompletedEventHandler>(ref this.NewProductListTypeInfoCompleted1, NewProductListTypeInfoCompleted7, NewProductListTypeInfoCompleted5);
                }
                while ((NewProductListTypeInfoCompleted6 != NewProductListTypeInfoCompleted5));
            }
            remove {
                NewProductListTypeInfoCompletedEventHandler NewProductListTypeInfoCompleted8 = this.NewProductListTypeInfoCompleted1;
                NewProductListTypeInfoCompletedEventHandler NewProductListTypeInfoCompleted5;
                do {
                    NewProductListTypeInfoCompleted5 = NewProductListTypeInfoCompleted8;
                    NewProductListTypeInfoCompletedEventHandler NewProductListTypeInfoCompleted9 = ((NewProductListTypeInfoCompletedEventHandler)(System.Delegate.Remove(NewProductListTypeInfoCompleted5, value)));
                    NewProductListTypeInfoCompleted8 = System.Threading.Interlocked.CompareExchange<NewProductListTypeInfoCompletedEventHandler>(ref this.NewProductListTypeInfoCompleted1, NewProductListTypeInfoCompleted9, NewProductListTypeInfoCompleted5);
                }
                while ((NewProductListTypeInfoCompleted8 != NewProductListTypeInfoCompleted5));
            }
        }
        
        public event NewProductListTypesFilterCompletedEventHandler NewProductListTypesFilterCompleted {
            add {
                NewProductListTypesFilterCompletedEventHandler NewProductListTypesFilterCompleted6 = this.NewProductListTypesFilterCompleted1;
                NewProductListTypesFilterCompletedEventHandler NewProductListTypesFilterCompleted5;
                do {
                    NewProductListTypesFilterCompleted5 = NewProductListTypesFilterCompleted6;
                    NewProductListTypesFilterCompletedEventHandler NewProductListTypesFilterCompleted7 = ((NewProductListTypesFilterCompletedEventHandler)(System.Delegate.Combine(NewProductListTypesFilterCompleted5, value)));
                    NewProductListTypesFilterCompleted6 = System.Threading.Interlocked.CompareExchange<NewProductListTypesFilterCompletedEventHandler>(ref this.NewProductListTypesFilterCompleted1, NewProductListTypesFilterCompleted7, NewProductListTypesFilterCompleted5);
                }
                while ((NewProductListTypesFilterCompleted6 != NewProductListTypesFilterCompleted5));
            }
            remove {
                NewProductListTypesFilterCompletedEventHandler NewProductListTypesFilterCompleted8 = this.NewProductListTypesFilterCompleted1;
                NewProductListTypesFilterCompletedEventHandler NewProductListTypesFilterCompleted5;
                do {
                    NewProductListTypesFilterCompleted5 = NewProductListTypesFilterCompleted8;
                    NewProductListTypesFilterCompletedEventHandler NewProductListTypesFilterCompleted9 = ((NewProductListTypesFilterCompletedEventHandler)(System.Delegate.Remove(NewProductListTypesFilterCompleted5, value)));
                    NewProductListTypesFilterCompleted8 = System.Threading.Interlocked.CompareExchange<NewProductListTypesFilterCompletedEventHandler>(ref this.NewProductListTypesFilterCompleted1, NewProductListTypesFilterCompleted9, NewProductListTypesFilterCompleted5);
                }
                while ((NewProductListTypesFilterCompleted8 != NewProductListTypesFilterCompleted5));
            }
        }
        
        public event AddProductListTypeCompletedEventHandler AddProductListTypeCompleted {
            add {
                AddProductListTypeCompletedEventHandler AddProductListTypeCompleted6 = this.AddProductListTypeCompleted1;
                AddProductListTypeCompletedEventHandler AddProductListTypeCompleted5;
                do {
                    AddProductListTypeCompleted5 = AddProductListTypeCompleted6;
                    AddProductListTypeCompletedEventHandler AddProductListTypeCompleted7 = ((AddProductListTypeCompletedEventHandler)(System.Delegate.Combine(AddProductListTypeCompleted5, value)));
                    AddProductListTypeCompleted6 = System.Threading.Interlocked.CompareExchange<AddProductListTypeCompletedEventHandler>(ref this.AddProductListTypeCompleted1, AddProductListTypeCompleted7, AddProductListTypeCompleted5);
                }
                while ((AddProductListTypeCompleted6 != AddProductListTypeCompleted5));
            }
            remove {
                AddProductListTypeCompletedEventHandler AddProductListTypeCompleted8 = this.AddProductListTypeCompleted1;
                AddProductListTypeCompletedEventHandler AddProductListTypeCompleted5;
                do {
                    AddProductListTypeCompleted5 = AddProductListTypeCompleted8;
                    AddProductListTypeCompletedEventHandler AddProductListTypeCompleted9 = ((AddProductListTypeCompletedEventHandler)(System.Delegate.Remove(AddProductListTypeCompleted5, value)));
                    AddProductListTypeCompleted8 = System.Threading.Interlocked.CompareExchange<AddProductListTypeCompletedEventHandler>(ref this.AddProductListTypeCompleted1, AddProductListTypeCompleted9, AddProductListTypeCompleted5);
                }
                while ((AddProductListTypeCompleted8 != AddProductListTypeCompleted5));
            }
        }
        
        public event DeleteProductListTypeCompletedEventHandler DeleteProductListTypeCompleted {
            add {
                DeleteProductListTypeCompletedEventHandler DeleteProductListTypeCompleted6 = this.DeleteProductListTypeCompleted1;
                DeleteProductListTypeCompletedEventHandler DeleteProductListTypeCompleted5;
                do {
                    DeleteProductListTypeCompleted5 = DeleteProductListTypeCompleted6;
                    DeleteProductListTypeCompletedEventHandler DeleteProductListTypeCompleted7 = ((DeleteProductListTypeCompletedEventHandler)(System.Delegate.Combine(DeleteProductListTypeCompleted5, value)));
                    DeleteProductListTypeCompleted6 = System.Threading.Interlocked.CompareExchange<DeleteProductListTypeCompletedEventHandler>(ref this.DeleteProductListTypeCompleted1, DeleteProductListTypeCompleted7, DeleteProductListTypeCompleted5);
                }
                while ((DeleteProductListTypeCompleted6 != DeleteProductListTypeCompleted5));
            }
            remove {
                DeleteProductListTypeCompletedEventHandler DeleteProductListTypeCompleted8 = this.DeleteProductListTypeCompleted1;
                DeleteProductListTypeCompletedEventHandler DeleteProductListTypeCompleted5;
                do {
                    DeleteProductListTypeCompleted5 = DeleteProductListTypeCompleted8;
                    DeleteProductListTypeCompletedEventHandler DeleteProductListTypeCompleted9 = ((DeleteProductListTypeCompletedEventHandler)(System.Delegate.Remove(DeleteProductListTypeCompleted5, value)));
                    DeleteProductListTypeCompleted8 = System.Threading.Interlocked.CompareExchange<DeleteProductListTypeCompletedEventHandler>(ref this.DeleteProductListTypeCompleted1, DeleteProductListTypeCompleted9, DeleteProductListTypeCompleted5);
                }
                while ((DeleteProductListTypeCompleted8 != DeleteProductListTypeCompleted5));
            }
        }
        
        public event GetProductListTypesCompletedEventHandler GetProductListTypesCompleted {
            add {
                GetProductListTypesCompletedEventHandler GetProductListTypesCompleted6 = this.GetProductListTypesCompleted1;
                GetProductListTypesCompletedEventHandler GetProductListTypesCompleted5;
                do {
                    GetProductListTypesCompleted5 = GetProductListTypesCompleted6;
                    GetProductListTypesCompletedEventHandler GetProductListTypesCompleted7 = ((GetProductListTypesCompletedEventHandler)(System.Delegate.Combine(GetProductListTypesCompleted5, value)));
                    GetProductListTypesCompleted6 = System.Threading.Interlocked.CompareExchange<GetProductListTypesCompletedEventHandler>(ref this.GetProductListTypesCompleted1, GetProductListTypesCompleted7, GetProductListTypesCompleted5);
                }
                while ((GetProductListTypesCompleted6 != GetProductListTypesCompleted5));
            }
            remove {
                GetProductListTypesCompletedEventHandler GetProductListTypesCompleted8 = this.GetProductListTypesCompleted1;
                GetProductListTypesCompletedEventHandler GetProductListTypesCompleted5;
                do {
                    GetProductListTypesCompleted5 = GetProductListTypesCompleted8;
                    GetProductListTypesCompletedEventHandler GetProductListTypesCompleted9 = ((GetProductListTypesCompletedEventHandler)(System.Delegate.Remove(GetProductListTypesCompleted5, value)));
                    GetProductListTypesCompleted8 = System.Threading.Interlocked.CompareExchange<GetProductListTypesCompletedEventHandler>(ref this.GetProductListTypesCompleted1, GetProductListTypesCompleted9, GetProductListTypesCompleted5);
                }
                while ((GetProductListTypesCompleted8 != GetProductListTypesCompleted5));
            }
        }
        
        public event GetSingleProductListTypeCompletedEventHandler GetSingleProductListTypeCompleted {
            add {
                GetSingleProductListTypeCompletedEventHandler GetSingleProductListTypeCompleted6 = this.GetSingleProductListTypeCompleted1;
                GetSingleProductListTypeCompletedEventHandler GetSingleProductListTypeCompleted5;
                do {
                    GetSingleProductListTypeCompleted5 = GetSingleProductListTypeCompleted6;
                    GetSingleProductListTypeCompletedEventHandler GetSingleProductListTypeCompleted7 = ((GetSingleProductListTypeCompletedEventHandler)(System.Delegate.Combine(GetSingleProductListTypeCompleted5, value)));
                    GetSingleProductListTypeCompleted6 = System.Threading.Interlocked.CompareExchange<GetSingleProductListTypeCompletedEventHandler>(ref this.GetSingleProductListTypeCompleted1, GetSingleProductListTypeCompleted7, GetSingleProductListTypeCompleted5);
                }
                while ((GetSingleProductListTypeCompleted6 != GetSingleProductListTypeCompleted5));
            }
            remove {
                GetSingleProductListTypeCompletedEventHandler GetSingleProductListTypeCompleted8 = this.GetSingleProductListTypeCompleted1;
                GetSingleProductListTypeCompletedEventHandler GetSingleProductListTypeCompleted5;
                do {
                    GetSingleProductListTypeCompleted5 = GetSingleProductListTypeCompleted8;
                    GetSingleProductListTypeCompletedEventHandler GetSingleProductListTypeCompleted9 = ((GetSingleProductListTypeCompletedEventHandler)(System.Delegate.Remove(GetSingleProductListTypeCompleted5, value)));
                    GetSingleProductListTypeCompleted8 = System.Threading.Interlocked.CompareExchange<GetSingleProductListTypeCompletedEventHandler>(ref this.GetSingleProductListTypeCompleted1, GetSingleProductListTypeCompleted9, GetSingleProductListTypeCompleted5);
                }
                while ((GetSingleProductListTypeCompleted8 != GetSingleProductListTypeCompleted5));
            }
        }
    }
}

#pragma warning restore 1591
