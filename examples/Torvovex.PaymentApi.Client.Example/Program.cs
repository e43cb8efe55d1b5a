// Reads FILE as the model MODEL, checks its data annotations and prints it written back.
// Usage: dotnet run --project examples/Torvovex.PaymentApi.Client.Example -- MODEL FILE
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Torvovex.PaymentApi.Client;

// The namespace is prefixed so MODEL is a bare class name; an unknown name throws rather than
// returning null.
var type = typeof(PassengerNameModel).Assembly.GetType("Torvovex.PaymentApi.Client." + args[0], throwOnError: true)!;
object model;
try
{
    // An empty file deserializes to null, so this throw sends it to the catch below, giving exit
    // code 1.
    model = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), type)
        ?? throw new JsonSerializationException("The file holds no JSON object.");
}
catch (JsonException e)
{
    Console.WriteLine(e.Message);
    return 1;
}
var errors = new List<ValidationResult>();
// Passing true checks every validation attribute, not only Required.
if (!Validator.TryValidateObject(model, new ValidationContext(model), errors, true))
{
    errors.ForEach(error => Console.WriteLine(error.ErrorMessage));
    return 1;
}
Console.WriteLine(JsonConvert.SerializeObject(model, Formatting.Indented));
return 0;
