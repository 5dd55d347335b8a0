/*
 * Holds one timed vital-sign reading for a report, with the class marked serializable so it can be
 * saved with report data.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

namespace VitalSignManager
{
    [Serializable()]
    public class ReportEvent
    {
        public string Time = string.Empty;
        public string BloodPressure = string.Empty;
        public int HeartRate = 0;
        public int RespiratoryRate = 0;
        public int SpO2 = 0;
        public string Comments = string.Empty;
    }
}
