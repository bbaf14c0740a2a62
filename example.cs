/*
 * Validates a Product built from the first three command-line arguments and prints Valid or each
 * failing member with its message.
 */
#:project src
using System.ComponentModel.DataAnnotations;
using DSCC.CW1._brivotix.Domain.Models;

var product = new Product { Title = args[0], Identifier = args[1], Description = args[2] };
var results = new List<ValidationResult>();
// Passing true checks every validation attribute on each property, not only Required.
Validator.TryValidateObject(product, new ValidationContext(product), results, true);
Console.WriteLine(results.Count == 0 ? "Valid" : string.Join("\n", results.Select(r => $"{r.MemberNames.First()}: {r.ErrorMessage}")));
