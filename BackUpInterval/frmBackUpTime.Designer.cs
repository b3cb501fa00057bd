namespace BackUpInterval
{
    partial class frmBackUpTime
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

        private void InitializeComponent()
        {
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lblInterval = new System.Windows.Forms.Label();
            this.cmbInterval = new System.Windows.Forms.ComboBox();
            this.lblPaths = new System.Windows.Forms.Label();
            this.lstPaths = new System.Windows.Forms.ListBox();
            this.btnSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.Image = global::BackUpInterval.Properties.Resources.SelnetecsDLP;
            this.picLogo.Location = new System.Drawing.Point(12, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(160, 48);
            this.picLogo.TabStop = false;
            // 
            // lblInterval
            // 
            this.lblInterval.AutoSize = true;
            this.lblInterval.Location = new System.Drawing.Point(12, 76);
            this.lblInterval.Name = "lblInterval";
            this.lblInterval.Text = "Backup interval (hours):";
            // 
            // cmbInterval
            // 
            this.cmbInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInterval.Items.AddRange(new object[] { "1", "2", "4", "6", "8", "12", "24" });
            this.cmbInterval.Location = new System.Drawing.Point(160, 72);
            this.cmbInterval.Name = "cmbInterval";
            this.cmbInterval.Size = new System.Drawing.Size(80, 21);
            this.cmbInterval.TabIndex = 0;
            // 
            // lblPaths
            // 
            this.lblPaths.AutoSize = true;
            this.lblPaths.Location = new System.Drawing.Point(12, 108);
            this.lblPaths.Name = "lblPaths";
            this.lblPaths.Text = "Paths to back up:";
            // 
            // lstPaths
            // 
            this.lstPaths.Location = new System.Drawing.Point(12, 128);
            this.lstPaths.Name = "lstPaths";
            this.lstPaths.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstPaths.Size = new System.Drawing.Size(360, 95);
            this.lstPaths.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(297, 236);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmBackUpTime
            // 
            this.ClientSize = new System.Drawing.Size(384, 271);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.lblInterval);
            this.Controls.Add(this.cmbInterval);
            this.Controls.Add(this.lblPaths);
            this.Controls.Add(this.lstPaths);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmBackUpTime";
            this.Text = "Backup Interval";
            this.Load += new System.EventHandler(this.frmBackUpTime_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label lblInterval;
        private System.Windows.Forms.ComboBox cmbInterval;
        private System.Windows.Forms.Label lblPaths;
        private System.Windows.Forms.ListBox lstPaths;
        private System.Windows.Forms.Button btnSave;
    }
}
