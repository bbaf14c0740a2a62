/*
 * Defines a product whose text properties carry data-annotation rules, so model validation rejects
 * a missing or wrongly sized title, identifier or description.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace DSCC.CW1._brivotix.Domain.Models
{
    public class Product
    {
        public Guid Id { get; set; }

        [Required(ErrorMessage = "Nomi kiritilishi kerak")]
        [StringLength(50, ErrorMessage = "Title should be more than {2} and less than {1} characters.", MinimumLength = 1)]
        public string Title { get; set; }

        [Required(ErrorMessage = "Kodi kiritilishi kerak")]
        [StringLength(30, ErrorMessage = "Identifier should be more than {2} and less than {1} characters.", MinimumLength = 1)]
        public string Identifier { get; set; }

        [Required(ErrorMessage = "Ma'lumot kiritilishi kerak")]
        [Display(Name = "Ma'lumot")]
        [StringLength(100, ErrorMessage = "Description should be more than {2} and less than {1} characters.", MinimumLength = 20)]
        public string Description { get; set; }
    }
}
