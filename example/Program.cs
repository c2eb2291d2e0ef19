#region using directives
using System;
using System.Text.Json;
#endregion

// Does the API's part: a JSON body on standard input into the DTO named by args[0], and the DTO back out as JSON.
Type type = args.Length > 0 ? typeof(Grid_API.GenericUserDTO).Assembly.GetType(args[0]) : null;
if (type == null)
{
    Console.Error.WriteLine("usage: Example <full type name in Grid_API, e.g. Grid_API.CustomerDTO> < body.json");
    return 1;
}
var options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };
object body = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, options);
Console.WriteLine(JsonSerializer.Serialize(body, type, options));
return 0;
