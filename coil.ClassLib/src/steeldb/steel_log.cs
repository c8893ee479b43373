/*
 * Entity for one log entry recording which author performed which operate value on which key_name,
 * at op_date, under an int id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class steel_log
    {
        public int id {get;set;}

        [Required,StringLength(50)]
        public string key_name {get;set;}

        [Required,StringLength(50)]
        public string author {get;set;}

        [Required,StringLength(50)]
        public string operate {get;set;}
        
        public DateTime op_date {get;set;}
    }
}
