namespace RX_Editor_ver_1_0
{
    partial class frmPass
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
            this.label2 = new System.Windows.Forms.Label();
            this.txt_NewPass = new System.Windows.Forms.TextBox();
            this.btn_SaveNewPass = new System.Windows.Forms.Button();
            this.txt_RepeadPass = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chbx_ShowPass = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Новый пароль:";
            // 
            // txt_NewPass
            // 
            this.txt_NewPass.Location = new System.Drawing.Point(15, 60);
            this.txt_NewPass.MaxLength = 10;
            this.txt_NewPass.Name = "txt_NewPass";
            this.txt_NewPass.Size = new System.Drawing.Size(133, 25);
            this.txt_NewPass.TabIndex = 3;
            this.txt_NewPass.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_NewPass_KeyUp);
            // 
            // btn_SaveNewPass
            // 
            this.btn_SaveNewPass.Location = new System.Drawing.Point(15, 151);
            this.btn_SaveNewPass.Name = "btn_SaveNewPass";
            this.btn_SaveNewPass.Size = new System.Drawing.Size(133, 27);
            this.btn_SaveNewPass.TabIndex = 4;
            this.btn_SaveNewPass.Text = "Сохранить";
            this.btn_SaveNewPass.UseVisualStyleBackColor = true;
            this.btn_SaveNewPass.Click += new System.EventHandler(this.btn_SaveNewPass_Click);
            // 
            // txt_RepeadPass
            // 
            this.txt_RepeadPass.Location = new System.Drawing.Point(15, 120);
            this.txt_RepeadPass.MaxLength = 10;
            this.txt_RepeadPass.Name = "txt_RepeadPass";
            this.txt_RepeadPass.Size = new System.Drawing.Size(133, 25);
            this.txt_RepeadPass.TabIndex = 6;
            this.txt_RepeadPass.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_RepeadPass_KeyUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Повторить пароль:";
            // 
            // chbx_ShowPass
            // 
            this.chbx_ShowPass.AutoSize = true;
            this.chbx_ShowPass.Location = new System.Drawing.Point(15, 12);
            this.chbx_ShowPass.Name = "chbx_ShowPass";
            this.chbx_ShowPass.Size = new System.Drawing.Size(75, 17);
            this.chbx_ShowPass.TabIndex = 7;
            this.chbx_ShowPass.Text = "Показать";
            this.chbx_ShowPass.UseVisualStyleBackColor = true;
            this.chbx_ShowPass.CheckedChanged += new System.EventHandler(this.chbx_ShowPass_CheckedChanged);
            // 
            // frmPass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(165, 193);
            this.Controls.Add(this.chbx_ShowPass);
            this.Controls.Add(this.txt_RepeadPass);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_SaveNewPass);
            this.Controls.Add(this.txt_NewPass);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmPass";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Изменение пароля";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_NewPass;
        private System.Windows.Forms.Button btn_SaveNewPass;
        private System.Windows.Forms.TextBox txt_RepeadPass;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chbx_ShowPass;
    }
}
