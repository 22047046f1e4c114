/*
 * Empty type with no members and no base class; carries no data.
 */
namespace GALREVAN.AccountingGateway.Models
{
    public class SaleInvoiceResponseModel
    {
    }
}
