/*
 * Maps each destination string, which is the key, to a required customer. A destination row
 * therefore names exactly one customer.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_destination
    {
        [Key]
        [StringLength(100)]
        public string destination { get; set; }
        [Required]
        [StringLength(50)]
        public string customer { get; set; }
    }
}
