/*
 * Entity for an order header keyed by order_id. It owns a collection of customer_order_detail
 * rows, which EF can load through the virtual navigation property. Its required fields are
 * customer and author.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace steeldb
{
    public class customer_order_master
    {
        /// <summary>
        /// Starts the detail collection empty, so code can add details to a newly built order
        /// without a null check.
        /// </summary>
        public customer_order_master()
        {
            customer_order_detail = new HashSet<customer_order_detail>();
        }
        [Key]
        [StringLength(50)]
        public string order_id { get; set; }
        [Required]
        [StringLength(50)]
        public string customer { get; set; }
        public DateTime start_date { get; set; }
        public DateTime expiry_date { get; set; }
        [Column(TypeName = "image")]
        public byte[] order_image { get; set; }
        [Required]
        [StringLength(50)]
        public string author { get; set; }
        public int status { get; set; }
        [StringLength(50)]
        public string contract_id { get; set; }
        public decimal? weight { get; set; }
        [StringLength(50)]
        public string order_kind { get; set; }
        /// <summary>
        /// virtual lets EF put a lazy-loading proxy here when lazy loading is enabled.
        /// </summary>
        public virtual ICollection<customer_order_detail> customer_order_detail { get; set; }
    }
}
