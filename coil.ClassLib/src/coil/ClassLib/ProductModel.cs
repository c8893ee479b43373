/*
 * Product record keyed by uuid, built empty, from a processing step, or from a 原料库存 or
 * steeldb.stock row. The processing constructor copies identity fields from a source product and
 * sizes from 产品尺寸, then derives 重量 and 数量 from 加工设置.加工类型. The row constructors copy fields one by
 * one, so anything they skip keeps its initializer.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace coil.ClassLib {
    public class 产品模型 {
        [Display(Name = "钢卷号")]
        public string 钢卷号 { get; set; }
        [Key]
        public string uuid { get; set; } = System.Guid.NewGuid().ToString().Replace("-", "");
        [Display(Name = "产品号")]
        public string 产品号 { get; set; }
        [Display(Name = "半成品号")]
        public string 半成品号 { get; set; } = "";
        [Display(Name = "加工指令")]
        public string 加工指令 { get; set; } = "";
        public string 工程序号 { get; set; } = "";
        [Display(Name = "捆包号")]
        public string 捆包号 { get; set; }
        [Display(Name = "生产线")]
        public string 生产线 { get; set; }
        [EnumDataType(typeof(enum_in_kind))]
        [Required]
        [Display(Name = "类别")]
        public string 入库类别 { get; set; } = "直销";
        [DisplayFormat(DataFormatString = "yyyy-MM-dd")]
        [Display(Name = "入库日期")]
        [DataType(DataType.Date)]
        public DateTimeOffset 入库日期 { get; set; }
        [DisplayFormat(DataFormatString = "yyyy-MM-dd")]
        [Display(Name = "出库日期")]
        public DateTime? 出库日期 { get; set; }
        [Display(Name = "记账日期")]
        [DisplayFormat(DataFormatString = "yyyy-MM-dd")]
        public DateTime? 记账日期 { get; set; }
        [Display(Name = "所有者")]
        public string 所有者 { get; set; } = "";
        [Display(Name = "库区")]
        public string 库区 { get; set; } = "";
        [Display(Name = "库位")]
        public string 库位 { get; set; } = "";
        [Display(Name = "客户")]
        public string 客户 { get; set; } = "";
        [Display(Name = "品种")]
        public string 品种 { get; set; } = "";
        [Display(Name = "材质")]
        public string 材质 { get; set; } = "";
        [StringLength(50)]
        public string 部件 { get; set; }
        [StringLength(50)]
        public string 镀层 { get; set; } = "";
        [DisplayFormat(DataFormatString = "N3")]
        [Display(Name = "厚度")]
        public double 厚度 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N2")]
        [Display(Name = "宽度")]
        public double 宽度 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N2")]
        [Display(Name = "长度")]
        public double 长度 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N0")]
        [Display(Name = "数量")]
        public int 数量 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N0")]
        [Display(Name = "重量")]
        public double 重量 { get; set; } = 0;
        public double 单价 { get; set; } = 0;
        [Display(Name = "产地")]
        public string 产地 { get; set; } = "";
        [Display(Name = "备注")]
        public string 备注 { get; set; } = "";
        [Display(Name = "内径")]
        public int 内径 { get; set; } = 300;
        [Display(Name = "出库指令")]
        public string 出库指令 { get; set; } = "";
        [Display(Name = "销售单")]
        public string 销售单 { get; set; } = "";
        [Display(Name = "等级")]
        public string 等级 { get; set; } = "";
        [Display(Name = "公差")]
        public string 公差 { get; set; } = "";
        [Display(Name = "原料号")]
        public string 原料号 { get; set; } = "";
        public string 指令的原料号 { get; set; } = "";
        public int 分割号 { get; set; } = 0;
        public 产品模型() {

        }
        public 产品模型(产品尺寸 d, 加工设置 c, 产品模型 m,加工订单 o, Utility u) {
            加工指令 = c.指令编号;
            工程序号 = c.序号;
            // 半成品号 stays "" unless 剪切设置 is set, in which case it takes 刀序.
            if (d.剪切设置 != null) {
                加工指令 = c.指令编号;
                半成品号 = d.刀序;
            }
            钢卷号 = m.钢卷号;
            品种 = m.品种;
            材质 = m.材质;
            厚度 = d.厚度;
            宽度 = d.宽度;
            长度 = d.长度;
            // Slitting gives the piece its width share of the source weight, rounded to a whole
            // number with banker's rounding: m.重量 10000, m.宽度 1250 and 宽度 250 give 10000 / 1250 *
            // 250 = 2000. A zero m.宽度 yields infinity or NaN rather than an exception.
            if (c.加工类型 == "纵剪") {
                重量 = Math.Round (m.重量 / m.宽度 * 宽度, 0);
                数量 = d.数量;
            }
            // Only these two exact strings are handled, so any other 加工类型 leaves 重量 and 数量 at 0.
            if (c.加工类型 == "横剪") {
                // With no usable order, the sheet count is u.卷长 of the source coil divided by the
                // sheet length, rounded up: 1000 / 300 = 3.33 gives 4. The new 加工订单 is local, so
                // the caller's reference is untouched.
                if (o == null || o.单包张数 == 0) {
                    var 卷长 = u.卷长(m.厚度, m.宽度, m.重量, 7.85);
                    var 张数 = Math.Ceiling(卷长 / d.长度);
                    o = new 加工订单() {
                        单包张数 = (int)张数
                    };
                    // With no 数量 in 产品尺寸, the whole source weight and the computed count are used.
                    // Otherwise the weight is u.单重 times the given count. 客户 is not set on this
                    // path.
                    if (d.数量 == 0) {
                        重量 = m.重量;
                        数量 = o.单包张数;
                    }
                    else {
                        数量 = d.数量;
                        重量 = u.单重(d.厚度, d.宽度, d.长度, 7.85) * d.数量;
                    }
                }
                else {
                    // An order with a nonzero 单包张数 fixes the count and also supplies 客户.
                    重量 = u.单重(d.厚度, d.宽度, d.长度, 7.85) * o.单包张数;
                    数量 = o.单包张数;
                    客户 = o.客户;
                }
            }
        }
        /// <summary>
        /// uuid takes StockId, both 产品号 and 钢卷号 take the coil number, and 品名 and 标准 fill 品种 and 材质.
        /// </summary>
        public 产品模型(原料库存 m) {
            this.uuid = m.StockId;
            this.产品号 = m.钢卷号;
            this.品种 = m.品名;
            this.材质 = m.标准;
            this.厚度 = m.厚度;
            this.宽度 = m.宽度;
            this.重量 = m.重量;
            this.钢卷号 = m.钢卷号;
        }
        public 产品模型(steeldb.stock m, string memo = "") {
            this.uuid = m.stock_id;
            this.产品号 = m.stock_id;
            this.产地 = m.factory;
            // in_date must have a value, because .Value on a null nullable throws
            // InvalidOperationException. Converting to DateTimeOffset applies the local offset
            // unless the DateTime's Kind is Utc.
            this.入库日期 = m.in_date.Value;
            this.入库类别 = m.in_type == "直销" ? "直销" : "带料";
            this.公差 = m.tolerance;
            // A null dia_in gives 0, replacing the 300 default.
            this.内径 = m.dia_in ?? 0;
            this.出库指令 = "";
            this.加工指令 = m.in_id;
            this.半成品号 = m.bl_id;
            this.厚度 = (double)m.thick;
            this.原料号 = m.base_id;
            this.备注 = memo;
            this.客户 = m.customer;
            this.宽度 = (double)m.width;
            this.库位 = m.place;
            // 半成品号 and 指令的原料号 both take bl_id, while 钢卷号 takes base_id and 产品号 takes stock_id.
            this.指令的原料号 = m.bl_id;
            this.捆包号 = m.pack_id;
            this.数量 = m.quantity;
            this.材质 = m.spec;
            this.生产线 = m.proc_line;
            this.等级 = m.grade;
            this.记账日期 = m.in_date.Value;
            // The weight is multiplied by 1000 and truncated toward zero before it is stored as a
            // double: 12.3456 gives 12345.
            this.重量 = (int)(m.weight * 1000);
            this.钢卷号 = m.base_id;
            this.销售单 = m.sales_id;
            this.长度 = (double)m.length;
        }
    }
}
