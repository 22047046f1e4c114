/*
 * Carries the header of a stock transfer voucher together with its lines in StockTransferDetails,
 * and returns the stock-transfer header procedure name from ProceduresName. Strings start empty
 * rather than null, and nullable Guids start null.
 */
using System;
using System.Collections.Generic;

namespace GALREVAN.AccountingGateway.Models
{
    public class StockTransferResquestModel: BaseProcedureModel
    {
        public Guid VoucherID { get; set; } = Guid.Empty;
        public int VoucherType { get; set; }
        /// <summary>
        /// PostedDate, VoucherDate, ContractDate and MobilizationDate each default to DateTime.Now,
        /// read separately at construction, so they can differ by a few ticks and are not null
        /// unless set so.
        /// </summary>
        public DateTime? PostedDate { get; set; } = DateTime.Now;
        public DateTime? VoucherDate { get; set; } = DateTime.Now;
        public string VoucherNo { get; set; } = string.Empty;
        public Guid? BranchID { get; set; }
        public Guid? AccountingObjectID { get; set; }
        public string AccountingObjectName { get; set; } = string.Empty;
        public string AccountingObjectAddress { get; set; } = string.Empty;
        public string JournalMemo { get; set; } = string.Empty;
        public string InwardStockKeeper { get; set; } = string.Empty;
        public string OutwardStockKeeper { get; set; } = string.Empty;
        public string InvSeries { get; set; } = string.Empty;
        public decimal TotalOutwardAmount { get; set; }
        public decimal TotalSaleAmount { get; set; }
        public bool IsPosted { get; set; }
        public int PostVersion { get; set; }
        public int EditVersion { get; set; }
        public Guid? EmployeeID { get; set; }
        public string ContractNo { get; set; } = string.Empty;
        public DateTime? ContractDate { get; set; } = DateTime.Now;
        public Guid? InvoiceTypeID { get; set; }
        public string Transport { get; set; } = string.Empty;
        public string MobilizationNo { get; set; } = string.Empty;
        public DateTime? MobilizationDate { get; set; } = DateTime.Now;
        public string MobilizationOf { get; set; } = string.Empty;
        public string MobilizationFor { get; set; } = string.Empty;
        public string CreatedBy { get; set; } = string.Empty;
        public string ModifiedBy { get; set; } = string.Empty;
        /// <summary>
        /// The list starts empty, so a header with no lines holds an empty list rather than null;
        /// each line returns its own Detail procedure name.
        /// </summary>
        public List<StockTransferDetailModel> StockTransferDetails { get; set; } = new List<StockTransferDetailModel>();
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertStockTransfer;
    }
}
