namespace RaceSetup {
    partial class RacesForm {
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
            this.lbl_Night = new System.Windows.Forms.Label();
            this.txt_Night = new System.Windows.Forms.TextBox();
            this.lbl_Track = new System.Windows.Forms.Label();
            this.txt_Track = new System.Windows.Forms.TextBox();
            this.lst_Races = new System.Windows.Forms.ListBox();
            this.lbl_Race = new System.Windows.Forms.Label();
            this.cmb_Race = new System.Windows.Forms.ComboBox();
            this.btn_AddRace = new System.Windows.Forms.Button();
            this.btn_DeleteRace = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Night
            // 
            this.lbl_Night.AutoSize = true;
            this.lbl_Night.Location = new System.Drawing.Point(12, 12);
            this.lbl_Night.Name = "lbl_Night";
            this.lbl_Night.Size = new System.Drawing.Size(32, 13);
            this.lbl_Night.TabIndex = 0;
            this.lbl_Night.Text = "Night";
            // 
            // txt_Night
            // 
            this.txt_Night.Location = new System.Drawing.Point(12, 28);
            this.txt_Night.Name = "txt_Night";
            this.txt_Night.ReadOnly = true;
            this.txt_Night.Size = new System.Drawing.Size(100, 20);
            this.txt_Night.TabIndex = 1;
            // 
            // lbl_Track
            // 
            this.lbl_Track.AutoSize = true;
            this.lbl_Track.Location = new System.Drawing.Point(125, 12);
            this.lbl_Track.Name = "lbl_Track";
            this.lbl_Track.Size = new System.Drawing.Size(35, 13);
            this.lbl_Track.TabIndex = 2;
            this.lbl_Track.Text = "Track";
            // 
            // txt_Track
            // 
            this.txt_Track.Location = new System.Drawing.Point(125, 28);
            this.txt_Track.Name = "txt_Track";
            this.txt_Track.ReadOnly = true;
            this.txt_Track.Size = new System.Drawing.Size(190, 20);
            this.txt_Track.TabIndex = 3;
            // 
            // lst_Races
            // 
            this.lst_Races.DisplayMember = "Race";
            this.lst_Races.FormattingEnabled = true;
            this.lst_Races.Location = new System.Drawing.Point(12, 60);
            this.lst_Races.Name = "lst_Races";
            this.lst_Races.Size = new System.Drawing.Size(180, 173);
            this.lst_Races.TabIndex = 4;
            // 
            // lbl_Race
            // 
            this.lbl_Race.AutoSize = true;
            this.lbl_Race.Location = new System.Drawing.Point(205, 60);
            this.lbl_Race.Name = "lbl_Race";
            this.lbl_Race.Size = new System.Drawing.Size(33, 13);
            this.lbl_Race.TabIndex = 5;
            this.lbl_Race.Text = "Race";
            // 
            // cmb_Race
            // 
            this.cmb_Race.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Race.FormattingEnabled = true;
            this.cmb_Race.Location = new System.Drawing.Point(205, 76);
            this.cmb_Race.Name = "cmb_Race";
            this.cmb_Race.Size = new System.Drawing.Size(110, 21);
            this.cmb_Race.TabIndex = 6;
            // 
            // btn_AddRace
            // 
            this.btn_AddRace.Location = new System.Drawing.Point(205, 105);
            this.btn_AddRace.Name = "btn_AddRace";
            this.btn_AddRace.Size = new System.Drawing.Size(110, 23);
            this.btn_AddRace.TabIndex = 7;
            this.btn_AddRace.Text = "Add Race";
            this.btn_AddRace.UseVisualStyleBackColor = true;
            this.btn_AddRace.Click += new System.EventHandler(this.btn_AddRace_Click);
            // 
            // btn_DeleteRace
            // 
            this.btn_DeleteRace.Location = new System.Drawing.Point(205, 134);
            this.btn_DeleteRace.Name = "btn_DeleteRace";
            this.btn_DeleteRace.Size = new System.Drawing.Size(110, 23);
            this.btn_DeleteRace.TabIndex = 8;
            this.btn_DeleteRace.Text = "Delete Race";
            this.btn_DeleteRace.UseVisualStyleBackColor = true;
            this.btn_DeleteRace.Click += new System.EventHandler(this.btn_DeleteRace_Click);
            // 
            // RacesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(327, 245);
            this.Controls.Add(this.btn_DeleteRace);
            this.Controls.Add(this.btn_AddRace);
            this.Controls.Add(this.cmb_Race);
            this.Controls.Add(this.lbl_Race);
            this.Controls.Add(this.lst_Races);
            this.Controls.Add(this.txt_Track);
            this.Controls.Add(this.lbl_Track);
            this.Controls.Add(this.txt_Night);
            this.Controls.Add(this.lbl_Night);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RacesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manage Races";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_Night;
        private System.Windows.Forms.TextBox txt_Night;
        private System.Windows.Forms.Label lbl_Track;
        private System.Windows.Forms.TextBox txt_Track;
        private System.Windows.Forms.ListBox lst_Races;
        private System.Windows.Forms.Label lbl_Race;
        private System.Windows.Forms.ComboBox cmb_Race;
        private System.Windows.Forms.Button btn_AddRace;
        private System.Windows.Forms.Button btn_DeleteRace;
    }
}
