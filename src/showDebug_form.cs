/*
 * Shows a scrolling debug log that other code feeds through add_record, passing each append to
 * ControlInvoker.Invoke with this form. The two check boxes filter records, and once the form
 * starts closing a flag stops all further appends.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;


namespace JalsaTo
{
    public partial class showDebug_form : Form
    {
        /// <summary>
        /// 是否实时打印数据
        /// </summary>
        private int isprint = 0;
        public showDebug_form()
        {
            InitializeComponent();
        }
            /// <summary>
            /// 显示记录
            /// <param name="content">内容</param>
            /// <param name="type">类型 1：扫描命令</param>
            /// </summary>
            public void add_record(String content,int type)
        {
            // Type 1 records appear only when the scan-command box is ticked and pause is clear;
            // any other type appears whenever pause is clear. Each record starts on a new line.
            ControlInvoker.Invoke(this, delegate { if (isprint == 0)
                {
                    if (type == 1)
                    {
                        if (show_scan_command_cp.Checked && !pause_cb.Checked)
                        {
                       command_rtx.AppendText(Environment.NewLine + content);
                        }
                    }
                    else
                    {
                        if (!pause_cb.Checked)
                        {
                       command_rtx.AppendText(Environment.NewLine + content);
                        }
                    }
                }
            });
        }

        private void command_rtx_TextChanged(object sender, EventArgs e)
        {
            command_rtx.ScrollToCaret();	//滚动条向下滚动到数据底部！
        }

        private void showDebug_form_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Once set, isprint makes add_record skip every append, even if closing is cancelled.
            this.isprint = 1;
        }

        private void clear_btn_Click(object sender, EventArgs e)
        {
            command_rtx.Clear();	//清除内容
        }
    }
}
