/*
 * Entity for one finished output of a process. It carries the product, cut, shear and material
 * indexes that place the output within the process, plus its spec, dimensions, weight, coil
 * diameters and packaging.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class proc_finish
    {
        [StringLength(10)]
        public string id {get;set;}
        /// <summary>
        /// input_date is the only non-nullable date, so a value that was never set reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime input_date {get;set;}
        [StringLength(10)]
        public string line {get;set;}//proc_master
        public DateTime? proc_date {get;set;}//proc_master
        [StringLength(10)]
        public string? author {get;set;}//proc_master
        [StringLength(50)]
        public string? material_id {get;set;}
        [StringLength(10)]
        public string? proc_id {get;set;}
        /// <summary>
        /// Every column from progress onward is nullable, so a row can be stored before its
        /// indexes, sizes or weights are known.
        /// </summary>
        public int? progress {get; set;}
        public int? product_index {get; set;} //订单产品下标
        public int? cut_index {get; set;}//切割方法下标
        public int? shear_index {get; set;}//切断方法下标
        public int? material_index {get; set;}//原料下标
        [StringLength(10)]
        public string? product_type {get; set;}
        [StringLength(50)]
        public string? spec {get; set;}
        /// <summary>
        /// Sizes and weight are decimal rather than the double used by Utility, so decimal values
        /// are held exactly.
        /// </summary>
        public decimal? thick {get; set;}
        public decimal? width {get; set;}
        public decimal? length {get; set;}
        public int? quantity {get; set;}
        public decimal? weight {get; set;}
        [StringLength(50)]
        public string? factory {get; set;}
        [StringLength(50)]
        public string? product_id {get; set;} //订单号
        [StringLength(300)]
        public string? tolerance {get; set;}
        [StringLength(300)]
        public string? real {get; set;} //实际尺寸
        [StringLength(10)]
        public string? proc_u_id {get; set;}  //过程代码
        [StringLength(10)]
        public string? customer {get; set;}
        public int? dia_in {get; set;}
        public int? dia_out {get; set;}
        [StringLength(50)]
        public string? base_material {get; set;}
        [StringLength(50)]
        public string? package_method {get; set;}
        public int? semi_index {get; set;}
    }
    
}
