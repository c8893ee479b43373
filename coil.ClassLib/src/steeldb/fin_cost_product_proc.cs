/*
 * Entity for a cost row tied to a stock_id and a yymm, holding weight, amount, proc_amount and a
 * material_index. bl_id is its only optional string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace steeldb
{
    public class fin_cost_product_proc
    {
        /// <summary>
        /// This id is the key by EF convention and is generated by the database.
        /// </summary>
        public int id { get; set; }
        [Required]
        [StringLength(6)]
        public string yymm { get; set; }
        [Required]
        [StringLength(50)]
        public string in_type { get; set; }
        [Required]
        [StringLength(50)]
        public string stock_id { get; set; }
        [StringLength(50)]
        public string bl_id { get; set; }
        [Required]
        [StringLength(50)]
        public string kind { get; set; }
        public decimal weight { get; set; }
        public decimal amount { get; set; }
        public int material_index { get; set; }
        public decimal proc_amount { get; set; }
    }
}
