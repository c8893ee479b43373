/*
 * Entity for one balance row per id, holding balance, weight, delivery, invoice and cash amounts
 * for a customer and a yymm value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace steeldb
{
    public class fin_balance
    {
        /// <summary>
        /// Turns off database generation for id, so code must assign a unique id before each
        /// insert. The fin_cost entities work the other way, leaving id to the database.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id { get; set; }
        [Required]
        [StringLength(6)]
        public string yymm { get; set; }
        [Required]
        [StringLength(50)]
        public string customer { get; set; }
        public decimal balance { get; set; }
        public decimal weight { get; set; }
        public decimal delivery { get; set; }
        public decimal invoice { get; set; }
        public decimal cash { get; set; }
        [StringLength(3)]
        public string currency { get; set; }
    }
}
