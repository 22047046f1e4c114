/*
 * Result type with a single VoucherID, Guid.Empty when never assigned.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class StockResponseModel
    {
        public Guid VoucherID { get; set; }
    }
}
