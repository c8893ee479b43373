/*
 * Entity for an invoicing request keyed by 销售合同, holding customer, weight, amount, tax, adjustment
 * and invoice fields. 开票日期 is nullable and stays null until set, and 是否开票 starts false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace coil.ClassLib {
    public class 开票申请 {
        [Key]
        [StringLength(50)]
        public string 销售合同 { get; set; }

        [StringLength(50)]
        public string 制单 { get; set; }

        [StringLength(50)]
        public string 客户 { get; set; }

        /// <summary>
        /// The limit here is 20, against 10 for the same-named field in 出库指示, so a value longer
        /// than 10 copied across breaks that limit.
        /// </summary>
        [StringLength(20)]
        public string 入库类型 { get; set; } = "直销";

        [Display(Name = "重量")]
        public double 重量 { get; set; }

        [Display(Name = "金额")]
        public double 金额 { get; set; }

        [Display(Name = "发票号")]
        [StringLength(50)]
        public string 发票号 { get; set; }

        [Display(Name = "开票日期")]
        public DateTime? 开票日期 { get; set; }

        [Display(Name = "税金")]
        public double 税金 { get; set; }

        [Display(Name = "调整金额")]
        public double 调整金额 { get; set; }
        [Display(Name = "是否开票")]
        public bool 是否开票 { get; set; }
    }
}
