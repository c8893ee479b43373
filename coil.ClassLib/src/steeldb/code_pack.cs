/*
 * Entity keyed by pack_code, holding a pack name and an optional picture.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_pack
    {
        [Key]
        [StringLength(50)]
        public string pack_code { get; set; }
        [StringLength(50)]
        public string pack_name { get; set; }
        /// <summary>
        /// Stored in an SQL Server image column, and null when no picture is set.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] pack_img { get; set; }
    }
}
