/*
 * Describes one line of a stock transfer: the item moved, the source and destination stocks, the
 * debit and credit accounts, quantities in the base and converted units, and sale and outward
 * prices and amounts. Its ProceduresName returns the stock-transfer Detail procedure name. The
 * header model holds a list of these lines.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class StockTransferDetailModel: BaseProcedureModel
    {
        /// <summary>
        /// VoucherDetailID starts as Guid.Empty rather than a fresh Guid, so a new line has no
        /// identity of its own until one is assigned.
        /// </summary>
        public Guid VoucherDetailID { get; set; } = Guid.Empty;
        /// <summary>
        /// Neither this class nor the header model copies the header's VoucherID into this field,
        /// so it stays null unless set.
        /// </summary>
        public Guid? VoucherID { get; set; }
        public string Description { get; set; } = string.Empty;
        public Guid? ItemID { get; set; }
        public Guid? FromStockID { get; set; }
        public Guid? ToStockID { get; set; }
        public string DebitAccount { get; set; } = string.Empty;
        public string CreditAccount { get; set; } = string.Empty;
        public Guid? AutoBusinessID { get; set; }
        public string Unit { get; set; } = string.Empty;
        public decimal Quantity { get; set; }
        public string UnitConvert { get; set; } = string.Empty;
        public decimal QuantityConvert { get; set; }
        public Guid? ConfrontingVoucherID { get; set; }
        public Guid? AccountingObjectID { get; set; }
        /// <summary>
        /// ExpiryDate is nullable but defaults to DateTime.Now read when the instance is built, so
        /// an unset line carries its creation time rather than null; assign null explicitly for no
        /// expiry.
        /// </summary>
        public DateTime? ExpiryDate { get; set; } = DateTime.Now;
        public Guid? EmployeeID { get; set; }
        public Guid? StatisticItemID { get; set; }
        public Guid? TransporterID { get; set; }
        public int SortOrder { get; set; }
        public decimal ConvertRate { get; set; }
        public Guid? DepartmentID { get; set; }
        public string LotNo { get; set; } = string.Empty;
        public Guid? ConfrontingVoucherDetailID { get; set; }
        public decimal SaleUnitPrice { get; set; }
        public decimal SaleUnitPriceConvert { get; set; }
        public decimal SaleAmount { get; set; }
        public decimal OutwardUnitPrice { get; set; }
        public decimal OutwardUnitPriceConvert { get; set; }
        public decimal OutwardAmount { get; set; }
        public Guid? JobID { get; set; }
        public decimal FIFOQuantity { get; set; }
        public decimal FIFOQuantityConvert { get; set; }
        public decimal ColumnQuantity1 { get; set; }
        public decimal ColumnQuantity2 { get; set; }
        public decimal ColumnQuantity3 { get; set; }
        public decimal ColumnAmount1 { get; set; }
        public decimal ColumnAmount2 { get; set; }
        public string ColumnText2 { get; set; } = string.Empty;
        public string ColumnText1 { get; set; } = string.Empty;
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertStockTransferDetail;
    }
}
