/*
 * Set of tolerance descriptions, each a plain string preset to a default. Nothing here parses
 * them, so callers may overwrite any of them with free text.
 */
namespace coil.ClassLib
{
    public class 公差要求
    {
        public string 厚度公差 { get; set; } = "±0.03mm";
        public string 宽度公差 { get; set; } = "±0.1mm";
        public string 毛刺 { get; set; } = "≤板厚 + 2 - 3 % mm";
        public string 镰刀弯 { get; set; } = "1米≤0.2mm";
        public string 内径 { get; set; } = "508/610mm";
        public string 长度公差 { get; set; }= "±0.5mm";
        public string 对角公差 { get; set; } = "±0.8mm";
        public string 平坦度 { get; set; } = "≤1 / 4来料平整度";
        public string 塔型公差 { get; set; } = "±15mm";
        public string 错边精度 { get; set; } = "±0.05mm";
    }
}
