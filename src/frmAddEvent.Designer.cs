namespace VitalSignManager
{
    partial class frmAddEvent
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
            this.lblTime = new System.Windows.Forms.Label();
            this.tbTime = new System.Windows.Forms.TextBox();
            this.lblHeartRate = new System.Windows.Forms.Label();
            this.nudHeartRate = new System.Windows.Forms.NumericUpDown();
            this.lblBloodPressure = new System.Windows.Forms.Label();
            this.tbBloodPressure = new System.Windows.Forms.TextBox();
            this.lblRespiratoryRate = new System.Windows.Forms.Label();
            this.nudRespiratoryRate = new System.Windows.Forms.NumericUpDown();
            this.lblSpO2 = new System.Windows.Forms.Label();
            this.nudSpO2 = new System.Windows.Forms.NumericUpDown();
            this.lblComments = new System.Windows.Forms.Label();
            this.tbComments = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeartRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRespiratoryRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpO2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.Location = new System.Drawing.Point(12, 15);
            this.lblTime.Name = "lblTime";
            this.lblTime.TabIndex = 0;
            this.lblTime.Text = "Time";
            // 
            // tbTime
            // 
            this.tbTime.Location = new System.Drawing.Point(110, 12);
            this.tbTime.Name = "tbTime";
            this.tbTime.Size = new System.Drawing.Size(162, 20);
            this.tbTime.TabIndex = 1;
            // 
            // lblHeartRate
            // 
            this.lblHeartRate.AutoSize = true;
            this.lblHeartRate.Location = new System.Drawing.Point(12, 41);
            this.lblHeartRate.Name = "lblHeartRate";
            this.lblHeartRate.TabIndex = 2;
            this.lblHeartRate.Text = "Heart Rate";
            // 
            // nudHeartRate
            // 
            this.nudHeartRate.Location = new System.Drawing.Point(110, 38);
            this.nudHeartRate.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudHeartRate.Name = "nudHeartRate";
            this.nudHeartRate.Size = new System.Drawing.Size(162, 20);
            this.nudHeartRate.TabIndex = 3;
            // 
            // lblBloodPressure
            // 
            this.lblBloodPressure.AutoSize = true;
            this.lblBloodPressure.Location = new System.Drawing.Point(12, 67);
            this.lblBloodPressure.Name = "lblBloodPressure";
            this.lblBloodPressure.TabIndex = 4;
            this.lblBloodPressure.Text = "Blood Pressure";
            // 
            // tbBloodPressure
            // 
            this.tbBloodPressure.Location = new System.Drawing.Point(110, 64);
            this.tbBloodPressure.Name = "tbBloodPressure";
            this.tbBloodPressure.Size = new System.Drawing.Size(162, 20);
            this.tbBloodPressure.TabIndex = 5;
            // 
            // lblRespiratoryRate
            // 
            this.lblRespiratoryRate.AutoSize = true;
            this.lblRespiratoryRate.Location = new System.Drawing.Point(12, 93);
            this.lblRespiratoryRate.Name = "lblRespiratoryRate";
            this.lblRespiratoryRate.TabIndex = 6;
            this.lblRespiratoryRate.Text = "Respiratory Rate";
            // 
            // nudRespiratoryRate
            // 
            this.nudRespiratoryRate.Location = new System.Drawing.Point(110, 90);
            this.nudRespiratoryRate.Name = "nudRespiratoryRate";
            this.nudRespiratoryRate.Size = new System.Drawing.Size(162, 20);
            this.nudRespiratoryRate.TabIndex = 7;
            // 
            // lblSpO2
            // 
            this.lblSpO2.AutoSize = true;
            this.lblSpO2.Location = new System.Drawing.Point(12, 119);
            this.lblSpO2.Name = "lblSpO2";
            this.lblSpO2.TabIndex = 8;
            this.lblSpO2.Text = "SpO2";
            // 
            // nudSpO2
            // 
            this.nudSpO2.Location = new System.Drawing.Point(110, 116);
            this.nudSpO2.Name = "nudSpO2";
            this.nudSpO2.Size = new System.Drawing.Size(162, 20);
            this.nudSpO2.TabIndex = 9;
            // 
            // lblComments
            // 
            this.lblComments.AutoSize = true;
            this.lblComments.Location = new System.Drawing.Point(12, 145);
            this.lblComments.Name = "lblComments";
            this.lblComments.TabIndex = 10;
            this.lblComments.Text = "Comments";
            // 
            // tbComments
            // 
            this.tbComments.Location = new System.Drawing.Point(110, 142);
            this.tbComments.Name = "tbComments";
            this.tbComments.Size = new System.Drawing.Size(162, 20);
            this.tbComments.TabIndex = 11;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(116, 168);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(197, 168);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            // 
            // frmAddEvent
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(284, 203);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.tbTime);
            this.Controls.Add(this.lblHeartRate);
            this.Controls.Add(this.nudHeartRate);
            this.Controls.Add(this.lblBloodPressure);
            this.Controls.Add(this.tbBloodPressure);
            this.Controls.Add(this.lblRespiratoryRate);
            this.Controls.Add(this.nudRespiratoryRate);
            this.Controls.Add(this.lblSpO2);
            this.Controls.Add(this.nudSpO2);
            this.Controls.Add(this.lblComments);
            this.Controls.Add(this.tbComments);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddEvent";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Event";
            ((System.ComponentModel.ISupportInitialize)(this.nudHeartRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRespiratoryRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpO2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTime;
        public System.Windows.Forms.TextBox tbTime;
        private System.Windows.Forms.Label lblHeartRate;
        public System.Windows.Forms.NumericUpDown nudHeartRate;
        private System.Windows.Forms.Label lblBloodPressure;
        public System.Windows.Forms.TextBox tbBloodPressure;
        private System.Windows.Forms.Label lblRespiratoryRate;
        public System.Windows.Forms.NumericUpDown nudRespiratoryRate;
        private System.Windows.Forms.Label lblSpO2;
        public System.Windows.Forms.NumericUpDown nudSpO2;
        private System.Windows.Forms.Label lblComments;
        public System.Windows.Forms.TextBox tbComments;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
