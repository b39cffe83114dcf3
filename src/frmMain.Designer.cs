namespace RX_Editor_ver_1_0
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgv_M2 = new System.Windows.Forms.DataGridView();
            this.col_CellNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_SerialNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Pass = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_M2)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_M2
            // 
            this.dgv_M2.AllowUserToAddRows = false;
            this.dgv_M2.AllowUserToDeleteRows = false;
            this.dgv_M2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_CellNum,
            this.col_SerialNum});
            this.dgv_M2.Location = new System.Drawing.Point(12, 12);
            this.dgv_M2.MultiSelect = false;
            this.dgv_M2.Name = "dgv_M2";
            this.dgv_M2.ReadOnly = true;
            this.dgv_M2.RowHeadersVisible = false;
            this.dgv_M2.Size = new System.Drawing.Size(235, 380);
            this.dgv_M2.TabIndex = 0;
            this.dgv_M2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_M2_CellDoubleClick);
            // 
            // col_CellNum
            // 
            this.col_CellNum.HeaderText = "Ячейка №";
            this.col_CellNum.Name = "col_CellNum";
            this.col_CellNum.ReadOnly = true;
            this.col_CellNum.Width = 80;
            // 
            // col_SerialNum
            // 
            this.col_SerialNum.HeaderText = "Серийный номер";
            this.col_SerialNum.Name = "col_SerialNum";
            this.col_SerialNum.ReadOnly = true;
            this.col_SerialNum.Width = 130;
            // 
            // btn_Pass
            // 
            this.btn_Pass.Location = new System.Drawing.Point(12, 402);
            this.btn_Pass.Name = "btn_Pass";
            this.btn_Pass.Size = new System.Drawing.Size(235, 27);
            this.btn_Pass.TabIndex = 1;
            this.btn_Pass.Text = "Изменить пароль";
            this.btn_Pass.UseVisualStyleBackColor = true;
            this.btn_Pass.Click += new System.EventHandler(this.btn_Pass_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(259, 441);
            this.Controls.Add(this.btn_Pass);
            this.Controls.Add(this.dgv_M2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RX Editor v1.0";
            ((System.ComponentModel.ISupportInitialize)(this.dgv_M2)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgv_M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_CellNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_SerialNum;
        private System.Windows.Forms.Button btn_Pass;
    }
}
