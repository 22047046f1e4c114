/*
 * A PUOrder header and its line models, each a BaseProcedureModel that names its own insert
 * procedure constant. The header owns a list of lines that starts empty on every instance. Each
 * line keeps its own nullable VoucherID, which these classes never fill from the header. No
 * totals, prices or conversions are computed here; every amount is stored as given.
 */
using System;
using System.Collections.Generic;

namespace GALREVAN.AccountingGateway.Models
{
    public class PUOrderResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertPUOrder;
        public Guid VoucherID { get; set; } = Guid.Empty;
        /// <summary>
        /// Set to DateTime.Now at construction, so it is non-null unless explicitly cleared.
        /// </summary>
        public DateTime? VoucherDate { get; set; } = DateTime.Now ;
        public Guid? BranchID { get; set; }
        public int VoucherType { get; set; }
        /// <summary>
        /// No initializer here, nor on CurrencyKindID, CreatedBy and ModifiedBy. These start null,
        /// while the header's other strings start empty.
        /// </summary>
        public string VoucherNo { get; set; }
        public string AccountingObjectName { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty; 
        public Guid? AccountingObjectID { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal TotalDiscountAmount { get; set; }
        public string JournalMemo { get; set; } = string.Empty;
        public int SortOrder { get; set; }
        public Guid? EmployeeID { get; set; }
        public string CurrencyKindID { get; set; }
        public decimal ExchangeRate { get; set; }
        /// <summary>
        /// TotalAmountOC, TotalVATAmountOC and TotalDiscountAmountOC mirror TotalAmount,
        /// TotalVATAmount and TotalDiscountAmount. This class neither sums any of them from the
        /// lines nor scales them by ExchangeRate.
        /// </summary>
        public decimal TotalAmountOC { get; set; }
        public decimal TotalVATAmountOC { get; set; }
        public decimal TotalVATAmount { get; set; }
        public decimal TotalDiscountAmountOC { get; set; }
        public string CreatedBy { get; set; }
        public string ModifiedBy { get; set; }
        public decimal ColumnQuantity1 { get; set; }
        public decimal ColumnQuantity2 { get; set; }
        public decimal ColumnQuantity3 { get; set; }
        public decimal ColumnAmount1 { get; set; }
        public decimal ColumnAmount2 { get; set; }
        public string ColumnText2 { get; set; } = string.Empty;
        public string ColumnText1 { get; set; } = string.Empty;
        /// <summary>
        /// Each instance starts with its own empty list; because the property is settable, a caller
        /// may replace it or set it to null.
        /// </summary>
        public List<PUOrderDetailModel> PUOrderDetails { get; set; } = new List<PUOrderDetailModel>();
    }

    public class PUOrderDetailModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertPUOrderDetail;
        public Guid VoucherDetailID { get; set; } = Guid.Empty;
        /// <summary>
        /// Nullable and independent of the header's VoucherID.
        /// </summary>
        public Guid? VoucherID { get; set; }
        public Guid? ItemID { get; set; }
        public string ItemName { get; set; } = string.Empty;
        public Guid? StockID { get; set; }
        public Guid? AccountingObjectID { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>
        /// QuantityConvert, ConvertRate and UnitConvert sit beside Quantity and Unit as stored
        /// values; nothing here multiplies or divides them.
        /// </summary>
        public decimal QuantityConvert { get; set; }
        public string UnitPrice { get; set; }
        public decimal Amount { get; set; }
        public decimal VATAmount { get; set; }
        /// <summary>
        /// DiscountRate and DiscountAmount are both stored; this class does not derive the amount
        /// from the rate, or the reverse.
        /// </summary>
        public decimal DiscountRate { get; set; }
        public decimal DiscountAmount { get; set; }
        public int SortOrder { get; set; }
        public decimal ConvertRate { get; set; }
        public string Unit { get; set; } = string.Empty;
        public string UnitConvert { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public decimal UnitPriceOC { get; set; }
        public decimal UnitPriceConvertOC { get; set; }
        public decimal UnitPriceConvert { get; set; }
        public decimal AmountOC { get; set; }
        public decimal VATAmountOC { get; set; }
        public decimal DiscountAmountOC { get; set; }
        public Guid? ContractID { get; set; }
        public Guid? StatisticItemID { get; set; }
        public Guid? ExpenseItemID { get; set; }
        public Guid? TransporterID { get; set; }
        /// <summary>
        /// The HalfProduct and Product links are nullable, each paired with a decimal quantity that
        /// defaults to zero.
        /// </summary>
        public Guid? HalfProductID { get; set; }
        public decimal HalfProductQuantity { get; set; }
        public Guid? ProductID { get; set; }
        public decimal ProductQuantity { get; set; }
        public decimal VATRate { get; set; }
        public Guid? RefID { get; set; }
        public string ColumnText2 { get; set; } = string.Empty;
        public string ColumnText1 { get; set; } = string.Empty;
        public decimal ColumnQuantity1 { get; set; }
        public decimal ColumnQuantity2 { get; set; }
        public decimal ColumnQuantity3 { get; set; }
        public decimal ColumnAmount1 { get; set; }
        public decimal ColumnAmount2 { get; set; }
    }
}
