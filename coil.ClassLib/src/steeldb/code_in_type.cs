/*
 * Lookup entity whose only column, in_type, is its key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_in_type
    {
        [Key]
        [StringLength(50)]
        public string in_type { get; set; }
    }
}
