/*
 * Insert and delete request shapes for jobs, naming Proc_InsertJob and Proc_DeleteJob; the delete
 * model carries only JobID.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class JobResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_InsertJob;
        public Guid JobID { get; set; } = Guid.Empty;
        public string JobCode { get; set; } = string.Empty;
        public string JobName { get; set; } = string.Empty;
        public Guid? BranchID { get; set; }
        /// <summary>
        /// ParentID is nullable, and Grade and IsParent are separate fields; nothing here keeps the
        /// three consistent with each other.
        /// </summary>
        public Guid? ParentID { get; set; }
        public int Grade { get; set; }
        public bool IsParent { get; set; }
        public string Description { get; set; } = string.Empty;
        public int JobType { get; set; }
        /// <summary>
        /// An optional link that stays null unless set.
        /// </summary>
        public Guid? AccountingObjectID { get; set; }
        public bool Inactive { get; set; }

    }

    public class DeleteJobResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_DeleteJob;
        public Guid JobID { get; set; } = Guid.Empty;
    }
}
