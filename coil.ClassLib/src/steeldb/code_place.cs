/*
 * Entity keyed by place_code. place_area is a plain column, so many codes may share one area.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_place
    {
        [StringLength(50)]
        public string place_area { get; set; }
        [Key]
        [StringLength(50)]
        public string place_code { get; set; }
    }
}
