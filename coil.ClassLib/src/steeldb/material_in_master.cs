/*
 * Entity for an inbound record header keyed by in_id. Its attributes drive generated UI through
 * display labels, a hidden field, read-only fields and a date-only display.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace steeldb
{
    public class material_in_master
    {
        /// <summary>
        /// EF stores a status as its int value, 0 or 1, not as the member name.
        /// </summary>
        public enum enum_status
        {
            制单=0,
            完成=1
        }
        [Key]
        [StringLength(50)]
        [Editable(false)]
        public string in_id { get; set; }
        [StringLength(50)]
        [Display(Name="客户")]
        public string customer { get; set; }
        [StringLength(50)]
        [Display(Name = "pklist",AutoGenerateField =false)]
        public string packing_list { get; set; }
        [StringLength(50)]
        [Editable(false)]
        public string author { get; set; }
        [StringLength(50)]
        public string trans_corp { get; set; }
        public decimal trans_amount { get; set; }
        [StringLength(50)]
        [Display(Name = "车牌")]
        public string car_no { get; set; }   
        public enum_status status { get; set; }
        /// <summary>
        /// Marks confirm as a date without a time for display and editing. It stays null until set.
        /// </summary>
        [DataType(DataType.Date)]
        public DateTime? confirm { get; set; }
    }
}
