/*
 * Holds CH_QRTZ_TRIGGERS, the row shape of a trigger record. Each row is named by scheduler name,
 * trigger name and group, linked to a job by job name and group, and carries fire times, state,
 * type, priority and raw job data. The outer CH_QRTZ class is only a container, and its
 * constructor does nothing.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    public class CH_QRTZ
    {
        public CH_QRTZ()
        {
        }

        public class CH_QRTZ_TRIGGERS
        {
            [Required]
            [StringLength(100)]
            public string SCHED_NAME { get; set; }

            [Required]
            [StringLength(150)]
            public string TRIGGER_NAME { get; set; }

            [Required]
            [StringLength(150)]
            public string TRIGGER_GROUP { get; set; }

            [Required]
            [StringLength(150)]
            public string JOB_NAME { get; set; }

            [Required]
            [StringLength(150)]
            public string JOB_GROUP { get; set; }

            [StringLength(250)]
            public string DESCRIPTION { get; set; }

            public long? NEXT_FIRE_TIME { get; set; }

            public long? PREV_FIRE_TIME { get; set; }

            public int? PRIORITY { get; set; }

            public string TRIGGER_STATE { get; set; }

            public string TRIGGER_TYPE { get; set; }

            /// <summary>
            /// START_TIME is non-nullable, unlike END_TIME and the fire times, so every trigger row
            /// needs a start value.
            /// </summary>
            public long START_TIME { get; set; }

            public long? END_TIME { get; set; }

            [StringLength(200)]
            public string CALENDAR_NAME { get; set; }

            public int? MISFIRE_INSTR { get; set; }

            /// <summary>
            /// JOB_DATA holds raw bytes with no length limit.
            /// </summary>
            public byte[] JOB_DATA { get; set; }
        }
    }
}
