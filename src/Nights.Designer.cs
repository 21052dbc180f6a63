namespace RaceSetup {
    partial class Nights {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.lv_Nights = new System.Windows.Forms.ListView();
            this.col_Date = new System.Windows.Forms.ColumnHeader();
            this.col_Track = new System.Windows.Forms.ColumnHeader();
            this.col_Locked = new System.Windows.Forms.ColumnHeader();
            this.lbl_RaceDate = new System.Windows.Forms.Label();
            this.dtp_RaceDate = new System.Windows.Forms.DateTimePicker();
            this.lbl_Track = new System.Windows.Forms.Label();
            this.cmb_Track = new System.Windows.Forms.ComboBox();
            this.chk_Locked = new System.Windows.Forms.CheckBox();
            this.btn_AddNight = new System.Windows.Forms.Button();
            this.btn_UpdateNight = new System.Windows.Forms.Button();
            this.btn_DeleteNight = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lv_Nights
            // 
            this.lv_Nights.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_Date,
            this.col_Track,
            this.col_Locked});
            this.lv_Nights.FullRowSelect = true;
            this.lv_Nights.HideSelection = false;
            this.lv_Nights.Location = new System.Drawing.Point(12, 12);
            this.lv_Nights.MultiSelect = false;
            this.lv_Nights.Name = "lv_Nights";
            this.lv_Nights.Size = new System.Drawing.Size(280, 240);
            this.lv_Nights.TabIndex = 0;
            this.lv_Nights.UseCompatibleStateImageBehavior = false;
            this.lv_Nights.View = System.Windows.Forms.View.Details;
            this.lv_Nights.SelectedIndexChanged += new System.EventHandler(this.lv_Nights_SelectedIndexChanged);
            // 
            // col_Date
            // 
            this.col_Date.Text = "Date";
            this.col_Date.Width = 80;
            // 
            // col_Track
            // 
            this.col_Track.Text = "Track";
            this.col_Track.Width = 130;
            // 
            // col_Locked
            // 
            this.col_Locked.Text = "Locked";
            this.col_Locked.Width = 55;
            // 
            // lbl_RaceDate
            // 
            this.lbl_RaceDate.AutoSize = true;
            this.lbl_RaceDate.Location = new System.Drawing.Point(305, 12);
            this.lbl_RaceDate.Name = "lbl_RaceDate";
            this.lbl_RaceDate.Size = new System.Drawing.Size(59, 13);
            this.lbl_RaceDate.TabIndex = 1;
            this.lbl_RaceDate.Text = "Race Date";
            // 
            // dtp_RaceDate
            // 
            this.dtp_RaceDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_RaceDate.Location = new System.Drawing.Point(305, 28);
            this.dtp_RaceDate.Name = "dtp_RaceDate";
            this.dtp_RaceDate.Size = new System.Drawing.Size(130, 20);
            this.dtp_RaceDate.TabIndex = 2;
            // 
            // lbl_Track
            // 
            this.lbl_Track.AutoSize = true;
            this.lbl_Track.Location = new System.Drawing.Point(305, 56);
            this.lbl_Track.Name = "lbl_Track";
            this.lbl_Track.Size = new System.Drawing.Size(35, 13);
            this.lbl_Track.TabIndex = 3;
            this.lbl_Track.Text = "Track";
            // 
            // cmb_Track
            // 
            this.cmb_Track.FormattingEnabled = true;
            this.cmb_Track.Location = new System.Drawing.Point(305, 72);
            this.cmb_Track.Name = "cmb_Track";
            this.cmb_Track.Size = new System.Drawing.Size(130, 21);
            this.cmb_Track.TabIndex = 4;
            // 
            // chk_Locked
            // 
            this.chk_Locked.AutoSize = true;
            this.chk_Locked.Location = new System.Drawing.Point(305, 101);
            this.chk_Locked.Name = "chk_Locked";
            this.chk_Locked.Size = new System.Drawing.Size(62, 17);
            this.chk_Locked.TabIndex = 5;
            this.chk_Locked.Text = "Locked";
            this.chk_Locked.UseVisualStyleBackColor = true;
            // 
            // btn_AddNight
            // 
            this.btn_AddNight.Location = new System.Drawing.Point(305, 131);
            this.btn_AddNight.Name = "btn_AddNight";
            this.btn_AddNight.Size = new System.Drawing.Size(130, 23);
            this.btn_AddNight.TabIndex = 6;
            this.btn_AddNight.Text = "Add Night";
            this.btn_AddNight.UseVisualStyleBackColor = true;
            this.btn_AddNight.Click += new System.EventHandler(this.btn_AddNight_Click);
            // 
            // btn_UpdateNight
            // 
            this.btn_UpdateNight.Location = new System.Drawing.Point(305, 160);
            this.btn_UpdateNight.Name = "btn_UpdateNight";
            this.btn_UpdateNight.Size = new System.Drawing.Size(130, 23);
            this.btn_UpdateNight.TabIndex = 7;
            this.btn_UpdateNight.Text = "Update Night";
            this.btn_UpdateNight.UseVisualStyleBackColor = true;
            this.btn_UpdateNight.Click += new System.EventHandler(this.btn_UpdateNight_Click);
            // 
            // btn_DeleteNight
            // 
            this.btn_DeleteNight.Location = new System.Drawing.Point(305, 189);
            this.btn_DeleteNight.Name = "btn_DeleteNight";
            this.btn_DeleteNight.Size = new System.Drawing.Size(130, 23);
            this.btn_DeleteNight.TabIndex = 8;
            this.btn_DeleteNight.Text = "Delete Night";
            this.btn_DeleteNight.UseVisualStyleBackColor = true;
            this.btn_DeleteNight.Click += new System.EventHandler(this.btn_DeleteNight_Click);
            // 
            // Nights
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 264);
            this.Controls.Add(this.btn_DeleteNight);
            this.Controls.Add(this.btn_UpdateNight);
            this.Controls.Add(this.btn_AddNight);
            this.Controls.Add(this.chk_Locked);
            this.Controls.Add(this.cmb_Track);
            this.Controls.Add(this.lbl_Track);
            this.Controls.Add(this.dtp_RaceDate);
            this.Controls.Add(this.lbl_RaceDate);
            this.Controls.Add(this.lv_Nights);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Nights";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manage Nights";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView lv_Nights;
        private System.Windows.Forms.ColumnHeader col_Date;
        private System.Windows.Forms.ColumnHeader col_Track;
        private System.Windows.Forms.ColumnHeader col_Locked;
        private System.Windows.Forms.Label lbl_RaceDate;
        private System.Windows.Forms.DateTimePicker dtp_RaceDate;
        private System.Windows.Forms.Label lbl_Track;
        private System.Windows.Forms.ComboBox cmb_Track;
        private System.Windows.Forms.CheckBox chk_Locked;
        private System.Windows.Forms.Button btn_AddNight;
        private System.Windows.Forms.Button btn_UpdateNight;
        private System.Windows.Forms.Button btn_DeleteNight;
    }
}
