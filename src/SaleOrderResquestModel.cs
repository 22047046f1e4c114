/*
 * Header of a sale order together with its lines: customer, currency and exchange rate, totals
 * with OC twins, audit names, user columns, a period and the nested detail list. The class only
 * holds data and reports the order-insert procedure constant through ProceduresName.
 */
using System;
using System.Collections.Generic;

namespace GALREVAN.AccountingGateway.Models
{
    public class SaleOrderResquestModel : BaseProcedureModel
    {
        public Guid VoucherID { get; set; } = Guid.Empty;
        public Guid? BranchID { get; set; }
        /// <summary>
        /// VoucherDate, CreatedDate, FromDate and ToDate are non-nullable and each starts at the
        /// local time of construction, so an unset period has both ends at that moment.
        /// </summary>
        public DateTime VoucherDate { get; set; } = DateTime.Now;
        public string VoucherNo { get; set; } = string.Empty;
        public int VoucherType { get; set; }
        public Guid? AccountingObjectID { get; set; }
        public string AccountingObjectName { get; set; } = string.Empty;
        public string CompanyTaxCode { get; set; } = string.Empty;
        public string ContactName { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public string JournalMemo { get; set; } = string.Empty;
        /// <summary>
        /// Totals are stored, not summed from SaleOrderDetails; keeping them equal to the lines
        /// rests with whoever fills this object.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public decimal TotalDiscountAmount { get; set; }
        public Guid? EmployeeID { get; set; }
        public string CurrencyKindID { get; set; } = string.Empty;
        public decimal ExchangeRate { get; set; }
        public decimal TotalAmountOC { get; set; }
        public decimal TotalVATAmountOC { get; set; }
        public decimal TotalVATAmount { get; set; }
        public decimal TotalDiscountAmountOC { get; set; }
        public DateTime CreatedDate { get; set; } = DateTime.Now;
        public string CreatedBy { get; set; } = string.Empty;
        public string ModifiedBy { get; set; } = string.Empty;
        public decimal ColumnQuantity1 { get; set; }
        public decimal ColumnQuantity2 { get; set; }
        public decimal ColumnQuantity3 { get; set; }
        public decimal ColumnAmount1 { get; set; }
        public decimal ColumnAmount2 { get; set; }
        public decimal ColumnText2 { get; set; }
        public decimal ColumnText1 { get; set; }
        public Guid? StageID { get; set; }
        public DateTime FromDate { get; set; } = DateTime.Now;
        public DateTime ToDate { get; set; } = DateTime.Now;
        public decimal CompletedPercent { get; set; }
        public bool IsAccept { get; set; }
        /// <summary>
        /// Starts as an empty list via target-typed new(), so it is never null unless replaced; an
        /// order built without lines carries zero details.
        /// </summary>
        public List<SaleOrderDetailModel> SaleOrderDetails { get; set; } = new();
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertSAOrder;
    }
}
