/*
 * Opens and closes the serial connection from the form's settings, then polls the device on a
 * timer and writes coil and register values to it. btn_con_Click sets conStatus, and every request
 * method checks it before sending. While the port is open, auto_read_analog ticks; each tick
 * re-reads the interval and starts a background thread that only posts read() back to the UI
 * thread, so all port traffic and control updates run there. read() runs fixed stages in order:
 * ADC values, channel values, pro values, X inputs, then Y coils. The request methods here build a
 * Modbus RTU frame as hex text, append its CRC, send it and read a fixed number of reply bytes; a
 * reply of the wrong length comes back as a one-element array that read() shows as a timeout.
 * getYVal and setYAllStatuVal keep the last known Y states in y_val_statu_arr, and read_param uses
 * its own 15-byte frame to fill the device-settings controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using Command;
using System.Threading;
using Properties = ZALDETEC_DAM_5802D_Relay.Properties;

namespace JalsaTo
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// 打开或关闭端口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_con_Click(object sender, EventArgs e)
        {

            //打开端口
            try
            {
                // conStatus is the connection flag shared with every request method: 0 means
                // closed, and the open branch sets it to 1. Each click runs one of the two
                // branches.
                if (conStatus == 0)
                {
                    // Settings come straight from the combo box texts. A parity, stop-bit or
                    // data-bit text that matches none of the branches below leaves the SerialPort
                    // default for that setting. A non-numeric baud rate throws in Convert.ToInt32
                    // and lands in the catch before anything is opened.
                    serialPort = new SerialPort(cm_serialport.Text);
                    serialPort.BaudRate = Convert.ToInt32(com_baudrate_show.Text);
                    //设置校验位
                    if (comParityBits.Text.Equals("NONE"))
                        serialPort.Parity = Parity.None;
                    else if (comParityBits.Text.Equals("ODD"))
                        serialPort.Parity = Parity.Odd;
                    else if (comParityBits.Text.Equals("EVEN"))
                        serialPort.Parity = Parity.Even;
                    //设置停止位
                    if (comStopBits.Text.Equals("1"))
                        serialPort.StopBits = StopBits.One;
                    else if (comStopBits.Text.Equals("1.5"))
                        serialPort.StopBits = StopBits.OnePointFive;
                    else if (comStopBits.Text.Equals("2"))
                        serialPort.StopBits = StopBits.Two;
                    //设置数据位
                    if (comDataBits.Text.Equals("7"))
                        serialPort.DataBits = 7;
                    else if (comDataBits.Text.Equals("8"))
                        serialPort.DataBits = 8;
                    else if (comDataBits.Text.Equals("9"))
                        serialPort.DataBits = 9;
                    serialPort.Handshake = Handshake.None;
                    // With Handshake.None, RTS is not used for flow control and is simply held
                    // asserted while the port is open.
                    serialPort.RtsEnable = true;
                    //打开串口
                    serialPort.Open();
                    //清空串口（保险一波）
                    serialPort.DiscardInBuffer();

                    btn_con.Text = "关闭串口";

                    btn_con.BackColor = Color.GreenYellow;

                    // conStatus is set only after Open and the buffer discard have succeeded, so a
                    // failed open leaves the flag at 0 and the button unchanged. If one of the
                    // startup reads below throws, the catch runs while the port stays open and
                    // conStatus stays 1.
                    conStatus = 1;
                    if (conStatus != 0)
                    {
                        //读取型号
                        read_analog_qty_thread();
                        // Polling is already enabled, but its first tick cannot run until this
                        // handler returns, because the WinForms timer raises Tick on the UI
                        // thread. These startup reads therefore never overlap a poll cycle.
                        read_ver_modbus();
                        read_param_modbus();
                        read_calibration();
                        read_rel();
                        read_passage_k();
                        read_passage_b();
                        if (calibration_btn.Visible && !xchange_rel_y_cb.Checked)
                        {
                            // x_change_y_timer is started here only when calibration_btn is
                            // visible and xchange_rel_y_cb is unchecked. The close branch stops it
                            // again.
                            x_change_y_timer.Enabled = true;

                        }

                    }
                }
                else
                {
                    //控件状态修改
                    if (serialPort != null)
                    {
                        // The close branch acts only when serialPort exists. With a null port
                        // nothing is reset and conStatus stays at 1.
                        serialPort.DiscardInBuffer();
                        serialPort.Close();

                        btn_con.Text = "连接串口";

                        btn_con.BackColor = Color.PeachPuff;


                        // auto_read_analog is disabled on the next line. A tick that still fires
                        // sees conStatus 0 and stops the timer itself as well.
                        conStatus = 0;
                        auto_read_analog.Enabled = false;
                        lb_analog_status.Visible = false;

                        //关定时器
                        cali_timer.Enabled = false;
                        //校准按钮启用开启
                        calibration_btn.Enabled = true;
                        //关闭按钮取消
                        stop_calibration_btn.Enabled = false;

                        txt_series.Text = "...";
                        tb_firm_modelnumber.Text = "...";

                        // The settings controls and the per-channel k and b boxes go back to
                        // placeholders, so values from the device just disconnected are not left
                        // on screen. read_param fills the settings controls again.
                        com_baudrate_set.SelectedIndex = 0;
                        cm_databit_set.SelectedIndex = 0;
                        cm_p_set.SelectedIndex = 0;
                        cm_stopbit_set.SelectedIndex = 0;
                        tx_slave_set.Text = "0";
                        passage_1_k.Text = "0";
                        passage_2_k.Text = "0";
                        passage_3_k.Text = "0";
                        passage_4_k.Text = "0";
                        passage_5_k.Text = "0";
                        passage_6_k.Text = "0";
                        passage_7_k.Text = "0";
                        passage_8_k.Text = "0";
                        passage_1_b.Text = "0";
                        passage_2_b.Text = "0";
                        passage_3_b.Text = "0";
                        passage_4_b.Text = "0";
                        passage_5_b.Text = "0";
                        passage_6_b.Text = "0";
                        passage_7_b.Text = "0";
                        passage_8_b.Text = "0";

                        // All 16 X and Y indicators return to the switch_init image. read()
                        // replaces each one with switch_close or switch_open_e on the next
                        // successful poll.
                        x1_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        x2_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        x3_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        x4_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        x5_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        x6_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        x7_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        x8_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        y1_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        y2_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        y3_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        y4_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        y5_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        y6_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        y7_statu_btn.BackgroundImage = Properties.Resources.switch_init;
                        y8_statu_btn.BackgroundImage = Properties.Resources.switch_init;

                        xchange_rel_y_cb.Checked = false;
                        xchange_upload_cb.Checked = false;
                        // xchange_rel_y_cb was unchecked just above, so this test reduces to
                        // calibration_btn.Visible.
                        if (calibration_btn.Visible && !xchange_rel_y_cb.Checked)
                        {
                            x_change_y_timer.Enabled = false;
                        }

                    }


                }

            }
            catch (Exception ex)
            {
                // Every exception from either branch ends here, including a bad baud-rate text and
                // a failing startup read. Each one shows the same fixed text, with the exception
                // message passed as the caption argument.
                MessageBox.Show("端口被占用", ex.Message);
            }


        }

        /// <summary>
        /// 开启线程发
        /// </summary>
        public void read_analog_qty_thread() {
            // No thread is started here. Enabling the timer is what begins polling, and each tick
            // starts its own short-lived thread.
            auto_read_analog.Enabled = true;//开启定时器
            lb_analog_status.Visible = true;//显示是否采集
        }

        /// <summary>
        /// 定时器的信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void auto_read_analog_Tick(object sender, EventArgs e)
        {
            // A tick that arrives after the port was closed switches the timer off itself, so
            // polling never outlives the connection.
            if (conStatus == 0)
            {
                lb_status.Text = "连接未打开";
                lb_status.ForeColor = Color.Red;
                auto_read_analog.Enabled = false;//关闭定时器
                lb_analog_status.Visible = false;//显示是否采集
                return;
            }
            int tim = 15;
            try
            {
                int try_time = 1;
                // An empty box is treated as 1. Text that is not a number throws, and the catch
                // stops polling and shows an error.
                if (auto_read_proqty_txt.Text.Equals(""))
                {
                    try_time = 1;
                }
                else
                {
                    try_time = Convert.ToInt32(auto_read_proqty_txt.Text);
                }
                tim = try_time;
                // Values below 1 are rejected before they are assigned, because Timer.Interval
                // throws on zero or negative values. Polling stops first, so that no further tick
                // opens another message box while this one is shown.
                if (tim < 1)
                {
                    setControlDisable();
                    MessageBox.Show("设置时间不能低于1");
                    return;
                }
            }
            catch (Exception)
            {
                setControlDisable();
                MessageBox.Show("获取异常");
                return;
            }
            // Interval is in milliseconds and is read from the text box on every tick, so an edit
            // applies from the following cycle. For example, "500" polls about twice a second.
            auto_read_analog.Interval = tim;
           

            //启动线
            Thread thread_ver = new Thread(new ThreadStart(read))
            {
                IsBackground = true
            };
            // The thread only posts read() to the UI thread and then ends. IsBackground keeps it
            // from holding the process open.
            thread_ver.Start();
           
        }


        /// <summary>
        /// BeginInvoke queues the whole cycle on the UI thread and returns at once. The stages then
        /// run in a fixed order, and each issues its own request and updates its own controls even
        /// when an earlier stage timed out.
        /// </summary>
        public void read() {
              //主线程
            BeginInvoke((EventHandler)((object sender, EventArgs args) => {
                // A cycle still queued when the port was closed reads nothing.
                if (conStatus == 0) return;
              //配置默认颜色
                setDefaultColor();
                string[] adc = getAdcVal();//获取模拟量
                // Each stage clears lb_status before checking its result, so a timeout text set by
                // an earlier stage is wiped by the next one. Only a timeout in the last stage, the
                // Y read, stays visible after the cycle.
                lb_status.Text = "";
                lb_analog_status.Text = "状态：采集模拟量中。。。";
                // A length of 1 is the timeout marker. On success, adc is indexed 0 to 7 without a
                // length check and mapped to channels 1 to 8.
                if (adc.Length == 1)
                {
                    lb_status.Text = "超时";
                    lb_status.ForeColor = Color.Red;
                    lb_analog_status.Text = "";
                    
                }
                else
                {
                    //设置默认颜色
                    passage_1_adc_txt.BackColor = Color.PapayaWhip;
                    passage_2_adc_txt.BackColor = Color.PapayaWhip;
                    passage_3_adc_txt.BackColor = Color.PapayaWhip;
                    passage_4_adc_txt.BackColor = Color.PapayaWhip;
                    passage_5_adc_txt.BackColor = Color.PapayaWhip;
                    passage_6_adc_txt.BackColor = Color.PapayaWhip;
                    passage_7_adc_txt.BackColor = Color.PapayaWhip;
                    passage_8_adc_txt.BackColor = Color.PapayaWhip;

                    //设置值
                    passage_1_adc_txt.Text = adc[0];
                    passage_2_adc_txt.Text = adc[1];
                    passage_3_adc_txt.Text = adc[2];
                    passage_4_adc_txt.Text = adc[3];
                    passage_5_adc_txt.Text = adc[4];
                    passage_6_adc_txt.Text = adc[5];
                    passage_7_adc_txt.Text = adc[6];
                    passage_8_adc_txt.Text = adc[7];


                    lb_status.ForeColor = Color.Blue;
                }

                //--------
                string[] val = getPassVal();//获取原
                lb_status.Text = "";
                lb_analog_status.Text = "状态：采集中。。。";
                if (val.Length == 1)
                {
                    lb_status.Text = "超时";
                    lb_status.ForeColor = Color.Red;
                    lb_analog_status.Text = "";
                    
                }
                else
                {

                    // Array order ties loop index i to channel i+1, matching val[i].
                    GroupBox[] passage_gb_arr = new GroupBox[] {
                    passage_1_gb,
                    passage_2_gb,
                    passage_3_gb,
                    passage_4_gb,
                    passage_5_gb,
                    passage_6_gb,
                    passage_7_gb,
                    passage_8_gb

                    };
                    int mode = 1;
                    string val_out = "";
                    for (int i = 0; i < 8; i++)
                    {
                        // getPassageVal reads the channel's group box to choose a destination box.
                        // Mode 1 fills the _05 box, 2 the _2 box and 3 the _3 box; any other value
                        // leaves the channel untouched.
                        mode = getPassageVal(passage_gb_arr[i]);//获取每个通道的状态
                        if (mode == 1)
                        {
                            // The text is parsed as float, converted to decimal, rounded to 3
                            // places away from zero and always shown with three decimals. For
                            // example, "1.2345" becomes "1.235" and "2" becomes "2.000".
                            // Non-numeric text throws a FormatException.
                            val_out = Math.Round((decimal)Convert.ToSingle(val[i]), 3, MidpointRounding.AwayFromZero).ToString("0.000");
                            if (i == 0)
                            {
                                passage_1_05_txt.Text = val_out;
                                passage_1_05_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 1)
                            {
                                passage_2_05_txt.Text = val_out;
                                passage_2_05_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 2)
                            {
                                passage_3_05_txt.Text = val_out;
                                passage_3_05_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 3)
                            {
                                passage_4_05_txt.Text = val_out;
                                passage_4_05_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 4)
                            {
                                passage_5_05_txt.Text = val_out;
                                passage_5_05_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 5)
                            {
                                passage_6_05_txt.Text = val_out;
                                passage_6_05_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 6)
                            {
                                passage_7_05_txt.Text = val_out;
                                passage_7_05_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 7)
                            {
                                passage_8_05_txt.Text = val_out;
                                passage_8_05_txt.BackColor = Color.PapayaWhip;
                            }
                        }
                        else if (mode == 2)
                        {
                            val_out = Math.Round((decimal)Convert.ToSingle(val[i]), 3, MidpointRounding.AwayFromZero).ToString("0.000");
                            if (i == 0)
                            {
                                passage_1_2_txt.Text = val_out;
                                passage_1_2_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 1)
                            {
                                passage_2_2_txt.Text = val_out;
                                passage_2_2_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 2)
                            {
                                passage_3_2_txt.Text = val_out;
                                passage_3_2_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 3)
                            {
                                passage_4_2_txt.Text = val_out;
                                passage_4_2_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 4)
                            {
                                passage_5_2_txt.Text = val_out;
                                passage_5_2_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 5)
                            {
                                passage_6_2_txt.Text = val_out;
                                passage_6_2_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 6)
                            {
                                passage_7_2_txt.Text = val_out;
                                passage_7_2_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 7)
                            {
                                passage_8_2_txt.Text = val_out;
                                passage_8_2_txt.BackColor = Color.PapayaWhip;
                            }
                        }
                        else if (mode == 3)
                        {
                            val_out = Math.Round((decimal)Convert.ToSingle(val[i]), 3, MidpointRounding.AwayFromZero).ToString("0.000");
                            if (i == 0)
                            {
                                passage_1_3_txt.Text = val_out;
                                passage_1_3_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 1)
                            {
                                passage_2_3_txt.Text = val_out;
                                passage_2_3_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 2)
                            {
                                passage_3_3_txt.Text = val_out;
                                passage_3_3_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 3)
                            {
                                passage_4_3_txt.Text = val_out;
                                passage_4_3_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 4)
                            {
                                passage_5_3_txt.Text = val_out;
                                passage_5_3_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 5)
                            {
                                passage_6_3_txt.Text = val_out;
                                passage_6_3_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 6)
                            {
                                passage_7_3_txt.Text = val_out;
                                passage_7_3_txt.BackColor = Color.PapayaWhip;
                            }
                            else if (i == 7)
                            {
                                passage_8_3_txt.Text = val_out;
                                passage_8_3_txt.BackColor = Color.PapayaWhip;
                            }
                        }
                        else
                        {
                            continue;
                        }

                    }
                    lb_status.ForeColor = Color.Blue;
                }

                //--------
                string[] pro = getPro();//获取原
                lb_status.Text = "";
                lb_analog_status.Text = "状态：采集中。。。";
                if (pro.Length == 1)
                {
                    lb_status.Text = "超时";
                    lb_status.ForeColor = Color.Red;
                    lb_analog_status.Text = "";
                    
                }
                else
                {
                    passage_1_4_txt.BackColor = Color.PapayaWhip;
                    passage_2_4_txt.BackColor = Color.PapayaWhip;
                    passage_3_4_txt.BackColor = Color.PapayaWhip;
                    passage_4_4_txt.BackColor = Color.PapayaWhip;
                    passage_5_4_txt.BackColor = Color.PapayaWhip;
                    passage_6_4_txt.BackColor = Color.PapayaWhip;
                    passage_7_4_txt.BackColor = Color.PapayaWhip;
                    passage_8_4_txt.BackColor = Color.PapayaWhip;

                    // getPro values always go to the _4 boxes with no mode check, using the same
                    // float-to-decimal rounding as above.
                    string pro_out = Math.Round((decimal)Convert.ToSingle(pro[0]), 3, System.MidpointRounding.AwayFromZero).ToString("0.000");
                    passage_1_4_txt.Text = pro_out;
                    pro_out = "";
                    pro_out = Math.Round((decimal)Convert.ToSingle(pro[1]), 3, System.MidpointRounding.AwayFromZero).ToString("0.000");
                    passage_2_4_txt.Text = pro_out;
                    pro_out = "";
                    pro_out = Math.Round((decimal)Convert.ToSingle(pro[2]), 3, System.MidpointRounding.AwayFromZero).ToString("0.000");
                    passage_3_4_txt.Text = pro_out;
                    pro_out = "";
                    pro_out = Math.Round((decimal)Convert.ToSingle(pro[3]), 3, System.MidpointRounding.AwayFromZero).ToString("0.000");
                    passage_4_4_txt.Text = pro_out;
                    pro_out = "";
                    pro_out = Math.Round((decimal)Convert.ToSingle(pro[4]), 3, System.MidpointRounding.AwayFromZero).ToString("0.000");
                    passage_5_4_txt.Text = pro_out;
                    pro_out = "";
                    pro_out = Math.Round((decimal)Convert.ToSingle(pro[5]), 3, System.MidpointRounding.AwayFromZero).ToString("0.000");
                    passage_6_4_txt.Text = pro_out;
                    pro_out = "";
                    pro_out = Math.Round((decimal)Convert.ToSingle(pro[6]), 3, System.MidpointRounding.AwayFromZero).ToString("0.000");
                    passage_7_4_txt.Text = pro_out;
                    pro_out = "";
                    pro_out = Math.Round((decimal)Convert.ToSingle(pro[7]), 3, System.MidpointRounding.AwayFromZero).ToString("0.000");
                    passage_8_4_txt.Text = pro_out;


                    lb_status.ForeColor = Color.Blue;
                }



                //开始设置值X开关量
                string[] x_val = getXVal();//获取值

                // This second getXVal call sends a second request on the port. x_val_arr_all keeps
                // that copy, separate from the array used for the display. After a timeout it
                // holds the one-element marker.
                x_val_arr_all = getXVal(); //获取值防止被修改

                lb_status.Text = "";
                lb_analog_status.Text = "状态：采集中。。。";
                if (x_val.Length == 1)
                {
                    lb_status.Text = "超时";
                    lb_status.ForeColor = Color.Red;
                    lb_analog_status.Text = "";
                    
                }
                else
                {
                    Button[] x_btns = new Button[] {
                    x1_statu_btn, x2_statu_btn,x3_statu_btn,x4_statu_btn,x5_statu_btn,x6_statu_btn,
                    x7_statu_btn,x8_statu_btn
                };
                    // The loop runs over x_val's own length, which is 8 on success. A "0" entry
                    // shows switch_close, a "1" shows switch_open_e, and any other text leaves the
                    // image as it was.
                    for (int i = 0; i < x_val.Length; i++)
                    {
                        if (x_val[i].Equals("0"))
                        {
                            //开关闭合了
                            x_btns[i].BackgroundImage = Properties.Resources.switch_close;
                        }
                        else if (x_val[i].Equals("1"))
                        {
                            //开关断开了
                            x_btns[i].BackgroundImage = Properties.Resources.switch_open_e;
                        }
                    }
                    lb_status.ForeColor = Color.Blue;
                }


                string[] y_val = getYVal();//获取值
                lb_status.Text = "";
                lb_analog_status.Text = "状态：采集中。。。";
                // The Y stage is the last one, so its status text is what stays on screen once the
                // cycle ends.
                if (y_val.Length == 1)
                {
                    lb_status.Text = "超时";
                    lb_status.ForeColor = Color.Red;
                    lb_analog_status.Text = "";
                    return;
                   
                }
                else
                {
                    Button[] y_btns = new Button[] {
                    y1_statu_btn, y2_statu_btn,y3_statu_btn,y4_statu_btn,y5_statu_btn,y6_statu_btn,
                    y7_statu_btn,y8_statu_btn
                };
                    for (int i = 0; i < y_val.Length; i++)
                    {
                        if (y_val[i].Equals("0"))
                        {
                            //开关闭合了
                            y_btns[i].BackgroundImage = Properties.Resources.switch_close;
                        }
                        else if (y_val[i].Equals("1"))
                        {
                            //开关断开了
                            y_btns[i].BackgroundImage = Properties.Resources.switch_open_e;
                        }
                    }
                    lb_status.ForeColor = Color.Blue;
                }

        }));
    }

        /// <summary>
        /// 获取X开关量
        /// </summary>
        /// <returns></returns>
        public string[] getXVal()
        {
            // When not connected, this returns null rather than the one-element marker, so callers
            // must check conStatus or null first. read() checks conStatus before calling.
            if (conStatus == 0)
            {
                lb_status.Text = "连接未打开";
                lb_status.ForeColor = Color.Red;
                return null;
            }


            //返回结果 字节 
            string[] result = new string[8];

            //发送获取 modbus 2201
            string addr = "08";
            // The decimal address is sent as two hex characters, so 10 becomes "0A". An address
            // above 255 gives three characters and shifts every field that follows.
            string nn = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            string sub_code = "02";
            string sel_disp = "0000";

            // addr is fixed at "08", so qty is always "0008": a request for 8 bits starting at
            // 0000. With slave 1 the frame text is "01" + "02" + "0000" + "0008", followed by the
            // CRC text.
            string qty = (addr == "" ? "0000" : int.Parse(addr).ToString("X").PadLeft(4, '0'));

            // The CRC is computed over exactly the hex text that is sent, then appended to it. Any
            // change to a field must be made before this line.
            string nn_res = (nn + sub_code + sel_disp + qty + CRC.ToModbusCRC16(nn + sub_code + sel_disp + qty));

            // A reply for 8 bits is slave, function, byte count, one data byte and two CRC bytes,
            // which makes 6 bytes. The states are in byte 3.
            int resLength = 6;
            //发送
            show_debug_form.add_record(DateTime.Now.ToLocalTime() + "-TX:" + ByteArrayToHexString(nn_res.StrToHexByte()), 1);
            modbus.sendData(serialPort, nn_res.StrToHexByte(), 0);
           
            //读取相应
            byte[] strRes = modbus.revData(serialPort, resLength);

            // A short or missing reply returns the one-element timeout marker. RX logging happens
            // only after this check, so failed replies never reach the debug form.
            if (strRes.Length != resLength)
            {
                result = new string[1];
                return result;
            }

            show_debug_form.add_record(DateTime.Now.ToLocalTime() + "-RX:" + ByteArrayToHexString(strRes), 1);
            show_debug_form.add_record("", 1);

            
            //处理通讯状态


            if (strRes.Length == resLength)
            {
                //返回数据
                string val = ByteArrayToHexStringTrim(new byte[] { strRes[3] });
                // strRes[3] becomes hex text and then a bit string. The loop assumes 8 characters,
                // most significant bit first, and reverses them so result[0] is bit 0. For a data
                // byte 0x05 shown as "00000101", result becomes 1,0,1,0,0,0,0,0.
                var binStr = HexString2BinString(val);
                char[] binAto = binStr.ToCharArray();
                for (int i = 0; i < binAto.Length; i++)
                {
                    result[i] = binAto[8 - (i + 1)].ToString();
                }
                Console.Write("1");
            }

            return result;

        }

        /// <summary>
        /// 获取Y开关量
        /// </summary>
        /// <returns></returns>
        public string[] getYVal()
        {
            if (conStatus == 0)
            {
                lb_status.Text = "连接未打开";
                lb_status.ForeColor = Color.Red;
                return null;
            }


            //返回结果 字节 
            string[] result = new string[8];

            //发送获取 modbus 2201




            string addr = "08";
            // Same frame layout as getXVal, but with function 01 in place of 02. A negative slave
            // number throws in Convert.ToUInt16.
            string nn = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            string sub_code = "01";
            string sel_disp = "0000";
            string qty = (addr == "" ? "0000" : int.Parse(addr).ToString("X").PadLeft(4, '0'));

            string nn_res = (nn + sub_code + sel_disp + qty + CRC.ToModbusCRC16(nn + sub_code + sel_disp + qty));

            int resLength = 6;
            //发送
            show_debug_form.add_record(DateTime.Now.ToLocalTime() + "-TX:" + ByteArrayToHexString(nn_res.StrToHexByte()), 1);
            modbus.sendData(serialPort, nn_res.StrToHexByte(), 0);

            //读取相应
            byte[] strRes = modbus.revData(serialPort, resLength);

            if (strRes.Length != resLength)
            {
                result = new string[1];
                return result;
            }

            show_debug_form.add_record(DateTime.Now.ToLocalTime() + "-RX:" + ByteArrayToHexString(strRes), 1);
            show_debug_form.add_record("", 1);

            
            //处理通讯状态


            if (strRes.Length == resLength)
            {
                //返回数据
                string val = ByteArrayToHexStringTrim(new byte[] { strRes[3] });
                var binStr = HexString2BinString(val);
                char[] binAto = binStr.ToCharArray();
                for (int i = 0; i < binAto.Length; i++)
                {
                    result[i] = binAto[8 - (i + 1)].ToString();
                }
                // y_val_statu_arr is refreshed only by a successful read. After a timeout it keeps
                // the previous states.
                y_val_statu_arr = result;
                Console.Write("1");
            }

            return result;

        }

        /// <summary>
        /// 设置Y开关的值
        /// </summary>
        /// <param name="statu"></param>
        /// <returns></returns>
        public string[] setYAllStatuVal(string statu)
        {
            if (conStatus == 0)
            {
                lb_status.Text = "连接未打开";
                lb_status.ForeColor = Color.Red;
                return null;
            }


            //返回结果 字节 
            string[] result = new string[8];

            //发送获取 modbus 2201
            string addr = "08";
            string nn = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            string sub_code = "0F";
            string sel_disp = "0000";
            string qty = (addr == "" ? "0000" : int.Parse(addr).ToString("X").PadLeft(4, '0'));
            string num = "01";
            // statu is inserted as raw hex text: one byte, two characters, covering all 8 coils
            // with bit 0 for the first. With slave 1 and statu "FF", the text is "010F" + "0000" +
            // "0008" + "01" + "FF" plus the CRC, which sets all eight coils to 1; "00" clears them
            // all.
            string nn_res = (nn + sub_code + sel_disp + qty + num + statu + CRC.ToModbusCRC16(nn + sub_code + sel_disp + qty + num + statu));

            // The reply echoes slave, function, start and quantity, then the CRC: 8 bytes.
            int resLength = 8;
           


            //发送
            show_debug_form.add_record(DateTime.Now.ToLocalTime() + "-TX:" + ByteArrayToHexString(nn_res.StrToHexByte()), 0);
            modbus.sendData(serialPort, nn_res.StrToHexByte(), 0);
            
            //读取相应
            byte[] strRes = modbus.revData(serialPort, resLength);

            if (strRes.Length != resLength)
            {
                result = new string[1];
                return result;
            }


            show_debug_form.add_record(DateTime.Now.ToLocalTime() + "-RX:" + ByteArrayToHexString(strRes), 0);
            show_debug_form.add_record("", 0);
           

            //处理通讯状态
            if (strRes.Length == resLength)
            {
                //返回数据
                string val = statu;
                var binStr = HexString2BinString(val);
                char[] binAto = binStr.ToCharArray();
                for (int i = 0; i < binAto.Length; i++)
                {
                    // The echo holds no states, so the written byte statu is decoded LSB-first, in
                    // the same way as getYVal. The decoded result is then stored as the cached
                    // relay state in y_val_statu_arr.
                    result[i] = binAto[8 - (i + 1)].ToString();
                }
                y_val_statu_arr = result;
                Console.Write("1");
            }

            return result;

        }


        /// <summary>
        /// 设置Y开关的值
        /// </summary>
        /// <param name="delay"></param>
        /// <param name="statu"></param>
        /// <returns></returns>
        public string[] setYVal(string delay, string statu)
        {
            if (conStatus == 0)
            {
                lb_status.Text = "连接未打开";
                lb_status.ForeColor = Color.Red;
                return null;
            }


            //返回结果 字节 
            string[] result = new string[8];

            //发送获取 modbus 2201
            string start = statu;
            string nn = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            string sub_code = "05";
            string sel_disp = delay.PadLeft(4,'0');
            string qty = (start == "" ? "0000" : start.PadLeft(4,'0'));
            // delay fills the address word and statu the value word. Each is left-padded with
            // zeros but not converted, so both must already be hex text, and text longer than four
            // characters shifts the CRC. With slave 1, delay "0002" and statu "FF00" give
            // "01050002FF00" plus the CRC.
            string nn_res = (nn + sub_code + sel_disp + qty + CRC.ToModbusCRC16(nn + sub_code + sel_disp + qty));

            // The reply to function 05 echoes the 8-byte request.
            int resLength = 8;



            //发送
            show_debug_form.add_record(DateTime.Now.ToLocalTime() + "-TX:" + ByteArrayToHexString(nn_res.StrToHexByte()), 0);
            modbus.sendData(serialPort, nn_res.StrToHexByte(), 0);

            //读取相应
            byte[] strRes = modbus.revData(serialPort, resLength);

            if (strRes.Length != resLength)
            {
                result = new string[1];
                return result;
            }


            show_debug_form.add_record(DateTime.Now.ToLocalTime() + "-RX:" + ByteArrayToHexString(strRes), 0);
            show_debug_form.add_record("", 0);


            //处理通讯状态
            if (strRes.Length == resLength)
            {
                Console.Write("1");
            }

            // On success the returned array holds 8 null entries. Only its length carries
            // information: 8 for success and 1 for a timeout.
            return result;

        }

        /// <summary>
        /// 设置Y开关的值,时间继电器
        /// </summary>
        /// <param name="start_addr"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public string[] setYVal_time(string start_addr, string time)
        {
            if (conStatus == 0)
            {
                lb_status.Text = "连接未打开";
                lb_status.ForeColor = Color.Red;
                return null;
            }


            //返回结果 字节 
            string[] result = new string[8];

            //发送获取 modbus 2201
            string nn = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            string sub_code = "10";
            string qty = "0003";

            string num = "06";
            string sim_qty = "0001";
            // Function 10 writes 3 registers (qty 0003) from start_addr with a byte count of 06.
            // The first register is fixed at 0001, so time must supply the other two as 8 hex
            // characters. For example, slave 1, start_addr "0005" and time "00000064" give
            // "01100005000306000100000064" plus the CRC.
            string nn_res = (nn + sub_code + start_addr + qty + num + sim_qty + time + CRC.ToModbusCRC16(nn + sub_code + start_addr + qty + num + sim_qty + time));

            // The reply to function 10 holds slave, function, start address and quantity, plus the
            // CRC, which makes 8 bytes.
            int resLength = 8;



            //发送
            show_debug_form.add_record(DateTime.Now.ToLocalTime() + "-TX:" + ByteArrayToHexString(nn_res.StrToHexByte()), 0);
            modbus.sendData(serialPort, nn_res.StrToHexByte(),0);
            
            //读取相应
            byte[] strRes = modbus.revData(serialPort, resLength);

            if (strRes.Length != resLength)
            {
                result = new string[1];
                return result;
            }



            show_debug_form.add_record(DateTime.Now.ToLocalTime() + "-RX:" + ByteArrayToHexString(strRes),0);
            show_debug_form.add_record("",0);

            //处理通讯状态
            if (strRes.Length == resLength)
            {

                Console.Write("1");
            }

            return result;

        }

        /// <summary>
        /// modbus 获取设备信息
        /// </summary>
        public void read_param()
        {
            // Unlike the request methods above, this one reports a closed port with a message box,
            // and it logs nothing to the debug form.
            if (conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }

            // Only the low byte of the slave number is kept, so 257 becomes 1.
            byte addr = (byte)(Convert.ToInt32(txt_slave.Text) & 0xff);
            byte[] read_param = new byte[] {
                0x48,
                0x3a,
                addr,
                0x01,
                0x00,
                0x00,
                0x00,
                0x00,
                0x00,
                0x00,
                0x00,
                0x00,
                0x00,
                0x00,
                0x00
            };
            // The verification byte is computed while bytes 12 to 14 are still zero. Setting the
            // trailer before this call would change the input GetVerifyCodeByte receives.
            byte nn = GetVerifyCodeByte(read_param);
         
            read_param[12] = nn;
            read_param[13] = 0x45;
            read_param[14] = 0x44;
            //发送
            modbus.sendData(serialPort, read_param, 0);
            //读取相应
            byte[] result = modbus.revData(serialPort, 15);
            // The reply must be exactly 15 bytes. Fields are then read by position, from byte 4 to
            // byte 8, each converted to decimal text.
            if (result.Length != 15)
            {
                lb_status.Text = "超时";
                lb_status.ForeColor = Color.Red;
                return;
            }

            string resStr = "";
            resStr = Convert.ToString(result[4], 10);
            tx_slave_set.Text = resStr;

            string resbd = "";
            resbd = Convert.ToString(result[5],10);

            // result[5] is a 1-based index into the baud rate list, so 3 selects item 2. A value
            // of 0 gives -1, which clears the selection. A value beyond the list throws
            // ArgumentOutOfRangeException.
            com_baudrate_set.SelectedIndex = Convert.ToInt32(resbd) - 1;


            string resdb = "";
            resdb = Convert.ToString(result[6], 10);
            cm_databit_set.Text = resdb;

            string resp = "";
            resp = Convert.ToString(result[7], 10);
            // The parity byte is compared as decimal text: 78 selects index 0, 68 index 1 and 69
            // index 2. Any other value leaves the current selection.
            if (resp.Equals("78")){
                cm_p_set.SelectedIndex = 0;
            }
            else if (resp.Equals("68"))
            {
                cm_p_set.SelectedIndex = 1;
            }
            else if (resp.Equals("69"))
            {
                cm_p_set.SelectedIndex = 2;
            }


            string respb = "";
            respb = Convert.ToString(result[8], 10);
            // Stop bits are 1-based like the baud rate, so 1 selects index 0, and 0 clears the
            // selection.
            cm_stopbit_set.SelectedIndex = Convert.ToInt32(respb)-1;

            

            lb_status.Text = "读取设备信息完成！";
            lb_status.ForeColor = Color.Blue;
            // timeout_info is enabled only after a complete read of all fields. A timeout returns
            // before reaching this line.
            timeout_info.Enabled = true;
        }



    }
}
