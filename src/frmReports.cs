using System;
using System.Windows.Forms;

namespace VitalSignManager
{
    public partial class frmReports : Form
    {
        /// <summary>
        /// Initializes a new instance of the frmReports form
        /// </summary>
        public frmReports()
        {
            InitializeComponent();
            // Add the double click event
            lvReports.ItemActivate += new EventHandler(lvReports_ItemActivate);
        }
        /// <summary>
        /// Occurs when a report item (inside the lvReports listview) is double clicked
        /// </summary>
        /// <param name="sender">The control that raised the event</param>
        /// <param name="e">The event object</param>
        private void lvReports_ItemActivate(object sender, EventArgs e)
        {
            // Get selected item
            ListViewItem selected = lvReports.SelectedItems[0];
            // Pass it to the main form
            frmMain.FORM_MAIN.ViewReportDetails((Report)selected.Tag);
        }
        /// <summary>
        /// Occurs when the view report menu item is clicked on the context menu for the reports listview
        /// </summary>
        /// <param name="sender">The control that raised the event</param>
        /// <param name="e">The event object</param>
        private void viewReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context menu can open with nothing selected; the check keeps SelectedItems[0]
            // from throwing.
            if (lvReports.SelectedItems.Count == 1)
            {
                // Tag must hold the Report set when the list was filled; the cast fails otherwise.
                frmMain.FORM_MAIN.ViewReportDetails((Report)lvReports.SelectedItems[0].Tag);
            }
        }

        private void lvReports_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
