/*
 * Insert and delete request shapes for auto-business records, each returning a procedure constant
 * from ProceduresName. None of the string properties has an initializer, unlike most request
 * models here. Any string left unset is therefore null rather than empty.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class AutoBusinessRequestModel : BaseProcedureModel
    {
        public Guid AutoBusinessID { get; set; }

        public string AutoBusinessName { get; set; }

        public string AutoBusinessCode { get; set; }

        public int VoucherType { get; set; }

        public string DebitAccount { get; set; }

        public string CreditAccount { get; set; }

        public string InventoryAccount { get; set; }

        public string COGAccount { get; set; }

        public string VatAccount { get; set; }

        public string DiscountAccount { get; set; }

        public string ImportTaxAccount { get; set; }

        public string ExportTaxAccount { get; set; }

        public string Description { get; set; }

        public bool Inactive { get; set;}
        public override string ProceduresName => ProceduresConstants.Proc_InsertAutoBusiness;

    }

    /// <summary>
    /// Carries only AutoBusinessID alongside the Proc_DeleteAutoBusiness name.
    /// </summary>
    public class DeleteAutoBusinessRequestModel : BaseProcedureModel
    {
        public Guid AutoBusinessID { get; set; }
        public override string ProceduresName => ProceduresConstants.Proc_DeleteAutoBusiness;
    }
}
