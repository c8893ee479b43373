/*
 * Packaging definition keyed by 名称, with three counts held as doubles defaulting to 0, a 图片 string
 * of up to 200 characters, and 木材比重 defaulting to 0.54.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace coil.ClassLib {
    public class 包装模型 {
        [StringLength(20)]
        [Key]
        public string 名称 { get; set; }

        public double 长条数 { get; set; } = 0;
        public double 宽条数 { get; set; } = 0;
        public double 高条数 { get; set; } = 0;

        [StringLength(200)]
        public string 图片 { get; set; }
        public double 木材比重 { get; set; } = 0.54;
    }
}
