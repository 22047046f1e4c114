/*
 * Result type holding one VoucherID, Guid.Empty until a value is assigned.
 */
using System;

namespace GALREVAN.AccountingGateway.Models
{
    public class SaleOrderResponseModel
    {
        public Guid VoucherID { get; set; }
    }
}
