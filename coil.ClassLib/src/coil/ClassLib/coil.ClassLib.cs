/*
 * Entity and view classes for a finance and coil-processing program. Data annotations mark keys,
 * required strings and length limits for storage mapping and validation, and members tagged
 * NotMapped are kept only in memory. Several classes create their own string key from a new GUID
 * with the dashes removed, so an object already has an id before it is saved. The intake model is
 * filled from an inventory record through its constructors and derives thickness, processing fee
 * and edge-scrap weight from its other fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.ExceptionServices;

namespace coil.ClassLib
{
    public class FinDeposit
    {
        /// <summary>
        /// Unlike the GUID keys below, this key has no default, so the caller must assign a voucher
        /// number before saving.
        /// </summary>
        [Key]
        [StringLength(50)]
        public string 凭证号 { get; set; }
        [Required, StringLength(10)]
        public string 客户 { get; set; } = "";
        /// <summary>
        /// The N2 format shows the amount with two decimals and group separators, for example
        /// 1234.5 as 1,234.50 in a culture that uses commas.
        /// </summary>
        [DataType(DataType.Currency), DisplayFormat(DataFormatString = "N2")]
        public double 金额 { get; set; } = 0.00;
        /// <summary>
        /// Both dates default to DateTime.Today, which is midnight of the local date when the
        /// object is created.
        /// </summary>
        [DataType(DataType.Date), DisplayFormat(DataFormatString = ("yyyy-MM-dd"))]
        public DateTime 记账日期 { get; set; } = DateTime.Today;
        public bool 营业外收款 { get; set; } = false;
        [StringLength(50)]
        public string 制单 { get; set; }
        [DataType(DataType.Date), DisplayFormat(DataFormatString = ("yyyy-MM-dd"))]
        public DateTime 制单日期 { get; set; } = DateTime.Today;
        [StringLength(200)]
        public string 备注 { get; set; }

    }
    public class 财务应收
    {
        /// <summary>
        /// This year-month field allows seven characters, while the cost classes below allow only
        /// six.
        /// </summary>
        [Required, StringLength(7)]
        public string 年月 { get; set; }
        [Required, StringLength(50)]
        public string 客户 { get; set; }
        /// <summary>
        /// Guid.ToString() gives 36 characters with four dashes. Removing the dashes leaves 32 hex
        /// digits, which fits the 50-character limit. Each new instance gets a fresh id unless one
        /// is assigned later.
        /// </summary>
        [Key, StringLength(50)]
        public string Id { get; set; } = System.Guid.NewGuid().ToString().Replace("-","");
        public double 应收 { get; set; } = 0.00;
        public double 重量 { get; set; } = 0;
        public double 出库 { get; set; } = 0;
        public double 开票 { get; set; } = 0;
        public double 收款 { get; set; } = 0;
    }
    public class 原材料成本
    {
        [Required, StringLength(6)]
        public string 年月 { get; set; }
        [Required, StringLength(50)]
        public string 入库类型 { get; set; }
        [Required, StringLength(50)]
        public string 材质 { get; set; }
        public double 厚度 { get; set; }
        [Required, StringLength(50)]
        public string 产地 { get; set; }
        public double 重量 { get; set; }
        public double 金额 { get; set; }
        [Required, StringLength(50)]
        public string 类别 { get; set; }

        [Key, StringLength(50)]
        public string Id { get; set; } = System.Guid.NewGuid().ToString().Replace("-", "");
        /// <summary>
        /// The sub-item text is not stored. It defaults to an empty string, not null.
        /// </summary>
        [NotMapped]
        public string 子项 { get; set; } = "";
    }
    public class 原材料成本分摊
    {
        [Required, StringLength(6)]
        public string 年月 { get; set; }
        [Required, StringLength(50)]
        public string 项目 { get; set; }
        /// <summary>
        /// The allocation target is limited to ten characters, much shorter than the fifty allowed
        /// for the item.
        /// </summary>
        [Required, StringLength(10)]
        public string 分摊到 { get; set; }
        public double 金额 { get; set; }
        [Key, StringLength(50)]
        public string Id { get; set; } = System.Guid.NewGuid().ToString().Replace("-", "");
    }
    public class 产品成本
    {
        [Required, StringLength(6)]
        public string 年月 { get; set; }
        [Required, StringLength(50)]
        public string 入库类型 { get; set; }
        [Required, StringLength(50)]
        public string 材质 { get; set; }
        public double 厚度 { get; set; }
        [Required, StringLength(50)]
        public string 产地 { get; set; }
        public double 重量 { get; set; }
        public double 金额 { get; set; }
        [Required, StringLength(50)]
        public string 类别 { get; set; }

        [Key, StringLength(50)]
        public string Id { get; set; } = System.Guid.NewGuid().ToString().Replace("-", "");
    }
    public class 产品成本分摊
    {
        [Required, StringLength(6)]
        public string 年月 { get; set; }
        [Required, StringLength(50)]
        public string 项目 { get; set; }
        [Required, StringLength(10)]
        public string 分摊到 { get; set; }
        public double 金额 { get; set; }
        [Key, StringLength(50)]
        public string Id { get; set; } = System.Guid.NewGuid().ToString().Replace("-", "");

    }
    public class 制造成本
    {
        [Required, StringLength(6)]
        public string 年月 { get; set; }
        [Required, StringLength(50)]
        public string 入库类型 { get; set; }
        [Required, StringLength(50)]
        public string 材质 { get; set; }
        public double 厚度 { get; set; }
        [Required, StringLength(50)]
        public string 产地 { get; set; }
        public double 重量 { get; set; }
        [Required, StringLength(50)]
        public string 类别 { get; set; }
        /// <summary>
        /// Same shape as 产品成本, with a processing fee stored next to the amount.
        /// </summary>
        public double 金额 { get; set; }
        public double 加工费 { get; set; }

        [Key, StringLength(50)]
        public string Id { get; set; } = System.Guid.NewGuid().ToString().Replace("-", "");

    }
    public class 开票清单
    {
        /// <summary>
        /// The inventory number is the key and has no generated default. The invoice date is
        /// nullable, so a row can exist before it is invoiced.
        /// </summary>
        [Key, StringLength(50)]
        public string 库存编号 { get; set; }
        [StringLength(50)]
        public string 开票类型 { get; set; }
        public int 开票重量 { get; set; }
        public DateTime? 开票日期 { get; set; }
        [StringLength(50)]
        public string 开票申请 { get; set; }
        [StringLength(50)]
        public string 钢卷号 { get; set; }
        public DateTime 发生日期 { get; set; }

    }
    public class 产品入库模型
    {
        [Key, StringLength(50)]
        public string TaskId { get; set; } = System.Guid.NewGuid().ToString().Replace("-", "");
        [StringLength(50)]
        public string Parent { get; set; } = "";
        public bool fromsemi { get; set; } = false;
        [StringLength(50)]
        public string uuid { get; set; } = "";
        [StringLength(50)]
        public string 钢卷号 { get; set; } = "";
        [StringLength(50)]
        public string 原料号 { get; set; } = "";
        /// <summary>
        /// Read-only average of the left, middle and right thickness readings. It has no setter, so
        /// callers change it only through the three readings.
        /// </summary>
        public double 厚度
        {
            get
            {
                // Example: readings 1.0, 1.2 and 1.1 sum to 3.3, and 3.3 / 3 rounds to 1.1 at
                // three decimals. A zero sum returns 0 directly.
                return ((厚度左 + 厚度中 + 厚度右) == 0) ? 0 : Math.Round((厚度左 + 厚度中 + 厚度右) / 3, 3);

            }
        }
        [NotMapped]
        public string 客户 { get; set; }
        [NotMapped]
        public string 产地 { get; set; }
        [NotMapped]
        public string 品种 { get; set; }
        [NotMapped]
        public string 材质 { get; set; }
        [NotMapped]
        public bool 半成品 { get; set; }
        public int 分割号 { get; set; } = 0;
        [NotMapped]
        public int 加工费
        {
            get
            {
                // Example: raw weight 5000, rewound 200 and unit price 150 give 4800 * 150 / 1000
                // = 720. The int cast truncates toward zero, so 720.9 becomes 720.
                return (int)((原料重量 - 回卷) * 加工单价 / 1000);
            }
        }
        [NotMapped]
        public double 投产重量 { get; set; } = 0;
        public double 板头板尾 { get; set; } = 0;
        public double 厚度左 { get; set; } = 0;
        public double 厚度中 { get; set; } = 0;
        public double 厚度右 { get; set; } = 0;
        public double 原料宽度 { get; set; } = 0;
        public double 余料 { get; set; }
        [StringLength(50)]
        public string 作业 { get; set; }
        [StringLength(50)]
        public string 加工指令 { get; set; }
        public double 回卷 { get; set; }
        [NotMapped]
        public double 成材率 { get; set; }
        [NotMapped]
        public int 废边重量
        {
            get
            {
                // Both inputs are NotMapped and default to 0, so the scrap weight is 0 until a
                // caller sets them. For 10000 fed and 9850.6 produced, 149.4 truncates to 149.
                return (int)(投产重量 - 产品重量);
            }
        }

        public double 原料重量 { get; set; } = 0;

        [StringLength(50)]
        public string 入库类型 { get; set; }
        [NotMapped]
        public double 原料数量 { get; set; } = 0;
        [NotMapped]
        public string 捆包号 { get; set; } = "";
        [NotMapped]
        public double 产品数量 { get; set; } = 0;
        [NotMapped]
        public double 产品重量 { get; set; } = 0;
        [NotMapped]
        public double 重量明细 { get; set; } = 0;
        [NotMapped]
        public string 产品尺寸 { get; set; } = "";
        public double 边丝 { get; set; } = 0;
        [StringLength(50)]
        public string 生产线 { get; set; } = "";
        [StringLength(200)]
        public string 配刀 { get; set; } = "";
        [NotMapped]
        public string 镀层 { get; set; }
        public double 加工单价 { get; set; } = 0;

        public DateTime 加工日期 { get; set; } = DateTime.Today;
        public 产品入库模型()
        {

        }
        /// <summary>
        /// Copies the inventory fields into a new intake record. Actual thickness and width are
        /// used unless they are 0, in which case the nominal values are used. The single thickness
        /// goes into all three readings, so 厚度 returns that value rounded to three decimals.
        /// fromsemi is true when ScanId is null or empty. The processing date keeps its default of
        /// today.
        /// </summary>
        public 产品入库模型(库存Model m)
        {
            this.uuid = m.uuid;
            this.钢卷号 = m.钢卷号;
            this.捆包号 = m.捆包号;
            this.原料号 = m.产品号;
            this.产地 = m.产地;
            this.客户 = m.客户;
            this.入库类型 = m.入库类型;
            double thick = m.实厚 == 0 ? m.厚度 : m.实厚;
            this.厚度中 = thick;
            this.厚度左 = thick;
            this.厚度右 = thick;
            this.原料宽度 = m.实宽 == 0 ? m.宽度 : m.实宽;
            this.加工指令 = m.加工指令;
            this.品种 = m.品种;
            this.材质 = m.材质;
            this.原料重量 = m.重量;
            this.fromsemi = string.IsNullOrEmpty(m.ScanId);
            this.Parent = m.工程序号;
        }
        public 产品入库模型(库存Model m,double pweight)
        {
            this.uuid = m.uuid;
            // Reading .Value on the nullable outbound date throws InvalidOperationException when
            // the date is null. Unlike the previous constructor, this one leaves fromsemi and
            // Parent at their defaults.
            this.加工日期 = m.出库日期.Value;
            this.钢卷号 = m.钢卷号;
            this.捆包号 = m.捆包号;
            this.原料号 = m.产品号;
            this.产地 = m.产地;
            this.客户 = m.客户;
            this.入库类型 = m.入库类型;
            double thick = m.实厚 == 0 ? m.厚度 : m.实厚;
            this.厚度中 = thick;
            this.厚度左 = thick;
            this.厚度右 = thick;
            this.原料宽度 = m.实宽 == 0 ? m.宽度 : m.实宽;
            this.加工指令 = m.加工指令;
            this.品种 = m.品种;
            this.材质 = m.材质;
            this.原料重量 = m.重量;
        }
        /// <summary>
        /// Builds a record from an existing intake model m and an inventory entry n. The coil
        /// number becomes the raw-material number, the thickness is m's averaged value, and the
        /// bundle number and weight detail come from n.
        /// </summary>
        public 产品入库模型(产品入库模型 m, 库存Model n)
        {
            this.uuid = m.uuid;
            // .Date drops the time of day from n's inbound timestamp.
            this.加工日期 = n.入库日期.Date;
            this.镀层 = m.镀层;
            this.钢卷号 = m.钢卷号;
            this.原料号 = m.钢卷号;
            this.产地 = m.产地;
            this.客户 = m.客户;
            this.入库类型 = m.入库类型;
            double thick = m.厚度;
            this.厚度中 = thick;
            this.厚度左 = thick;
            this.厚度右 = thick;
            this.原料宽度 = m.原料宽度;
            this.加工指令 = m.加工指令;
            this.品种 = m.品种;
            this.材质 = m.材质;
            // Raw weight and unit price both stay 0 here, so 加工费 evaluates to 0 for this record.
            this.原料重量 = 0;
            this.捆包号 = n.产品号;
            this.重量明细 = n.重量;
            // Example: thickness 1.2, width 1250 and length 2500 give "1.2*1250*2500".
            this.产品尺寸 = string.Format("{0}*{1}*{2}",n.厚度,n.宽度,n.长度);
        }

    }
    public class ClientModel
    {
        public string connectid { get; set; }
        public string ip { get; set; }
        public string computer { get; set; }
        public string corp { get; set; }

        /// <summary>
        /// Defaults to an empty array rather than null, so callers can enumerate printers without a
        /// null check.
        /// </summary>
        public string[] printers { get; set; } = new string[0];
    }

    /// <summary>
    /// Every field has a default of an empty string or zero, so a new instance has no null strings.
    /// </summary>
    public class 应收显示Model
    {
        public string Item { get; set; } = "";
        public string SubItem { get; set; } = "";
        public string Customer { get; set; } = "";
        public double Amount { get; set; } = 0.00;
        public double Weight { get; set; } = 0.00;
    }


}
