/*
 * Update request for jobs, holding the same fields as the insert model but naming Proc_UpdateJob.
 * Its strings start empty, nullable Guid links start null, numbers start at zero and flags start
 * false.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class JobUpdateResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_UpdateJob;
        public Guid JobID { get; set; } = Guid.Empty;
        public string JobCode { get; set; } = string.Empty;
        public string JobName { get; set; } = string.Empty;
        public Guid? BranchID { get; set; }
        public Guid? ParentID { get; set; }
        public int Grade { get; set; }
        public bool IsParent { get; set; }
        public string Description { get; set; } = string.Empty;
        public int JobType { get; set; }
        public Guid? AccountingObjectID { get; set; }

        public bool Inactive { get; set; }

    }
}
