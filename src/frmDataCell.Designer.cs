namespace RX_Editor_ver_1_0
{
    partial class frmDataCell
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
            this.txt_DataCell = new System.Windows.Forms.TextBox();
            this.btn_WrDataCell = new System.Windows.Forms.Button();
            this.lbl_CellNum = new System.Windows.Forms.Label();
            this.chbx_CellPlusMinus = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // txt_DataCell
            // 
            this.txt_DataCell.Font = new System.Drawing.Font("Courier New", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txt_DataCell.Location = new System.Drawing.Point(29, 49);
            this.txt_DataCell.Margin = new System.Windows.Forms.Padding(4);
            this.txt_DataCell.MaxLength = 6;
            this.txt_DataCell.Multiline = true;
            this.txt_DataCell.Name = "txt_DataCell";
            this.txt_DataCell.Size = new System.Drawing.Size(145, 32);
            this.txt_DataCell.TabIndex = 0;
            this.txt_DataCell.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_DataCell.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_DataCell_KeyPress);
            this.txt_DataCell.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_DataCell_KeyUp);
            // 
            // btn_WrDataCell
            // 
            this.btn_WrDataCell.Location = new System.Drawing.Point(29, 133);
            this.btn_WrDataCell.Margin = new System.Windows.Forms.Padding(4);
            this.btn_WrDataCell.Name = "btn_WrDataCell";
            this.btn_WrDataCell.Size = new System.Drawing.Size(147, 33);
            this.btn_WrDataCell.TabIndex = 1;
            this.btn_WrDataCell.Text = "Изменить";
            this.btn_WrDataCell.UseVisualStyleBackColor = true;
            this.btn_WrDataCell.Click += new System.EventHandler(this.btn_WrDataCell_Click);
            // 
            // lbl_CellNum
            // 
            this.lbl_CellNum.AutoSize = true;
            this.lbl_CellNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl_CellNum.Location = new System.Drawing.Point(29, 27);
            this.lbl_CellNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CellNum.Name = "lbl_CellNum";
            this.lbl_CellNum.Size = new System.Drawing.Size(86, 18);
            this.lbl_CellNum.TabIndex = 2;
            this.lbl_CellNum.Text = "Ячейка №: ";
            // 
            // chbx_CellPlusMinus
            // 
            this.chbx_CellPlusMinus.AutoSize = true;
            this.chbx_CellPlusMinus.Location = new System.Drawing.Point(29, 90);
            this.chbx_CellPlusMinus.Margin = new System.Windows.Forms.Padding(4);
            this.chbx_CellPlusMinus.Name = "chbx_CellPlusMinus";
            this.chbx_CellPlusMinus.Size = new System.Drawing.Size(103, 21);
            this.chbx_CellPlusMinus.TabIndex = 3;
            this.chbx_CellPlusMinus.Text = "Разрешить";
            this.chbx_CellPlusMinus.UseVisualStyleBackColor = true;
            this.chbx_CellPlusMinus.CheckedChanged += new System.EventHandler(this.chbx_CellPlusMinus_CheckedChanged);
            // 
            // frmDataCell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(205, 181);
            this.Controls.Add(this.chbx_CellPlusMinus);
            this.Controls.Add(this.lbl_CellNum);
            this.Controls.Add(this.btn_WrDataCell);
            this.Controls.Add(this.txt_DataCell);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmDataCell";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Серийный номер";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCellPgm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txt_DataCell;
        private System.Windows.Forms.Button btn_WrDataCell;
        private System.Windows.Forms.Label lbl_CellNum;
        private System.Windows.Forms.CheckBox chbx_CellPlusMinus;
    }
}
