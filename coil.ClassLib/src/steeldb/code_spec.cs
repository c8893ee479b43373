/*
 * Entity keyed by spec, with a required item, a required density, an optional zin and two short
 * text fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_spec
    {
        [Key]
        [StringLength(50)]
        public string spec { get; set; }

        [Required]
        [StringLength(50)]
        public string item { get; set; }
        /// <summary>
        /// density is non-nullable and defaults to 0 when not set, while zin may be null.
        /// </summary>
        public decimal density { get; set; }
        public decimal? zin { get; set; }
        [StringLength(50)]
        public string describe { get; set; }
        [StringLength(50)]
        public string fin_spec { get; set; }
    }
}
