/*
 * Entity for a scheduled appointment: subject, description, location, start and end times, all-day
 * flag, recurrence, reminder, label, resource, status and event type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace steeldb
{
    public class proc_plan
    {
        /// <summary>
        /// This is the only required column and every other property is nullable, so a row needs
        /// nothing but this id.
        /// </summary>
        [Key, StringLength(50)]
        public string AppointmentId { get; set; }

        [StringLength(100)]
        public string? Description { get; set; }

        public DateTime? start_time { get; set; }
        public DateTime? end_time { get; set; }

        public bool? AllDay { get; set; }

        [StringLength(50)]
        public string? Location { get; set; }

        [StringLength(50)]
        public string? RecurrenceInfo { get; set; }

        [StringLength(100)]
        public string? ReminderInfo { get; set; }

        public int? LabelId { get; set; }

        [StringLength(10)]
        public string? ResourceId{ get; set; }

        public int? Status { get; set; }

        [StringLength(50)]
        public string? Subject { get; set; }

        public int? EventType { get; set; }
    }
}
