/*
 * Holds one stock Guid, Guid.Empty by default, and reports the Proc_DeleteStock procedure
 * constant.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class DeleteStockResquestModel : BaseProcedureModel
    {
        public Guid StockID { get; set; } = Guid.Empty;
        public override string ProceduresName => ProceduresConstants.Proc_DeleteStock;
    }
}
