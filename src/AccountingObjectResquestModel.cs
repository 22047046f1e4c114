/*
 * Two request shapes for account objects: a wide one naming the
 * Proc_GALREVAN_InsertAccountingObject constant, and a delete one naming
 * Proc_DeleteAccountingObject that carries only the ID. The wide model has no methods, and every
 * field is a settable property. A fresh instance starts with empty strings, zero numbers, false
 * flags, construction-time dates and null Guid links.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class AccountingObjectResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertAccountingObject;
        public Guid AccountingObjectID { get; set; } = Guid.Empty;
        public string AccountingObjectCode { get; set; } = string.Empty;
        public string AccountingObjectName { get; set; } = string.Empty;
        public Guid? AccountingObjectCategoryID { get; set; }
        public Guid? AccountingObjectKindID { get; set; }
        /// <summary>
        /// Numeric fields like this one have no initializer and default to zero. An unset rate or
        /// amount therefore looks the same as an explicit zero.
        /// </summary>
        public decimal DiscountRate { get; set; }
        public decimal MaximizeDebtAmount { get; set; }
        public int DueTime { get; set; }
        public int ContactSex { get; set; }
        public decimal FamilyDeductionAmount { get; set; }
        public decimal SalaryScale { get; set; }
        public string Address { get; set; } = string.Empty;
        public string Tel { get; set; } = string.Empty;
        public string Fax { get; set; } = string.Empty;
        public string BankAccount { get; set; } = string.Empty;
        public string BankName { get; set; } = string.Empty;
        public string TaxCode { get; set; } = string.Empty;
        public int AccountingObjectType { get; set; }
        public string Email { get; set; } = string.Empty;
        public bool IsEmployee { get; set; }
        public string ContactName { get; set; } = string.Empty;
        /// <summary>
        /// This is set to DateTime.Now in local time when each instance is constructed, so it is
        /// non-null by default even though the type allows null; JoinDate and IssueDate work the
        /// same way. With Newtonsoft deserialization, a JSON body that omits the field keeps this
        /// construction time, while an explicit null clears it.
        /// </summary>
        public DateTime? BirthdayDate { get; set; } = DateTime.Now;
        public string ContactTitle { get; set; } = string.Empty;
        public string ContactEmail { get; set; } = string.Empty;
        public string ContactOfficeTel { get; set; } = string.Empty;
        public string ContactHomeTel { get; set; } = string.Empty;
        public string ContactMobile { get; set; } = string.Empty;
        public string ContactAddress { get; set; } = string.Empty;
        public Guid? DepartmentID { get; set; }
        public bool InActive { get; set; }
        public DateTime? JoinDate { get; set; } = DateTime.Now;
        public string IdentificationNumber { get; set; } = string.Empty;
        public DateTime? IssueDate { get; set; } = DateTime.Now;
        public string IssueBy { get; set; } = string.Empty;
        public Guid? BranchID { get; set; }
        public string Description { get; set; } = string.Empty;
        public decimal ColumnQuantity1 { get; set; }
        public decimal ColumnQuantity2 { get; set; }
        public decimal ColumnQuantity3 { get; set; }
        public decimal ColumnAmount1 { get; set; }
        public decimal ColumnAmount2 { get; set; }
        public string ColumnText1 { get; set; } = string.Empty;
        public string ColumnText2 { get; set; } = string.Empty;
        public string ColumnText3 { get; set; } = string.Empty;
        public string ColumnText4 { get; set; } = string.Empty;
        /// <summary>
        /// Select1 and Select2 are nullable Guids with no initializer, so they start null.
        /// </summary>
        public Guid? Select1 { get; set; }
        public Guid? Select2 { get; set; }
        public string ModifiedBy { get; set; } = string.Empty;
        public string CreatedBy { get; set; } = string.Empty;
        public int Synchonized { get; set; }
        public decimal Distance { get; set; }



    }

    /// <summary>
    /// Carries only the ID; none of the wide model's other fields exist here.
    /// </summary>
    public class DeleteAccountingObjectResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_DeleteAccountingObject;
        public Guid AccountingObjectID { get; set; } = Guid.Empty;
    }
}
