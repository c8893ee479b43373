/*
 * Entity for a customer record keyed by the short name 客户简称, with an optional full name, a
 * weighing mode that defaults to "产品", and three label fields capped by StringLength.
 */
using System.ComponentModel.DataAnnotations;

namespace coil.ClassLib {
    public class CustomerModel {
        /// <summary>
        /// Required rejects an empty string by default, so the "" initializer leaves a new instance
        /// invalid until 客户简称 is set.
        /// </summary>
        [Required]
        [StringLength(10)]
        [Key]
        public string 客户简称 { get; set; } = "";


        [StringLength(20)]
        public string 客户全称 { get; set; } = "";
        public string 加工计重方式 { get; set; } = "产品";

        #region //标签客户设置
        [StringLength(20)]
        //标签客户的名称
        public string 标签客户名称 { get; set; } = "";

        [StringLength(50)]
        //标签客户的地址
        public string 标签地址 { get; set; } = "";

        [StringLength(20)]
        public string 标签电话 { get; set; } = "";
        #endregion
    }
}
