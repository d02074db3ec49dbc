using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using braberio.Models;

// Binds a JSON body from standard input into the named model class, as ASP.NET Core does, and writes it back.
var type = args.Length == 1 ? typeof(project_request_thai).Assembly.GetTypes().FirstOrDefault(t => t.Name == args[0]) : null;
// Null when there is not exactly one argument or no class has that name; exit code 1 signals
// misuse.
if (type == null)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <model class name> < body.json");
    return 1;
}
// Web defaults match ASP.NET Core binding. Null properties are left out of the output, so fields
// missing from the input stay absent.
var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };
var model = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, options);
Console.WriteLine(JsonSerializer.Serialize(model, type, options));
return 0;
