/*
 * Holds the records for scanning coils in and out, and turns the raw text scanned from a coil
 * label into coil fields. scandata carries one scan from a device, scandevice pairs a device with
 * a corpId, and scanlist is an intake or outbound slip that has stored fields and unstored totals.
 * Scancoil's string constructor tests the scanned text against several label layouts in a fixed
 * order and fills the coil fields from each layout that matches. Text that matches no layout
 * leaves Brand null and Coil empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace coil.ClassLib
{
    /// <summary>
    /// 扫描数据包
    /// </summary>
    public class scandata
    {
        /// <summary>
        /// device, carno, scanstring and gps start as empty strings, while customer, in_type, place
        /// and part_no start as null. time defaults to the start of today in local time, turned
        /// into a DateTimeOffset.
        /// </summary>
        public string device { get; set; } = "";
        public string customer { get; set; }
        public string carno { get; set; }="";
        /// <summary>
        /// 扫描日期
        /// </summary>
        public DateTimeOffset time { get; set; } = DateTime.Today; 
        public string scanstring { get; set; }="";
        public string gps { get; set; }="";
        /// <summary>
        /// 入库类别
        /// </summary>
        public string in_type  { get; set; }
        /// <summary>
        /// 入库地点
        /// </summary>
        public string place { get; set; }
        /// <summary>
        /// 部件
        /// </summary>
        public string part_no { get; set; }
    }

    /// <summary>
    /// 设备信息，用于认证
    /// </summary>
    public class scandevice
    {
        public string device { get; set; }
        public string corpId { get; set; }
    }

    /// <summary>
    /// The totals 数量, 重量, 含税单价 and 金额 are NotMapped, so they are not stored and start at zero on
    /// each new instance. Code that shows them has to fill them.
    /// </summary>
    public class scanlist:INotifyPropertyChanged
    {
        [Key]
        /// <summary>
        /// 入库单号
        /// </summary>
        [Display(Name = "入库单")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public string ScanId { get; set; }
        /// <summary>
        /// 扫描日期
        /// </summary>
        [Display(Name = "时间")]
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "yyyy-MM-dd")]
        public DateTimeOffset time { get; set; } = DateTime.Today;
        /// <summary>
        /// 车牌号码
        /// </summary>
        [Display(Name = "车牌")]
        [StringLength(50)]
        public string carno { get; set; } = "";
        /// <summary>
        /// 客户名称 入库是为收货单位，出库时为发货单位
        /// </summary>
        [Display(Name = "客户")]
        public string customer { get; set; } = "";
        /// <summary>
        /// 入库类型 带料 横切 纵切
        /// </summary>
        [Display(Name = "类别")]
        public enum_in_kind in_kind { get; set; } =  enum_in_kind.带料;
        /// <summary>
        /// 当前状态
        /// </summary>
        [Display(Name = "状态")]
        public enum_status status { get; set; } = enum_status.制单;
        /// <summary>
        /// 总数量
        /// </summary>
        [NotMapped]
        public int 数量 { get; set; } = 0;
        /// <summary>
        /// 总重量
        /// </summary>
        [NotMapped]
        public double 重量 { get; set; } = 0;
        /// <summary>
        /// 含税单价
        /// </summary>
        [NotMapped]
        public double 含税单价 { get; set; } = 0;
        /// <summary>
        /// 金额
        /// </summary>
        [NotMapped]
        public double 金额 { get; set; } = 0;
        /// <summary>
        /// 地址
        /// </summary>
        [Display(Name = "位置")]
        public string place { get; set; }
        /// <summary>
        /// 部件
        /// </summary>
        [Display(Name = "部件", AutoGenerateField = false)]
        public string part_no { get; set; }
        /// <summary>
        /// None of the auto-properties in this class raises this event. A change is announced only
        /// when code calls RaisePropertyChanged with the property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        public void RaisePropertyChanged(string propertyName)
        {
            // With no subscribers the event is null, so this check skips the call instead of
            // throwing.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// 扫描结果格式化
    /// </summary>
    public class Scancoil
    {

        /// <summary>
        /// Leaves every field at its initializer: Coil, ScanId, RealSize and Memo are empty
        /// strings, NetWeight is 0 and the other strings are null.
        /// </summary>
        public Scancoil()
        {

        }
        /// <summary>
        /// d must not be null, because the first StartsWith call would throw. The layout is chosen
        /// only from the content of the text.
        /// </summary>
        public Scancoil(string d)
        {
            // Parts are separated by ';' and each holds name：value with the full-width colon. A
            // part that does not split into exactly two pieces is ignored, and the return at the
            // end skips every later layout check.
            if (d.StartsWith("首钢集团;品名"))
            {
                Brand = "首钢";
                string[] tmp = d.Split(';');
                foreach (var m in tmp)
                {
                    string[] item = m.Split('：');//注此处是中文冒号
                    if (item.Length == 2)
                    {
                        switch (item[0])
                        {
                            case "品名":
                                Product = item[1];break;
                            case "牌号":
                                Spec = item[1];break;
                            case "合同号":
                                Contract = item[1];break;
                            case "材料号":
                                Coil = item[1]; break;
                            case "规格":
                                // Lower-case x becomes X, so '1.5x1250' becomes '1.5X1250'.
                                Size = item[1].Replace("x", "X"); break;
                            case "净重":
                                // The weight has a trailing T. '12.345T' gives 12.345, times 1000
                                // is 12345.000, and formatting with '0#' gives '12345', so
                                // NetWeight becomes 12345. Convert.ToDecimal throws on text that
                                // is not a number, which ends the constructor.
                                decimal d1 = Convert.ToDecimal(item[1].Replace("T", ""));
                                if (Int32.TryParse((d1 * 1000).ToString("0#"), out int d1int)) { NetWeight = d1int; }break;
                            case "毛重":
                                decimal d2 = Convert.ToDecimal(item[1].Replace("T", ""));
                                // The gross weight is scaled by 1000 in the same way but stays a
                                // string. '0#' rounds, so 12.3456 becomes '12346'.
                                GWeight = (d2 * 1000).ToString("0#");
                                break;
                        }
                        
                    }

                }
                return;
            }
            // This test finds the marker anywhere in the text. Its else branch handles every scan
            // that lacks the marker and did not return above.
            if (d.IndexOf("鞍钢股份") >= 0)
            {
                string[] tmp = d.Split(';');
                Brand = "鞍钢";
                var dic = new System.Collections.Generic.Dictionary<string, string>();
                foreach (var m in tmp)
                {
                    string[] item = m.Split('：');//注此处是中文冒号
                    if (item.Length == 2)
                    {
                        // Spaces are removed from both name and value. If a name appears twice,
                        // Dictionary.Add throws.
                        dic.Add(item[0].Replace(" ", ""), item[1].Replace(" ", ""));
                    }
                    // A part with five full-width colons carries the edge value at position 3 and
                    // the surface value at position 5.
                    if (item.Length == 6)
                    {
                        Edge = item[3];
                        Surface = item[5];
                    }

                }
                // Each lookup throws KeyNotFoundException if the scan lacks that name, so all nine
                // names must be present.
                Product = dic["品名"];
                Contract = dic["订单号"];
                Coil = dic["卷号"];
                GWeight = dic["毛重"];
                string ws = dic["净重"];
                if (Int32.TryParse(ws, out int wi)) { NetWeight = wi; }
                // '1.5*1250mm' becomes '1.5X1250'.
                Size = dic["规格"].Replace("mm", "").Replace("*", "X");
                Dia = dic["出口内经"];
                Heat = dic["熔炼号"];
                Spec = dic["材质"];
            }
            else//另一种方式分割标签
            {
                string[] tmp = d.Split(';');
                // A 16-part layout is taken only when part 14 parses as an integer net weight.
                // Parts 11, 12 and 15 are not read.
                if (tmp.Count() == 16)
                {
                    if (Int32.TryParse(tmp[14], out int w))
                    {
                        //此为包钢标签
                        Brand = "包钢";
                        Coil = tmp[0];
                        Product = tmp[1];
                        Contract = tmp[2];
                        Heat = tmp[3];
                        Grade = tmp[4];
                        Date = tmp[5];
                        Size = tmp[6].Replace(" ", "");
                        Spec = tmp[7];
                        Classification = tmp[8];//等级
                        Surface = tmp[9];//表面
                        Dia = tmp[10];//内经


                        GWeight = tmp[13];//毛重
                        NetWeight = w;

                    }
                }
                // A 9-part layout is read as name:value pairs split on the ASCII colon. Parts 0
                // and 7 are not read, and any part that is read but has no colon throws
                // IndexOutOfRangeException.
                if (tmp.Count() == 9)
                {
                    Brand = "京唐";
                    Product = tmp[1].Split(':')[1];
                    Grade = tmp[2].Split(':')[1];
                    Contract = tmp[3].Split(':')[1];
                    Coil = tmp[4].Split(':')[1];
                    // The decimal point is removed rather than the value scaled, so '12.345'
                    // becomes 12345.
                    string w2 = tmp[5].Split(':')[1].Replace(".", "");
                    if (Int32.TryParse(w2, out int wi)) { NetWeight = wi; }
                    Size = tmp[6].Split(':')[1].Replace("x", "X");
                    Date = tmp[8].Split(':')[1].Replace("-", "/");//生产日期
                }
            }

            // The '@'-separated check runs after the earlier formats, so a label that also has
            // more than twelve '@' fields overwrites what was already parsed. Index 12 needs at
            // least 13 fields, which the check requires.
            string[] tmp2 = d.Split('@');
            if (tmp2.Count() > 12)
            {
                // Parts 6, 7 and 10 are not read.
                Brand = "唐钢";
                Coil = tmp2[0];
                Grade = tmp2[1];
                Size = tmp2[2].Replace("*", "X");
                string w2 = tmp2[3];//净重
                if (Int32.TryParse(w2, out int wi)) { NetWeight = wi; }
                Spec = tmp2[4];
                Surface = tmp2[5];//表面
                Classification = tmp2[8];//等级
                GWeight = tmp2[9];
                // Keeps only the text before the first '/' in part 11 and turns its hyphens into
                // slashes.
                Date = tmp2[11].Split('/')[0].Replace("-", "/");
                Edge = tmp2[12];

            }
            // This format is recognised by a leading '*' and a trailing "$$", with one key:value
            // per line; index 15 needs at least 16 lines, which the check requires.
            if (d.StartsWith("*") && d.EndsWith("$$"))
            {
                // Lines are split on '\n' only, so text with CRLF line ends keeps a '\r' at the
                // end of each value.
                string[] tmp3 = d.Split('\n');
                if (tmp3.Count() > 15)
                {
                    Brand = "太钢";
                    // Each line is name:value with an ASCII colon, and only the text between the
                    // first and second colon is kept. A line without a colon throws
                    // IndexOutOfRangeException.
                    Coil = tmp3[0].Split(':')[1];
                    Grade = tmp3[1].Split(':')[1];
                    // The multiplication sign × becomes X.
                    Size = tmp3[2].Split(':')[1].Replace("×", "X");
                    Spec = tmp3[4].Split(':')[1];
                    GWeight = tmp3[5].Split(':')[1];
                    string w2 = tmp3[6].Split(':')[1];
                    if (Int32.TryParse(w2, out int wi)) { NetWeight = wi; }
                    Heat = tmp3[8].Split(':')[1];
                    Edge = tmp3[9].Split(':')[1];//机烧机切
                    Classification = tmp3[10].Split(':')[1];
                    // The last line read carries the '$$' ending, which is stripped from the date.
                    Date = tmp3[15].Split(':')[1].Replace("$$", "");
                }
            }

        }

        /// <summary>
        /// 钢卷号
        /// </summary>
        [Key]
        [Display(Name = "钢卷号")]
        public string Coil { get; set; } = "";
        /// <summary>
        /// None of the layouts sets ScanId, so it stays empty until the caller assigns it.
        /// </summary>
        public string ScanId { get; set; } = "";
        /// <summary>
        /// 产地
        /// </summary>
        [Display(Name = "产地")]
        public string Brand { get; set; }
        /// <summary>
        /// Grade, Heat, Surface, Date, Classification, Edge and Dia are set only by some layouts.
        /// The first layout fills none of them, so they stay null.
        /// </summary>
        [Display(Name = "牌号")]
        public string Grade { get; set; }
        [Display(Name = "品名")]
        public string Product { get; set; }
        [Display(Name = "标准")]
        public string Spec { get; set; }
        [Display(Name = "合同号")]
        public string Contract { get; set; }
        [Display(Name = "炉号")]
        public string Heat { get; set; }
        [Display(Name = "规格")]
        public string Size { get; set; }

        /// <summary>
        /// The parser never touches RealSize or Memo, so both stay empty.
        /// </summary>
        [Display(Name = "实际规格")]
        public string RealSize { get; set; } = "";
        [Display(Name = "毛重")]
        public string GWeight { get; set; }
        /// <summary>
        /// NetWeight stays 0 whenever a layout's weight text does not parse as an integer.
        /// </summary>
        [Display(Name = "净重")]
        public int NetWeight { get; set; }
        [Display(Name = "表面")]
        public string Surface { get; set; }
        [Display(Name = "日期")]
        public string Date { get; set; }
        [Display(Name = "等级")]
        public string Classification { get; set; }
        [Display(Name = "边缘")]
        public string Edge { get; set; }
        [Display(Name = "内径")]
        public string Dia { get; set; }
        [Display(Name = "备注")]
        public string Memo { get; set; } = "";

    }


}
