/*
 * Entity for a return record keyed by return_id, with a required customer and author, transport
 * fields, amounts and status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class return_master
    {
        [Key,StringLength(50)]
        public string return_id {get;set;}
        [Required,StringLength(50)]
        public string customer {get;set;}
        [Required,StringLength(50)]
        public string author {get;set;}
        [StringLength(50)]
        public string? trans_corp {get;set;}
        public decimal trans_amount {get;set;}
        [StringLength(50)]
        public string car_no {get;set;}
        public decimal returned_invoice {get;set;}
        public int status {get;set;}
        /// <summary>
        /// confirm stays null until a time is set, while the decimal amounts and status default to
        /// 0.
        /// </summary>
        public DateTime? confirm {get;set;}
    }
}
