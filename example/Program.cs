using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;

// Binds the JSON on standard input into the model named after "GALREVAN.PersonalizationService.",
// checks it as model validation does, then prints each message (or "valid") and the bound model.
var type = typeof(GALREVAN.PersonalizationService.Models.MyFavorite.MyFavoriteBaseModel).Assembly
    .GetType("GALREVAN.PersonalizationService." + args[0], true);
var web = new JsonSerializerOptions(JsonSerializerDefaults.Web);
var model = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, web);
var results = new List<ValidationResult>();
if (Validator.TryValidateObject(model, new ValidationContext(model), results, true))
    Console.WriteLine("valid");
foreach (var result in results)
    Console.WriteLine(result.ErrorMessage);
Console.WriteLine(JsonSerializer.Serialize(model, type, web));
