/*
 * Same fields as StockResquestModel, differing only in reporting the update-stock constant;
 * StockID defaults to Guid.Empty, strings to empty, flags to false and BranchID to null.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class StockUpdateResquestModel : BaseProcedureModel
    {
        public Guid StockID { get; set; } = Guid.Empty;
        public string StockCode { get; set; } = string.Empty;
        public string StockName { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public bool InActive { get; set; }
        public Guid? BranchID { get; set; }
        public string StockAccountNumber { get; set; } = string.Empty;
        public bool IsBonusStock { get; set; }
        public bool IsAgentTruePrice { get; set; }
        public override string ProceduresName => ProceduresConstants.Proc_UpdateStock;
    }
}
