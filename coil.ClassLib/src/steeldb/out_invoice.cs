/*
 * Entity for an invoice record keyed by sales_id, holding weight, amount, vat, adjust and a
 * required three-character currency. invoice_no and invoice_date stay null until set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace steeldb
{
    public class out_invoice
    {
        [Key]
        [StringLength(50)]
        public string sales_id { get; set; }
        [Required]
        [StringLength(10)]
        public string author { get; set; }
        [Required]
        [StringLength(50)]
        public string customer { get; set; }
        public decimal weight { get; set; }
        public decimal amount { get; set; }
        [StringLength(50)]
        public string invoice_no { get; set; }
        public DateTime? invoice_date { get; set; }
        public decimal vat { get; set; }
        public int invoice_calc { get; set; }
        public decimal adjust { get; set; }
        [Required]
        [StringLength(10)]
        public string in_type { get; set; }
        /// <summary>
        /// need is a non-nullable bool, so a row defaults to false when it is not set.
        /// </summary>
        public bool need { get; set; }
        [Required]
        [StringLength(3)]
        public string currency { get; set; }
    }
}
