/*
 * Three request shapes for account-object categories. Each one names a different procedure
 * constant through ProceduresName: the Insert, Delete and Update category constants. The insert
 * and update models carry the same data fields. The delete model carries only the category ID.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class AccountingObjectCategoryResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_InsertAccountingObjectCategory;
        public Guid AccountingObjectCategoryID { get; set; } = Guid.Empty;
        public string AccountingObjectCategoryName { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        /// <summary>
        /// This is nullable, unlike the non-nullable ID above, so a category can be sent with no
        /// parent at all. It has no initializer and starts null.
        /// </summary>
        public Guid? ParentID { get; set; }

        public bool InActive { get; set; }

    }

    public class DeleteAccountingObjectCategoryResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_DeleteAccountingObjectCategory;
        public Guid AccountingObjectCategoryID { get; set; } = Guid.Empty;
    }

    public class AccountingObjectCategoryUpdateResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_UpdateAccountingObjectCategory;
        public Guid AccountingObjectCategoryID { get; set; } = Guid.Empty;
        public string AccountingObjectCategoryName { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public Guid? ParentID { get; set; }

        public bool InActive { get; set; }

    }
    
}
