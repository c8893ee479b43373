/*
 * Computes coil figures and holds three plain data models. Utility turns thickness, width, length,
 * weight and bore into a piece weight, a coil length or an outer diameter. Each method uses a
 * default density of 7.85 and keeps no state, so they can be called in any order. errorInfo
 * records an error message with where and when it happened. MaterialInModel describes an inbound
 * receipt keyed by its receipt id, and semiModel describes one semi-finished item with display
 * names and formats for each column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace coil.ClassLib
{
    public class Utility
    {
        /// <summary>
        /// Rounds in three stages, each half away from zero: density times thickness to 4 places,
        /// then the area after dividing width and length by 1000 to 4 places, then their product to
        /// 3 places. Thickness 1.0, width 1250 and length 2500 give 7.85 × 3.125 = 24.531.
        /// </summary>
        public double 单重(double 厚度,double 宽度,double 长度,double 密度 = 7.85)
        {
            double tt = Math.Round(密度 * 厚度,4,MidpointRounding.AwayFromZero);
            double ww = Math.Round(宽度/1000*(长度/1000),4,MidpointRounding.AwayFromZero);
            return Math.Round(tt * ww,3,MidpointRounding.AwayFromZero);
            
        }
        public int 卷长(double 厚度,double 宽度,double 重量,double 密度 = 7.85)
        {
            // Inverts the weight formula to get length: density × thickness × width / 1000 is the
            // weight per unit of length, and weight × 1000 is divided by it. Weight 10, thickness
            // 1.0 and width 1250 give 10000 / 9.8125 ≈ 1019.1.
            double len = 重量 * 1000 / (密度 * 厚度 * 宽度 / 1000);
            // Convert.ToInt32 rounds to the nearest integer with ties to even. It throws
            // OverflowException when a zero thickness, width or density has made len infinite or
            // NaN.
            return Convert.ToInt32(len);
        }
        public int 外径(double 重量,double 宽度,int 内径,double 密度 = 7.85)
        {
           // Dividing by 2.0 keeps the integer bore out of integer division; a bore of 508 gives
           // 0.254.
           double nn =  内径/2.0/1000;
           // For example 10 t, width 1250, bore 508 gives 10/7.85/1250*1000 ≈ 1.0191 plus
           // 0.2027, an outer diameter of 1247.
           double S = 重量/密度/宽度*1000 + nn*nn*Math.PI;
           // S is the area of the whole outer circle, so its radius is the square root of S over
           // π; that radius is doubled to a diameter and multiplied by 1000 below.
           double re = Math.Sqrt(S/Math.PI)*2;
           return Convert.ToInt32(re*1000);
        }
    }
    public class errorInfo{
        [Display(Name="消息")]
        public string? message {get;set;}
        [Display(Name="位置")]
        public string? place {get;set;}
        [Display(Name="行号")]
        public string? line {get;set;}
        [DataType(DataType.Time),Display(Name="时间"),DisplayFormat(DataFormatString = "HH:mm:ss")]
        public DateTime time {get;set;} = DateTime.Now; 
        [Display(Name="数据库")]
        public string[]? db {get;set;} = null;
    }
    public class MaterialInModel{
        [Key,StringLength(50)]
        public string 入库单 {get;set;}
        [StringLength(10)]
        public string 客户 {get;set;}
        [StringLength(10)]
        public string 车牌 {get;set;} = "";
        [StringLength(10)]
        public string 入库类型 {get;set;} = "直销";
        [DataType(DataType.Date)]
        public DateTime 入库日期 {get;set;} = DateTime.Today;
        [StringLength(10)]
        public string 制单人 {get;set;} = "";
        [StringLength(10)]
        public string 状态 {get;set;}
        public int 数量 {get;set;}
        [DisplayFormat(DataFormatString = "N0")]
        public int 重量 { get; set; } = 0;
        public int 确认数量 {get;set;} = 0;
        public double 采购单价 {get;set;} = 0;
        public double 运费 {get;set;} = 0;

    }
    public class semiModel {
        [Key]
        public string? semi_uuid { get; set; }
        [Display(Name = "选择", AutoGenerateField = true)]
        [NotMapped]
        public bool selected { get; set; } = false;
        [Display(Name = "钢卷号")]
        public string? coil_id {get;set;}
        [Display(Name = "半成品号")]
        public string? semi_id {get;set;}
        [Required,EnumDataType(typeof(enum_in_kind))]
        [Display(Name = "类别")]
        public enum_in_kind in_kind {get;set;}
        [DataType(DataType.Date),DisplayFormat(DataFormatString = "yyyy-MM-dd")]
        [Display(Name = "生产日期")]
        public DateTimeOffset  in_date {get;set;}
        [Display(Name="出库日期"),DisplayFormat(DataFormatString = "yyyy-MM-dd")]
        public DateTimeOffset?  out_date {get;set;}
        [Display(Name="记账日期"),DisplayFormat(DataFormatString = "yyyy-MM-dd")]
        public DateTimeOffset? fin_date {get;set;}
        [Display(Name = "企业微信")]
        public string corpId { get; set; }
        [Display(Name = "加工指令")]
        public string proc_id {get;set;} = "";
        [Display(Name = "所有者")]
        public string owner {get;set;} = "";
        [Display(Name = "库区")]
        public string place {get;set;} = "";
        [Display(Name = "库位")]
        public string locate {get;set;} = "";
        [Display(Name = "客户")]
        public string customer {get;set;} = "";
        [Display(Name = "品种")]
        public string item {get;set;} = "";
        [Display(Name = "材质")]
        public string spec {get;set;} = "";
        [DisplayFormat(DataFormatString = "N3"),Display(Name = "厚度")]
        public double thick {get;set;} = 0.0;
        [DisplayFormat(DataFormatString = "N2"),Display(Name="宽度")]
        public double width {get;set;} = 0.0;
        [DisplayFormat(DataFormatString = "N0"),Display(Name="数量")]
        public int quantity {get;set;} = 1;
        [DisplayFormat(DataFormatString = "N0"),Display(Name="重量")]
        public double weight {get;set;} = 0.0;
        [Display(Name="产地")]
        public string factory {get;set;} = "";
        [Display(Name="备注")]
        public string memo {get;set;} = "";
        [Display(Name="公差")]
        public string tolerance {get;set;} = "";
        [Display(Name="内径")]
        public int dia_in {get;set;} = 300;
        [Display(Name="出库指令")]
        public string out_id {get;set;} = "";
        [Display(Name="原料号")]
        public string parent_id {get;set;} = "";
        [Display(Name ="成材率", AutoGenerateField = true)]
        public double procrate {get;set;}


    }
}
