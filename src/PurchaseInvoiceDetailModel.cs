/*
 * Flat data holder for one purchase-invoice line: item, stock and voucher references, quantities,
 * prices, discount, import, VAT and other tax amounts, account codes, invoice number, series and
 * date, and free user columns, with no logic of its own. Money figures come as an OC field and a
 * plain field that no code here links, so each must be set separately. Strings start empty, the
 * line ID starts as Guid.Empty, and four of the five date fields start at the local time of
 * construction. The only behaviour is the ProceduresName override, which ties every line to the
 * insert-detail procedure constant.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class PurchaseInvoiceDetailModel : BaseProcedureModel
    {
        /// <summary>
        /// Non-nullable and Guid.Empty when unset, whereas the reference IDs that follow are
        /// nullable and start as null.
        /// </summary>
        public Guid VoucherDetailID { get; set; } = Guid.Empty;
        public Guid? VoucherID { get; set; }
        public Guid? ItemID { get; set; }
        public Guid? StockID { get; set; }
        public Guid? AutoBusinessID { get; set; }
        public string Description { get; set; } = string.Empty;
        public string DebitAccount { get; set; } = string.Empty;
        public string CreditAccount { get; set; } = string.Empty;
        /// <summary>
        /// Quantity and QuantityConvert are independent; nothing here applies ConvertRate, so each
        /// must be set on its own.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal QuantityConvert { get; set; }
        public string Unit { get; set; } = string.Empty;
        public string UnitConvert { get; set; } = string.Empty;
        public decimal UnitPriceOC { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal UnitPriceConvertOC { get; set; }
        public decimal UnitPriceConvert { get; set; }
        public decimal AmountOC { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Rates and amounts are stored side by side: setting DiscountRate, ImportTaxRate or
        /// VATRate does not change any amount field.
        /// </summary>
        public decimal DiscountRate { get; set; }
        public decimal DiscountAmountOC { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal ImportTaxRate { get; set; }
        public decimal ImportTaxAmountOC { get; set; }
        public decimal ImportTaxAmount { get; set; }
        public decimal VATAmountOC { get; set; }
        public decimal VATAmount { get; set; }
        public decimal OutwardPriceOC { get; set; }
        public decimal OutwardPrice { get; set; }
        public decimal OutwardAmountOC { get; set; }
        public decimal OutwardAmount { get; set; }
        /// <summary>
        /// Account fields hold codes as text and default to an empty string rather than null.
        /// </summary>
        public string DiscountAccount { get; set; } = string.Empty;
        public string ImportTaxAccount { get; set; } = string.Empty;
        public string VATAccount { get; set; } = string.Empty;
        public string InventoryAccount { get; set; } = string.Empty;
        public string COGAccount { get; set; } = string.Empty;
        public string DeductionDebitAccount { get; set; } = string.Empty;
        public decimal CustomsUnitPriceOC { get; set; }
        public decimal CustomsUnitPrice { get; set; }
        public string LotNo { get; set; } = string.Empty;
        public decimal SpecialConsumeTaxRate { get; set; }
        public decimal SpecialConsumeTaxAmount { get; set; }
        public decimal SpecialConsumeTaxAmountOC { get; set; }
        public decimal FreightAmountOC { get; set; }
        public decimal FreightAmount { get; set; }
        public Guid? AccountingObjectID { get; set; }
        public Guid? ContractID { get; set; }
        public Guid? StatisticItemID { get; set; }
        public Guid? DepartmentID { get; set; }
        public string ExpenseAccount { get; set; } = string.Empty;
        /// <summary>
        /// Has no initialiser, so it stays null unless set, unlike the other dates in this class.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        public bool VATPaid { get; set; }
        public Guid? PaymentVoucherID { get; set; }
        /// <summary>
        /// Defaults to 0, so lines that never set it do not get distinct positions.
        /// </summary>
        public int SortOrder { get; set; }
        public string SpecialConsumeTaxAccount { get; set; } = string.Empty;
        public decimal ConvertRate { get; set; }
        public string EnvironmentTaxAccount { get; set; } = string.Empty;
        public decimal ImportTaxExpenseAmount { get; set; }
        public decimal ImportTaxExpenseAmountOC { get; set; }
        public decimal DiscountAmountAfterTax { get; set; }
        public decimal DiscountAmountAfterTaxOC { get; set; }
        /// <summary>
        /// Initialised from DateTime.Now on every construction, so these are non-null and hold the
        /// creation time unless overwritten or set to null explicitly.
        /// </summary>
        public DateTime? ColumnDate1 { get; set; } = DateTime.Now;
        public DateTime? ColumnDate2 { get; set; } = DateTime.Now;
        public Guid? ExpenseItemID { get; set; }
        public Guid? JobID { get; set; }
        public decimal OutwardPriceConvertOC { get; set; }
        public decimal OutwardPriceConvert { get; set; }
        public Guid? TransporterID { get; set; }
        public int AllocationTime { get; set; }
        public decimal EnvironmentTaxRate { get; set; }
        public decimal EnvironmentTaxAmountOC { get; set; }
        public decimal EnvironmentTaxAmount { get; set; }
        public decimal ColumnQuantity1 { get; set; }
        public decimal ColumnQuantity2 { get; set; }
        public decimal ColumnQuantity3 { get; set; }
        public decimal ColumnAmount1 { get; set; }
        public decimal ColumnAmount2 { get; set; }
        public decimal TurnOverAmountOC { get; set; }
        public decimal TurnOverAmount { get; set; }
        public decimal AllocationAmount { get; set; }
        public Guid? PurchasePurposeID { get; set; }
        public Guid? AccountingObjectTaxID { get; set; }
        public decimal VATRate { get; set; }
        public string InvoiceTypeID { get; set; } = string.Empty;
        public int InvType { get; set; }
        public string AccountingObjectTaxName { get; set; } = string.Empty;
        public string AccountingObjectTaxAddress { get; set; } = string.Empty;
        public string AccountingObjectTaxCode { get; set; } = string.Empty;
        /// <summary>
        /// InvDate and VATPostedDate follow the same rule: the construction time, not null, by
        /// default.
        /// </summary>
        public DateTime? InvDate { get; set; } = DateTime.Now;
        public string InvSeries { get; set; } = string.Empty;
        public string InvNo { get; set; } = string.Empty;
        public DateTime? VATPostedDate { get; set; } = DateTime.Now;
        public decimal FIFOQuantity { get; set; }
        public decimal FIFOQuantityConvert { get; set; }
        public Guid? Select1 { get; set; }
        public Guid? Select2 { get; set; }
        public string ColumnText2 { get; set; } = string.Empty;
        public string ColumnText1 { get; set; } = string.Empty;
        public int InwardPurpose { get; set; }
        /// <summary>
        /// Depends on no field value, so every instance reports the same procedure constant.
        /// </summary>
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertPurchaseInvoiceDetail;
    }
}
