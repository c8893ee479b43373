/*
 * Entity for a return record keyed by return_id, with a required author of up to 10 characters, a
 * required customer and an int status.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace steeldb
{
    public class material_return
    {
        [Key]
        [StringLength(50)]
        public string return_id { get; set; }
        [Required]
        [StringLength(10)]
        public string author { get; set; }
        [Required]
        [StringLength(50)]
        public string customer { get; set; }
        public int status { get; set; }
    }
}
