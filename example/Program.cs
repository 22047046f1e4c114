using System;
using System.Collections;
using GALREVAN.AccountingGateway.Models;
using Newtonsoft.Json;

namespace GALREVAN.AccountingGateway.Example
{
    /// <summary>
    /// Reads a JSON body from standard input into the model named by the one argument, prints the
    /// procedures it names and the body as the procedure's caller would send it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Type model = args.Length == 1 ? typeof(BaseProcedureModel).Assembly.GetType("GALREVAN.AccountingGateway.Models." + args[0]) : null;
            if (model == null)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <ModelClassName> < body.json");
                return 1;
            }

            object body = JsonConvert.DeserializeObject(Console.In.ReadToEnd(), model);
            if (body is BaseProcedureModel request)
            {
                Console.WriteLine("procedure: " + request.ProceduresName);
                foreach (var property in model.GetProperties())
                {
                    if (property.GetValue(request) is IList lines)
                    {
                        foreach (BaseProcedureModel line in lines)
                        {
                            Console.WriteLine("line procedure: " + line.ProceduresName);
                        }
                    }
                }
            }
            Console.WriteLine(JsonConvert.SerializeObject(body, Formatting.Indented));
            return 0;
        }
    }
}
