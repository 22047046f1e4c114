/*
 * A single wide insert request for purchase invoices, naming Proc_GALREVAN_InsertPurchaseInvoice,
 * that holds header data and a list of detail models. Its members are plain data: strings start
 * empty, decimals zero, flags false and nullable links null. PostedDate and VoucherDate start at
 * the construction time. Totals come in pairs, one with an OC suffix and one without, and nothing
 * here computes either.
 */
using System;
using System.Collections.Generic;

namespace GALREVAN.AccountingGateway.Models
{
    public class PurchaseInvoiceResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertPurchaseInvoice;
        public Guid VoucherID { get; set; } = Guid.Empty;
        public int VoucherType { get; set; }
        /// <summary>
        /// The IN-prefixed and CABA-prefixed fields form two separate groups. Each group has its
        /// own voucher number, contact name and journal memo, all independent strings.
        /// </summary>
        public string INVoucherNo { get; set; } = string.Empty;
        public Guid? AccountingObjectID { get; set; }
        public string AccountingObjectName { get; set; } = string.Empty;
        public string AccountingObjectAddress { get; set; } = string.Empty;
        public string INContactName { get; set; } = string.Empty;
        public string INJournalMemo { get; set; } = string.Empty;
        public string CABAVoucherNo { get; set; } = string.Empty;
        public bool BillReceived { get; set; }
        public string AccountingObjectBankAccount { get; set; } = string.Empty;
        public string AccountingObjectBankName { get; set; } = string.Empty;
        public string CABAContactName { get; set; } = string.Empty;
        public decimal ExchangeRate { get; set; }
        public Guid? PaymentTermID { get; set; }
        /// <summary>
        /// Nullable with no initializer, so it starts null, unlike PostedDate and VoucherDate,
        /// which default to DateTime.Now.
        /// </summary>
        public DateTime? DueDate { get; set; }
        public string BankAccount { get; set; } = string.Empty;
        public string BankName { get; set; } = string.Empty;
        public string CABAJournalMemo { get; set; } = string.Empty;
        public Guid? EmployeeID { get; set; }
        public string DocumentIncluded { get; set; } = string.Empty;
        /// <summary>
        /// IsImportPurchase and SpecialConsumeTax are plain flags; this class stores the import and
        /// special consume tax totals below whatever these flags hold.
        /// </summary>
        public bool IsImportPurchase { get; set; }
        public bool SpecialConsumeTax { get; set; }
        public string CurrencyKindID { get; set; } = string.Empty;
        public decimal TotalAmountOC { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal TotalImportTaxAmountOC { get; set; }
        public decimal TotalImportTaxAmount { get; set; }
        public decimal TotalVATAmountOC { get; set; }
        public decimal TotalVATAmount { get; set; }
        public decimal TotalDiscountAmountOC { get; set; }
        public decimal TotalDiscountAmount { get; set; }
        public decimal TotalFreightAmountOC { get; set; }
        public decimal TotalFreightAmount { get; set; }
        public decimal TotalOutwardAmountOC { get; set; }
        public decimal TotalOutwardAmount { get; set; }
        public string ListCommonNameInventory { get; set; } = string.Empty;
        public bool IsPosted { get; set; }
        /// <summary>
        /// EditVersion and PostVersion are ints that default to zero and sit beside IsPosted, with
        /// no versioning logic in this class.
        /// </summary>
        public int EditVersion { get; set; }
        public int PostVersion { get; set; }
        public string CreatedBy { get; set; } = string.Empty;
        public string ModifiedBy { get; set; } = string.Empty;
        /// <summary>
        /// This is evaluated per instance at construction, in local time. Newtonsoft keeps this
        /// value when the JSON omits the field and sets null when the field is explicitly null.
        /// </summary>
        public DateTime? PostedDate { get; set; } = DateTime.Now;
        public DateTime? VoucherDate { get; set; } = DateTime.Now;
        public bool IsAttachList { get; set; }
        public bool IsShowUnitConvert { get; set; }
        public string CompanyTaxCode { get; set; } = string.Empty;
        public decimal TotalImportTaxExpenseAmountOC { get; set; }
        public decimal TotalImportTaxExpenseAmount { get; set; }
        public Guid? BranchID { get; set; }
        public string VATDescription { get; set; } = string.Empty;
        public decimal TotalEnvironmentTaxAmountOC { get; set; }
        public decimal TotalEnvironmentTaxAmount { get; set; }
        public decimal TotalTurnOverAmountOC { get; set; }
        public decimal TotalTurnOverAmount { get; set; }
        public decimal TotalSpecialConsumeTaxAmount { get; set; }
        public decimal TotalSpecialConsumeTaxAmountOC { get; set; }
        public bool IsNotUpdateOutward { get; set; }
        public Guid? PUInvoiceID { get; set; }
        public string OriginalVoucherNo { get; set; } = string.Empty;

        /// <summary>
        /// Each instance starts with its own empty list; the property is settable, so a caller can
        /// replace it.
        /// </summary>
        public List<PurchaseInvoiceDetailModel> PurchaseInvoiceModelDetails { get; set; } = new List<PurchaseInvoiceDetailModel>();
    }
}
