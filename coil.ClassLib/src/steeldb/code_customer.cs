/*
 * Entity for a customer record made of twelve string columns. Each column's StringLength caps the
 * value for validation and sets the column size.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_customer
    {
        /// <summary>
        /// No [Key] attribute is set. EF's naming convention takes a property named id as the key,
        /// so id identifies a customer row.
        /// </summary>
        [StringLength(50)]
        public string id { get; set; }
        [StringLength(50)]
        public string spell { get; set; }
        [StringLength(60)]
        public string customer_name { get; set; }
        [StringLength(60)]
        public string address { get; set; }
        [StringLength(50)]
        public string email { get; set; }
        [StringLength(50)]
        public string bank { get; set; }
        [StringLength(50)]
        public string account { get; set; }
        [StringLength(50)]
        public string tax { get; set; }
        [StringLength(50)]
        public string tel { get; set; }
        [StringLength(50)]
        public string fax { get; set; }
        [StringLength(50)]
        public string linkman { get; set; }
        [StringLength(10)]
        public string label_id { get; set; }
    }
}
