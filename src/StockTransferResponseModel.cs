/*
 * Result type with one VoucherID, Guid.Empty until something assigns it.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class StockTransferResponseModel
    {
        public Guid VoucherID { get; set; }
    }
}
