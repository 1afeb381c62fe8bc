/*
 * Handles the form's button, timer, tab and window events and holds helpers for channel radio
 * buttons, hex and binary strings, checksums and text files. Most command buttons call stopCali
 * before sending a device request, and several of them check conStatus and skip the request when
 * it is 0. The timeout_info timer works as a one-shot cleanup. Handlers enable it after a command,
 * and its tick clears the calibration status and calls recoveryReadVal. cali_timer runs
 * calibration_data on each tick from the time calibration starts until it is stopped. When the
 * form closes, the serial, timing and channel settings are written to a fixed text file as
 * name:value lines.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;

namespace JalsaTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// 通道设置ui刷新
        /// </summary>
        /// <param name="gb"></param>
        /// <param name="sel_text"></param>
        /// <returns></returns>
        public int setPassageSel(GroupBox gb, String sel_text)
        {
            // Stays 0 unless at least one radio button tagged "passage" has text that exactly
            // matches sel_text. Every matching button is checked, and the result becomes 1.
            int suc = 0;
            for (int i = 0; i < gb.Controls.Count; i++)
            {
                Control control = gb.Controls[i];
                if (control != null)
                {
                    if (control.Tag != null && control.Tag.ToString().Equals("passage"))
                    {
                        // Only controls tagged "passage" are cast, so the tag marks the
                        // channel-mode radio buttons within the group box.
                        RadioButton rb_tmp = gb.Controls[i] as RadioButton;
                        if (control.Text.ToString().Equals(sel_text))
                        {
                            rb_tmp.Checked = true;
                            suc = 1;
                        }
                    }
                }
            }
            return suc;
        }
        public int getPassageVal(GroupBox gb)
        {
            // Keeps the text of the last checked "passage" radio button found in control order. If
            // none is checked it stays " ", matches no label, and the method returns the default
            // of 1.
            String sel_val = " ";
            int passage_val = 1;
            for (int i = 0; i < gb.Controls.Count; i++)
            {
                Control control = gb.Controls[i];
                if (control != null)
                {
                    if (control.Tag != null && control.Tag.ToString().Equals("passage"))
                    {
                        RadioButton rb_tmp = gb.Controls[i] as RadioButton;
                        if (rb_tmp.Checked)
                        {
                            sel_val = control.Text.ToString();
                        }
                    }
                }
            }
            // Maps the checked label to a mode code. The code is 1, 2 or 3, and any unmatched text
            // falls back to 1, so the result is always in the range 1..3.
            if (sel_val.Equals("0~5V:"))
            {
                passage_val = 1;
            }
            else if (sel_val.Equals("0~10V："))
            {
                passage_val = 2;
            }
            else if (sel_val.Equals("0~20mA："))
            {
                passage_val = 3;
            }

            return passage_val;
        }
        public void clearPassageVal(GroupBox gb)
        {
            for (int i = 0; i < gb.Controls.Count; i++)
            {
                Control control = gb.Controls[i];
                if (control != null)
                {
                    // Only text boxes tagged "passagetext" are emptied. Other controls in the
                    // group box keep their contents.
                    if (control.Tag != null && control.Tag.ToString().Equals("passagetext"))
                    {
                        TextBox tb_tmp = gb.Controls[i] as TextBox;
                        tb_tmp.Text = "";
                    }
                }
            }
        }
        public void setControlDisable()
        {
            auto_read_analog.Enabled = false;
            lb_analog_status.Visible = false;
        }
        public void setDefaultColor()
        {
            // Invoke runs the block on the UI thread and waits for it to finish, so this method
            // can be called from a non-UI thread. It resets all forty reading boxes (eight
            // channels by five columns) to WhiteSmoke.
            this.Invoke(new EventHandler(delegate
            {
                passage_1_adc_txt.BackColor = Color.WhiteSmoke;
                passage_2_adc_txt.BackColor = Color.WhiteSmoke;
                passage_3_adc_txt.BackColor = Color.WhiteSmoke;
                passage_4_adc_txt.BackColor = Color.WhiteSmoke;
                passage_5_adc_txt.BackColor = Color.WhiteSmoke;
                passage_6_adc_txt.BackColor = Color.WhiteSmoke;
                passage_7_adc_txt.BackColor = Color.WhiteSmoke;
                passage_8_adc_txt.BackColor = Color.WhiteSmoke;
                passage_1_05_txt.BackColor = Color.WhiteSmoke;
                passage_2_05_txt.BackColor = Color.WhiteSmoke;
                passage_3_05_txt.BackColor = Color.WhiteSmoke;
                passage_4_05_txt.BackColor = Color.WhiteSmoke;
                passage_5_05_txt.BackColor = Color.WhiteSmoke;
                passage_6_05_txt.BackColor = Color.WhiteSmoke;
                passage_7_05_txt.BackColor = Color.WhiteSmoke;
                passage_8_05_txt.BackColor = Color.WhiteSmoke;
                passage_1_2_txt.BackColor = Color.WhiteSmoke;
                passage_2_2_txt.BackColor = Color.WhiteSmoke;
                passage_3_2_txt.BackColor = Color.WhiteSmoke;
                passage_4_2_txt.BackColor = Color.WhiteSmoke;
                passage_5_2_txt.BackColor = Color.WhiteSmoke;
                passage_6_2_txt.BackColor = Color.WhiteSmoke;
                passage_7_2_txt.BackColor = Color.WhiteSmoke;
                passage_8_2_txt.BackColor = Color.WhiteSmoke;
                passage_1_3_txt.BackColor = Color.WhiteSmoke;
                passage_2_3_txt.BackColor = Color.WhiteSmoke;
                passage_3_3_txt.BackColor = Color.WhiteSmoke;
                passage_4_3_txt.BackColor = Color.WhiteSmoke;
                passage_5_3_txt.BackColor = Color.WhiteSmoke;
                passage_6_3_txt.BackColor = Color.WhiteSmoke;
                passage_7_3_txt.BackColor = Color.WhiteSmoke;
                passage_8_3_txt.BackColor = Color.WhiteSmoke;
                passage_1_4_txt.BackColor = Color.WhiteSmoke;
                passage_2_4_txt.BackColor = Color.WhiteSmoke;
                passage_3_4_txt.BackColor = Color.WhiteSmoke;
                passage_4_4_txt.BackColor = Color.WhiteSmoke;
                passage_5_4_txt.BackColor = Color.WhiteSmoke;
                passage_6_4_txt.BackColor = Color.WhiteSmoke;
                passage_7_4_txt.BackColor = Color.WhiteSmoke;
                passage_8_4_txt.BackColor = Color.WhiteSmoke;
            }));
        }
        /// <summary>  
        /// 延时  
        /// </summary>  
        /// <param name="mm">延时的毫秒数</param>  
        public static void Delay(int mm)
        {
            DateTime current = DateTime.Now;
            // Loops without sleeping and pumps the message queue through Application.DoEvents, so
            // the UI keeps repainting and handling input during the wait. Other handlers can
            // therefore run before Delay returns.
            while (current.AddMilliseconds(mm) > DateTime.Now)
            {
                Application.DoEvents();
            }
            return;
        }
        //  十六进制转为二进制  
        public static string HexString2BinString(string hexString)
        {
            try
            {
                string result = string.Empty;
                foreach (char c in hexString)
                {
                    // Each hex digit becomes a four-character binary group. For example, "A3"
                    // gives 'A'=10, Convert.ToString gives "1010", and int.Parse plus {0:d4} keep
                    // "1010". Then '3' gives "11", which is padded to "0011", and the result is
                    // "10100011".
                    int v = Convert.ToInt32(c.ToString(), 16);
                    int v2 = int.Parse(Convert.ToString(v, 2));
                    result += string.Format("{0:d4}", v2);
                }
                return result;
            }
            catch (Exception e)
            {
                // Prints the message of a non-hex character and then rethrows, so callers still
                // get the original exception.
                Console.WriteLine(e.Message);
                throw;
            }
        }

        /** 
        * @brief 从byte数组->16进制字符串,方法一 
        * @param data byte数组 
        * @return 16进制字符串 
        */
        public static String ByteArrayToHexString(byte[] data)
        {
            StringBuilder sb = new StringBuilder(data.Length * 3);
            foreach (byte b in data)
            {
                // Each byte becomes two hex digits followed by a space. For example, {0x0A, 0xFF}
                // becomes "0A FF ", with a trailing space, after the upper-case step.
                sb.Append(Convert.ToString(b, 16).PadLeft(2, '0') + " ");
            }
            return sb.ToString().ToUpper();
        }
        /** 
        * @brief 从byte数组->16进制字符串,方法一 
        * @param data byte数组 
        * @return 16进制字符串 
        */
        public static String ByteArrayToHexStringTrim(byte[] data)
        {
            StringBuilder sb = new StringBuilder(data.Length * 3);
            foreach (byte b in data)
            {
                // Same as ByteArrayToHexString but with no separator. {0x0A, 0xFF} becomes "0AFF".
                sb.Append(Convert.ToString(b, 16).PadLeft(2, '0'));
            }
            return sb.ToString().ToUpper();
        }
        /** 
        * @brief 获取校验码方式——字节 
        * @param bytes 
        * @return 
        */
        public byte GetVerifyCodeByte(byte[] bytes)//校验码为所有字节之和除以256的余数。  
        {
            int byteSum = 0;
            foreach (byte b in bytes)
            {
                // The sum is kept in an int and reduced only at the end. For example, {0xFF, 0x02}
                // sums to 257, and 257 % 256 gives 1. An empty array gives 0.
                byteSum += b;
            }
            return (byte)(byteSum % 256);
        }
        public void save_record_localurl(String content, String fileurl)
        {
            // Both branches open the file with FileMode.Create, which truncates an existing file,
            // so earlier content is replaced and not appended.
            if (!File.Exists(fileurl))
            {
                FileStream fs = new FileStream(fileurl, FileMode.Create, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs);
                //开始写入  
                byte[] data = System.Text.Encoding.UTF8.GetBytes(content);
                // A new file gets the UTF-8 bytes of content written directly with no line break
                // at the end.
                fs.Write(data, 0, data.Length);
                fs.Flush();
                fs.Close();
            }
            else
            {
                FileStream fs = new FileStream(fileurl, FileMode.Create, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs);
                // An existing file is overwritten through the StreamWriter, and WriteLine adds a
                // newline after content.
                sw.WriteLine(content);
                sw.Close();
                fs.Close();
            }
        }



        /// <summary>
        /// 读取版本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void read_ver_btn_Click(object sender, EventArgs e)
        {
            // Calls stopCali first, then asks for the version and then the parameters, in that
            // order.
            stopCali();
            read_ver_modbus();
            read_param_modbus();
        }

        private void timeout_info_Tick(object sender, EventArgs e)
        {
            // Resets the interval to 1000 ms because the all-open and all-close handlers raise it
            // to 3000 ms. Disabling the timer makes each start fire only once.
            timeout_info.Interval = 1000;
            timeout_info.Enabled = false;
            calibration_status.Text = "";
            calibration_status.Visible = false;
            // Each handler that enables timeout_info reaches this point one tick later, after its
            // own status text has been shown.
            recoveryReadVal();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops automatic analog reading before the settings are collected.
            auto_read_analog.Enabled = false;
            lb_analog_status.Visible = false;
            String[] passage_sel_arr = new String[8];

            GroupBox[] gb_tmp = { passage_1_gb, passage_2_gb, passage_3_gb, passage_4_gb, passage_5_gb, passage_6_gb, passage_7_gb, passage_8_gb };
            int sel_tmp = 0;

            for (int i = 0; i < 8; i++)
            {
                // getPassageVal only returns 1, 2 or 3, so each of the eight entries is assigned a
                // label here.
                sel_tmp = getPassageVal(gb_tmp[i]);
                if (sel_tmp == 1)
                {
                    passage_sel_arr[i] = "0~5V：";
                }
                else if (sel_tmp == 2)
                {
                    passage_sel_arr[i] = "0~10V：";
                }
                else if (sel_tmp == 3)
                {
                    passage_sel_arr[i] = "0~20mA：";
                }
            }
            // Each setting is written as "name:value" on its own line, with no newline after the
            // last entry (txt_slave).
            String text = "cm_serialport:"+cm_serialport.Text + "\n"
                       + "com_baudrate_show:" + com_baudrate_show.Text + "\n"
                       + "comDataBits:" + comDataBits.Text + "\n"
                       + "comParityBits:" + comParityBits.Text + "\n"
                       + "comStopBits:" + comStopBits.Text + "\n"
                       + "work_unit1_txt_1:" + work_unit1_txt_1.Text + "\n"
                       + "work_unit1_txt_2:" + work_unit1_txt_2.Text + "\n"
                       + "work_unit1_txt_3:" + work_unit1_txt_3.Text + "\n"
                       + "work_unit1_txt_4:" + work_unit1_txt_4.Text + "\n"
                       + "work_unit1_txt_5:" + work_unit1_txt_5.Text + "\n"
                       + "work_unit1_txt_6:" + work_unit1_txt_6.Text + "\n"
                       + "work_unit1_txt_7:" + work_unit1_txt_7.Text + "\n"
                       + "work_unit1_txt_8:" + work_unit1_txt_8.Text + "\n"
                       + "y1_time_txt:" + y1_time_txt.Text + "\n"
                       + "y2_time_txt:" + y2_time_txt.Text + "\n"
                       + "y3_time_txt:" + y3_time_txt.Text + "\n"
                       + "y4_time_txt:" + y4_time_txt.Text + "\n"
                       + "y5_time_txt:" + y5_time_txt.Text + "\n"
                       + "y6_time_txt:" + y6_time_txt.Text + "\n"
                       + "y7_time_txt:" + y7_time_txt.Text + "\n"
                       + "y8_time_txt:" + y8_time_txt.Text + "\n"
                       + "passage_sel_1:" + passage_sel_arr[0] + "\n"
                       + "passage_sel_2:" + passage_sel_arr[1] + "\n"
                       + "passage_sel_3:" + passage_sel_arr[2] + "\n"
                       + "passage_sel_4:" + passage_sel_arr[3] + "\n"
                       + "passage_sel_5:" + passage_sel_arr[4] + "\n"
                       + "passage_sel_6:" + passage_sel_arr[5] + "\n"
                       + "passage_sel_7:" + passage_sel_arr[6] + "\n"
                       + "passage_sel_8:" + passage_sel_arr[7] + "\n"
                       + "txt_slave:" + txt_slave.Text;

            // Creates the folder on first use so that the FileStream below can create the file.
            if (!Directory.Exists("C:\\dalvavik"))
            {
                Directory.CreateDirectory("C:\\dalvavik");
            }
            if (!File.Exists("C:\\dalvavik\\5802d_set.txt"))
            {
                FileStream fs = new FileStream("C:\\dalvavik\\5802d_set.txt", FileMode.Create, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs);
                //开始写入  
                sw.Write(text);
                sw.Close();
                fs.Flush();
                fs.Close();
            }
            else
            {
                // When the file already exists it is truncated and rewritten, and WriteLine adds a
                // trailing newline that the first-time branch does not write.
                FileStream fs = new FileStream("C:\\dalvavik\\5802d_set.txt", FileMode.Create, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs);
                sw.WriteLine(text);
                sw.Close();
                fs.Close();
            }
        }

        private void btn_get_pr_k_Click(object sender, EventArgs e)
        {
            // Reads the channel k values and then the b values, after stopping calibration.
            stopCali();
            read_passage_k();
            read_passage_b();
        }

        private void save_passage_parm_btn_Click(object sender, EventArgs e)
        {
            stopCali();
            save_passage();
        }

        private void btn_reset_Click(object sender, EventArgs e)
        {
            stopCali();
            reset_modbus();
        }

        private void btn_factory_Click(object sender, EventArgs e)
        {
            stopCali();
            recovery_modbus();
        }

        private void update_bautrate_btn_Click(object sender, EventArgs e)
        {
            stopCali();
            // The baud-rate update is sent before the address update.
            update_bautrate();
            update_addr();
        }

        private void auto_read_proqty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets backspace (char 8) and digits through. Any other key is marked Handled, so it
            // is not inserted into the box.
            if (e.KeyChar != (char)8)
            {
                if (!Char.IsDigit(e.KeyChar))//非法输入则返回  
                {
                    e.Handled = true;
                }
            }
        }

        private void tx_slave_set_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit-and-backspace filter as auto_read_proqty_txt_KeyPress.
            if (e.KeyChar != (char)8)
            {
                if (!Char.IsDigit(e.KeyChar))//非法输入则返回  
                {
                    e.Handled = true;
                }
            }
        }

        private void relay_on_btn_Click(object sender, EventArgs e)
        {
            stopCali();
            replay_open();
        }

        private void replay_close_btn_Click(object sender, EventArgs e)
        {
            stopCali();
            replay_close();
        }

        private void relay_reversal_btn_Click(object sender, EventArgs e)
        {
            stopCali();
            relay_reversal();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without an open connection (conStatus 0), switching tabs leaves automatic analog
            // reading and the status labels unchanged.
            if (conStatus == 0)
            {
                return;
            }
            String tag_name = tabControl1.SelectedTab.Name;
            if (tag_name.Equals("Analog_Qty_Collection"))
            {
                // Automatic analog reading runs only while the Analog_Qty_Collection tab is
                // selected. Every other tab disables it.
                auto_read_analog.Enabled = true;
                lb_analog_status.Visible = true;
            }
            else if (tag_name.Equals("Relay_up"))
            {
                lb_status.Text = "";
                auto_read_analog.Enabled = false;
                lb_analog_status.Visible = false;
                // The Relay_up tab also calls setInitStatu after clearing the status and stopping
                // analog reading.
                setInitStatu();
            }
            else
            {
                lb_status.Text = "";
                auto_read_analog.Enabled = false;
                lb_analog_status.Visible = false;
            }
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            if (conStatus == 0)
            {
                return;
            }
            // Minimizing stops analog reading and calibration. Restoring to Normal resumes analog
            // reading only when the analog tab is selected. Calibration does not resume on
            // restore.
            if (WindowState == FormWindowState.Minimized)
            {
                if (auto_read_analog.Enabled)
                {
                    auto_read_analog.Enabled = false;
                    lb_analog_status.Visible = false;
                }
                stopCali();
            }
            if (WindowState == FormWindowState.Normal)
            {
                if (tabControl1.SelectedTab.Name.Equals("Analog_Qty_Collection"))
                {
                    auto_read_analog.Enabled = true;
                    lb_analog_status.Visible = true;
                }
            }
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void calibration_btn_Click(object sender, EventArgs e)
        {
            // Calibration needs an open connection. Otherwise the status label shows the error and
            // no timer is started.
            if (conStatus == 0)
            {
                lb_status.Text = "连接未打开";
                lb_status.ForeColor = Color.Red;
                return;
            }
            // Disables the start button and enables the stop button, so calibration cannot be
            // started twice while cali_timer is running.
            calibration_btn.Enabled = false;
            stop_calibration_btn.Enabled = true;
            stop_calibration_btn.BackColor = Color.LightYellow;
            stop_calibration_btn.Focus();
            calibration_status.Text = "状态：校准中。。。";
            calibration_status.ForeColor = Color.Blue;

            calibration_status.Visible = true;
            lb_analog_status.Visible = false;
            lb_cali_statu_head.Visible = false;
            //开启定时器
            cali_timer.Enabled = true;
        }

        private void cali_timer_Tick(object sender, EventArgs e)
        {
            // Each tick of cali_timer runs one calibration_data pass until
            // stop_calibration_btn_Click disables the timer.
            calibration_data();
        }

        private void stop_calibration_btn_Click(object sender, EventArgs e)
        {
            // Stops the calibration ticks first, then restores the buttons and labels. The enabled
            // timeout_info later clears the calibration status and calls recoveryReadVal.
            cali_timer.Enabled = false;
            calibration_btn.Enabled = true;
            stop_calibration_btn.Enabled = false;
            stop_calibration_btn.BackColor = Color.Gainsboro;
            calibration_status.Visible = false;
            lb_cali_statu_head.Visible = false;
            get_back_rev.Select();
            get_back_rev.Focus();
            timeout_info.Enabled = true; ;
        }

        private void calibration_status_Click(object sender, EventArgs e)
        {

        }

        private void save_record_btn_Click(object sender, EventArgs e)
        {

        }
        private void btn_show_command_btn_Click(object sender, EventArgs e)
        {
            if (conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }
            // Closes any debug form opened earlier before creating a new one, so this handler
            // leaves at most one debug form open.
            if (show_debug_form != null)
            {
                show_debug_form.Close();
            }
            show_debug_form = new showDebug_form();
            show_debug_form.Show();
           
        }

        private void btn_setText_class_Click(object sender, EventArgs e)
        {
            // Passes save_url_txt to a new Controller_Test instance through setControl.
            Controller_Test obj = new Controller_Test();
            obj.setControl(save_url_txt);
        }

        private void y_btn_Click(object sender, EventArgs e)
        {
            if (conStatus == 0)
            {
                lb_status.Text = "连接未打开";
                lb_status.ForeColor = Color.Red;
                return;
            }
            stopCali();//停止校准
            Button[] y_btn_arr = { y1_statu_btn, y2_statu_btn, y3_statu_btn, y4_statu_btn, y5_statu_btn, y6_statu_btn, y7_statu_btn, y8_statu_btn };//设置按钮数组
            TextBox[] time_txt_arr = { y1_time_txt, y2_time_txt, y3_time_txt, y4_time_txt, y5_time_txt, y6_time_txt, y7_time_txt, y8_time_txt };//设置输入框数组
            String[] start_url = { "11A0", "11A3", "11A6", "11A9", "11AC", "11AF", "11B2", "11B5" };
            // All eight Y buttons share this handler. The clicked button is found by comparing
            // references, and index_tmp stays 0 if the sender is not in the array.
            Button y_btn = (Button)sender;//获取点击的按钮   
            int index_tmp = 0;
            for (int i = 0; i < y_btn_arr.Length; i++)
            {
                if (y_btn_arr[i] == y_btn)
                {
                    index_tmp = i;
                    break;
                }
            }

            // The stored state is "0" or "1". A null entry sends nothing, but timeout_info is
            // still enabled at the end.
            if (y_val_statu_arr[index_tmp] != null)
            {
                if (y_val_statu_arr[index_tmp].Equals("0"))
                {

                    int time = 0;
                    if (!time_txt_arr[index_tmp].Text.Equals(""))
                    {
                        // An empty box sends a time of 0. Text that is not a valid Int32 shows
                        // 字符转换错误 and sends nothing.
                        try
                        {
                            time = Convert.ToInt32(time_txt_arr[index_tmp].Text);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("字符转换错误");
                            return;
                        }
                    }
                    else
                    {
                        time_txt_arr[index_tmp].Text = 0 + "";
                    }
                    // Splits the time into four bytes. With BitConverter on a little-endian
                    // machine, bt_time[3] is the most significant byte, so writing [3] down to [0]
                    // gives big-endian hex. For example, 1000 gives "000003E8".
                    byte[] bt_time = System.BitConverter.GetBytes(time);
                    String time_val_16 = "";
                    time_val_16 = time_val_16 + Convert.ToString(bt_time[3], 16).PadLeft(2, '0');
                    time_val_16 = time_val_16 + Convert.ToString(bt_time[2], 16).PadLeft(2, '0');
                    time_val_16 = time_val_16 + Convert.ToString(bt_time[1], 16).PadLeft(2, '0');
                    time_val_16 = time_val_16 + Convert.ToString(bt_time[0], 16).PadLeft(2, '0');
                    string[] rec_data = setYVal_time(start_url[index_tmp], time_val_16);//设置Y型
                    // A reply of 8 or more entries counts as success. Only then does the stored
                    // state and the button image flip, so a short or empty reply leaves both
                    // unchanged.
                    if (rec_data.Length >= 8)
                    {
                        y_val_statu_arr[index_tmp] = "1";
                        y_btn.BackgroundImage = ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_open_e;
                    }
                }
                else if (y_val_statu_arr[index_tmp].Equals("1"))
                {
                    // Turning an output off sends "0000" with the channel index as a decimal
                    // string, not the start_url address used when turning it on.
                    string[] rec_data = setYVal(index_tmp + "", "0000");//设置Y型
                    if (rec_data.Length >= 8)
                    {
                        y_val_statu_arr[index_tmp] = "0";
                        y_btn.BackgroundImage = ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_close;
                    }
                }
            }
            // Starts the one-shot cleanup whether or not the device replied.
            timeout_info.Enabled = true; ;
        }

        private void btn_getprint_test_Click(object sender, EventArgs e)
        {
            getXVal();
        }

        private void y_all_open_btn_Click(object sender, EventArgs e)
        {
            // Stops calibration, checks the connection, and then sets all Y outputs with "FF".
            stopCali();
            if (conStatus == 0)
            {
                lb_status.Text = "连接未打开";
                lb_status.ForeColor = Color.Red;
                return;
            }
            setYAllStatuVal("FF");
            // BeginInvoke queues the label update to run after this handler returns, and it does
            // not wait for it.
            this.BeginInvoke(new EventHandler(delegate
            {
                lb_status.Text = "继电器全开";
                lb_status.ForeColor = Color.Blue;
                lb_analog_status.Visible = false;
            }));
            // The longer 3000 ms interval keeps the message visible. timeout_info_Tick sets the
            // interval back to 1000 ms.
            timeout_info.Interval = 3000;
            timeout_info.Enabled = true;
        }

        private void y_all_close_btn_Click(object sender, EventArgs e)
        {
            if (conStatus == 0)
            {
                lb_status.Text = "连接未打开";
                lb_status.ForeColor = Color.Red;
                return;
            }
            // Unlike the all-open handler, this one does not call stopCali before sending "00" for
            // all outputs.
            setYAllStatuVal("00");
            this.BeginInvoke(new EventHandler(delegate
            {
                lb_status.Text = "继电器全关";
                lb_status.ForeColor = Color.Blue;
                lb_analog_status.Visible = false;
            }));
            timeout_info.Interval = 3000;
            timeout_info.Enabled = true;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Writes the hex string for a fixed 1000 ms to the console, built with the same byte
            // order as y_btn_Click. It gives "000003E8" on a little-endian machine.
            byte[] bt_time = System.BitConverter.GetBytes(1000);
            String time_val_16 = "";
            time_val_16 = time_val_16 + Convert.ToString(bt_time[3], 16).PadLeft(2, '0');
            time_val_16 = time_val_16 + Convert.ToString(bt_time[2], 16).PadLeft(2, '0');
            time_val_16 = time_val_16 + Convert.ToString(bt_time[1], 16).PadLeft(2, '0');
            time_val_16 = time_val_16 + Convert.ToString(bt_time[0], 16).PadLeft(2, '0');
            Console.Write(time_val_16 + "");
        }

        private void save_io_btn_Click(object sender, EventArgs e)
        {
            save_io_rel();
        }

        private void x_change_y_timer_Tick(object sender, EventArgs e)
        {
            Button[] x_btn_arr = { x1_statu_btn, x2_statu_btn, x3_statu_btn, x4_statu_btn, x5_statu_btn, x6_statu_btn, x7_statu_btn, x8_statu_btn };//设置上面的按钮
            String[] addr_y = { "11A0", "11A3", "11A6", "11A9", "11AC", "11AF", "11B2", "11B5" };
            // For each of the eight inputs, "1" sends a zero-time write to the matching Y address,
            // and any other value sends "0000" to that channel index. Any exception, for example
            // from an array with fewer than eight entries or a null entry, is caught and ignored,
            // so the timer keeps ticking.
            try {
                if (x_val_arr_all != null)
                {
                    for (int i = 0; i < x_btn_arr.Length; i++)
                    {
                        if (x_val_arr_all[i].Equals("1"))
                        {
                            setYVal_time(addr_y[i], "00000000");
                        }
                        else
                        {
                            setYVal(i + "", "0000");
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }




        private void x3_statu_btn_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container only on an explicit dispose, then lets
            // the base Form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
