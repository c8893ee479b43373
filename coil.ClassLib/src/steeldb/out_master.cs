/*
 * Entity for an outbound record header keyed by out_id. It implements INotifyPropertyChanged so
 * that bound views can be told of changes. It also carries four NotMapped counters that live only
 * in memory.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace steeldb
{
    public class out_master:INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// None of the auto-properties below call this method. Code that changes a value and wants
        /// bound views refreshed must call it with the property's name, for example
        /// RaisePropertyChanged("status").
        /// </summary>
        public void RaisePropertyChanged(string propertyName)
        {
            // Skips raising the event when no handler is subscribed, since invoking a null
            // delegate would throw NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        [Key]
        [StringLength(50)]
        public string out_id { get; set; }
        [Required]
        [StringLength(10)]
        public string author { get; set; }
        public DateTime? validity { get; set; }
        [Required]
        [StringLength(10)]
        public string customer { get; set; }
        [StringLength(50)]
        public string destination { get; set; }
        [StringLength(10)]
        public string trans_corp { get; set; }
        [StringLength(10)]
        public string driver { get; set; }
        [StringLength(50)]
        public string car_no { get; set; }
        public decimal trans_amount { get; set; }
        public decimal out_amount { get; set; }
        [StringLength(10)]
        public string pay_id { get; set; }
        [StringLength(100)]
        public string memo { get; set; }
        [StringLength(10)]
        public string in_check_id { get; set; }
        public int status { get; set; }
        /// <summary>
        /// NotMapped properties are neither read from nor written to the database. They are 0 on
        /// every loaded entity until code sets them.
        /// </summary>
        [NotMapped]
        public int Scaned { set; get; }
        [NotMapped]
        public int Quantity { set; get; }
        [NotMapped]
        public int Weight { set; get; }
        [NotMapped]
        public int Count { set; get; }
    }
}
