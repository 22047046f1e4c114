/*
 * Update request for auto-business records, with the same fields as the insert model but naming
 * Proc_UpdateAutoBusiness. Its string properties have no initializer, so any left unset stay null.
 * The Guid, int and bool default to their zero values.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class AutoBusinessUpdateRequestModel : BaseProcedureModel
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

        public bool Inactive { get; set; }
        public override string ProceduresName => ProceduresConstants.Proc_UpdateAutoBusiness;
    }
}
