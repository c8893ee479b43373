/*
 * Material spec keyed by spec, with item, density and a zinc value. It is a separate class from
 * SpecModel because C# names are case-sensitive.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace coil.ClassLib
{
    public class specModel
    {
        [Display(Name = "材质", Order = 1, AutoGenerateField = true, AutoGenerateFilter = true)]
        [Key]
        public string spec { get; set; }

        [Display(Name = "品种", Order = 0)]
        public string item { get; set; }

        [Display(Name = "密度")]
        [DisplayFormat(DataFormatString = "N2")]
        public double density { get; set; }
        [Display(Name = "镀锌量")]
        [DisplayFormat(DataFormatString = "N3")]
        public double zin { get; set; }
        /// <summary>
        /// NotMapped keeps this flag in memory only.
        /// </summary>
        [NotMapped]
        public bool selected { get; set; }
    }
}
