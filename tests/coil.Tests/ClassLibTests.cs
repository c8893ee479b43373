/*
 * Pins down how Scancoil recognises a maker from each scanned label layout and fills and
 * normalises its fields, and checks the arithmetic in Utility and the field mapping of the 原料库存
 * and 产品入库模型 constructors. Every test builds its input inline, with no server, page or service
 * involved. The layouts covered are named pairs after a maker's name, sixteen and nine semicolon
 * fields, thirteen @-separated fields and a multi-line block between * and $$; a label that fits
 * none, or one cut short, leaves Brand unset.
 */
using System;
using coil.ClassLib;
using Xunit;

namespace coil.Tests
{
    public class ScancoilTests
    {
        [Fact]
        public void Shougang_label_fills_named_fields_and_converts_tonnes_to_kg()
        {
            // The first segment is the maker's full name, yet Brand keeps only 首钢; the rest are
            // name：value pairs with weights in tonnes.
            var c = new Scancoil("首钢集团;品名：冷轧卷;牌号：DC01;合同号：HT001;材料号：SG123;规格：1.5x1250;净重：2.345T;毛重：2.400T");
            Assert.Equal("首钢", c.Brand);
            Assert.Equal("冷轧卷", c.Product);
            Assert.Equal("DC01", c.Spec);
            Assert.Equal("HT001", c.Contract);
            Assert.Equal("SG123", c.Coil);
            Assert.Equal("1.5X1250", c.Size);      // lower-case x becomes X
            Assert.Equal(2345, c.NetWeight);       // 2.345 T * 1000
            Assert.Equal("2400", c.GWeight);       // 2.400 T * 1000, format "0#"
        }

        [Fact]
        public void Angang_label_strips_spaces_and_reads_edge_surface_from_six_part_segment()
        {
            // Same name：value layout, but with spaces inside a value, a unit on the size and an
            // unnamed six-part last segment.
            var c = new Scancoil("鞍钢股份有限公司;品名： 热轧 卷;订单号：DD01;卷号：AG123;毛重：25100;净重：25000;"
                + "规格：2.75*1500mm;出口内经：760;熔炼号：H9;材质：SPHC;a：b：c：EC：e：FA");
            Assert.Equal("鞍钢", c.Brand);
            Assert.Equal("热轧卷", c.Product);     // spaces removed from the value
            Assert.Equal("DD01", c.Contract);
            Assert.Equal("AG123", c.Coil);
            Assert.Equal("25100", c.GWeight);
            Assert.Equal(25000, c.NetWeight);
            Assert.Equal("2.75X1500", c.Size);     // "mm" dropped, '*' -> X
            Assert.Equal("760", c.Dia);
            Assert.Equal("H9", c.Heat);
            Assert.Equal("SPHC", c.Spec);
            Assert.Equal("EC", c.Edge);            // item[3] of the six-part segment
            Assert.Equal("FA", c.Surface);         // item[5]
        }

        [Fact]
        public void Sixteen_field_label_is_baotou_read_by_position()
        {
            // Sixteen unnamed semicolon fields read by position; the weights are taken as written,
            // with no tonne conversion.
            var c = new Scancoil("BT01;热轧卷;HT9;L77;Q235B;2024-05-06;3.0 X 1500;GB/T;一级;FC;760;x;y;25200;25000;z");
            Assert.Equal("包钢", c.Brand);
            Assert.Equal("BT01", c.Coil);
            Assert.Equal("热轧卷", c.Product);
            Assert.Equal("HT9", c.Contract);
            Assert.Equal("L77", c.Heat);
            Assert.Equal("Q235B", c.Grade);
            Assert.Equal("2024-05-06", c.Date);
            Assert.Equal("3.0X1500", c.Size);      // spaces removed
            Assert.Equal("GB/T", c.Spec);
            Assert.Equal("一级", c.Classification);
            Assert.Equal("FC", c.Surface);
            Assert.Equal("760", c.Dia);
            Assert.Equal("25200", c.GWeight);      // field 13
            Assert.Equal(25000, c.NetWeight);      // field 14
        }

        [Fact]
        public void Nine_field_label_is_jingtang_with_dots_removed_from_weight()
        {
            // Nine semicolon fields with ASCII-colon pairs, whereas the first two labels use
            // full-width colons.
            var c = new Scancoil("京唐;品名:冷轧;牌号:DC04;合同:K1;卷号:JT5;重量:12.345;规格:0.8x1250;x:y;日期:2024-01-02");
            Assert.Equal("京唐", c.Brand);
            Assert.Equal("冷轧", c.Product);
            Assert.Equal("DC04", c.Grade);
            Assert.Equal("K1", c.Contract);
            Assert.Equal("JT5", c.Coil);
            Assert.Equal(12345, c.NetWeight);      // "12.345" -> "12345"
            Assert.Equal("0.8X1250", c.Size);
            Assert.Equal("2024/01/02", c.Date);    // '-' -> '/'
        }

        [Fact]
        public void At_separated_label_is_tanggang()
        {
            // Thirteen @-separated fields; the twelfth is a date and time, of which only the date
            // is kept.
            var c = new Scancoil("TG01@SPCC@1.0*1250@8000@Q/TG@FB@a@b@一级@8100@c@2024-03-04/08:00@EC");
            Assert.Equal("唐钢", c.Brand);
            Assert.Equal("TG01", c.Coil);
            Assert.Equal("SPCC", c.Grade);
            Assert.Equal("1.0X1250", c.Size);
            Assert.Equal(8000, c.NetWeight);
            Assert.Equal("Q/TG", c.Spec);
            Assert.Equal("FB", c.Surface);
            Assert.Equal("一级", c.Classification);
            Assert.Equal("8100", c.GWeight);
            Assert.Equal("2024/03/04", c.Date);    // part before '/', '-' -> '/'
            Assert.Equal("EC", c.Edge);
        }

        [Fact]
        public void Star_dollar_label_is_taigang_one_pair_per_line()
        {
            // Sixteen lines, the first opening with * and the last closing with $$; the k:v lines
            // fill positions no assertion reads.
            var lines = new[] { "*卷号:TY1", "牌号:304", "规格:2.0×1219", "k:v", "标准:ASTM", "毛重:9100",
                "净重:9000", "k:v", "炉号:F1", "边部:切边", "等级:A", "k:v", "k:v", "k:v", "k:v", "日期:20240506$$" };
            // Joined with newlines, so each name:value pair stands on its own line.
            var c = new Scancoil(string.Join("\n", lines));
            Assert.Equal("太钢", c.Brand);
            Assert.Equal("TY1", c.Coil);
            Assert.Equal("304", c.Grade);
            Assert.Equal("2.0X1219", c.Size);      // '×' -> X
            Assert.Equal("ASTM", c.Spec);
            Assert.Equal("9100", c.GWeight);
            Assert.Equal(9000, c.NetWeight);
            Assert.Equal("F1", c.Heat);
            Assert.Equal("切边", c.Edge);
            Assert.Equal("A", c.Classification);
            Assert.Equal("20240506", c.Date);      // "$$" removed
        }

        [Fact]
        public void Unknown_label_leaves_defaults()
        {
            // Two fields fit no layout; the defaults differ by member: null for Brand and Size,
            // empty for Coil, 0 for NetWeight.
            var c = new Scancoil("HELLO;WORLD");
            Assert.Null(c.Brand);
            Assert.Equal("", c.Coil);
            Assert.Null(c.Size);
            Assert.Equal(0, c.NetWeight);
        }

        [Fact]
        public void Short_at_or_star_label_leaves_defaults()
        {
            // The Tanggang label above without its last field EC: twelve fields are too few.
            Assert.Null(new Scancoil("TG01@SPCC@1.0*1250@8000@Q/TG@FB@a@b@一级@8100@c@2024-03-04/08:00").Brand);
            // A star-dollar block of ten lines instead of sixteen.
            Assert.Null(new Scancoil("*" + string.Join("\n", Enumerable.Repeat("k:v", 10)) + "$$").Brand);
        }
    }

    public class UtilityTests
    {
        [Fact]
        public void 单重_rounds_each_step()
        {
            // tt = round4(7.85*2) = 15.7; ww = round4(1.25*2.5) = 3.125;
            // 15.7*3.125 = 49.0625 -> round3 away from zero = 49.063 (banker's would give 49.062)
            Assert.Equal(49.063, new Utility().单重(2, 1250, 2500));
        }

        [Fact]
        public void 卷长_is_tonnes_over_kg_per_metre()
        {
            // 7.85*2*1250/1000 = 19.625 kg/m; 10*1000/19.625 = 509.55 -> 510
            Assert.Equal(510, new Utility().卷长(2, 1250, 10));
        }

        [Fact]
        public void 外径_adds_the_steel_section_to_the_bore()
        {
            // nn = 0.254; S = 10/7.85/1250*1000 (1.0191083) + 0.254^2*pi (0.2026834) = 1.2217917;
            // sqrt(S/pi)*2 = 2*sqrt(0.3889078) = 1.2472487 m -> 1247 mm
            Assert.Equal(1247, new Utility().外径(10, 1250, 508));
        }
    }

    public class StockAndProductTests
    {
        /// <summary>
        /// Size splits on X into 厚度, 宽度 and an optional 长度, and RealSize likewise into 实厚, 实宽 and
        /// 实长; an empty or null RealSize leaves all three at 0.
        /// </summary>
        [Theory]
        [InlineData("2.5X1250X3000", "2.45X1248X2990", 2.5, 1250, 3000, 2.45, 1248, 2990)]
        [InlineData("2.5X1250", "", 2.5, 1250, 0, 0, 0, 0)]
        [InlineData("2.5X1250", null, 2.5, 1250, 0, 0, 0, 0)]
        public void 原料库存_from_scan_splits_size_and_copies_receipt(string size, string real,
            double t, double w, double l, double rt, double rw, double rl)
        {
            var c = new Scancoil { Coil = "C1", Brand = "首钢", Size = size, RealSize = real, NetWeight = 2345, Dia = "508" };
            // Receipt fields reach the stock row: customer, place, ScanId and in_kind, the last as
            // its enum name.
            var r = new scanlist { ScanId = "R1", customer = "客户A", place = "A区", in_kind = enum_in_kind.仓储 };
            var s = new 原料库存(c, r);
            Assert.Equal(t, s.厚度);
            Assert.Equal(w, s.宽度);
            Assert.Equal(l, s.长度);
            Assert.Equal(rt, s.实厚);
            Assert.Equal(rw, s.实宽);
            Assert.Equal(rl, s.实长);
            Assert.Equal("客户A", s.客户);
            Assert.Equal("A区", s.库位);
            Assert.Equal("仓储", s.入库类型);
            Assert.Equal("R1", s.入库单);
            Assert.Equal("C1", s.钢卷号);
            Assert.Equal(2345, s.重量);
            // A single scan gives 数量 1.
            Assert.Equal(1, s.数量);
        }

        [Theory]
        [InlineData(2.0, 1.95, 1250, 0, "", 1.95, 1250, true)]   // 实厚 wins; 实宽 0 -> 宽度; empty ScanId
        [InlineData(2.0, 0, 1250, 1248, "S1", 2.0, 1248, false)] // 实厚 0 -> 厚度; 实宽 wins
        public void 产品入库模型_from_stock(double thick, double realThick, double width, double realWidth,
            string scanId, double expThick, double expWidth, bool fromsemi)
        {
            // In this overload 工程序号 becomes Parent and 重量 becomes 原料重量.
            var m = new 库存Model { 钢卷号 = "C1", 产品号 = "P1", 厚度 = thick, 实厚 = realThick, 宽度 = width,
                实宽 = realWidth, ScanId = scanId, 工程序号 = "G1", 重量 = 5000 };
            var p = new 产品入库模型(m);
            Assert.Equal(expThick, p.厚度);         // (x+x+x)/3 rounded to 3
            Assert.Equal(expThick, p.厚度左);
            Assert.Equal(expWidth, p.原料宽度);
            Assert.Equal("P1", p.原料号);
            // uuid carries over, so the product can be matched back to its stock row.
            Assert.Equal(m.uuid, p.uuid);
            Assert.Equal(fromsemi, p.fromsemi);
            Assert.Equal("G1", p.Parent);
            Assert.Equal(5000, p.原料重量);
        }

        [Fact]
        public void 产品入库模型_with_weight_takes_date_from_issue_date()
        {
            var m = new 库存Model { 钢卷号 = "C1", 产品号 = "P1", 厚度 = 2.0, 实厚 = 1.95, 宽度 = 1250,
                工程序号 = "G1", 出库日期 = new DateTime(2024, 5, 6) };
            // The overload with a weight argument, here 0: 加工日期 comes from 出库日期 and Parent is left
            // empty rather than taken from 工程序号.
            var p = new 产品入库模型(m, 0);
            Assert.Equal(new DateTime(2024, 5, 6), p.加工日期);
            Assert.Equal(1.95, p.厚度);
            Assert.Equal("P1", p.原料号);
            Assert.False(p.fromsemi);               // not set although ScanId is empty
            Assert.Equal("", p.Parent);
        }

        [Fact]
        public void 产品入库模型_from_product_and_stock()
        {
            var m = new 产品入库模型 { 钢卷号 = "C9", 原料号 = "X", 厚度左 = 1.20, 厚度中 = 1.22, 厚度右 = 1.21,
                原料宽度 = 1250, 原料重量 = 5230 };
            var n = new 库存Model { 产品号 = "P7", 重量 = 2500, 厚度 = 1.2, 宽度 = 600, 长度 = 2000,
                入库日期 = new DateTime(2024, 5, 7, 10, 30, 0) };
            var p = new 产品入库模型(m, n);
            Assert.Equal(1.21, p.厚度);             // m.厚度 = round3(3.63/3) = 1.21, copied to all three
            Assert.Equal(1.21, p.厚度右);
            Assert.Equal("C9", p.原料号);           // parent's coil number, not its 原料号
            Assert.Equal("P7", p.捆包号);
            Assert.Equal(2500, p.重量明细);
            // The stock's thickness, width and length joined with *, written without trailing
            // zeros.
            Assert.Equal("1.2*600*2000", p.产品尺寸);
            // The parent's 原料重量 of 5230 is not carried over.
            Assert.Equal(0, p.原料重量);
            // Only the date of 入库日期 is kept; its 10:30 is dropped.
            Assert.Equal(new DateTime(2024, 5, 7), p.加工日期);
            // Taken from the parent product, not from the stock's 宽度 of 600.
            Assert.Equal(1250, p.原料宽度);
        }
    }
}
