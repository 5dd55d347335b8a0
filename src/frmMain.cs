using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace VitalSignManager
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The main window that runs; the child windows reach it through this field
        /// </summary>
        public static frmMain FORM_MAIN = null;
        /// <summary>
        /// Every report, as read from the data file at start
        /// </summary>
        public List<Report> ReportsList = null;
        /// <summary>
        /// The reports list, the child window at the left
        /// </summary>
        public frmReports formReports = new frmReports();
        /// <summary>
        /// Initializes a new instance of the frmMain form
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            FORM_MAIN = this;
            Text = Globals.ApplicationName;
            ReportsList = Database.LoadDatabase();
            startMaximizedToolStripMenuItem.Checked = Globals.StartMaximized;
            if (startMaximizedToolStripMenuItem.Checked)
                WindowState = FormWindowState.Maximized;
            formReports.MdiParent = this;
            UpdateReports();
            formReports.Show();
        }
        /// <summary>
        /// Refreshes the reports list with the reports in ReportsList
        /// </summary>
        public void UpdateReports()
        {
            formReports.lvReports.Items.Clear();
            foreach (Report report in ReportsList)
            {
                // Columns: Date, Description; the Report rides in Tag for frmReports to open
                ListViewItem thisItem = new ListViewItem(report.Date.ToShortDateString());
                thisItem.SubItems.Add(report.ShortDescription);
                thisItem.Tag = report;
                formReports.lvReports.Items.Add(thisItem);
            }
        }
        /// <summary>
        /// Opens a report in a details window beside the reports list
        /// </summary>
        /// <param name="report">The report to show</param>
        public void ViewReportDetails(Report report)
        {
            frmReportDetails formDetails = new frmReportDetails(report);
            formDetails.MdiParent = this;
            formDetails.Location = new Point(formReports.Width, 0);
            formDetails.lblShortDescription.Text = report.ShortDescription;
            formDetails.lblDate.Text = report.Date.ToString();
            formDetails.tbComments.Text = report.Comments;
            formDetails.UpdateEvents();
            // The details window saves the report as it closes; the list then shows it
            formDetails.FormClosed += new FormClosedEventHandler(formDetails_FormClosed);
            formDetails.Show();
        }
        /// <summary>
        /// Occurs when a report details window has closed
        /// </summary>
        /// <param name="sender">The control that raised the event</param>
        /// <param name="e">The event object</param>
        private void formDetails_FormClosed(object sender, FormClosedEventArgs e)
        {
            UpdateReports();
        }
        /// <summary>
        /// Occurs when the New Report menu item on the file menu is clicked
        /// </summary>
        /// <param name="sender">The control that raised the event</param>
        /// <param name="e">The event object</param>
        private void newReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmInput formInput = new frmInput("Short description:", false);
            if (formInput.ShowDialog() == DialogResult.OK)
            {
                // A new report is dated now; closing its details window adds it to ReportsList
                Report newReport = new Report();
                newReport.ShortDescription = formInput.tbInput.Text;
                ViewReportDetails(newReport);
            }
        }
        /// <summary>
        /// Occurs when the Start Maximized menu item on the file menu is ticked or unticked
        /// </summary>
        /// <param name="sender">The control that raised the event</param>
        /// <param name="e">The event object</param>
        private void startMaximizedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Globals.StartMaximized = startMaximizedToolStripMenuItem.Checked;
        }
    }
}
