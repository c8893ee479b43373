/*
 * Company record checked only through data annotations, which carry their own error texts.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace coil.ClassLib
{
    public class RegcorpModel
    {
        /// <summary>
        /// 代码 is the key and must be 2 to 4 letters, any case through the (?i) flag; 公司名称 takes 2
        /// to 10 characters.
        /// </summary>
        [Required(ErrorMessage = "必填"), MinLength(2, ErrorMessage = "至少2个字符"), Display(Name = "代码[2-4]")]
        [MaxLength(4, ErrorMessage = "最大长度为4"), RegularExpression("(?i)^[a-z]+$", ErrorMessage = "必须英文字符"), Key]
        public string 代码 { get; set; }

        [Required(ErrorMessage = "必填"), MinLength(2, ErrorMessage = "至少2个字符"), MaxLength(10, ErrorMessage = "最大长度为10"),
            Display(Name = "公司名称")]
        public string 公司名称 { get; set; }
    }
}
