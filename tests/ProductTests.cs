/*
 * Builds Products whose three string properties have set lengths, validates them with all
 * attributes, and compares the joined error messages with each case's expected text.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using DSCC.CW1._brivotix.Domain.Models;
using Xunit;
namespace DSCC.CW1._brivotix.Tests
{
    public class ProductTests
    {
        /// <summary>
        /// Lengths of 1/1/20 and 50/30/100 pass, while zero lengths, lengths one past each limit,
        /// and a 19-character description each fail.
        /// </summary>
        [Theory]
        [InlineData(1, 1, 20, "")]
        [InlineData(50, 30, 100, "")]
        [InlineData(0, 0, 0, "Nomi kiritilishi kerak|Kodi kiritilishi kerak|Ma'lumot kiritilishi kerak")]
        [InlineData(51, 31, 101, "Title should be more than 1 and less than 50 characters.|Identifier should be more than 1 and less than 30 characters.|Description should be more than 20 and less than 100 characters.")]
        [InlineData(1, 1, 19, "Description should be more than 20 and less than 100 characters.")]
        public void ValidatesRequiredFieldsAndLengths(int title, int identifier, int description, string expected)
        {
            // Each string repeats one character, so only its length affects the checks.
            var product = new Product { Title = new string('t', title), Identifier = new string('i', identifier), Description = new string('d', description) };
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(product, new ValidationContext(product), results, true);
            // An empty expected string means no errors, and the expected messages follow Title,
            // Identifier, Description order.
            Assert.Equal(expected, string.Join("|", results.ConvertAll(r => r.ErrorMessage)));
        }
    }
}
