/*
 * Entity keyed by yymm, so there is at most one row per yymm value, and each row records a
 * required author.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace steeldb
{
    public class fin_close
    {
        [Key]
        [StringLength(6)]
        public string yymm { get; set; }
        [Required]
        [StringLength(50)]
        public string author { get; set; }
    }
}
