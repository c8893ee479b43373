/*
 * Entity keyed by 标准 (at most 20 characters) with a density shown to three decimals.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace coil.ClassLib {
    public class SpecModel {
        [Display(Name ="材质")]
        [Key]
        [StringLength(20)]
        public string 标准 { get; set; }

        [Display(Name = "密度")]
        [DisplayFormat(DataFormatString = "N3")]
        public double 密度 { get; set; }
    }
}
