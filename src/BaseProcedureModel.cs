/*
 * Abstract root that makes each request model name its procedure; the name is hidden from
 * Newtonsoft JSON output.
 */
namespace GALREVAN.AccountingGateway.Models
{
    public abstract class BaseProcedureModel
    {
        [Newtonsoft.Json.JsonIgnore]
        public abstract string ProceduresName { get; }
    }
}
