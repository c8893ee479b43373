/*
 * Entity that records one allocation_amount per row, tagged by yymm, allocation_name and
 * allocation_to. id is the database-generated key by EF convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace steeldb
{
    public class fin_cost_product_allocation
    {
        public int id { get; set; }
        [Required]
        [StringLength(6)]
        public string yymm { get; set; }
        [Required]
        [StringLength(50)]
        public string allocation_name { get; set; }
        [Required]
        [StringLength(50)]
        public string allocation_to { get; set; }
        public decimal allocation_amount { get; set; }
    }
}
