/*
 * Entity for a factory record keyed by the factory string. It holds up to 50–100 character text
 * fields and an optional found_date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_factory
    {
        [Key]
        [StringLength(50)]
        public string factory { get; set; }
        /// <summary>
        /// class is a C# keyword, so the property is named _class and the Column attribute maps it
        /// back to a column called class.
        /// </summary>
        [StringLength(50)]
        [Column("class")]
        public string _class { get; set; }
        [StringLength(60)]
        public string mill_name { get; set; }
        /// <summary>
        /// Nullable, so a factory row can be saved without this date.
        /// </summary>
        public DateTime? found_date { get; set; }
        [StringLength(60)]
        public string mill_address { get; set; }
        [StringLength(60)]
        public string corporation { get; set; }
        [StringLength(50)]
        public string homePage { get; set; }
        [StringLength(100)]
        public string main_product { get; set; }
        [StringLength(50)]
        public string ability1 { get; set; }
        [StringLength(50)]
        public string ability2 { get; set; }
        [StringLength(50)]
        public string ability3 { get; set; }
        [StringLength(50)]
        public string linkman { get; set; }
        [StringLength(50)]
        public string phone { get; set; }
        [StringLength(50)]
        public string fax { get; set; }
        [StringLength(50)]
        public string email { get; set; }
    }
}
