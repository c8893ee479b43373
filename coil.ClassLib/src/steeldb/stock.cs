/*
 * Entity mapped to the stock table for one steel inventory item, covering intake, nominal and
 * recorded sizes, customer order link, outbound details, process progress and packaging. It
 * implements INotifyPropertyChanged, but its auto-properties do not raise the event. Code that
 * edits a property and needs bound views refreshed must call RaisePropertyChanged with that
 * property's name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    [Table("stock")]
    public class stock: INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        //定义引发事件的函数
        public void RaisePropertyChanged(string propertyName)
        {
            // With no subscribers the event is null, so the call is skipped.
            if (PropertyChanged != null)
            {
                PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [Key, StringLength(50)]
        public string stock_id { get; set; }//钢材库存计数器
        [StringLength(50)]
        public string? in_id { get; set; } //入库单号

        [Required, StringLength(50)]
        public string in_type { get; set; }

        /// <summary>
        /// The Date data type and the yyyy-MM-dd format show only the day, though the stored
        /// DateTime may still carry a time.
        /// </summary>
        [Display(Name = "入库日期"), DisplayFormat(DataFormatString = "yyyy-MM-dd"), DataType(DataType.Date)]
        public DateTime? in_date { get; set; }
        [StringLength(50)]
        public string? customer {get;set;} //客户id

        [Required, StringLength(50)]
        public string spec { get; set; }//材质

        /// <summary>
        /// Nominal sizes are non-nullable decimals that read 0 until set. The nullable r_ fields
        /// below are held apart from them, so null there means no figure was recorded.
        /// </summary>
        public decimal thick { get; set; } //厚度
        public decimal width { get; set; } //宽度
        public decimal length { get; set; } //长度

        [Display(Name = "数量"), DisplayFormat(DataFormatString = "N0")]
        public int quantity { get; set; } //数量

        /// <summary>
        /// Weight is shown with three decimals, while quantity above is shown as a whole number.
        /// </summary>
        [Display(Name = "重量"), DisplayFormat(DataFormatString = "N3")]
        public decimal weight { get; set; } //重量
        [StringLength(50)]
        public string? factory {get;set;} //生产厂家
        [StringLength(50)]
        public string? bug {get;set;} //重量来源
        
        public int? dia_out {get;set;}
        public int? dia_in {get;set;}

        [StringLength(50)]
        public string? sales_id {get;set;} //领料单号
        [StringLength(50)]
        public string? out_id {get;set;} //出库单号
        [Display(Name = "出库日期"), DisplayFormat(DataFormatString = "yyyy-MM-dd"), DataType(DataType.Date)]
        public DateTime? out_date { get; set; }
        public decimal? out_unit {get;set;} //出库单价
        [StringLength(50)]
        public string? place {get;set;} //仓库位置

        [StringLength(50)]
        public string? bl_id { get; set; } //提单

        public decimal? r_thick { get; set; }  //磅单厚度
        public decimal? r_width { get; set; }  //磅单宽度
        public decimal? r_length { get; set; } //磅单长度
        public decimal? r_weight { get; set; } //磅单重量
        public int? customer_order_id { get; set; } //客户订单的流水号detail_id 钢材销售合同编号
        [StringLength(300)]
        public string? tolerance {get;set;} //公差

        [StringLength(50)]
        public string? part_no {get;set;} //客户料号
        [StringLength(3)]
        public string? currency {get;set;} //币种
        [StringLength(50)]
        public string? f_order_no {get;set;}//外销订单
        [StringLength(50)]
        public string? plan_line {get;set;}//计划点
        [StringLength(50)]
        public string? base_id { get; set; } //钢卷号
        public decimal? unit { get; set; } //采购单价
        [StringLength(50)]
        public string? grade { get; set; } //牌号
        /// <summary>
        /// This is a free string of up to 50 characters, so no attribute enforces the four states
        /// noted.
        /// </summary>
        [StringLength(50),Required] //钢卷状态
        public string stock_type {get;set;}//[原料卷,在制品卷,半成品卷, 成品卷]
        [StringLength(200)]
        public string? memo { get; set; } //备注
        /// <summary>
        /// Being nullable, a row can hold neither of the two values noted.
        /// </summary>
        public int? status { get; set; } //0 还可出库 1 已出库
        [StringLength(50)]
        public string? author { get; set; } //经办人
        public DateTime? fin_date {get;set;}//结算日期
        /// <summary>
        /// proc_material_index and proc_progress share names with the material_index and progress
        /// columns of proc_product.
        /// </summary>
        public int? proc_material_index {get;set;} //加工原料下标
        public int? proc_progress { get; set; } //加工进度
        [StringLength(50)]
        public string? proc_line { get; set; } //加工线
        [StringLength(50)]
        public string? pack_id { get; set; } //包装编号
        [StringLength(50)]
        public string? after_proc { get; set; } //后续加工
        [StringLength(50)]
        public string? customs { get; set; } //客户钢卷号     
    }
}
