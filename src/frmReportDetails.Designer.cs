namespace VitalSignManager
{
    partial class frmReportDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDate = new System.Windows.Forms.Label();
            this.lblShortDescription = new System.Windows.Forms.Label();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gbReportDetails = new System.Windows.Forms.GroupBox();
            this.lvEvents = new System.Windows.Forms.ListView();
            this.cTime = new System.Windows.Forms.ColumnHeader();
            this.cHR = new System.Windows.Forms.ColumnHeader();
            this.cBP = new System.Windows.Forms.ColumnHeader();
            this.cRR = new System.Windows.Forms.ColumnHeader();
            this.cSpO2 = new System.Windows.Forms.ColumnHeader();
            this.cComments = new System.Windows.Forms.ColumnHeader();
            this.gbEvents = new System.Windows.Forms.GroupBox();
            this.gbComments = new System.Windows.Forms.GroupBox();
            this.tbComments = new System.Windows.Forms.RichTextBox();
            this.mainMenu.SuspendLayout();
            this.gbReportDetails.SuspendLayout();
            this.gbEvents.SuspendLayout();
            this.gbComments.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(6, 50);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(30, 13);
            this.lblDate.TabIndex = 0;
            this.lblDate.Text = "Date";
            // 
            // lblShortDescription
            // 
            this.lblShortDescription.AutoSize = true;
            this.lblShortDescription.Location = new System.Drawing.Point(6, 26);
            this.lblShortDescription.Name = "lblShortDescription";
            this.lblShortDescription.Size = new System.Drawing.Size(88, 13);
            this.lblShortDescription.TabIndex = 1;
            this.lblShortDescription.Text = "Short Description";
            // 
            // mainMenu
            // 
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reportToolStripMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(806, 24);
            this.mainMenu.TabIndex = 3;
            this.mainMenu.Text = "Main Menu";
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addEventToolStripMenuItem,
            this.toolStripSeparator1,
            this.closeToolStripMenuItem});
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.reportToolStripMenuItem.Text = "&Report";
            // 
            // addEventToolStripMenuItem
            // 
            this.addEventToolStripMenuItem.Name = "addEventToolStripMenuItem";
            this.addEventToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.addEventToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.addEventToolStripMenuItem.Text = "&Add Event...";
            this.addEventToolStripMenuItem.Click += new System.EventHandler(this.addEventToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(144, 6);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.closeToolStripMenuItem.Text = "&Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // gbReportDetails
            // 
            this.gbReportDetails.Controls.Add(this.lblShortDescription);
            this.gbReportDetails.Controls.Add(this.lblDate);
            this.gbReportDetails.Location = new System.Drawing.Point(18, 37);
            this.gbReportDetails.Name = "gbReportDetails";
            this.gbReportDetails.Size = new System.Drawing.Size(741, 89);
            this.gbReportDetails.TabIndex = 4;
            this.gbReportDetails.TabStop = false;
            this.gbReportDetails.Text = "Report Details";
            // 
            // lvEvents
            // 
            this.lvEvents.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cTime,
            this.cHR,
            this.cBP,
            this.cRR,
            this.cSpO2,
            this.cComments});
            this.lvEvents.FullRowSelect = true;
            this.lvEvents.GridLines = true;
            this.lvEvents.Location = new System.Drawing.Point(6, 19);
            this.lvEvents.MultiSelect = false;
            this.lvEvents.Name = "lvEvents";
            this.lvEvents.Size = new System.Drawing.Size(729, 198);
            this.lvEvents.TabIndex = 5;
            this.lvEvents.UseCompatibleStateImageBehavior = false;
            this.lvEvents.View = System.Windows.Forms.View.Details;
            // 
            // cTime
            // 
            this.cTime.Text = "Time";
            // 
            // cHR
            // 
            this.cHR.Text = "HR";
            // 
            // cBP
            // 
            this.cBP.Text = "BP";
            // 
            // cRR
            // 
            this.cRR.Text = "RR";
            // 
            // cSpO2
            // 
            this.cSpO2.Text = "SpO2";
            // 
            // cComments
            // 
            this.cComments.Text = "Comments";
            this.cComments.Width = 393;
            // 
            // gbEvents
            // 
            this.gbEvents.Controls.Add(this.lvEvents);
            this.gbEvents.Location = new System.Drawing.Point(18, 132);
            this.gbEvents.Name = "gbEvents";
            this.gbEvents.Size = new System.Drawing.Size(741, 223);
            this.gbEvents.TabIndex = 6;
            this.gbEvents.TabStop = false;
            this.gbEvents.Text = "Events";
            // 
            // gbComments
            // 
            this.gbComments.Controls.Add(this.tbComments);
            this.gbComments.Location = new System.Drawing.Point(18, 361);
            this.gbComments.Name = "gbComments";
            this.gbComments.Size = new System.Drawing.Size(741, 193);
            this.gbComments.TabIndex = 0;
            this.gbComments.TabStop = false;
            this.gbComments.Text = "Comments";
            // 
            // tbComments
            // 
            this.tbComments.Location = new System.Drawing.Point(9, 19);
            this.tbComments.Name = "tbComments";
            this.tbComments.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.tbComments.Size = new System.Drawing.Size(726, 168);
            this.tbComments.TabIndex = 0;
            this.tbComments.Text = "";
            this.tbComments.TextChanged += new System.EventHandler(this.tbComments_TextChanged);
            // 
            // frmReportDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 566);
            this.Controls.Add(this.gbComments);
            this.Controls.Add(this.gbEvents);
            this.Controls.Add(this.gbReportDetails);
            this.Controls.Add(this.mainMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.mainMenu;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReportDetails";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Report Details";
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.gbReportDetails.ResumeLayout(false);
            this.gbReportDetails.PerformLayout();
            this.gbEvents.ResumeLayout(false);
            this.gbComments.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label lblDate;
        public System.Windows.Forms.Label lblShortDescription;
        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addEventToolStripMenuItem;
        private System.Windows.Forms.GroupBox gbReportDetails;
        private System.Windows.Forms.GroupBox gbEvents;
        private System.Windows.Forms.GroupBox gbComments;
        public System.Windows.Forms.RichTextBox tbComments;
        public System.Windows.Forms.ListView lvEvents;
        private System.Windows.Forms.ColumnHeader cTime;
        private System.Windows.Forms.ColumnHeader cHR;
        private System.Windows.Forms.ColumnHeader cBP;
        private System.Windows.Forms.ColumnHeader cRR;
        private System.Windows.Forms.ColumnHeader cSpO2;
        private System.Windows.Forms.ColumnHeader cComments;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
    }
}
