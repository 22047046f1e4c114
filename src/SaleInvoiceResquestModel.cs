using System;
using System.Collections.Generic;

namespace GALREVAN.AccountingGateway.Models
{
    /// <summary>
    /// Sale invoice header, inserted through the procedure named in ProceduresName, with its lines
    /// in SaleInvoiceModelDetails.
    /// </summary>
    public class SaleInvoiceResquestModel : BaseProcedureModel
    {
        public Guid VoucherID { get; set; }
        public int VoucherType { get; set; }
        public Guid? AccountingObjectID { get; set; }
        /// <summary>
        /// true: Hóa đơn bán hàng; false: Xuất kho bán hàng
        /// </summary>
        public bool SaleInvoiceAsOutward { get; set; }
        /// <summary>
        /// true: Đã thanh toán; false: Chưa  thanh toán
        /// </summary>
        public bool BillPaid { get; set; }
        public string INVoucherNo { get; set; } = string.Empty;
        public string AccountingObjectName { get; set; } = string.Empty;
        public string AccountingObjectAddress { get; set; } = string.Empty;
        public string OriginalVoucherNo { get; set; } = string.Empty;
        public int InvType { get; set; }
        public string INContactName { get; set; } = string.Empty;
        public string INJournalMemo { get; set; } = string.Empty;
        /// <summary>
        /// Used to convert the OC totals into the non-OC totals, so both sets should be computed
        /// with the same rate.
        /// </summary>
        public decimal ExchangeRate { get; set; }
        public Guid? PaymentTermID { get; set; }
        public DateTime? DueDate { get; set; }
        public Guid? EmployeeID { get; set; }
        public string CABAVoucherNo { get; set; } = string.Empty;
        public string CABAContactName { get; set; } = string.Empty;
        public string CABAJournalMemo { get; set; } = string.Empty;
        public string DocumentIncluded { get; set; } = string.Empty;
        public string BankAccount { get; set; } = string.Empty;
        public string BankName { get; set; } = string.Empty;
        public string InvSeries { get; set; } = string.Empty;
        public string InvNo { get; set; } = string.Empty;
        public string InvJournalMemo { get; set; } = string.Empty;
        public string InvContactName { get; set; } = string.Empty;
        public string CompanyTaxCode { get; set; } = string.Empty;
        public string CurrencyKindID { get; set; } = string.Empty;
        /// <summary>
        /// Tổng số tiền CT gốc (cột thành tiền HHDV)
        /// </summary>
        public decimal TotalAmountOC { get; set; }
        /// <summary>
        /// Tổng số tiền CT gốc (cột thành tiền HHDV)
        /// </summary>
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// Tổng tiền chiết khấu
        /// </summary>
        public decimal TotalDiscountAmountOC { get; set; }
        /// <summary>
        /// Tổng tiền chiết khấu
        /// </summary>
        public decimal TotalDiscountAmount { get; set; }

        /// <summary>
        /// Tổng tiền thuế GTGT
        /// </summary>
        public decimal TotalVATAmountOC { get; set; }

        /// <summary>
        /// Tổng tiền thuế GTGT
        /// </summary>
        public decimal TotalVATAmount { get; set; }
        /// <summary>
        /// Tổng giá vốn ghi nhận
        /// </summary>
        public decimal TotalOutwardAmount { get; set; }
        /// <summary>
        /// Tổng tiền thuế BVMT
        /// </summary>
        public decimal TotalEnvironmentTaxAmountOC { get; set; }
        /// <summary>
        /// Tổng tiền thuế BVMT
        /// </summary>
        public decimal TotalEnvironmentTaxAmount { get; set; }
        /// <summary>
        /// Tổng tiền thuế tài nguyên
        /// </summary>
        public decimal TotalResourcesTaxAmountOC { get; set; }
        /// <summary>
        /// Tổng tiền thuế tài nguyên
        /// </summary>
        public decimal TotalResourcesTaxAmount { get; set; }
        /// <summary>
        /// Tổng chi phí khác
        /// </summary>
        public decimal TotalOtherExpenseAmountOC { get; set; }
        /// <summary>
        /// Tổng chi phí khác
        /// </summary>
        public decimal TotalOtherExpenseAmount { get; set; }
        /// <summary>
        /// Tổng tiền phí BVMT rừng
        /// </summary>
        public decimal TotalEnvironmentForestAmountOC { get; set; }
        /// <summary>
        /// Tổng tiền phí BVMT rừng
        /// </summary>
        public decimal TotalEnvironmentForestAmount { get; set; }
        public bool IsPosted { get; set; }
        public Guid? InvoiceTypeID { get; set; }
        public Guid? OutwardVoucherID { get; set; }
        public string ListNo { get; set; } = string.Empty;
        /// <summary>
        /// Date defaults are set to the time of construction, never null unless a caller clears
        /// them.
        /// </summary>
        public DateTime? ListDate { get; set; } = DateTime.Now;
        public string ListCommonNameInventory { get; set; } = string.Empty;
        public decimal CommisionRate { get; set; }
        public decimal CommisionAmountOC { get; set; }
        public decimal CommisionAmount { get; set; }
        public string CreatedBy { get; set; } = string.Empty;
        public string ModifiedBy { get; set; } = string.Empty;
        public bool IsAttachList { get; set; }
        /// <summary>
        /// EditVersion and PostVersion start at 0 when not supplied by the caller.
        /// </summary>
        public int EditVersion { get; set; }
        public int PostVersion { get; set; }
        public DateTime? VoucherDate { get; set; } = DateTime.Now;
        public DateTime? PostedDate { get; set; } = DateTime.Now;
        public bool IsShowUnitConvert { get; set; }
        public Guid? BranchID { get; set; }
        public bool IsServiceInvoice { get; set; }
        public Guid? PurchasePurposeID { get; set; }
        public decimal TotalExportTaxAmountOC { get; set; }
        public decimal TotalExportTaxAmount { get; set; }
        public string VATDescription { get; set; } = string.Empty;
        public bool IsDiffOutward { get; set; }
        /// <summary>
        /// An int, unlike the bool IsDiffOutward above, so it can carry values other than 0 and 1.
        /// </summary>
        public int IsNotUpdateOutward { get; set; }
        public string PaymentMethodName { get; set; } = string.Empty;
        public int InvoiceStatus { get; set; }
        public int SignatureStatus { get; set; }
        public Guid? EInvoiceID { get; set; }
        public int Synchonized { get; set; }
        public int TransferMethod { get; set; }
        /// <summary>
        /// Starts as an empty list, so a header sent without lines carries no detail rows rather
        /// than null.
        /// </summary>
        public List<SaleInvoiceDetailModel> SaleInvoiceModelDetails { get; set; } = new();
        /// <summary>
        /// Only the header's procedure is named here; each line in SaleInvoiceModelDetails names
        /// its own.
        /// </summary>
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertSaleInvoice;
    }
}
