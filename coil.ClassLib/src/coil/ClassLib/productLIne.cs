/*
 * Entity for a production line keyed by 编号, with type, name, efficiency, location, planned weight,
 * sharing flag and printer. A new line is type "纵剪" and shared, has zero efficiency and planned
 * weight, and has empty text fields.
 */
using System.ComponentModel.DataAnnotations;

namespace coil.ClassLib {
    public class 生产线模型 {
        [Key]
        [StringLength(10)]
        public string 编号 { get; set; } = "";
        [Display(Name = "类型")]
        [StringLength(10)]
        public string 类型 { get; set; } = "纵剪";
        [Display(Name = "名称")]
        [StringLength(10)]
        public string 名称 { get; set; } = "";
        [Display(Name = "效率")]
        public int 效率 { get; set; } = 0;
        [Display(Name = "位置")]
        [StringLength(10)]
        public string 位置 { get; set; } = "";
        [Display(Name = "计划重量")]
        public double 计划重量 { get; set; } = 0;
        [Display(Name = "是否共享")]
        public bool 是否共享 { get; set; } = true;
        [StringLength(50)]
        public string 打印机 { get; set; } = "";
    }
}
