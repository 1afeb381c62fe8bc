namespace JalsaTo
{
    partial class showDebug_form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(showDebug_form));
            this.command_rtx = new System.Windows.Forms.RichTextBox();
            this.show_scan_command_cp = new System.Windows.Forms.CheckBox();
            this.pause_cb = new System.Windows.Forms.CheckBox();
            this.clear_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // command_rtx
            // 
            this.command_rtx.Location = new System.Drawing.Point(14, 58);
            this.command_rtx.Name = "command_rtx";
            this.command_rtx.Size = new System.Drawing.Size(588, 366);
            this.command_rtx.TabIndex = 0;
            this.command_rtx.Text = "";
            this.command_rtx.TextChanged += new System.EventHandler(this.command_rtx_TextChanged);
            // 
            // show_scan_command_cp
            // 
            this.show_scan_command_cp.AutoSize = true;
            this.show_scan_command_cp.Location = new System.Drawing.Point(49, 28);
            this.show_scan_command_cp.Name = "show_scan_command_cp";
            this.show_scan_command_cp.Size = new System.Drawing.Size(96, 16);
            this.show_scan_command_cp.TabIndex = 1;
            this.show_scan_command_cp.Text = "显示扫描命令";
            this.show_scan_command_cp.UseVisualStyleBackColor = true;
            // 
            // pause_cb
            // 
            this.pause_cb.AutoSize = true;
            this.pause_cb.Location = new System.Drawing.Point(163, 28);
            this.pause_cb.Name = "pause_cb";
            this.pause_cb.Size = new System.Drawing.Size(48, 16);
            this.pause_cb.TabIndex = 2;
            this.pause_cb.Text = "暂停";
            this.pause_cb.UseVisualStyleBackColor = true;
            // 
            // clear_btn
            // 
            this.clear_btn.Location = new System.Drawing.Point(222, 24);
            this.clear_btn.Name = "clear_btn";
            this.clear_btn.Size = new System.Drawing.Size(75, 23);
            this.clear_btn.TabIndex = 4;
            this.clear_btn.Text = "清除";
            this.clear_btn.UseVisualStyleBackColor = true;
            this.clear_btn.Click += new System.EventHandler(this.clear_btn_Click);
            // 
            // showDebug_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(613, 450);
            this.Controls.Add(this.clear_btn);
            this.Controls.Add(this.pause_cb);
            this.Controls.Add(this.show_scan_command_cp);
            this.Controls.Add(this.command_rtx);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "showDebug_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "显示调试记录";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.showDebug_form_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RichTextBox command_rtx;
        private System.Windows.Forms.CheckBox show_scan_command_cp;
        private System.Windows.Forms.CheckBox pause_cb;
        private System.Windows.Forms.Button clear_btn;
    }
}
