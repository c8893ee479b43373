/*
 * Entity for a material cost row, holding weight and amount for a yymm, in_type, spec, thick,
 * width, factory and kind.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace steeldb
{
    public class fin_cost_material
    {
        /// <summary>
        /// This id has no attribute, so EF's convention makes the int id the key and has the
        /// database generate it.
        /// </summary>
        public int id { get; set; }
        [Required]
        [StringLength(6)]
        public string yymm { get; set; }
        [Required]
        [StringLength(50)]
        public string in_type { get; set; }
        [Required]
        [StringLength(50)]
        public string spec { get; set; }
        public decimal thick { get; set; }
        public decimal width { get; set; }
        [Required]
        [StringLength(50)]
        public string factory { get; set; }
        public decimal weight { get; set; }
        public decimal amount { get; set; }
        [Required]
        [StringLength(50)]
        public string kind { get; set; }
    }
}
