/*
 * Entity for one package, keyed by pack_id, with a required pack_code, the hLength/hCount and
 * vLength/vCount pairs, and an optional pack date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class proc_pack
    {
        [Key,StringLength(50)]
        public string pack_id{get;set;}
        [Required,StringLength(50)]
        public string pack_code{get;set;}
        public decimal hLength {get;set;}
        public int hCount {get;set;}
        public decimal vLength {get;set;}
        public int vCount {get;set;}
        public DateTime? pack_date {get;set;}

    }
}
