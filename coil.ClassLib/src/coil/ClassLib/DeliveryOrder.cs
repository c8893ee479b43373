/*
 * Record of one outbound weighing keyed by OutId, tying a plate, a 出库单, a piece count, a weight, a
 * date and a confirmer together. The NotMapped arrays and QR strings exist only in memory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace coil.ClassLib {
    public class 出库榜单 {
        /// <summary>
        /// Each new instance gets a fresh 32-character hex key: the GUID's default text with its
        /// hyphens removed.
        /// </summary>
        [Key]
        [StringLength(50)]
        public string OutId { get; set; } = System.Guid.NewGuid().ToString().Replace("-", "");

        [StringLength(50)]
        public string 车牌 { get; set; }
        [StringLength(50)]
        public string 出库单 { get; set; }
        public int 件数 { get; set; }
        public double 重量 { get; set; }
        public DateTime 出库日期 { get; set; }
        [StringLength(50)]
        public string 确认人 { get; set; }
        [NotMapped]
        public 库存Model[] products { get; set; }
        [NotMapped]
        public 出库指示[] deliveryorder { get; set; }
        [NotMapped]
        public string QRMaster { get; set; }
        [NotMapped]
        public string QRDetails { get; set; }
        /// <summary>
        /// Initialized to an empty list so a new instance never holds null here.
        /// </summary>
        public List<string> StockIds { get; set; } = new List<string>();

    }
}
