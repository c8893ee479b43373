/*
 * Models a processing instruction for cutting coils. 加工指示 groups customer orders, slitting (纵剪)
 * knife groups, cross-cut (横剪) settings and per-line cutting settings under one instruction
 * number. Each 加工设置 holds one raw-material size and the product sizes cut from it, and builds its
 * knife-layout text and total slit width from those products. 纵切刀组 and 纵切设置 describe slitting
 * widths and counts, 加工原料 copies a stock record into raw-material form, and ProcSemi links a
 * produced semi-finished item to its source material and cuts. Several totals and lists are
 * NotMapped and are not stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace coil.ClassLib
{
    /// <summary>
    /// 订单, 纵剪, 横剪, 半成品 and 配刀 have no initializer and start as null, while 剪切设置 and 原料 start as
    /// empty lists.
    /// </summary>
    public class 加工指示
    {
        [Key]
        [Display(Name = "指令编号")]
        public string 指令编号 { get; set; }
        public List<加工订单> 订单 { get; set; }
        public List<纵切刀组> 纵剪 { get; set; }
        [NotMapped]
        public List<加工原料> 半成品 { get; set; }
        public List<横切设置> 横剪 { get; set; }
        [NotMapped]
        [Display(Name = "重量")]
        public double 重量 { get; set; }
        [NotMapped]
        [Display(Name = "加工重量")]
        public double 加工重量 { get; set; }


        /// <summary>
        /// A zero 重量 is replaced by 1 to avoid dividing by zero. 加工重量 950 over 重量 1000 gives 0.95,
        /// while over 0 it gives 950.
        /// </summary>
        [NotMapped]
        [Display(Name = "成材率", AutoGenerateField = true)]
        public double 成材率 => 加工重量 / (重量 == 0 ? 1 : 重量);

        [NotMapped]
        public Dictionary<double, int> 配刀 { get; set; }
        [Display(Name = "指令日期")]
        [DisplayFormat(DataFormatString = "yyyy-MM-dd")]
        public DateTime 指令日期 { get; set; } = DateTime.Today;
        /// <summary>
        /// The delivery date defaults to three days after the date on which the instance is
        /// created.
        /// </summary>
        public DateTime 交货日期 { get; set; } = DateTime.Today.AddDays(3);
        [Display(Name = "制单人", AutoGenerateField = true)]
        public string 制单 { get; set; } = "";
        public string 指令状态 { get; set; } = "制单";
        public int 分割 { get; set; } = 0;
        public List<加工设置> 剪切设置 { get; set; } = new List<加工设置>();
        [NotMapped]
        public List<加工原料> 原料 { get; set; } = new List<加工原料>();
        [StringLength(10)]
        public string 入库类型 { get; set; } = "带料";
        [StringLength(10)]
        public string 客户简称 { get; set; } = "";
        public string 订单图文 { get; set; } = "";
        /// <summary>
        /// Tasks is a public field, not a property, and starts as an empty array.
        /// </summary>
        [NotMapped]
        public 库存Model[] Tasks = new 库存Model[] { };


    }
    /// <summary>
    /// 加工设置
    /// </summary>
    public class 加工设置
    {
        /// <summary>
        /// 关键码
        /// </summary>
        public string 序号 { get; set; } = Guid.NewGuid().ToString().Replace("-", "");
        /// <summary>
        /// 生产线简称
        /// </summary>
        public string 生产线 { get; set; }//一二三
        /// <summary>
        /// 类型
        /// </summary>
        public string 加工类型 { get; set; }
        /// <summary>
        /// 指令编号
        /// </summary>
        public string 指令编号 { get; set; }
        /// <summary>
        /// 加工原料
        /// </summary>
        public 产品尺寸 加工原料 { get; set; }
        /// <summary>
        /// 加工订单
        /// </summary>
        public List<产品尺寸> 加工产品 { get; set; } = new List<产品尺寸>();
        /// <summary>
        /// 配刀
        /// </summary>
        public string 配刀
        {
            // For 纵剪 each product adds 宽度*数量, so widths 300 ×2 and 250 ×1 give '300*2+250*1'. Any
            // other 加工类型 adds 长度*单包数量 and appends *数量 only when 数量 is non-zero: 2000, 50, 0 gives
            // '2000*50', and with 数量 3 it gives '2000*50*3'. An empty product list gives ''.
            get
            {
                string m_temp = "";
                if (加工类型 == "纵剪")
                {
                    m_temp = string.Join("+", 加工产品.Select(p => $"{p.宽度}*{p.数量}").ToArray());
                }
                else
                {
                    m_temp = string.Join("+", 加工产品.Select(p => $"{p.长度}*{p.单包数量}" + (p.数量 == 0 ? "" : $"*{p.数量}")).ToArray());
                }
                return string.IsNullOrEmpty(m_temp) ? "" : m_temp;
            }
        }
        /// <summary>
        /// 配刀总宽
        /// </summary>
        public string 配刀总宽
        {
            get
            {
                // Sums 宽度*数量 over the products and formats the total with one decimal. 300*2 +
                // 250*1 gives '850.0mm', and N1 adds the current culture's group separator from
                // 1000 up. Any type other than 纵剪 gives ''.
                return 加工类型 == "纵剪" ? 加工产品.Sum(p => p.宽度 * p.数量).ToString("N1") + "mm" : "";
            }
        }

        /// <summary>
        /// 加工单价
        /// </summary>
        public double 加工单价 { get; set; }=0;
        /// <summary>
        /// 原料分割系数
        /// </summary>
        public int 分割 { get; set; } = 0;
        /// <summary>
        /// 原料加工厚度
        /// </summary>
        public double 厚度 { get; set; } = 0;
        /// <summary>
        /// 原料加工宽度
        /// </summary>
        public double 宽度 { get; set; } = 0;

        /// <summary>
        /// 父级
        /// </summary>
        public string Parent { get; set; } = "";
        /// <summary>
        /// 加工要求 
        /// </summary>
        public string 加工要求 { get; set; } = "";
    }
    /// <summary>
    /// Each new instance gets its own 刀序, a GUID with the hyphens removed, which is 32 hex
    /// characters.
    /// </summary>
    public class 产品尺寸
    {
        /// <summary>
        /// 刀序
        /// </summary>
        public string 刀序 { get; set; }=Guid.NewGuid().ToString().Replace("-", "");
        [DisplayFormat(DataFormatString = "N3")]
        public double 厚度 { get; set; } = 0;
        [Display(Name = "宽度")]
        [DisplayFormat(DataFormatString = "N2")]
        public double 宽度 { get; set; } = 0;
        /// <summary>
        /// 长度
        /// </summary>
        [Display(Name = "长度")]
        [DisplayFormat(DataFormatString = "N2")]
        public double 长度 { get; set; } = 0;
        /// <summary>
        /// 单包数量
        /// </summary>
        [NotMapped]
        [DisplayFormat(DataFormatString = "N0")]
        public int 单包数量 { get; set; } = 0;
        /// <summary>
        /// 数量 is the strip count for 纵剪 and the pack count for other types. 产品数量 multiplies it by
        /// 原料数量, so 4 strips from each of 3 raw coils give 12, and with the default 原料数量 of 1 it
        /// equals 数量.
        /// </summary>
        [NotMapped]
        [Display(Name = "数量")]
        public int 数量 { get; set; } = 0;
        ///此列属性为原料数量，非产品数量！
        [NotMapped]
        public int 原料数量 { get; set; } = 1;
        /// <summary>
        /// 产品数量
        /// </summary>
        public int 产品数量 => 数量 * 原料数量;
        [DisplayFormat(DataFormatString = "N0")]
        public double 加工重量 { get; set; }=0;
        public string 加工类型 { get; set; } = "纵剪";
        public string Display
        {
            get
            {
                string m = "";
                // For slitting, width 300 with 数量 2 gives '   300 * 2条', and a width of 0 is shown
                // as 余料 instead of the number.
                if (加工类型 == "纵剪")
                {
                    string w = 宽度 == 0 ? "余料" : $"{宽度}";
                    m = $"   {w} * {数量}条";
                }
                else
                {
                    // A positive 数量 shows the pack count: 1250, 2000, 50 sheets and 3 packs give '
                    // 1250 * 2000【50张】 共3包   '. A 数量 of 0 drops the pack count and shows 全切.
                    if (数量 > 0)
                    {
                        m = $"   {宽度} * {长度}【{单包数量}张】 共{数量}包   ";
                    }
                    else
                    {
                        m = $"   {宽度} * {长度} 【{单包数量} 张】全切  ";
                    }
                }
                return m;
            }
        }
        public string DisplayTag
        {
            get
            {
                // Shows the width for slitting and the length otherwise. 纵剪 300 ×2 gives '   300 *
                // 2', and a cross-cut length 2000 with 数量 0 gives '   2000 * 全切  '.
                return 加工类型 == "纵剪" ? $"   {宽度} * {数量}" : (数量 > 0 ? $"   {长度} * {数量}" : $"   {长度} * 全切  ");
            }
        }

        /// <summary>
        /// Refers back to the owning 加工设置. Nothing in this class sets it, so it is null until the
        /// caller links it.
        /// </summary>
        public 加工设置 剪切设置 { get; set; }
        /// <summary>
        /// 相互对应
        /// 母卷卷号
        /// </summary>
        public string 原料序号 { get; set; }
        public string 客户订单 { get; set; }
    }
    /// <summary>
    /// 加工原料
    /// </summary>
    public class 加工原料
    {
        public string StockId { get; set; }
        public string 钢卷号 { get; set; }
        public string 品种 { get; set; }
        public string 材质 { get; set; }
        public double 厚度 { get; set; }
        public double 宽度 { get; set; }
        public double 长度 { get; set; }
        public double 重量 { get; set; }

        public bool 半成品 { get; set; } = false;
        public string 半成品号 { get; set; }
        public 加工原料()
        {

        }
        /// <summary>
        /// Copies the stock record field by field: uuid becomes StockId and 产品号 becomes 半成品号, while
        /// the 半成品 flag keeps its default of false. A null m throws on the first read.
        /// </summary>
        public 加工原料(库存Model m)
        {
            StockId = m.uuid;
            品种 = m.品种;
            材质 = m.材质;
            厚度 = m.厚度;
            厚度 = m.厚度;
            宽度 = m.宽度;
            长度 = m.长度;
            钢卷号 = m.钢卷号;
            重量 = m.重量;
            半成品号 = m.产品号;
        }


    }

    /// <summary>
    /// 指令订单
    /// </summary>
    public class 加工订单
    {
        /// <summary>
        /// 关键码
        /// </summary>
        [Key]
        public string id { get; set; } = Guid.NewGuid().ToString().Replace("-", "");

        /// <summary>
        /// 配刀序号 is NotMapped, so it exists only in memory.
        /// </summary>
        [NotMapped]
        [Display(Name = "序号")]
        public int 配刀序号 { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [Required]
        [Display(Name = "客户")]
        [StringLength(50)]
        public string 客户 { get; set; }
        /// <summary>
        /// 包装方法 
        /// </summary>
        [Display(Name = "包装方法")]
        [StringLength(50)]
        public string 包装方法 { get; set; }
        /// <summary>
        /// 单包张数
        /// </summary>
        public int 单包张数 { get; set; }
        /// <summary>
        /// 单包最大重量
        /// </summary>
        [Display(Name = "最大单重")]
        public int 最大单重 { get; set; }
        /// <summary>
        /// 钢板厚度
        /// </summary>
        [Display(Name = "厚度")]
        [DisplayFormat(DataFormatString = "N3")]
        public double 厚度 { get; set; } = 0;
        /// <summary>
        /// 钢板宽度
        /// </summary>
        [Display(Name = "宽度")]
        [DisplayFormat(DataFormatString = "N2")]
        public double 宽度 { get; set; } = 0;
        /// <summary>
        /// 钢板长度
        /// </summary>
        [Display(Name = "长度")]
        [DisplayFormat(DataFormatString = "N2")]
        public double 长度 { get; set; } = 0;
        /// <summary>
        /// 加工表述?
        /// </summary>
        [StringLength(500)]
        public string 纵剪配刀 { get; set; }
        /// <summary>
        /// 订单张数
        /// </summary>
        [DisplayFormat(DataFormatString = "N0")]
        public int 订单张数 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N0")]
        public int 订单重量 { get; set; } = 0;

        [NotMapped]
        [Display(Name = "加工重量")]
        public double 加工重量 { get; set; } = 0;
        /// <summary>
        /// Each order starts with its own 公差要求 instance, so it is not null unless it is replaced.
        /// </summary>
        [Display(Name = "公差要求")]
        public 公差要求 公差要求 { get; set; } = new 公差要求();

        [StringLength(500)]
        public string 纵剪公差 { get; set; } = "";        //以逗号分隔存储的公差要求（仅纵剪）

        /// <summary>
        /// 横剪公差 starts empty like 纵剪公差. 状态 starts as 制单, the same starting text as 指令状态 on 加工指示.
        /// </summary>
        [StringLength(500)]
        public string 横剪公差 { get; set; } = "";
        [StringLength(50)]
        public string 状态 { get; set; } = "制单";

    }

    public class 纵切刀组
    {
        public List<纵切设置> slittings { get; set; } = new List<纵切设置>();
        /// <summary>
        /// 分割张数
        /// </summary>
        [Display(Name = "分割")]
        public double 重量 { get; set; } = 0;
        public double 长度 { get; set; } = 0;

        public string 配刀
        {
            get
            {
                string m_temp = "";
                // Each slitting becomes '(宽度 * 数量)' and the pieces are joined by '+', so 300 ×2
                // and 250 ×1 give '(300 * 2)+(250 * 1)'. An empty list gives ''.
                if (slittings.Count > 0)
                {
                    List<string> m_list = new List<string>();
                    foreach (var s in slittings)
                    {
                        m_list.Add($"({s.宽度} * {s.数量})");
                    }
                    m_temp = String.Join("+", m_list);
                }
                return m_temp;
            }
        }
        public double 宽度
        {
            // Total slit width: 300*2 + 250*1 = 850, or 0 when there are no slittings.
            get { return slittings.Count == 0 ? 0 : slittings.Sum(p => p.宽度 * p.数量); }
        }
    }
    public class 纵切设置
    {
        public string 刀序 { get; set; }=Guid.NewGuid().ToString().Replace("-", "");
        public double 宽度 { get; set; }
        public double 重量 { get; set; } = 0;
        public int 数量 { get; set; }
        public string Display
        {
            // Width with one decimal, then the count, so 300 and 2 give '300.0*2'.
            get { return 宽度.ToString("N1") + $"*{数量}"; }
        }
        public string 订单 { get; set; }

        /// <summary>
        /// 窄条 and 横切 have no initializer and start as null.
        /// </summary>
        public List<窄条设置> 窄条 { get; set; }
        public List<横切设置> 横切 { get; set; }
    }
    public class 窄条设置
    {
        public int 序号 { get; set; }

        public double 宽度 { get; set; }
        public double 重量 { get; set; } = 0;
        public int 数量 { get; set; }
        public string 订单 { get; set; }
    }
    public class 横切设置
    {
        public int 工程序号 { get; set; }
        public int 订单序号 { get; set; }
        public bool 旋转否 { get; set; } = false;
        [DisplayFormat(DataFormatString = "N0")]
        public double 成材率 { get; set; } = 0;
        /// <summary>
        /// 产品 starts as an empty list of stock records.
        /// </summary>
        public List<库存Model> 产品 { get; set; } = new List<库存Model>();
        /// <summary>
        /// 分配的生产线
        /// </summary>
        public string 生产线 { get; set; }

    }

    /// <summary>
    /// Records one semi-finished output: the raw material it came from, its sequence number, the
    /// cut weight and the knife group used. The 纵切 and 横切 arrays start as null.
    /// </summary>
    public class ProcSemi
    {
        /// <summary>
        /// 产出的半成品
        /// </summary>
        public string 半成品编号 { get; set; }
        /// <summary>
        /// 原料编号
        /// </summary>
        public string 原料编号 { get; set; }
        /// <summary>
        /// 序号 
        /// </summary>
        public int 序号 { get; set; }
        /// <summary>
        /// 开切重量
        /// </summary>
        public double 重量 { get; set; }
        /// <summary>
        /// 所配的刀信息
        /// </summary>
        public int 组刀序 { get; set; }
        public 纵切刀组[] 纵切 { get; set; }
        public 横切设置[] 横切 { get; set; }
    }


}
