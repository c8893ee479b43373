/*
 * Entity for a currency lookup table whose only column, currency_name, is also its key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class code_currency
    {
        [Key]
        [StringLength(10)]
        public string currency_name { get; set; }
    }
}
