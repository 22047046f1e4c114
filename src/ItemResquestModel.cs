/*
 * A wide insert request for items, naming Proc_GALREVAN_InsertItem, plus a delete request that
 * carries only ItemID and names Proc_DeleteItem. The insert model holds plain data only. Its
 * strings start empty, numbers zero and booleans false, its nullable Guid links start null, and
 * ProductionDate starts at the construction time.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class ItemResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertItem;
        public Guid ItemID { get; set; } = Guid.Empty;
        public string ItemCode { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public Guid? ItemCategoryID { get; set; }
        public string Barcode { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        /// <summary>
        /// ConvertRate with ConvertUnit, and ConvertRate1 with UnitConvert1, are stored pairs;
        /// nothing here applies a rate to any price or quantity.
        /// </summary>
        public decimal ConvertRate { get; set; }
        public string ConvertUnit { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string ProductionCountry { get; set; } = string.Empty;
        /// <summary>
        /// This is set to DateTime.Now when each instance is built, so an item sent without this
        /// field carries that moment rather than null.
        /// </summary>
        public DateTime? ProductionDate { get; set; } = DateTime.Now;
        public string RegisterNumber { get; set; } = string.Empty;
        public string ExpenseAccount { get; set; } = string.Empty;
        public string RevenueAccount { get; set; } = string.Empty;
        public string InventoryAccount { get; set; } = string.Empty;
        public string COGAccount { get; set; } = string.Empty;
        public string DiscountAccount { get; set; } = string.Empty;
        public Guid? StockID { get; set; }
        public decimal PUDiscountRate { get; set; }
        public decimal SADiscountRate { get; set; }
        public decimal SalePrice { get; set; }
        public decimal PurchasePrice { get; set; }
        public decimal TaxRate { get; set; }
        public bool InActive { get; set; }
        public bool IsTool { get; set; }
        public int ItemType { get; set; }
        public Guid? DepartmentID { get; set; }
        /// <summary>
        /// Stored beside SalePrice and PurchasePrice; this class does not derive either converted
        /// price from ConvertRate.
        /// </summary>
        public decimal SalePriceConvert { get; set; }
        public decimal PurchasePriceConvert { get; set; }
        public Guid? BranchID { get; set; }
        public int CostMethod { get; set; }
        public Guid? JobID { get; set; }
        public string UnitConvert1 { get; set; } = string.Empty;
        public decimal ConvertRate1 { get; set; }
        /// <summary>
        /// Min and max are independent ints, both zero by default, and this class stores them
        /// without comparing them.
        /// </summary>
        public int LimitQuantityMin { get; set; }
        public int LimitQuantityMax { get; set; }
        public int WarningExpireDay { get; set; }
        public decimal ColumnQuantity1 { get; set; }
        public decimal ColumnQuantity2 { get; set; }
        public decimal ColumnQuantity3 { get; set; }
        public string ColumnText1 { get; set; } = string.Empty;
        public string ColumnText2 { get; set; } = string.Empty;
        public string ModifiedBy { get; set; } = string.Empty;
        public string CreatedBy { get; set; } = string.Empty;
        public int Synchonized { get; set; }
    }

    public class DeleteItemResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_DeleteItem;
        public Guid ItemID { get; set; } = Guid.Empty;
    }
}
