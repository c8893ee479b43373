/*
 * Entity keyed by code_name rather than code_id, so a name cannot repeat while code_id carries no
 * key constraint.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class press_code
    {
        [StringLength(50)]
        public string code_id { get; set; }
        [Key]
        [StringLength(50)]
        public string code_name { get; set; }
    }
}
