using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace VitalSignManager
{
    public partial class frmReportDetails : Form
    {
        /// <summary>
        /// This is the caller's Report reference, so edits here change the object the list already
        /// holds.
        /// </summary>
        public Report activeReport = null;
        /// <summary>
        /// Initializes a new instance of the frmReportDetails form
        /// </summary>
        /// <param name="_report">The report to display and edit</param>
        public frmReportDetails(Report _report)
        {
            InitializeComponent();
            FormClosing +=new FormClosingEventHandler(frmReportDetails_FormClosing);
            activeReport = _report;
        }
        /// <summary>
        /// Occurs when the report details form is closing
        /// </summary>
        /// <param name="sender">The control that raised the event</param>
        /// <param name="e">The event object</param>
        private void frmReportDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Try to remove the report from the reports list
                foreach (Report report in frmMain.FORM_MAIN.ReportsList.ToList())
                {
                    // A report is identified by ShortDescription plus Date together; a stored
                    // entry matching both is taken to be this report and replaced.
                    if (report.ShortDescription == activeReport.ShortDescription && report.Date == activeReport.Date)
                        frmMain.FORM_MAIN.ReportsList.Remove(report);
                }
            }
            catch
            {
            }
            // Then add it into the list
            frmMain.FORM_MAIN.ReportsList.Add(activeReport);
            // Save database
            Database.SaveDatabase(frmMain.FORM_MAIN.ReportsList);
        }
        /// <summary>
        /// Occurs when the Add Event menu item on the report menu is clicked
        /// </summary>
        /// <param name="sender">The control that raised the event</param>
        /// <param name="e">The event object</param>
        private void addEventToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Create the form and show it
            frmAddEvent formEvent = new frmAddEvent();
            // Values are read only when the dialog returns OK; Cancel leaves the report unchanged.
            if (formEvent.ShowDialog() == DialogResult.OK)
            {
                // Form OK'ed
                // Get values of the event controls
                ReportEvent newEvent = new ReportEvent();
                newEvent.BloodPressure = formEvent.tbBloodPressure.Text;
                newEvent.Comments = formEvent.tbComments.Text;
                // Casting the decimal Value truncates any fraction, e.g. 72.9 becomes 72.
                newEvent.HeartRate = (int)formEvent.nudHeartRate.Value;
                newEvent.RespiratoryRate = (int)formEvent.nudRespiratoryRate.Value;
                newEvent.SpO2 = (int)formEvent.nudSpO2.Value;
                // Time is kept as typed text, not parsed, so events list in insertion order rather
                // than by time.
                newEvent.Time = formEvent.tbTime.Text;
                // Add to our current report
                activeReport.Events.Add(newEvent);
                // Update the event display
                UpdateEvents();
            }
        }
        /// <summary>
        /// Refreshes the events list with data from the current report
        /// </summary>
        public void UpdateEvents()
        {
            try
            {
                // Clear list
                lvEvents.Items.Clear();
                // Build the list
                foreach (ReportEvent thisEvent in activeReport.Events)
                {
                    // Subitems must be added in column order: Time, HR, BP, RR, SpO2, Comments.
                    ListViewItem thisItem = new ListViewItem(thisEvent.Time);
                    thisItem.SubItems.Add(thisEvent.HeartRate.ToString());
                    thisItem.SubItems.Add(thisEvent.BloodPressure);
                    thisItem.SubItems.Add(thisEvent.RespiratoryRate.ToString());
                    thisItem.SubItems.Add(thisEvent.SpO2.ToString());
                    thisItem.SubItems.Add(thisEvent.Comments);
                    lvEvents.Items.Add(thisItem);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Occurs when the comments text box changes
        /// </summary>
        /// <param name="sender">The control that raised the event</param>
        /// <param name="e">The event object</param>
        private void tbComments_TextChanged(object sender, EventArgs e)
        {
            // Copied on every change so the report already holds the latest comments when closing
            // saves it.
            activeReport.Comments = tbComments.Text;
        }
        /// <summary>
        /// Occurs when the close menu item on the report menu is clicked
        /// </summary>
        /// <param name="sender">The control that raised the event</param>
        /// <param name="e">The event object</param>
        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
