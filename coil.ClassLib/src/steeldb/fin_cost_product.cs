/*
 * Entity for a product cost row. It follows fin_cost_material's shape but adds length, and holds
 * weight and amount per yymm, in_type, spec, size, factory and kind.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace steeldb
{
    public class fin_cost_product
    {
        /// <summary>
        /// This is the key by EF convention. As an int it is database-generated, so leave it at 0
        /// on insert.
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
        /// <summary>
        /// thick, width and length are non-nullable decimals that default to 0.
        /// </summary>
        public decimal thick { get; set; }
        public decimal width { get; set; }
        public decimal length { get; set; }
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
