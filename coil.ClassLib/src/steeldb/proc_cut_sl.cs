/*
 * Entity for one slitting share of a process, tied to its proc_id and to a split index and a slit
 * index.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class proc_cut_sl
    {
        /// <summary>
        /// Not generated by the database, so each id must be assigned before saving.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id{get;set;}
        [Required,StringLength(50)]
        public string proc_id{get;set;}
        public int split_index{get;set;}
        public int sl_index {get;set;}
        public int sl_count {get;set;} //切成几份如：切成2份，那么s_index=1时s_count=2;s_index=2时s_count=2;s_index=3时s_count=1
        public int customer_order_id {get;set;}//由cut-link得到
    }
}
