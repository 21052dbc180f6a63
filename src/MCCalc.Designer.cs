namespace RaceSetup {
    partial class MCCalc {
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
            this.dgv_Points = new System.Windows.Forms.DataGridView();
            this.btn_Calculate = new System.Windows.Forms.Button();
            this.lbl_MCHeight = new System.Windows.Forms.Label();
            this.txt_MCHeight = new System.Windows.Forms.TextBox();
            this.lbl_MCOffset = new System.Windows.Forms.Label();
            this.txt_MCOffset = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Points)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_Points
            // 
            this.dgv_Points.AllowUserToAddRows = false;
            this.dgv_Points.AllowUserToDeleteRows = false;
            this.dgv_Points.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_Points.Location = new System.Drawing.Point(12, 12);
            this.dgv_Points.Name = "dgv_Points";
            this.dgv_Points.RowHeadersVisible = false;
            this.dgv_Points.Size = new System.Drawing.Size(560, 160);
            this.dgv_Points.TabIndex = 0;
            this.dgv_Points.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_Points_DataError);
            // 
            // btn_Calculate
            // 
            this.btn_Calculate.Location = new System.Drawing.Point(12, 185);
            this.btn_Calculate.Name = "btn_Calculate";
            this.btn_Calculate.Size = new System.Drawing.Size(90, 23);
            this.btn_Calculate.TabIndex = 1;
            this.btn_Calculate.Text = "Calculate";
            this.btn_Calculate.UseVisualStyleBackColor = true;
            this.btn_Calculate.Click += new System.EventHandler(this.btn_Calculate_Click);
            // 
            // lbl_MCHeight
            // 
            this.lbl_MCHeight.AutoSize = true;
            this.lbl_MCHeight.Location = new System.Drawing.Point(120, 190);
            this.lbl_MCHeight.Name = "lbl_MCHeight";
            this.lbl_MCHeight.Size = new System.Drawing.Size(115, 13);
            this.lbl_MCHeight.TabIndex = 2;
            this.lbl_MCHeight.Text = "Moment Center Height";
            // 
            // txt_MCHeight
            // 
            this.txt_MCHeight.Location = new System.Drawing.Point(245, 187);
            this.txt_MCHeight.Name = "txt_MCHeight";
            this.txt_MCHeight.ReadOnly = true;
            this.txt_MCHeight.Size = new System.Drawing.Size(80, 20);
            this.txt_MCHeight.TabIndex = 3;
            // 
            // lbl_MCOffset
            // 
            this.lbl_MCOffset.AutoSize = true;
            this.lbl_MCOffset.Location = new System.Drawing.Point(340, 190);
            this.lbl_MCOffset.Name = "lbl_MCOffset";
            this.lbl_MCOffset.Size = new System.Drawing.Size(107, 13);
            this.lbl_MCOffset.TabIndex = 4;
            this.lbl_MCOffset.Text = "Offset from Centerline";
            // 
            // txt_MCOffset
            // 
            this.txt_MCOffset.Location = new System.Drawing.Point(462, 187);
            this.txt_MCOffset.Name = "txt_MCOffset";
            this.txt_MCOffset.ReadOnly = true;
            this.txt_MCOffset.Size = new System.Drawing.Size(110, 20);
            this.txt_MCOffset.TabIndex = 5;
            // 
            // MCCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 222);
            this.Controls.Add(this.txt_MCOffset);
            this.Controls.Add(this.lbl_MCOffset);
            this.Controls.Add(this.txt_MCHeight);
            this.Controls.Add(this.lbl_MCHeight);
            this.Controls.Add(this.btn_Calculate);
            this.Controls.Add(this.dgv_Points);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MCCalc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Front Moment Center Calculator";
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Points)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv_Points;
        private System.Windows.Forms.Button btn_Calculate;
        private System.Windows.Forms.Label lbl_MCHeight;
        private System.Windows.Forms.TextBox txt_MCHeight;
        private System.Windows.Forms.Label lbl_MCOffset;
        private System.Windows.Forms.TextBox txt_MCOffset;
    }
}
