/*
 * Entity for a dispatch instruction keyed by 出库单, carrying customer, order, destination, freight,
 * note, weight and pricing fields. A new instance starts with 入库类型 "直销", 状态 "制单", an empty 库区, and
 * today's date in both 有效日期 and 结算日期.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace coil.ClassLib {
    /// <summary>
    /// 出库指示
    /// </summary>
    public class 出库指示 {
        /// <summary>
        /// The key has no initializer, so it is null until the caller assigns it.
        /// </summary>
        [Key]
        [StringLength(50)]
        public string 出库单 { get; set; }

        [Display(Name = "制单人")]
        [StringLength(50)]
        public string 制单人 { get; set; }

        [Display(Name = "客户")]
        [StringLength(50)]
        public string 客户 { get; set; }

        [StringLength(50)]
        public string 订单 { get; set; }

        [Display(Name = "目的地")]
        [StringLength(50)]
        public string 目的地 { get; set; }

        [Display(Name = "运费")]
        public double 运费 { get; set; }

        [Display(Name = "备注")]
        [StringLength(50)]
        public string 备注 { get; set; }

        [Display(Name = "重量")]
        public double 指令重量 { get; set; }

        /// <summary>
        /// NotMapped keeps this out of the store, so it starts at 0 on every instance and is never
        /// persisted.
        /// </summary>
        [NotMapped]
        public double 实际重量 { get; set; }
        public double 含税单价 { get; set; }
        public DateTime 有效日期 { get; set; } = DateTime.Today;
        [Display(Name = "结算日期")]
        public DateTime 结算日期 { get; set; } = DateTime.Today;

        [StringLength(10)]
        public string 入库类型 { get; set; } = "直销";

        [StringLength(10)]
        public string 库区 { get; set; } = "";

        [Display(Name = "状态")]
        [StringLength(50)]
        public string 状态 { get; set; } = "制单";
    }
}
