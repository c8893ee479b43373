/*
 * Entity for a payment record keyed by chit_no. It holds the customer, currency, amount, fin_date,
 * bank, cheque, a required author and a memo of up to 200 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace steeldb
{
    public class fin_bill
    {
        [Key]
        [StringLength(50)]
        public string chit_no { get; set; }
        [Required]
        [StringLength(50)]
        public string customer { get; set; }
        [StringLength(3)]
        public string currency { get; set; }
        /// <summary>
        /// amount and fin_date below are non-nullable, so they take their type defaults when left
        /// unset.
        /// </summary>
        public decimal amount { get; set; }
        public DateTime fin_date { get; set; }
        [StringLength(50)]
        public string bank { get; set; }
        [StringLength(50)]
        public string cheque { get; set; }
        [Required]
        [StringLength(50)]
        public string author { get; set; }
        [StringLength(200)]
        public string memo { get; set; }
    }
}
