/*
 * Entity keyed by item that holds paper_width, paper_height, print_name and item_name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_report
    {
        [Key]
        [StringLength(30)]
        public string item { get; set; }
        /// <summary>
        /// Both paper sizes are non-nullable ints that default to 0. Their unit is not fixed by
        /// this type.
        /// </summary>
        public int paper_width { get; set; }
        public int paper_height { get; set; }
        [StringLength(100)]
        public string print_name { get; set; }
        [StringLength(50)]
        public string item_name { get; set; }
    }
}
