/*
 * Key-value entity in which each item key maps to one value string of up to 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_software
    {
        [Key]
        [StringLength(50)]
        public string item { get; set; }
        [StringLength(50)]
        public string value { get; set; }
    }
}
