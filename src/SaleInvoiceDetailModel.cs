using System;

namespace GALREVAN.AccountingGateway.Models
{
    /// <summary>
    /// Line of a sale invoice, written by the insert-sale-invoice-detail procedure named in
    /// ProceduresName.
    /// </summary>
    public class SaleInvoiceDetailModel : BaseProcedureModel
    {
        public Guid VoucherDetailID { get; set; }
        /// <summary>
        /// Not nullable, unlike the purchase and order lines, so an unset value is Guid.Empty
        /// rather than null.
        /// </summary>
        public Guid VoucherID { get; set; }
        public Guid? ItemID { get; set; }
        public Guid? StockID { get; set; }
        public Guid? AutoBusinessID { get; set; }
        /// <summary>
        /// Số lượng mua theo hợp đồng
        /// </summary>
        public decimal OrderQuantity { get; set; }
        /// <summary>
        /// Số lượng
        /// </summary>
        public decimal Quantity { get; set; }
        /// <summary>
        /// Số lượng chuyển đổi
        /// </summary>
        public decimal QuantityConvert { get; set; }
        /// <summary>
        /// Số lượng chênh lệch thực tế
        /// </summary>
        public decimal ActDiffQuantity { get; set; }
        /// <summary>
        /// Số lượng thành phẩm
        /// </summary>
        public decimal ProductQuantity { get; set; }

        /// <summary>
        /// Đơn giá gốc (Đơn giá HH,DV bán ra, chưa có các khoản thuế)
        /// </summary>
        public decimal UnitPriceOC { get; set; }

        /// <summary>
        /// Đơn giá gốc (Đơn giá HH,DV bán ra, chưa có các khoản thuế)
        /// </summary>
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// Đơn giá chuyển đổi gốc
        /// </summary>
        public decimal UnitPriceConvertOC { get; set; }
        /// <summary>
        /// Đơn giá chuyển đổi gốc
        /// </summary>
        public decimal UnitPriceConvert { get; set; }
        /// <summary>
        /// Thành tiền gốc ghi cột thành tiền HHDV
        /// </summary>
        public decimal AmountOC { get; set; }
        /// <summary>
        /// Thành tiền gốc ghi cột thành tiền HHDV
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// Tỷ lệ chiết khấu
        /// </summary>
        public decimal DiscountRate { get; set; }
        /// <summary>
        /// Tiền chiết khấu gốc ghi  cột thành tiền HHDV
        /// </summary>
        public decimal DiscountAmountOC { get; set; }
        /// <summary>
        /// Tiền chiết khấu gốc ghi  cột thành tiền HHDV
        /// </summary>
        public decimal DiscountAmount { get; set; }
        /// <summary>
        /// Tiền thuế GTGT gốc
        /// </summary>
        public decimal VATAmountOC { get; set; }
        /// <summary>
        /// Tiền thuế GTGT
        /// </summary>
        public decimal VATAmount { get; set; }

        /// <summary>
        /// Giá vốn đơn vị gốc (giá ghi nhận)
        /// </summary>
        public decimal OutwardPrice { get; set; }
        /// <summary>
        /// Tiền vốn theo đơn vị gốc
        /// </summary>
        public decimal OutwardAmount { get; set; }
        /// <summary>
        /// Ct gốc để xử lý chênh lệch lãi lỗ tỷ giá
        /// </summary>
        public Guid? ConfrontingVoucherID { get; set; }
        /// <summary>
        /// Hạn sử dụng
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// Đối tượng
        /// </summary>
        public Guid? AccountingObjectID { get; set; }
        public Guid? ContractID { get; set; }
        /// <summary>
        /// Khoản mục thống kê
        /// </summary>
        public Guid? StatisticItemID { get; set; }
        /// <summary>
        /// Thứ tự
        /// </summary>
        public int SortOrder { get; set; }
        /// <summary>
        /// Tỷ lệ chuyển đổi(kéo)
        /// </summary>
        public decimal ConvertRate { get; set; }
        /// <summary>
        /// As elsewhere, each OC amount is in the voucher currency and its partner without OC in
        /// the converted currency.
        /// </summary>
        public decimal EnvironmentTaxRate { get; set; }
        public decimal EnvironmentTaxAmountOC { get; set; }
        public decimal EnvironmentTaxAmount { get; set; }
        public decimal ResourcesTaxAmountOC { get; set; }
        public decimal ResourcesTaxAmount { get; set; }
        public decimal EnvironmentForestAmountOC { get; set; }
        public decimal EnvironmentForestAmount { get; set; }
        public decimal OtherExpenseAmountOC { get; set; }
        public decimal OtherExpenseAmount { get; set; }
        public decimal SpecialConsumeTaxRate { get; set; }
        public decimal SpecialConsumeTaxAmountOC { get; set; }
        public decimal SpecialConsumeTaxAmount { get; set; }
        public decimal SpecialConsumeUnitPriceOC { get; set; }
        public decimal SpecialConsumeUnitPrice { get; set; }
        /// <summary>
        /// Đơn giá sau thuế HH DV bán ra
        /// </summary>
        public decimal UnitPriceAfterTaxOC { get; set; }
        /// <summary>
        /// Đơn giá sau thuế HH DV bán ra
        /// </summary>
        public decimal UnitPriceAfterTax { get; set; }
        /// <summary>
        /// Thành tiền sau thuế HH DV bán ra
        /// </summary>
        public decimal AmountAfterTaxOC { get; set; }
        /// <summary>
        /// Thành tiền sau thuế HH DV bán ra
        /// </summary>
        public decimal AmountAfterTax { get; set; }
        /// <summary>
        /// Tiền chiết khấu sau thuế HH DV bán ra
        /// </summary>
        public decimal DiscountAmountAfterTax { get; set; }
        /// <summary>
        /// Tiền chiết khấu sau thuế HH DV bán ra
        /// </summary>
        public decimal DiscountAmountAfterTaxOC { get; set; }
        /// <summary>
        /// Bộ phận
        /// </summary>
        public Guid? DepartmentID { get; set; }
        /// <summary>
        /// CT gốc để xử lý chênh lệch
        /// </summary>
        public Guid? ConfrontingVoucherDetailID { get; set; }
        public Guid? ContractVoucherDetailID { get; set; }
        /// <summary>
        /// Hợp đồng CRM
        /// </summary>
        public Guid? JobID { get; set; }
        /// <summary>
        /// Khoản mục phí
        /// </summary>
        public Guid? ExpenseItemID { get; set; }
        public Guid? SABonusPolicyDetailID { get; set; }
        public Guid? SAPolicyPriceDetailID { get; set; }
        /// <summary>
        /// Giá vốn đơn vị chuyển đổi gốc
        /// </summary>
        public decimal OutwardPriceConvert { get; set; }
        /// <summary>
        /// Nhà vận chuyển
        /// </summary>
        public Guid? TransporterID { get; set; }
        /// <summary>
        /// Thuế suất thuế tài nguyên
        /// </summary>
        public decimal ExportTaxRate { get; set; }
        /// <summary>
        /// Tiền thue tài nguyên nguyên tệ
        /// </summary>
        public decimal ExportTaxAmountOC { get; set; }
        /// <summary>
        /// Tiền thue tài nguyên VND
        /// </summary>
        public decimal ExportTaxAmount { get; set; }
        /// <summary>
        /// Số lượng cột 1
        /// </summary>
        public decimal ColumnQuantity1 { get; set; }
        /// <summary>
        /// Số lượng cột 2
        /// </summary>
        public decimal ColumnQuantity2 { get; set; }
        /// <summary>
        /// Số lượng cột 3
        /// </summary>
        public decimal ColumnQuantity3 { get; set; }
        /// <summary>
        /// số tiền cột 1
        /// </summary>
        public decimal ColumnAmount1 { get; set; }
        /// <summary>
        /// số tiền cột 2
        /// </summary>
        public decimal ColumnAmount2 { get; set; }
        /// <summary>
        /// Giá nhập kho nguyên tệ
        /// </summary>
        public decimal PurchasePriceOC { get; set; }
        /// <summary>
        /// Giá nhập kho
        /// </summary>
        public decimal PurchasePrice { get; set; }
        public decimal VATRate { get; set; }
        public Guid? Select1 { get; set; }
        public Guid? Select2 { get; set; }
        public int OutwardPurpose { get; set; }
        /// <summary>
        /// FromDate and Todate both default to the time of construction, giving a zero-length range
        /// until set.
        /// </summary>
        public DateTime? FromDate { get; set; } = DateTime.Now;
        public DateTime? Todate { get; set; } = DateTime.Now;
        public string Description { get; set; } = string.Empty;
        public string DebitAccount { get; set; } = string.Empty;
        public string CreditAccount { get; set; } = string.Empty;
        public string Unit { get; set; } = string.Empty;
        public string UnitConvert { get; set; } = string.Empty;
        public string DiscountAccount { get; set; } = string.Empty;
        public string VATAccount { get; set; } = string.Empty;
        public string InventoryAccount { get; set; } = string.Empty;
        public string COGAccount { get; set; } = string.Empty;
        public string LotNo { get; set; } = string.Empty;
        public string Warranty { get; set; } = string.Empty;
        public string EnvironmentTaxAccount { get; set; } = string.Empty;
        public string ResourcesTaxAccount { get; set; } = string.Empty;
        public string EnvironmentForestAccount { get; set; } = string.Empty;
        public string OtherExpenseAccount { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to Guid.Empty rather than null even though the type allows null, so a consumer
        /// checking only for null sees a value.
        /// </summary>
        public Guid? CreditAccountingObjectID { get; set; } = Guid.Empty;
        public string ExportTaxAccount { get; set; } = string.Empty;
        public DateTime? ColumnDate1 { get; set; } = DateTime.Now;
        public DateTime? ColumnDate2 { get; set; } = DateTime.Now;
        public string ColumnText1 { get; set; } = string.Empty;
        public string ColumnText2 { get; set; } = string.Empty;
        /// <summary>
        /// Read-only; fixed per type.
        /// </summary>
        public override string ProceduresName => ProceduresConstants.Proc_GALREVAN_InsertSaleInvoiceDetail;
    }
}
