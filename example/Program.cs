// Plays the web API host's part: binds the JSON body on standard input to the model named by the first
// argument with System.Text.Json and JsonSerializerOptions.Web, then writes the bound model back indented.
using System;
using System.Linq;
using System.Text.Json;
using WebApi.Model.POS;

Type model = args.Length == 0 ? null : typeof(ResponseModel).Assembly.GetTypes().FirstOrDefault(t => t.Name == args[0]);
if (model == null)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <model class name> < body.json");
    return 1;
}

object bound = JsonSerializer.Deserialize(Console.In.ReadToEnd(), model, JsonSerializerOptions.Web);
Console.WriteLine(JsonSerializer.Serialize(bound, model, new JsonSerializerOptions(JsonSerializerOptions.Web) { WriteIndented = true }));
return 0;
