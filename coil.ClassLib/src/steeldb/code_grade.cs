/*
 * Lookup entity keyed by grade, with an optional describe text of up to 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_grade
    {
        [Key]
        [StringLength(50)]
        public string grade { get; set; }
        [StringLength(50)]
        public string describe { get; set; }
    }
}
