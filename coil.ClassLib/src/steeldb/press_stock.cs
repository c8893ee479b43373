/*
 * Entity for one stock row keyed by stock_id. It tracks inbound fields, outbound fields,
 * processing fields and references such as part_no, pack_id and bl_id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class press_stock
    {
        [Key]
        [StringLength(50)]
        public string stock_id { get; set; }
        /// <summary>
        /// Only stock_id is the key, no property carries [Required], and every value-type field
        /// here is nullable. A row can therefore be saved with just its key set.
        /// </summary>
        [StringLength(50)]
        public string in_id { get; set; }
        [StringLength(50)]
        public string in_type { get; set; }
        public DateTime? in_date { get; set; }
        [StringLength(50)]
        public string customer { get; set; }
        public int? quantity { get; set; }
        [StringLength(50)]
        public string bug { get; set; }
        [StringLength(50)]
        public string sales_id { get; set; }
        [StringLength(50)]
        public string out_id { get; set; }
        public DateTime? out_date { get; set; }
        public decimal? out_unit { get; set; }
        [StringLength(50)]
        public string bl_id { get; set; }
        [StringLength(50)]
        public string base_id { get; set; }
        public decimal? unit { get; set; }
        [StringLength(50)]
        public string stock_type { get; set; }
        [StringLength(50)]
        public string author { get; set; }
        public DateTime? fin_date { get; set; }
        /// <summary>
        /// proc_progress is a nullable int that stays null rather than 0 when no progress is
        /// recorded.
        /// </summary>
        public int? proc_progress { get; set; }
        [StringLength(50)]
        public string proc_line { get; set; }
        [StringLength(50)]
        public string pack_id { get; set; }
        [StringLength(50)]
        public string part_no { get; set; }
        /// <summary>
        /// Capped at three characters, the same cap as currency in fin_bill, fin_balance and
        /// out_invoice.
        /// </summary>
        [StringLength(3)]
        public string currency { get; set; }
    }
}
