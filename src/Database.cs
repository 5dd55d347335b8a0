using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace VitalSignManager
{
    /// <summary>
    /// Keeps every report in the one data file that Globals.DatabaseFile names.
    /// </summary>
    public class Database
    {
        /// <summary>
        /// Reads the reports from the data file
        /// </summary>
        /// <returns>The saved reports, or an empty list while there is no data file yet</returns>
        public static List<Report> LoadDatabase()
        {
            string file = Globals.DatabaseFile;
            if (!File.Exists(file))
                return new List<Report>();
            using (FileStream stream = File.OpenRead(file))
            {
                return (List<Report>)new BinaryFormatter().Deserialize(stream);
            }
        }
        /// <summary>
        /// Writes the reports to the data file, replacing what it held
        /// </summary>
        /// <param name="reports">Every report to keep</param>
        public static void SaveDatabase(List<Report> reports)
        {
            using (FileStream stream = File.Create(Globals.DatabaseFile))
            {
                new BinaryFormatter().Serialize(stream, reports);
            }
        }
    }
}
