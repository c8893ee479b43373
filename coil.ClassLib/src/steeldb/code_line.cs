/*
 * Entity for a line record keyed by line_id, with short name fields, a speed, an optional
 * max_width and a printer name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_line
    {
        [Key]
        [StringLength(10)]
        public string line_id { get; set; }
        [StringLength(10)]
        public string line_method { get; set; }
        [StringLength(10)]
        public string line_name { get; set; }
        /// <summary>
        /// speed is a non-nullable int, so it defaults to 0 when not set. max_width below is
        /// nullable and stays null instead.
        /// </summary>
        public int speed { get; set; }
        public decimal? max_width { get; set; }
        [StringLength(50)]
        public string printer { get; set; }
    }
}
