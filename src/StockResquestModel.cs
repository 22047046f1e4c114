/*
 * Data for creating a stock: ID, code, name, description, branch, account number and three flags,
 * reporting the insert-stock procedure constant. StockUpdateResquestModel has the same fields but
 * a different constant.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class StockResquestModel : BaseProcedureModel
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
        public override string ProceduresName => ProceduresConstants.Proc_InsertStock;
    }
}
