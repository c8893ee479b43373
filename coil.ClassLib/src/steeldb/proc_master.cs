/*
 * Entity for a process header keyed by a proc_id of up to 50 characters, with author, date, memo
 * and an integer status that no attribute constrains.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class proc_master
    {
        [Key,StringLength(50)]
        public string proc_id{get;set;}
        [StringLength(10)]
        public string? author{get;set;}
        public DateTime? cos_date{get;set;}
        [StringLength(100)]
        public string? memo{get;set;}
        public int? status{get;set;}
    }
}
