/*
 * Plain holder for a single VoucherID Guid, with no base class or logic.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class PurchaseInvoiceResponseModel
    {
        public Guid VoucherID { get; set; }
    }
}
