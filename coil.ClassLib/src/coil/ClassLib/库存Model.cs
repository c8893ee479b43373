/*
 * Holds one inventory record per coil or product lot and builds it from a processing step on a
 * source record, from a steeldb.stock row, or from a scanned coil with its scan list. The
 * processing constructor takes sizes from the new product size and derives weight and count from
 * the cut type, calling the Utility helper for coil length and piece weight on 横剪. The other two
 * copy fields across, splitting size strings and routing instruction codes. Each new record's key
 * is a fresh Guid written as 32 hex characters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace coil.ClassLib
{
    public class 库存Model
    {
        /// <summary>
        /// 指令的原料号
        /// <para>标识源自的钢卷号(或者它的子卷号,前2或3位)</para>
        /// </summary>
        [StringLength(50)]
        public string 指令的原料号
        {
            set;
            get;
        } = "";

        public int 分割号 { get; set; } = 0;

        /// <summary>
        /// 我的钢卷号
        /// <para>不是掌控的钢卷，此栏为空</para>
        /// </summary>
        [StringLength(50), Display(Name = "钢卷号"), Required]
        public string 钢卷号 { get; set; }

        /// <summary>
        /// 堆存我的号码
        /// </summary> 
        [StringLength(50), Display(Name = "产品号")]
        public string 产品号 { get; set; }

        [StringLength(50), Display(Name = "生产线")]
        public string 生产线 { get; set; }

        /// <summary>
        /// 预订号:D,
        /// 加工指令号:C,
        /// 调拨指令号:L.
        /// </summary>
        [StringLength(50), Display(Name = "出库指令")]
        public string 出库指令 { get; set; } = "";

        [StringLength(50), Key]
        public string uuid { get; set; } = Guid.NewGuid().ToString().Replace("-", "");

        [Display(Name = "出库日期"), DisplayFormat(DataFormatString = "yyyy-MM-dd")]
        public DateTime? 出库日期 { get => _outdt; set => _outdt = value; }

        [NotMapped]
        public double 毛利 => Math.Round((单价 - 原值) * 重量 / 1000, 0);

        private DateTime? _outdt;

        /// <summary>
        /// 订单号
        /// </summary>
        [StringLength(50)]
        public string 采购单号 { get; set; } = "";

        [StringLength(50)]
        public string 炉号 { get; set; } = "";

        /// <summary>
        /// 制造商材料编码
        /// <para>（激光一条的PD码）</para>
        /// </summary>
        [StringLength(50)]
        public string ScanId { get; set; } = "";

        /// <summary>
        /// 格式：(表单号)表单名称 如：采购验收，生产领料,生产完工等
        /// </summary>
        [StringLength(50)]
        public string 入库单 { get; set; } = "";

        /// <summary>
        /// 标识直属于 [钢卷号]:卷入该库存记录的加工指令累积顺序符
        /// <para>分条/剪切:钢卷号(或子卷号)的基础上加(001-999)</para>
        /// <para>加工总成:等于当前对象的钢卷号</para>
        /// </summary>
        [Display(Name = "半成品号")]
        [StringLength(50)]
        public string 半成品号 { get; set; } = "";

        [StringLength(50), Display(Name = "加工指令")]
        public string 加工指令 { get; set; } = "";

        [StringLength(50)]
        public string 工程序号 { get; set; } = "";

        [StringLength(50), Display(Name = "捆包号")]
        public string 捆包号 { get; set; } = "";


        [StringLength(50)]
        public string 部件 { get; set; }

        [StringLength(50), Display(Name = "类别"), Required]
        public string 入库类型 { get; set; } = "带料";

        [NotMapped]
        public string 库存类型 => string.IsNullOrEmpty(this.ScanId) ? "产品" : "原料";

        /// <summary>
        /// 按作业日期
        /// </summary>
        [DisplayFormat(DataFormatString = "yyyy-MM-dd"), DataType(System.ComponentModel.DataAnnotations.DataType.Date)]
        [Display(Name = "入库日期")]
        public DateTime 入库日期 { get; set; } = DateTime.Today;

        public DateTime 制单日期 { get; set; } = DateTime.Today;

        /// <summary>
        /// 加工单位/仓库名称
        /// </summary>
        [StringLength(50), Display(Name = "所有者")]
        public string 所有者 { get; set; } = "";

        [StringLength(50), Display(Name = "库区")]
        public string 库区 { get; set; } = "";

        [StringLength(50), Display(Name = "库位")]
        public string 库位 { get; set; } = "";

        [StringLength(10), Display(Name = "客户")]
        public string 客户 { get; set; } = "";

        [StringLength(50), Display(Name = "品种")]
        public string 品种 { get; set; } = "";

        [StringLength(50), Display(Name = "材质")]
        public string 材质 { get; set; } = "";

        /// <summary>
        /// 镀层
        /// </summary>
        [StringLength(50)]
        public string 镀层 { get; set; } = "";

        [DisplayFormat(DataFormatString = "N3"), Display(Name = "厚度")]
        public double 厚度 { get; set; } = 0;

        [DisplayFormat(DataFormatString = "N2"), Display(Name = "宽度")]
        public double 宽度 { get; set; } = 0;

        [DisplayFormat(DataFormatString = "N2"), Display(Name = "长度")]
        public double 长度 { get; set; } = 0;

        [DisplayFormat(DataFormatString = "N0"), Display(Name = "数量")]
        public int 数量 { get; set; } = 0;

        [DisplayFormat(DataFormatString = "N0"), Display(Name = "重量")]
        public double 重量 { get; set; } = 0;

        [DisplayFormat(DataFormatString = "N3")]
        public double 实厚 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N1")]
        public double 实宽 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N1")]
        public double 实长 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N0")]
        public double 实重 { get; set; } = 0;

        public double 投产 { get; set; } = 0;

        [Display(Name = "产地"), StringLength(50)]
        public string 产地 { get; set; } = "";

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(200), Display(Name = "备注")]
        public string 备注 { get; set; } = "";

        /// <summary>
        /// 内径单位mm
        /// </summary>
        [StringLength(50), Display(Name = "内径")]
        public string 内径 { get; set; } = "508";

        /// <summary>
        /// 单价
        /// </summary>
        public double 单价 { get; set; } = 0;

        public double 原值 { get; set; } = 0;

        [StringLength(50), Display(Name = "销售单")]
        public string 销售单 { get; set; } = "";

        private DateTime? _fdt;

        [Display(Name = "记账日期"), DisplayFormat(DataFormatString = "yyyy-MM-dd")]
        public DateTime? 记账日期 { get => _fdt; set => _fdt = value; }

        [StringLength(50), Display(Name = "等级")]
        public string 等级 { get; set; } = "";

        /// <summary>
        /// 上游实物对象ID
        /// </summary>
        [Display(Name = "原料号"), StringLength(50)]
        public string 原料号 { get; set; } = "";
        
        /// <summary>
        /// Keeps every property default: zero sizes, today's dates, and empty strings except where
        /// no default is given, such as 钢卷号, which stays null.
        /// </summary>
        public 库存Model()
        {
        }
        /// <summary>
        /// 钢卷号、
        /// </summary>
        /// <param name="d">新产品尺寸</param>
        /// <param name="c">将要执行的指令</param>
        /// <param name="m">源材料库存</param>
        /// <param name="o">加工订单</param>
        /// <param name="u">计算重量的工具</param>
        public 库存Model(产品尺寸 d, 加工设置 c, 库存Model m, 加工订单 o, Utility u)
        {
            // 加工指令 and 工程序号 come from the instruction; when the size has a 剪切设置, 半成品号 takes its 刀序
            // and 加工指令 is assigned the same value again.
            this.加工指令 = c.指令编号;
            this.工程序号 = c.序号;
            if (d.剪切设置 != null)
            {
                this.加工指令 = c.指令编号;
                this.半成品号 = d.刀序;
            }
            // 钢卷号, 品种 and 材质 are inherited from the source, while sizes come from the new product;
            // 重量 and 数量 are set only for 纵剪 and 横剪, so any other 加工类型 leaves both at 0.
            this.钢卷号 = m.钢卷号;
            
            this.品种 = m.品种;
            this.材质 = m.材质;
            this.厚度 = d.厚度;
            this.宽度 = d.宽度;
            this.长度 = d.长度;

            if (c.加工类型 == "纵剪")
            {
                // Weight is prorated by width from the source coil: 10000 × 250 / 1250 = 2000,
                // rounded to whole units; a source 宽度 of 0 yields infinity or NaN.
                this.重量 = Math.Round(m.重量 / m.宽度 * this.宽度, 0);
                //根据产出倒数钢卷数重置库存的件数
                this.数量 = d.数量;
            }
            if (c.加工类型 == "横剪")
            {
                // Without an order, or with 单包张数 0, the sheet count comes from the source coil:
                // u.卷长 gets its 厚度, 宽度, 重量 and 7.85, and that length divided by the sheet 长度 is
                // rounded up, e.g. 1000 / 3 = 333.3 becomes 334.
                if (o == null || o.单包张数 == 0)
                {
                    var 卷长 = u.卷长(m.厚度, m.宽度, m.重量, 7.85);
                    var 张数 = Math.Ceiling(卷长 / d.长度);
                    // Reassigning o only replaces the local parameter; the caller's order object
                    // is not touched.
                    o = new 加工订单 { 单包张数 = (int)张数 };
                    // A 数量 of 0 takes the whole coil: source weight is kept and the computed sheet
                    // count becomes 数量; otherwise weight is the u.单重 piece weight times the
                    // requested count.
                    if (d.数量 == 0)
                    {
                        this.重量 = m.重量;
                        this.数量 = o.单包张数;
                    }
                    else
                    {
                        this.数量 = d.数量;
                        this.重量 = u.单重(d.厚度, d.宽度, d.长度, 7.85) * d.数量;
                    }
                }
                else
                {
                    // With an order, weight is piece weight times 单包张数, which also becomes 数量, and
                    // the order's 客户 is copied; d.数量 is not used in this branch.
                    this.重量 = u.单重(d.厚度, d.宽度, d.长度, 7.85) * o.单包张数;
                    this.数量 = o.单包张数;
                    this.客户 = o.客户;
                }
            }
        }
        public 库存Model(steeldb.stock m, string scanid = "")
        {
            // Any failure, such as a null in_date reaching .Value, is rethrown as a plain
            // Exception carrying only the original message.
            try
            {
                this.uuid = System.Guid.NewGuid().ToString().Replace("-", "");
                this.产品号 = m.stock_id;
                this.产地 = m.factory;
                this.入库日期 = m.in_date.Value;
                // Only 直销 is kept as is; every other in_type, null included, becomes 带料.
                this.入库类型 = m.in_type == "直销" ? "直销" : "带料";
                this.内径 = $"{m.dia_in}";
                // out_id is routed by its first letter: D goes to 出库指令 and C, a few lines down, to
                // 加工指令; null or any other prefix leaves both empty.
                this.出库指令 = m.out_id == null ? "" : m.out_id.StartsWith("D") ? m.out_id : "";
                this.出库日期 = m.out_date;
                this.制单日期 = DateTime.Today;
                // Null prices become 0 through GetValueOrDefault.
                this.原值 = Convert.ToDouble(m.unit.GetValueOrDefault());
                this.单价 = Convert.ToDouble(m.out_unit.GetValueOrDefault());
                this.入库单 = m.in_id;
                this.加工指令 = m.out_id == null ? "" : m.out_id.StartsWith("C") ? m.out_id : "";
                this.半成品号 = m.bl_id;
                this.厚度 = Convert.ToDouble(m.thick);
                this.原料号 = "";
                this.备注 = m.memo;
                this.客户 = m.customer;
                this.宽度 = Convert.ToDouble(m.width);
                this.库位 = m.place;
                this.指令的原料号 = m.bl_id;
                this.捆包号 = m.pack_id;
                this.数量 = m.quantity;
                this.材质 = m.spec;
                this.生产线 = m.proc_line;
                this.等级 = m.grade;
                this.记账日期 = m.fin_date;
                // weight is scaled by 1000 and truncated toward zero, so 2.3456 becomes 2345.
                this.重量 = (int)(m.weight * new decimal(1000));
                // Falls back to stock_id when base_id is null or empty.
                this.钢卷号 = string.IsNullOrEmpty(m.base_id) ? m.stock_id : m.base_id;
                this.销售单 = m.sales_id;
                this.长度 = Convert.ToDouble(m.length);

                // Only an empty scanid becomes 初始; a null argument stays null and makes 库存类型
                // report 产品.
                this.ScanId = scanid == "" ? "初始" : scanid;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Fills the record from a scanned coil and its scan list; 入库日期 and 记账日期 get today's date
        /// while 制单日期 keeps the current time.
        /// </summary>
        public 库存Model(Scancoil m, scanlist scan)
        {
            this.uuid = System.Guid.NewGuid().ToString().Replace("-", "");
            this.产地 = m.Brand;
            this.ScanId = scan.ScanId;
            this.入库单 = scan.carno;
            this.入库日期 = DateTime.Today;
            this.入库类型 = scan.in_kind.ToString();
            this.内径 = m.Dia;
            this.制单日期 = DateTime.Now;
            var s = m.Size.Split('X');
            if (s.Length > 1)
            {
                this.厚度 = Convert.ToDouble(s[0]);
                this.宽度 = Convert.ToDouble(s[1]);
            }

            if (s.Length == 3)
            {
                double n;
                if (double.TryParse(s[2], out n))
                {
                    this.长度 = n;
                }
            }
            this.品种 = m.Product;
            this.备注 = m.Memo;
            if (!string.IsNullOrEmpty(m.RealSize))
            {
                var a = m.RealSize.Split('X');
                if (a.Length > 1)
                {
                    this.实厚 = Convert.ToDouble(a[0]);
                    this.实宽 = Convert.ToDouble(a[1]);
                }
                this.实长 = (a.Length == 3) ? Convert.ToDouble(a[2]) : 0;
            }
            this.客户 = scan.customer;
            this.库位 = scan.place;
            this.库区 = "";
            // Every scanned coil counts as one piece.
            this.数量 = 1;
            this.材质 = m.Spec;
            this.炉号 = m.Heat;
            this.记账日期 = DateTime.Today;
            this.采购单号 = m.Contract;
            this.重量 = m.NetWeight;
            this.钢卷号 = m.Coil;
        }
    }
}
