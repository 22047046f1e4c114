/*
 * Insert, delete and update request shapes for item categories, each naming its own procedure
 * constant via ProceduresName. The insert and update models hold the same fields. The delete model
 * holds only ItemCategoryID.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class ItemCategoryResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_InsertItemCategory;
        public Guid ItemCategoryID { get; set; } = Guid.Empty;
        public string ItemCategoryName { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        /// <summary>
        /// This is nullable so a category can be sent without a parent; the non-nullable ID cannot
        /// express absence this way.
        /// </summary>
        public Guid? ParentID { get; set; }

        public bool InActive { get; set; }

    }

    public class DeleteItemCategoryResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_DeleteItemCategory;
        public Guid ItemCategoryID { get; set; } = Guid.Empty;
    }

    public class ItemCategoryUpdateResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_UpdateItemCategory;
        public Guid ItemCategoryID { get; set; } = Guid.Empty;
        public string ItemCategoryName { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public Guid? ParentID { get; set; }

        public bool InActive { get; set; }

    }
}
