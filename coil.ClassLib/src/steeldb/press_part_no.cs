/*
 * Entity for a part keyed by part_no. It holds optional item, spec and sizes, along with counts, a
 * unit_weight and an optional sample picture stored in an image column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class press_part_no
    {
        [Key]
        [StringLength(50)]
        public string part_no { get; set; }
        [StringLength(50)]
        public string item { get; set; }
        [StringLength(50)]
        public string spec { get; set; }
        public decimal? thick { get; set; }
        public decimal? width { get; set; }
        public decimal? length { get; set; }
        [StringLength(50)]
        public string car_kind { get; set; }
        /// <summary>
        /// proc_count, unit_weight and box_max are non-nullable and default to 0. thick, width and
        /// length above stay null when not given.
        /// </summary>
        public int proc_count { get; set; }
        public decimal unit_weight { get; set; }
        [StringLength(10)]
        public string box_kind { get; set; }
        public int box_max { get; set; }
        [Column(TypeName = "image")]
        public byte[] sample { get; set; }
    }
}
