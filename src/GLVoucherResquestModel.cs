/*
 * A voucher header and its detail lines, each a BaseProcedureModel that names its own insert
 * procedure constant, so the header and the lines carry separate ProceduresName values. The header
 * owns a list of detail models that starts empty on every new instance. Neither class has methods:
 * totals, links and defaults are plain data, and nothing is computed or checked here.
 */
using System;
using System.Collections.Generic;

namespace GALREVAN.AccountingGateway.Models
{
    public class GLVoucherResquestModel : BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertGLVoucher;
        public Guid VoucherID { get; set; } = Guid.Empty;
        public string CurrencyKindID { get; set; } = string.Empty;
        /// <summary>
        /// Both dates get DateTime.Now at construction, so they stay set unless a caller or
        /// deserializer assigns null.
        /// </summary>
        public DateTime? PostedDate { get; set; }  = DateTime.Now;
        public DateTime? VoucherDate { get; set; }  = DateTime.Now;
        public string VoucherNo { get; set; } = string.Empty;
        public string JournalMemo { get; set; } = string.Empty;
        public int VoucherType { get; set; }
        public string CreatedBy { get; set; } = string.Empty;
        public string ModifiedBy { get; set; } = string.Empty;
        public Guid? BranchID { get; set; }
        public decimal ExchangeRate { get; set; }
        /// <summary>
        /// Each OC total sits beside its plain counterpart and ExchangeRate; this class converts
        /// neither one into the other.
        /// </summary>
        public decimal TotalAmountOC { get; set; }
        public decimal TotalAmount { get; set; }
        public bool IsPosted { get; set; }
        public int PostVersion { get; set; }
        public int EditVersion { get; set; }
        public Guid? GeneratorVoucherID { get; set; }
        public decimal TotalVATAmountOC { get; set; }
        public decimal TotalVATAmount { get; set; }

        /// <summary>
        /// Each instance starts with its own empty list. The setter lets a caller replace it,
        /// including with null.
        /// </summary>
        public List<GLVoucherDetailModel> GLVoucherDetails { get; set; } = new List<GLVoucherDetailModel>();

    }


    public class GLVoucherDetailModel: BaseProcedureModel
    {
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertGLVoucherDetail;
        public Guid VoucherDetailID { get; set; } = Guid.Empty;
        /// <summary>
        /// This is nullable and separate from the header's VoucherID; nothing in these classes
        /// copies the header ID into the lines.
        /// </summary>
        public Guid? VoucherID { get; set; }
        public string Description { get; set; } = string.Empty;
        public Guid? AutoBusinessID { get; set; }
        public decimal AmountOC { get; set; }
        public decimal Amount { get; set; }
        public Guid? DebitAccountingObjectID { get; set; }
        public Guid? CreditAccountingObjectID { get; set; }
        public string DebitAccount { get; set; } = string.Empty;
        public string CreditAccount { get; set; } =string.Empty;
        public string BankAccount { get; set; }  = string.Empty;
        public Guid? EmployeeID { get; set; }
        public Guid? StatisticItemID { get; set; }
        public int SortOrder { get; set; }
        public Guid? DepartmentID { get; set; }
        public Guid? ExpenseItemID { get; set; }
        public Guid? JobID { get; set; }
        public Guid? TransporterID { get; set; }
        public Guid? ContractID { get; set; }
        public string ColumnText2 { get; set; } = string.Empty;
        public string ColumnText1 { get; set; }  = string.Empty;
        public decimal ColumnQuantity1 { get; set; }
        public decimal ColumnQuantity2 { get; set; }
        public decimal ColumnQuantity3 { get; set; }
        public decimal ColumnAmount1 { get; set; }
        public decimal ColumnAmount2 { get; set; }
        public Guid? Select1 { get; set; }
        public Guid? Select2 { get; set; }
    }
}
