/*
 * Stores one user account keyed by phone number, with name, password, device and browser
 * identifiers, role, and two flags for first login and privacy-policy acceptance. StringLength
 * limits name and role to 10 characters and the other strings to 100, and data-annotation
 * validation checks these limits. New accounts start with the first-login flag set and the privacy
 * flag cleared. 公司名称 is NotMapped, so it is never stored and must be filled each time it is used.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace coil.ClassLib
{
    public class UserInfoModel
    {
        /// <summary>
        /// 手机号
        /// </summary>
        [Key]
        [StringLength(100)]
        public string 手机号 { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        [StringLength(10)]
        [Display(Name = "姓名")]
        public string 姓名 { get; set; } = "";
        /// <summary>
        /// 密码
        /// </summary>
        [StringLength(100)]
        [Display(Name = "密码")]
        [DataType(DataType.Password)]
        public string 密码 { get; set; } = "";
        /// <summary>
        /// 登陆设备号
        /// </summary>
        [StringLength(100)]
        [Display(Name = "移动设备")]
        public string 移动设备 { get; set; } = "";
        /// <summary>
        /// 华为号
        /// </summary>
        [StringLength(100)]
        [Display(Name = "华为号")]
        public string 华为号 { get; set; } = "";
        /// <summary>
        /// 浏览器
        /// </summary>
        [StringLength(100)]
        public string 浏览器 { get; set; } = "";
        /// <summary>
        /// 角色
        /// </summary>
        [StringLength(10)]
        public string 角色 { get; set; } = "";
        /// <summary>
        /// 首次登陆
        /// </summary>
        public bool 首次登陆 { get; set; } = true;
        /// <summary>
        /// 隐私政策
        /// </summary>
        public bool 隐私政策 { get; set; } = false;
        [NotMapped]
        public string 公司名称 { get; set; } = "";

    }
}
