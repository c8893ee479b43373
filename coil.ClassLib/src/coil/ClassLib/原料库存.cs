/*
 * Raw-material stock row keyed by StockId, built empty, from a steeldb.stock record, or from a
 * scanned coil plus its scan list. The stock path reuses stock_id as both key and coil number and
 * scales the weight. The scan path mints a fresh key and parses sizes from "X"-separated strings.
 * Fields either path skips keep their initializers.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace coil.ClassLib {
    public class 原料库存 {
        [StringLength(50)]
        [Key]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string StockId { get; set; } = System.Guid.NewGuid().ToString().Replace("-", "");
        [StringLength(50)]
        public string 钢卷号 { get; set; } = "";
        [StringLength(50)]
        public string 捆包号 { get; set; } = "";
        [StringLength(50)]
        public string 采购单号 { get; set; } = "";
        [StringLength(50)]
        public string 炉号 { get; set; } = "";
        [StringLength(50)]
        public string ScanId { get; set; } = "";
        [StringLength(50)]
        public string 入库单 { get; set; } = "";
        [StringLength(20)]
        public string 入库类型 { get; set; } = "直销";
        [DataType(DataType.Date)]
        public DateTime? 入库日期 { get; set; } = DateTime.Today;
        [DataType(DataType.Date)]
        public DateTime 制单日期 { get; set; } = DateTime.Today;
        [StringLength(10)]
        public string 库区 { get; set; } = "";
        [StringLength(10)]
        public string 库位 { get; set; }="";
        [StringLength(10)]
        public string 品名 { get; set; }="";

        [StringLength(50)]
        public string 标准 { get; set; } = "";
        [StringLength(50)]
        public string 镀层 { get; set; } = "";
        [DisplayFormat(DataFormatString = "N2")]
        public double 厚度 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N0")]
        public double 宽度 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N0")]
        public double 长度 { get; set; } = 0;
        //实厚计算小数点
        [DisplayFormat(DataFormatString = "N3")]
        public double 实厚 { get; set; } = 0;
        //实宽计算小数点
        [DisplayFormat(DataFormatString = "N1")]
        public double 实宽 { get; set; } = 0;
        //实长计算小数点
        [DisplayFormat(DataFormatString = "N1")]
        public double 实长 { get; set; } = 0;
        [Display(Name ="数量")]
        [DisplayFormat(DataFormatString = "N0")]
        public int 数量 { get; set; } = 1;
        [DisplayFormat(DataFormatString = "N0")]
        public int 重量 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N0")]
        public int 投产重量 { get; set; } = 0;
        [DisplayFormat(DataFormatString = "N0")]
        public int 产品重量 { get; set; } = 0;

        public double 成材率 { get; set; } = 0;

        [StringLength(10)]
        public string 产地 { get; set; } = "";
        [StringLength(200)]
        public string 备注 { get; set; } = "";
        [StringLength(10)]
        public string 内径 { get; set; } = "";
        /// <summary>
        /// ConcurrencyCheck makes a store that honours it compare the original 加工指令 when saving. If
        /// another writer changes it in the meantime, the save fails instead of overwriting.
        /// </summary>
        [ConcurrencyCheck]
        [StringLength(50)]
        public string 加工指令 { get; set; } = "";
        [StringLength(50)]
        public string 出库指令 { get; set; } = "";
        [StringLength(10)]
        public string 客户 { get; set; }
        [DataType(DataType.Date)]
        public DateTime? 出库时间 { get; set; }
        [DataType(DataType.Date)]
        public DateTime? 记账日期 { get; set; }
        [StringLength(50)]
        public string 部件 { get; set; }

        public 原料库存() {
        }

        /// <summary>
        /// Maps a database stock row; a missing in_date leaves 记账日期 empty.
        /// </summary>
        public 原料库存(steeldb.stock m, string memo = "") {
            this.StockId = m.stock_id;
            this.产地 = m.factory;
            this.入库单 = m.in_id;
            this.入库日期 = m.in_date;
            // Any in_type other than exactly "直销", null included, maps to "带料".
            this.入库类型 = m.in_type == "直销" ? "直销" : "带料";
            // 备注 gets fixed text whatever memo holds; memo only switches the place-based mapping
            // below.
            this.备注 = "初始化";
            // When memo is "torretia", 库位 decides 入库类型 and overrides the in_type mapping: "仓储" is
            // kept, "母材" becomes "带料", and anything else becomes "直销".
            if (memo == "torretia") {
                switch (m.place) {
                    case "仓储":
                        this.入库类型 = m.place;
                        break;
                    case "母材":
                        this.入库类型 = "带料";
                        break;
                    default:
                        this.入库类型 = "直销";
                        break;
                }
            }
            // Null diameters format as empty text, so dia_in 508 with no dia_out gives "508/".
            this.内径 = string.Format("{0}/{1}", m.dia_in, m.dia_out);
            this.出库指令 = "";
            this.制单日期 = DateTime.Today;
            this.加工指令 = "";
            this.厚度 = (double)m.thick;
            this.客户 = m.customer;
            this.宽度 = (double)m.width;
            this.库位 = m.place;
            this.数量 = m.quantity;
            this.标准 = m.spec;
            this.记账日期 = m.in_date;
            this.采购单号 = m.in_id;
            // The weight is multiplied by 1000 and truncated toward zero: 12.3456 gives 12345.
            this.重量 = (int)(m.weight * 1000);
            // Here the key and the coil number are both stock_id, whereas the scan path takes 钢卷号
            // from m.Coil.
            this.钢卷号 = m.stock_id;
            this.长度 = (double)m.length;
        }

        public 原料库存(Scancoil m, scanlist scan) {
            this.StockId = System.Guid.NewGuid().ToString().Replace("-", "");
            this.产地 = m.Brand;
            this.入库单 = scan.ScanId;
            // 入库日期 and 记账日期 get today's date with no time part, whereas 制单日期 takes DateTime.Now,
            // time included.
            this.入库日期 = DateTime.Today;
            this.入库类型 = scan.in_kind.ToString();
            this.内径 = m.Dia;
            this.制单日期 = DateTime.Now;
            var 规格 = m.Size.Split('X');
            if (规格.Length > 1) {
                this.厚度 = Convert.ToDouble(规格[0]);
                this.宽度 = Convert.ToDouble(规格[1]);
            }
            if (规格.Length == 3) {
                // TryParse skips a non-numeric length, and four or more parts leave 长度 unset.
                if (double.TryParse(规格[2], out double 长)) {
                    this.长度 = 长;
                }
            }
            this.品名 = m.Product;
            this.备注 = m.Memo;
            // Real size is parsed only when it is neither null nor empty.
            if (!string.IsNullOrEmpty(m.RealSize)) {
                var 实际规格 = m.RealSize.Split('X');
                if (实际规格.Length > 1) {
                    this.实厚 = Convert.ToDouble(实际规格[0]);
                    this.实宽 = Convert.ToDouble(实际规格[1]);
                }
                // Unlike the size above, a non-numeric third part throws here, and any part count
                // other than three sets 实长 to 0.
                this.实长 = 实际规格.Length == 3 ? Convert.ToDouble(实际规格[2]) : 0;
            }
            this.客户 = scan.customer;
            this.库位 = scan.place;
            this.库区 = "";
            // Each scanned coil counts as one piece, and 库区 is cleared.
            this.数量 = 1;
            this.标准 = m.Spec;
            this.炉号 = m.Heat;
            this.记账日期 = DateTime.Today;
            this.采购单号 = m.Contract;
            this.重量 = m.NetWeight;
            this.钢卷号 = m.Coil;
        }
    }
}
