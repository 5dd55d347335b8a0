using System;
using System.Collections.Generic;

namespace VitalSignManager
{
    /// <summary>
    /// A report of a patient's vital signs; saved with BinaryFormatter, so its fields form the
    /// serialized layout like ReportEvent's.
    /// </summary>
    [Serializable()]
    public class Report
    {
        public string ShortDescription = string.Empty;
        public DateTime Date = DateTime.Now;
        public string Comments = string.Empty;
        public List<ReportEvent> Events = new List<ReportEvent>();
    }
}
