/*
 * Flat data holder for one sale-order line: item and stock references, quantities in a base and a
 * converted unit, prices and amounts with OC twins, discount and VAT figures, dimension IDs and
 * free user columns. Nothing is computed here; every value is set by whoever builds the line. The
 * ProceduresName override links the line to the order-detail insert constant.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class SaleOrderDetailModel : BaseProcedureModel
    {
        /// <summary>
        /// Guid.Empty rather than null when unset, while VoucherID and the other references below
        /// are nullable and start as null.
        /// </summary>
        public Guid VoucherDetailID { get; set; } = Guid.Empty;
        public Guid? VoucherID { get; set; }
        public Guid? ItemID { get; set; }
        public Guid? StockID { get; set; }
        public string ItemName { get; set; } = string.Empty;
        public decimal Quantity { get; set; }
        public string Unit { get; set; } = string.Empty;
        public decimal QuantityConvert { get; set; }
        public string UnitConvert { get; set; } = string.Empty;
        public decimal UnitPrice { get; set; }
        public decimal Amount { get; set; }
        public decimal VATAmount { get; set; }
        public decimal DiscountRate { get; set; }
        public decimal DiscountAmount { get; set; }
        public int SortOrder { get; set; }
        public string ColumnText2 { get; set; } = string.Empty;
        public string ColumnText1 { get; set; } = string.Empty;
        /// <summary>
        /// Unlike the nullable references, ExpiryDate and the two column dates receive DateTime.Now
        /// at construction, so they are non-null unless cleared explicitly.
        /// </summary>
        public DateTime? ExpiryDate { get; set; } = DateTime.Now;
        public decimal ConvertRate { get; set; }
        public string LotNo { get; set; } = string.Empty;
        public decimal UnitPriceOC { get; set; }
        public decimal UnitPriceConvertOC { get; set; }
        public decimal UnitPriceConvert { get; set; }
        public decimal AmountOC { get; set; }
        public decimal VATAmountOC { get; set; }
        public decimal DiscountAmountOC { get; set; }
        public Guid? AccountingObjectID { get; set; }
        public Guid? DepartmentID { get; set; }
        public Guid? ContractID { get; set; }
        public Guid? StatisticItemID { get; set; }
        public Guid? ExpenseItemID { get; set; }
        public string Note { get; set; } = string.Empty;
        public Guid? TransporterID { get; set; }
        public Guid? SAPolicyPriceDetailID { get; set; }
        public Guid? SABonusPolicyDetailID { get; set; }
        public DateTime? ColumnDate1 { get; set; } = DateTime.Now;
        public DateTime? ColumnDate2 { get; set; } = DateTime.Now;
        public int ItemStatus { get; set; }
        public decimal VATRate { get; set; }
        /// <summary>
        /// Closing and Excel-prefixed values are plain fields with zero or empty defaults; nothing
        /// here fills them.
        /// </summary>
        public decimal ClosingQuantityConvert { get; set; }
        public decimal ExcelQuantityConvert { get; set; }
        public string ExcelItemCode { get; set; } = string.Empty;
        public decimal ExcelAmount { get; set; }
        public decimal ColumnQuantity1 { get; set; }
        public decimal ColumnQuantity2 { get; set; }
        public decimal ColumnQuantity3 { get; set; }
        public decimal ColumnAmount1 { get; set; }
        public decimal ColumnAmount2 { get; set; }
        public decimal CompletedPercent { get; set; }
        /// <summary>
        /// Fixed per type: every instance reports the same procedure constant.
        /// </summary>
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertSAOrderDetail;
    }
}
