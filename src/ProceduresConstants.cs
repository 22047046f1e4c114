/*
 * Holds the stored-procedure names that request models return from their ProceduresName override,
 * such as the stock-transfer header and detail models, so each model is tied to one database
 * procedure through a single string kept here. Every value equals its own field name. The fields
 * are static, so callers read them without creating an instance.
 */
namespace GALREVAN.AccountingGateway.Models
{
    /// <summary>
    /// Orders, invoices, stock transfers and GL vouchers each have a header name and a matching
    /// Detail name, one for the document and one for each of its lines, while accounting objects
    /// and items have a single insert name and a delete name.
    /// </summary>
    public class ProceduresConstants
    {
        public static string Proc_GALREVAN_InsertSAOrder = "Proc_GALREVAN_InsertSAOrder";
        public static string Proc_GALREVAN_InsertSAOrderDetail = "Proc_GALREVAN_InsertSAOrderDetail";
        public static string Proc_GALREVAN_InsertSaleInvoice = "Proc_GALREVAN_InsertSaleInvoice";
        public static string Proc_GALREVAN_InsertSaleInvoiceDetail = "Proc_GALREVAN_InsertSaleInvoiceDetail";
        public static string Proc_GALREVAN_InsertPUOrder = "Proc_GALREVAN_InsertPUOrder";
        public static string Proc_GALREVAN_InsertPUOrderDetail = "Proc_GALREVAN_InsertPUOrderDetail";
        public static string Proc_GALREVAN_InsertPurchaseInvoiceDetail = "Proc_GALREVAN_InsertPurchaseInvoiceDetail";
        public static string Proc_GALREVAN_InsertPurchaseInvoice = "Proc_GALREVAN_InsertPurchaseInvoice";
        /// <summary>
        /// StockTransferResquestModel.ProceduresName returns this header name, and
        /// StockTransferDetailModel.ProceduresName returns the Detail name on the next line.
        /// </summary>
        public static string Proc_GALREVAN_InsertStockTransfer = "Proc_GALREVAN_InsertStockTransfer";
        public static string Proc_GALREVAN_InsertStockTransferDetail = "Proc_GALREVAN_InsertStockTransferDetail";
        public static string Proc_GALREVAN_InsertAccountingObject = "Proc_GALREVAN_InsertAccountingObject";
        public static string Proc_GALREVAN_InsertItem = "Proc_GALREVAN_InsertItem";
        /// <summary>
        /// Delete and update names mostly lack the GALREVAN prefix the insert names carry; a name must
        /// match the database procedure exactly, so the prefix cannot be added or removed for
        /// consistency.
        /// </summary>
        public static string Proc_DeleteAccountingObject = "Proc_DeleteAccountingObject";
        public static string Proc_DeleteItem = "Proc_DeleteItem";
        public static string Proc_GALREVAN_InsertGLVoucher = "Proc_GALREVAN_InsertGLVoucher";
        public static string Proc_GALREVAN_InsertGLVoucherDetail = "Proc_GALREVAN_InsertGLVoucherDetail";
        /// <summary>
        /// Category, job, stock and auto-business names cover insert, update and delete, while
        /// accounting objects and items have only insert and delete names here.
        /// </summary>
        public static string Proc_InsertAccountingObjectCategory = "Proc_InsertAccountingObjectCategory";
        public static string Proc_DeleteAccountingObjectCategory = "Proc_DeleteAccountingObjectCategory";
        public static string Proc_UpdateAccountingObjectCategory = "Proc_UpdateAccountingObjectCategory";
        public static string Proc_InsertItemCategory = "Proc_InsertItemCategory";
        public static string Proc_DeleteItemCategory = "Proc_DeleteItemCategory";
        public static string Proc_UpdateItemCategory = "Proc_UpdateItemCategory";
        public static string Proc_InsertJob = "Proc_InsertJob";
        public static string Proc_DeleteJob = "Proc_DeleteJob";
        public static string Proc_UpdateJob = "Proc_UpdateJob";
        public static string Proc_UpdateStock = "Proc_UpdateStock";
        public static string Proc_InsertStock = "Proc_InsertStock";
        public static string Proc_DeleteStock = "Proc_DeleteStock";
        public static string Proc_InsertAutoBusiness = "Proc_InsertAutoBusiness";
        public static string Proc_UpdateAutoBusiness = "Proc_UpdateAutoBusiness";
        public static string Proc_DeleteAutoBusiness = "Proc_DeleteAutoBusiness";
    }
}
