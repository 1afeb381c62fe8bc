/*
 * Drives a serial device with frames built as hex strings. Each method checks conStatus, then
 * joins the slave number, a function code, a register address and a count or data, and appends
 * CRC.ToModbusCRC16 of that same string. It converts the string to bytes with
 * FormatConvert.StrToHexByte, sends them with modbus.sendData, and reads a reply of a fixed
 * expected length with modbus.revData. A reply of any other length is reported as a timeout;
 * otherwise the reply bytes are decoded into the form's text boxes and labels. Floats travel as
 * two 16-bit registers, low word first, and are reordered by hand in both directions.
 * calibration_data chains the pieces: it samples channel 1 through read_5v_passage1_val, writes a
 * coefficient with write_calibration and reads it back with read_calibration, while reset alone
 * uses a fixed non-Modbus frame.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace JalsaTo
{
    public partial class Form1 : Form
    {
        #region 读取参数 读取设备当前的所有参数配置
        /// <summary>
        /// 读取参数
        /// </summary>
        public void read_param_modbus()
        {
            // A conStatus of 0 stops the method before the slave text is parsed or anything is
            // sent.
            if (this.conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }
            // Convert.ToInt32 throws FormatException on non-numeric slave text. Convert.ToUInt16
            // below throws OverflowException on negative values, and values above 255 produce more
            // than two hex digits, which lengthens the frame.
            int slave = Convert.ToInt32(this.txt_slave.Text);
            this.lb_status.Text = "";
            // tx_strnum is the register count as decimal text: five registers starting at 0000,
            // one for each setting decoded below.
            string tx_strnum = "5";
            // The decimal slave text is converted to hex, as the write methods do, so "12" is
            // sent as byte 0x0C.
            string device_slave = Convert.ToUInt16(Convert.ToInt32(this.txt_slave.Text)).ToString("X").PadLeft(2, '0');//slave
            string functioncode = "03";//功能码
            string addr = "0000";//地址
            // The count is written as four hex digits, so "5" becomes "0005"; an empty count would
            // send 0000.
            string str_reg17address = tx_strnum == "" ? "0000" : int.Parse(tx_strnum).ToString("X").PadLeft(4, '0');//寄存器数量
            string str = "";
            // For slave 1 the frame is 01 03 0000 0005 followed by two CRC bytes, eight bytes in
            // all.
            str = device_slave + functioncode + addr + str_reg17address + CRC.ToModbusCRC16(device_slave + functioncode + addr + str_reg17address);
            // The expected reply is slave, function code and byte count (3 bytes), then two bytes
            // per register, then a 2-byte CRC, so five registers give 5*2+5 = 15 bytes.
            int revNum = Convert.ToInt32(tx_strnum) * 2 + 5;
            byte[] device_info_rev;

            {
                // The outgoing frame is logged to the debug window; this method does not log the
                // reply.
                show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-TX:" + (ByteArrayToHexString(FormatConvert.StrToHexByte(str))), 0);
                modbus.sendData(this.serialPort, FormatConvert.StrToHexByte(str), 0);
                device_info_rev = modbus.revData(this.serialPort, revNum);
                // Only the reply length is checked; the CRC, slave and function code in the reply
                // are not compared before decoding.
                if (device_info_rev.Length != revNum)
                {
                    this.lb_status.Text = "超时";
                    this.lb_status.ForeColor = System.Drawing.Color.Red;
                    return;
                }
                else
                {
                    byte[] temp;
                    string s;
                    // Data starts at index 3, after the three header bytes, so register n sits at
                    // indexes 3+2n and 4+2n.
                    temp = new byte[2] { device_info_rev[3], device_info_rev[4]};
                    s = "";
                    s = FormatConvert.BytesToUInt16(temp, 0, true).ToString();
                    this.tx_slave_set.Text = s;
                    s = "";
                    // The baud-rate register holds the rate divided by 100: a register value of 96
                    // is shown as 9600.
                    s = (FormatConvert.BytesToUInt16(new byte[2] { device_info_rev[5], device_info_rev[6] }, 0, true)*100).ToString();
                    this.com_baudrate_set.Text = s;
                    s = "";
                    s = FormatConvert.BytesToUInt16(new byte[2] { device_info_rev[7], device_info_rev[8] }, 0, true).ToString();
                    this.cm_databit_set.Text = s;
                    s = "";
                    s = FormatConvert.BytesToUInt16(new byte[2] { device_info_rev[9], device_info_rev[10] }, 0, true).ToString();
                    // The parity register is compared as decimal text against three codes. Any
                    // other value leaves the combo box selection unchanged.
                    if (s.Equals("78"))//N
                    {
                        cm_p_set.SelectedIndex = 0;
                    }
                    else if (s.Equals("68"))//O
                    {
                        cm_p_set.SelectedIndex = 1;
                    }
                    else if (s.Equals("69"))//E
                    {
                        cm_p_set.SelectedIndex = 2;
                    }
                    s = "";
                    s = FormatConvert.BytesToUInt16(new byte[2] { device_info_rev[11], device_info_rev[12] }, 0, true).ToString();
                    // The stop-bit value maps to combo index value-1, so 1 selects index 0 and 2
                    // selects index 1. A value of 0 gives index -1, which clears the selection,
                    // and a value past the end of the list throws.
                    this.cm_stopbit_set.SelectedIndex = Convert.ToInt32(s) - 1;
                    this.lb_status.Text = "读取设备信息完成！";
                    this.lb_status.ForeColor = System.Drawing.Color.Blue;
                    // timeout_info is enabled only on the successful path.
                    this.timeout_info.Enabled = true;
                }

            }
        }
        #endregion

        /*点设置系数*/
        #region 模拟量校准ModBUS模拟量写入与读出
        /// <summary>
        /// 模拟量写入
        /// </summary>
        /// <param name="setval"></param>
        /// <returns></returns>
        public bool write_calibration(float setval)
        {
            bool result = false;
            // Returns false silently when not connected, whereas the other methods here show a
            // message or label.
            if (this.conStatus == 0)
            {
                return result;
            }
            //变量
            string device_slave = Convert.ToUInt16(Convert.ToInt32(this.txt_slave.Text)).ToString("X").PadLeft(2, '0');
            // Function 10 (hex) writes multiple registers: two registers starting at 0x0090,
            // carrying four data bytes that hold one float.
            string functioncode = "10";//功能码
            string addr = "0090";//地址
            string regaddress = "0002";//寄存器
            string wbyte = "04";
            string allval = "";
            string str4byte = "";
            float tempval = setval;
            // On a little-endian host BitConverter yields the float least significant byte first.
            // Taking bytes 1, 0, 3, 2 sends the low 16-bit word first, each word high byte first.
            // For 1.0 (bits 3F800000), dest is 00 00 80 3F and the payload is "00003f80".
            byte[] dest = BitConverter.GetBytes(Convert.ToSingle(tempval));
            str4byte = "";
            str4byte += Convert.ToString(dest[1], 16).PadLeft(2, '0');
            str4byte += Convert.ToString(dest[0], 16).PadLeft(2, '0');
            str4byte += Convert.ToString(dest[3], 16).PadLeft(2, '0');
            str4byte += Convert.ToString(dest[2], 16).PadLeft(2, '0');
            allval += str4byte;
            //禁用所有控件
            this.setControlDisable();
            string setstr = "";
            setstr = device_slave + functioncode + addr + regaddress + wbyte + allval + CRC.ToModbusCRC16(device_slave + functioncode + addr + regaddress + wbyte + allval);
            Console.WriteLine("发送指令" + setstr);
            Console.WriteLine("发送指令"+setstr);
            // A write-multiple reply echoes the slave, function code, start address and register
            // count, plus the CRC: 8 bytes.
            int revNum = 8;
            modbus.sendData(this.serialPort, FormatConvert.StrToHexByte(setstr), 0);
            byte[] rev = modbus.revData(this.serialPort, revNum);
            /* 读取返回值 */
            if (rev.Length == revNum)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Reads two registers at 0x0020 as one float. It returns 0 when not connected or when the
        /// reply is short, and callers cannot tell those cases from a genuine zero reading.
        /// </summary>
        public float read_5v_passage1_val()//读通道1电压
        {
            float dianliu = 0;
            if (this.conStatus == 0)
            {
                this.lb_status.Text = "连接未打开";
                this.lb_status.ForeColor = System.Drawing.Color.Red;
                return dianliu;
            }
            string tx_strnum = "2";
            // Like read_param_modbus, the decimal slave text is converted to hex.
            string device_slave = Convert.ToUInt16(Convert.ToInt32(this.txt_slave.Text)).ToString("X").PadLeft(2, '0');//slave
            string functioncode = "03";//功能码
            string addr = "0020";//地址
            string str_reg17address = tx_strnum == "" ? "0000" : int.Parse(tx_strnum).ToString("X").PadLeft(4, '0');//寄存器数量
            string str = "";
            str = device_slave + functioncode + addr + str_reg17address + CRC.ToModbusCRC16(device_slave + functioncode + addr + str_reg17address);
            // Two registers give a 9-byte reply: 3 header bytes, 4 data bytes and 2 CRC bytes.
            int revNum = Convert.ToInt32(tx_strnum) * 2 + 5;
            modbus.sendData(this.serialPort, FormatConvert.StrToHexByte(str), 0);
            byte[] device_info_rev = modbus.revData(this.serialPort, revNum);
            if (device_info_rev.Length != revNum)
            {
                return dianliu;
            }
            // temp holds the four data bytes in received order, low word first.
            byte[] temp = new byte[4];
            temp[0] = device_info_rev[3];
            temp[1] = device_info_rev[4];
            temp[2] = device_info_rev[5];
            temp[3] = device_info_rev[6];
            // The words are swapped back to high word first and written as an eight-digit hex
            // string, which is parsed as a 32-bit integer. GetBytes and ToSingle then reinterpret
            // those bits as a float: data bytes 00 00 40 80 become 40800000, which is 4.0.
            dianliu = BitConverter.ToSingle(
            BitConverter.GetBytes(Convert.ToUInt32(
            ByteArrayToHexStringTrim(new byte[] { temp[2], temp[3], temp[0], temp[1] }), 16)), 0);
            return dianliu;
        }

        /// <summary>
        /// 校准数据
        /// </summary>
        public void calibration_data()
        {
            this.BeginInvoke(new EventHandler(delegate {
            }));
            //禁用所有控件
            this.setControlDisable();
            // Ten readings of channel 1 are taken 100 ms apart. All of them must lie strictly
            // between 3.8 and 4.2 before any coefficient is written.
            float[] valarr = new float[10];
            bool flag = false;
            //获取电流
            for (int i = 0; i < 10; i++)
            {
                // A failed read returns 0, which falls outside the window, so any timeout during
                // sampling ends in the 4 V prompt below.
                valarr[i] = read_5v_passage1_val();
                System.Threading.Thread.Sleep(100);
            }
            flag = false;
            // The first reading outside the window clears flag, discards all samples and ends the
            // check. flag ends true only if all ten pass: readings 4.01, 3.99, 3.79 stop at the
            // third.
            for (int i = 0; i < 10; i++)
            {
                if (valarr[i] > 3.8 && valarr[i] < 4.2)
                {
                    flag = true;
                }
                else
                {
                    flag = false;
                    valarr = new float[10];
                    break;
                }
            }
            if (flag)//电流条件满足.开始校准
            {
                calibration_status.Text = "状态：校准中。。。";
                this.calibration_status.Visible = true;
                float avgval = 0.0f;
                for (int i = 0; i < 10; i++)
                {
                    avgval += valarr[i];
                }
                avgval = avgval / 10;
                // The coefficient is 4 divided by the mean, rounded to four places with halves
                // away from zero. A mean of 3.95 gives 1.012658… and sets 1.0127, while a mean of
                // 4.0 sets exactly 1. The division happens in float before the conversion to
                // decimal.
                float setval = (float)Math.Round((decimal)(4 / avgval), 4, MidpointRounding.AwayFromZero);//校准系数
                // On success cali_timer is disabled and the stored value is read back, so
                // calibration_lb shows what the device now holds.
                if (write_calibration(setval))
                {
                    this.cali_timer.Enabled = false;
                    read_calibration();
                    // Where the success text appears depends on the selected tab. On
                    // Analog_Qty_Collection it goes to lb_status and calibration_status is cleared
                    // below; on any other tab calibration_status carries it. read_calibration may
                    // already have set a timeout text in lb_status, and the check below sees that.
                    if (this.tabControl1.SelectedTab.Name .Equals("Analog_Qty_Collection"))
                    {
                        this.lb_status.Text = "提示：校准成功";
                        this.lb_status.ForeColor = System.Drawing.Color.Blue;
                    }
                    calibration_btn.Enabled = true;
                    stop_calibration_btn.Enabled = false;
                    stop_calibration_btn.BackColor = System.Drawing.Color.Gainsboro;
                   
                    if (lb_status.Text.Equals("提示：校准成功"))
                    {
                        this.calibration_status.Text = "";
                    }
                    else
                    {
                        this.calibration_status.Text = "提示：校准成功";
                    }
                    this.lb_cali_statu_head.Visible = false;
                    //设置安全报警开关按钮状态
                    string[] relay_x_val = getXVal();
                    if (relay_x_val.Length == 1)
                    {
                        this.lb_status.Text = "继电器状态读取失败";
                        this.lb_status.ForeColor = System.Drawing.Color.Red;
                        this.lb_analog_status.Text = "";
                    }
                    else
                    {
                        Button[] x_btn_arr = new Button[8] { x1_statu_btn, x2_statu_btn, x3_statu_btn,
                        x4_statu_btn, x5_statu_btn, x6_statu_btn,x7_statu_btn, x8_statu_btn };
                        Button[] y_btn_arr = new Button[8] { y1_statu_btn, y2_statu_btn, y3_statu_btn,
                        y4_statu_btn, y5_statu_btn, y6_statu_btn,y7_statu_btn, y8_statu_btn };
                        // Each X state is mirrored to the matching Y output. setYVal gets the
                        // index as text and "0000" for off or "ff00" for on, and a result of
                        // length 8 or more updates y_val_statu_arr and the Y button image. Values
                        // other than "0" and "1" are skipped, and with eight buttons per array the
                        // loop relies on getXVal returning at most eight values.
                        for (int t = 0; t < relay_x_val.Length; t++)
                        {
                            if (relay_x_val[t].Equals("0"))
                            {
                                x_btn_arr[t].BackgroundImage = ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_close;//设置关状态
                                if (setYVal(t + "", "0000").Length >= 8)//关闭成功
                                {
                                    y_val_statu_arr[t] = "0";
                                    y_btn_arr[t].BackgroundImage = ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_close;//设置关状态
                                }
                            }
                            else if (relay_x_val[t].Equals("1"))
                            {
                                x_btn_arr[t].BackgroundImage = ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_open_e;//设置开状态
                                if (setYVal(t + "", "ff00").Length >= 8)//打开成功
                                {
                                    y_val_statu_arr[t] = "1";
                                    y_btn_arr[t].BackgroundImage = ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_open_e;//设置开状态
                                }
                            }

                        }
                    }
                    this.get_back_rev.Select();
                    this.get_back_rev.Focus();
                    // After a successful calibration timeout_info is re-armed with a 10000 ms
                    // interval.
                    this.timeout_info.Interval = 10000;
                    this.timeout_info.Enabled = true;
                }
                else
                {
                    // A failed write reports a timeout and returns, with cali_timer left as it
                    // was.
                    this.lb_status.Text = "提示：校准超时";
                    this.lb_status.ForeColor = System.Drawing.Color.Red;
                    return;
                }
            }
            else
            {
                //报警
                this.lb_status.Text = " 提示：请接4V校准仪器";
                this.lb_status.ForeColor = System.Drawing.Color.Red;
                return;
            }
        }

        /// <summary>
        /// 校准值读取
        /// </summary>
        public void read_calibration()
        {
            if (this.conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }
            //禁用所有控件
            this.setControlDisable();
            // Reads back the two registers at 0x0090 that write_calibration sets; a 9-byte reply
            // is expected.
            string tx_strnum = "2";
            string device_slave = Convert.ToUInt16(Convert.ToInt32(this.txt_slave.Text)).ToString("X").PadLeft(2, '0');//slave
            string functioncode = "03";//功能码
            string addr = "0090";//地址
            string str_reg17address = tx_strnum == "" ? "0000" : int.Parse(tx_strnum).ToString("X").PadLeft(4, '0');//寄存器数量
            string str = "";
            str = device_slave + functioncode + addr + str_reg17address + CRC.ToModbusCRC16(device_slave + functioncode + addr + str_reg17address);
            int revNum = Convert.ToInt32(tx_strnum) * 2 + 5;

            byte[] data = FormatConvert.StrToHexByte(str);
            modbus.sendData(this.serialPort, data, 0);
            byte[] device_info_rev = modbus.revData(this.serialPort, revNum);
            if (device_info_rev.Length != revNum)
            {
                this.lb_status.Text = "超时";
                this.lb_status.ForeColor = System.Drawing.Color.Red;
                return;
            }
            else
            {
                byte[] temp = new byte[4];
                temp[0] = device_info_rev[3];
                temp[1] = device_info_rev[4];
                temp[2] = device_info_rev[5];
                temp[3] = device_info_rev[6];
                // Uses the same word swap as read_5v_passage1_val: the float arrives low word
                // first and is rebuilt high word first before its bits are reinterpreted.
                float numModbus = BitConverter.ToSingle(
         BitConverter.GetBytes(Convert.ToUInt32(
         ByteArrayToHexStringTrim(new byte[] { temp[2], temp[3], temp[0], temp[1] }), 16)), 0);
                // Concatenating the float with "" formats it with the current culture.
                this.calibration_lb.Text = numModbus + "";
            }
        }
        #endregion


        /*点击读取系数*/
        #region ModBUS读取K值MODBUS四字节
        /// <summary>
        /// 读取K值
        /// </summary>
        public void read_passage_k()
        {
            if (this.conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }
            //禁用所有控件
            this.setControlDisable();
            this.lb_status.Text = "";
            // 16 registers from 0x0100 hold eight floats, one per channel. The reply is 16*2+5 =
            // 37 bytes, with data at indexes 3 to 34.
            string tx_strnum = "16";
            string device_slave = Convert.ToUInt16(Convert.ToInt32(this.txt_slave.Text)).ToString("X").PadLeft(2, '0');//slave
            string functioncode = "03";//功能码
            string addr = "0100";//地址
            string str_reg17address = tx_strnum == "" ? "0000" : int.Parse(tx_strnum).ToString("X").PadLeft(4, '0');//寄存器数量
            string str = "";
            str = device_slave + functioncode + addr + str_reg17address + CRC.ToModbusCRC16(device_slave + functioncode + addr + str_reg17address);
            int revNum = Convert.ToInt32(tx_strnum) * 2 + 5;
            byte[] device_info_rev;
            {
                show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-TX:" + (ByteArrayToHexString(FormatConvert.StrToHexByte(str))), 0);
                modbus.sendData(this.serialPort, FormatConvert.StrToHexByte(str), 0);
                device_info_rev = modbus.revData(this.serialPort, revNum);
                if (device_info_rev.Length != revNum)
                {
                    this.lb_status.Text = "超时";
                    this.lb_status.ForeColor = System.Drawing.Color.Red;
                    return;
                }
                else { 
                    // Unlike read_param_modbus, the received bytes are logged as well, followed by
                    // an empty record as a separator.
                    show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-RX:" + (ByteArrayToHexString(device_info_rev)), 0);
                    show_debug_form.add_record("", 0);
                    // temp holds the 32 data bytes in received order, so float i occupies temp[4i]
                    // to temp[4i+3], low word first.
                    byte[] temp = new byte[4 * 8];
                    temp[0] = device_info_rev[3];
                    temp[1] = device_info_rev[4];
                    temp[2] = device_info_rev[5];
                    temp[3] = device_info_rev[6];
                    temp[4] = device_info_rev[7];
                    temp[5] = device_info_rev[8];
                    temp[6] = device_info_rev[9];
                    temp[7] = device_info_rev[10];
                    temp[8] = device_info_rev[11];
                    temp[9] = device_info_rev[12];
                    temp[10] = device_info_rev[13];
                    temp[11] = device_info_rev[14];
                    temp[12] = device_info_rev[15];
                    temp[13] = device_info_rev[16];
                    temp[14] = device_info_rev[17];
                    temp[15] = device_info_rev[18];
                    temp[16] = device_info_rev[19];
                    temp[17] = device_info_rev[20];
                    temp[18] = device_info_rev[21];
                    temp[19] = device_info_rev[22];
                    temp[20] = device_info_rev[23];
                    temp[21] = device_info_rev[24];
                    temp[22] = device_info_rev[25];
                    temp[23] = device_info_rev[26];
                    temp[24] = device_info_rev[27];
                    temp[25] = device_info_rev[28];
                    temp[26] = device_info_rev[29];
                    temp[27] = device_info_rev[30];
                    temp[28] = device_info_rev[31];
                    temp[29] = device_info_rev[32];
                    temp[30] = device_info_rev[33];
                    temp[31] = device_info_rev[34];
                    // Each channel swaps its two words before decoding. Channel 1 uses temp[2],
                    // temp[3], temp[0], temp[1]; channel 2 uses temp[6], temp[7], temp[4],
                    // temp[5]; and so on in steps of four.
                    float dianliu = BitConverter.ToSingle(
              BitConverter.GetBytes(Convert.ToUInt32(
              ByteArrayToHexStringTrim(new byte[] { temp[2], temp[3], temp[0], temp[1] }), 16)), 0);
                    passage_1_k.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
              BitConverter.GetBytes(Convert.ToUInt32(
              ByteArrayToHexStringTrim(new byte[] { temp[6], temp[7], temp[4], temp[5] }), 16)), 0);
                    passage_2_k.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
             BitConverter.GetBytes(Convert.ToUInt32(
             ByteArrayToHexStringTrim(new byte[] { temp[10], temp[11], temp[8], temp[9] }), 16)), 0);
                    passage_3_k.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
             BitConverter.GetBytes(Convert.ToUInt32(
             ByteArrayToHexStringTrim(new byte[] { temp[14], temp[15], temp[12], temp[13] }), 16)), 0);
                    passage_4_k.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
            BitConverter.GetBytes(Convert.ToUInt32(
            ByteArrayToHexStringTrim(new byte[] { temp[18], temp[19], temp[16], temp[17] }), 16)), 0);
                    passage_5_k.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
            BitConverter.GetBytes(Convert.ToUInt32(
            ByteArrayToHexStringTrim(new byte[] { temp[22], temp[23], temp[20], temp[21] }), 16)), 0);
                    passage_6_k.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
            BitConverter.GetBytes(Convert.ToUInt32(
            ByteArrayToHexStringTrim(new byte[] { temp[26], temp[27], temp[24], temp[25] }), 16)), 0);
                    passage_7_k.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
            BitConverter.GetBytes(Convert.ToUInt32(
            ByteArrayToHexStringTrim(new byte[] { temp[30], temp[31], temp[28], temp[29] }), 16)), 0);
                    passage_8_k.Text = dianliu + "";
                    this.lb_status.Text = "读取k值完成！";
                    this.lb_status.ForeColor = System.Drawing.Color.Blue;
                    // timeout_info is enabled only after all eight values are shown.
                    this.timeout_info.Enabled = true;
                }

            }
        }

        #region 读取B值
        /// <summary>
        /// 读取B值
        /// </summary>
        public void read_passage_b()
        {
            if (this.conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }
            this.lb_status.Text = "";
            // Same layout as read_passage_k, starting at 0x0110: 0x0100 plus the 16 registers of
            // the K block, matching the order save_passage writes. Unlike read_passage_k, this
            // method does not disable the controls.
            string tx_strnum = "16";
            string device_slave = Convert.ToUInt16(Convert.ToInt32(this.txt_slave.Text)).ToString("X").PadLeft(2, '0');//slave
            string functioncode = "03";//功能码
            string addr = "0110";//地址
            string str_reg17address = tx_strnum == "" ? "0000" : int.Parse(tx_strnum).ToString("X").PadLeft(4, '0');//寄存器数量
            string str = "";
            str = device_slave + functioncode + addr + str_reg17address + CRC.ToModbusCRC16(device_slave + functioncode + addr + str_reg17address);
            int revNum = Convert.ToInt32(tx_strnum) * 2 + 5;
            byte[] device_info_rev;
            {
                show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-TX:" + (ByteArrayToHexString(FormatConvert.StrToHexByte(str))), 0);
                modbus.sendData(this.serialPort, FormatConvert.StrToHexByte(str), 0);
                device_info_rev = modbus.revData(this.serialPort, revNum);
                if (device_info_rev.Length != revNum)
                {
                    this.lb_status.Text = "超时";
                    this.lb_status.ForeColor = System.Drawing.Color.Red;
                    return;
                }
                else {
                    show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-RX:" + (ByteArrayToHexString(device_info_rev)), 0);
                    show_debug_form.add_record("", 0);
                    // The 32 data bytes are copied from reply indexes 3 to 34, exactly as for the
                    // K values.
                    byte[] temp = new byte[4*8];
                    temp[0] = device_info_rev[3];
                    temp[1] = device_info_rev[4];
                    temp[2] = device_info_rev[5];
                    temp[3] = device_info_rev[6];
                    temp[4] = device_info_rev[7];
                    temp[5] = device_info_rev[8];
                    temp[6] = device_info_rev[9];
                    temp[7] = device_info_rev[10];
                    temp[8] = device_info_rev[11];
                    temp[9] = device_info_rev[12];
                    temp[10] = device_info_rev[13];
                    temp[11] = device_info_rev[14];
                    temp[12] = device_info_rev[15];
                    temp[13] = device_info_rev[16];
                    temp[14] = device_info_rev[17];
                    temp[15] = device_info_rev[18];
                    temp[16] = device_info_rev[19];
                    temp[17] = device_info_rev[20];
                    temp[18] = device_info_rev[21];
                    temp[19] = device_info_rev[22];
                    temp[20] = device_info_rev[23];
                    temp[21] = device_info_rev[24];
                    temp[22] = device_info_rev[25];
                    temp[23] = device_info_rev[26];
                    temp[24] = device_info_rev[27];
                    temp[25] = device_info_rev[28];
                    temp[26] = device_info_rev[29];
                    temp[27] = device_info_rev[30];
                    temp[28] = device_info_rev[31];
                    temp[29] = device_info_rev[32];
                    temp[30] = device_info_rev[33];
                    temp[31] = device_info_rev[34];
                    // Decoding uses the same per-channel word swap as the K values.
                    float dianliu = BitConverter.ToSingle(
              BitConverter.GetBytes(Convert.ToUInt32(
              ByteArrayToHexStringTrim(new byte[] { temp[2], temp[3], temp[0], temp[1] }), 16)), 0);
                    passage_1_b.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
              BitConverter.GetBytes(Convert.ToUInt32(
              ByteArrayToHexStringTrim(new byte[] { temp[6], temp[7], temp[4], temp[5] }), 16)), 0);
                    passage_2_b.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
             BitConverter.GetBytes(Convert.ToUInt32(
             ByteArrayToHexStringTrim(new byte[] { temp[10], temp[11], temp[8], temp[9] }), 16)), 0);
                    passage_3_b.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
             BitConverter.GetBytes(Convert.ToUInt32(
             ByteArrayToHexStringTrim(new byte[] { temp[14], temp[15], temp[12], temp[13] }), 16)), 0);
                    passage_4_b.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
            BitConverter.GetBytes(Convert.ToUInt32(
            ByteArrayToHexStringTrim(new byte[] { temp[18], temp[19], temp[16], temp[17] }), 16)), 0);
                    passage_5_b.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
            BitConverter.GetBytes(Convert.ToUInt32(
            ByteArrayToHexStringTrim(new byte[] { temp[22], temp[23], temp[20], temp[21] }), 16)), 0);
                    passage_6_b.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
            BitConverter.GetBytes(Convert.ToUInt32(
            ByteArrayToHexStringTrim(new byte[] { temp[26], temp[27], temp[24], temp[25] }), 16)), 0);
                    passage_7_b.Text = dianliu + "";
                    dianliu = BitConverter.ToSingle(
            BitConverter.GetBytes(Convert.ToUInt32(
            ByteArrayToHexStringTrim(new byte[] { temp[30], temp[31], temp[28], temp[29] }), 16)), 0);
                    passage_8_b.Text = dianliu + "";
                    this.lb_status.Text = "读取完成！";
                    this.lb_status.ForeColor = System.Drawing.Color.Blue;
                    this.timeout_info.Enabled = true;
                }

            }

        }
        #endregion
        #endregion

        #region ModBUS设置k值 高低字节
        /// <summary>
        /// 保存K值和B值
        /// </summary>
        public void save_passage()
        {
            if (this.conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }
            this.lb_status.Text = "";
            string device_slave = Convert.ToUInt16(Convert.ToInt32(this.txt_slave.Text)).ToString("X").PadLeft(2, '0');//device_slave
            string functioncode = "10";//功能码
            string addr = "0100";//地址
            // 0x20 = 32 registers: eight K floats followed by eight B floats, two registers each.
            string regaddress = "0020";
            // The byte count is sent as hex: 0x40 = 64, the 16*4 bytes of the payload.
            string wbyte = "40";
            string allval = "";
            string str4byte = "";
            float tempval = 0;
            // The order matters. The K boxes come first so they land at 0x0100, and the B boxes
            // follow at 0x0110, where read_passage_k and read_passage_b look for them.
            TextBox[] arr = new TextBox[16]{passage_1_k,passage_2_k,passage_3_k,
            passage_4_k,passage_5_k,passage_6_k,passage_7_k,passage_8_k,
            passage_1_b,passage_2_b,passage_3_b,passage_4_b,passage_5_b,
            passage_6_b,passage_7_b,passage_8_b};
            str4byte = "";
            for (int i = 0; i < 16; i++)
            {
                try
                {
                    // Every box is parsed with the current culture before anything is sent. The
                    // first box that fails shows a message and returns, with no frame sent and
                    // controls not yet disabled.
                    tempval = Convert.ToSingle(arr[i].Text);
                }
                catch (FormatException)
                {
                    MessageBox.Show("字符转换错误");
                    return;
                }
                // Same byte order as write_calibration (low word first, each word high byte
                // first), so 16 floats give 128 hex digits.
                byte[] dest = BitConverter.GetBytes(Convert.ToSingle(tempval));
                str4byte = "";
                str4byte += Convert.ToString(dest[1], 16).PadLeft(2, '0');
                str4byte += Convert.ToString(dest[0], 16).PadLeft(2, '0');
                str4byte += Convert.ToString(dest[3], 16).PadLeft(2, '0');
                str4byte += Convert.ToString(dest[2], 16).PadLeft(2, '0');
                allval += str4byte;
            }
            //禁用所有控件
            this.setControlDisable();
            string str = "";
            // The frame is 7 header bytes, 64 data bytes and the 2-byte CRC: 73 bytes.
            str = device_slave + functioncode + addr + regaddress + wbyte + allval + CRC.ToModbusCRC16(device_slave + functioncode + addr + regaddress + wbyte + allval);
            byte[] data = FormatConvert.StrToHexByte(str);
            Console.WriteLine("发送指令" + str);
            // The reply is the 8-byte write-multiple echo, and only its length is checked.
            int revNum = 8;
            {
                show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-TX:" + (ByteArrayToHexString(FormatConvert.StrToHexByte(str))), 0);
                modbus.sendData(this.serialPort, data, 0);
                byte[] revarr = modbus.revData(serialPort, revNum);
                if (revarr.Length == revNum)
                {
                    show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-RX:" + (ByteArrayToHexString(revarr)), 0);
                    show_debug_form.add_record("", 0);
                    this.lb_status.Text = "保存通道参数完成";
                    this.lb_status.ForeColor = System.Drawing.Color.Blue;
                    this.timeout_info.Enabled = true;
                }
                else
                {
                    this.lb_status.Text = "超时";
                    this.lb_status.ForeColor = System.Drawing.Color.Red;
                    // timeout_info is enabled on both the success and the timeout path.
                    this.timeout_info.Enabled = true;
                }
            }

        }
        #endregion




        #region 重启设备
        /// <summary>
        /// 重启设备 功能码0x48
        /// </summary>
        public void reset()
        {
            if (this.conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }
            this.lb_status.Text = "";
            //禁用所有控件
            this.setControlDisable();
            // Only the low 8 bits of the slave number are kept, so 300 becomes 44.
            byte device_slave_byte = (byte)(Convert.ToInt32(this.txt_slave.Text) & 0xFF);
            // This is a fixed 15-byte frame of its own, not Modbus RTU; its check byte is the sum
            // of the bytes before it. The reply must also be exactly 15 bytes.
            byte[] bytearr = { 0x48, 0x3A, device_slave_byte, 0x06, 0x00, 0x00, 0x00, 0x00
                 ,0x00, 0x00, 0x00, 0x00, (byte)(0x48 + 0x3A + device_slave_byte + 0x06), 0x45, 0x44 };

            // The check byte wraps modulo 256 through the byte cast. Slave 1 gives
            // 0x48+0x3A+0x01+0x06 = 0x89; slave 200 gives 336, stored as 0x50.
            modbus.sendData(this.serialPort, bytearr, 0);
            byte[] device_info_rev = modbus.revData(this.serialPort, 15);
            // Only the reply length is checked; the content of the 15 bytes is not examined.
            if (device_info_rev.Length != 15)
            {
                this.lb_status.Text = "超时";
                this.lb_status.ForeColor = System.Drawing.Color.Red;
                return;
            }
            else
            {
                this.lb_status.Text = "重启设备完成！";
                this.lb_status.ForeColor = System.Drawing.Color.Blue;
                this.timeout_info.Enabled = true;
            }

        }
        #endregion

        #region modbus重启设备 06000E
        /// <summary>
        /// modbus重启设备
        /// </summary>
        public void reset_modbus()
        {
            if (this.conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }
            this.lb_status.Text = "";

            //禁用所有控件
            this.setControlDisable();
            string device_slave = Convert.ToUInt16(Convert.ToInt32(this.txt_slave.Text)).ToString("X").PadLeft(2, '0');//device_slave
            // Function 06 writes a single register: here value 1 to address 0x000E.
            string functioncode = "06";//功能码
            string addr = "000E";//地址
            string str_reg17address = "";//寄存器值
            string reg_valuestr = "0001";
            // reg_valuestr is fixed at "0001", so the non-negative branch runs and yields "0001".
            // The negative branch would format a 16-bit two's-complement value, for example -1 as
            // FFFF.
            if (reg_valuestr != "")
            {
                if (int.Parse(reg_valuestr) >= 0)
                {
                    str_reg17address = Convert.ToUInt16(reg_valuestr).ToString("X").PadLeft(4, '0');//寄存器值
                }
                else
                {
                    str_reg17address = Convert.ToInt16(reg_valuestr).ToString("X").PadLeft(4, '0');//寄存器值
                }
            }
            else
            {
                str_reg17address = "0001";//寄存器值
            }
            string str = "";
            str = device_slave + functioncode + addr + str_reg17address + CRC.ToModbusCRC16(device_slave + functioncode + addr + str_reg17address);
            // The expected reply is the 8-byte echo of the request.
            int revNum = 8;
            {
                show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-TX:" + (ByteArrayToHexString(FormatConvert.StrToHexByte(str))), 0);
                modbus.sendData(this.serialPort, FormatConvert.StrToHexByte(str), 0);
                byte[] revarr = modbus.revData(this.serialPort, revNum);
                // The completion text is set without checking revarr, so it appears even when no
                // reply arrives. btn_con_Click is then called with null sender and arguments.
                this.lb_status.Text = "重启设备完成！";
                this.lb_status.ForeColor = System.Drawing.Color.Blue;
                btn_con_Click(null,null);
            }
        }
        #endregion

        #region modbus开继电器 06001040
        /// <summary>
        /// modbus开继电器 06001040
        /// </summary>
        public void replay_open()
        {
            if (this.conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }
            string device_slave = Convert.ToUInt16(Convert.ToInt32(this.txt_slave.Text)).ToString("X").PadLeft(2, '0');//device_slave
            string functioncode = "06";//功能码
            // Function 06 to register 0x1040 with value 0001. replay_close sends 0000 and
            // relay_reversal sends 0002; otherwise the three methods are the same.
            string addr = "1040";//地址
            string str_reg17address = "";
            str_reg17address = "0001";//寄存器值          
            string str = "";
            str = device_slave + functioncode + addr + str_reg17address + CRC.ToModbusCRC16(device_slave + functioncode + addr + str_reg17address);
            int revNum = 8;
            {
                show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-TX:" + (ByteArrayToHexString(FormatConvert.StrToHexByte(str))), 0);
                modbus.sendData(this.serialPort, FormatConvert.StrToHexByte(str), 0);
                byte[] revarr = modbus.revData(this.serialPort, revNum);
                // A single-register write replies with an 8-byte echo; only its length decides
                // between the timeout and success texts.
                if (revarr.Length != revNum)
                {
                    this.lb_status.Text = "超时";
                    this.lb_status.ForeColor = System.Drawing.Color.Red;
                    return;
                }
                else
                {
                    show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-RX:" + (ByteArrayToHexString(revarr)), 0);
                    show_debug_form.add_record("", 0);
                    this.lb_status.Text = "继电器已开！";
                    this.lb_status.ForeColor = System.Drawing.Color.Blue;
                }
            }
        }
        #endregion


        #region modbus关继电器 06001040
        /// <summary>
        /// modbus关继电器 06001040
        /// </summary>
        public void replay_close()
        {
            if (this.conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }
            string device_slave = Convert.ToUInt16(Convert.ToInt32(this.txt_slave.Text)).ToString("X").PadLeft(2, '0');//device_slave
            string functioncode = "06";//功能码
            string addr = "1040";//地址
            string str_reg17address = "";
            // Value 0000 is the only difference from replay_open.
            str_reg17address = "0000";//寄存器值          
            string str = "";
            str = device_slave + functioncode + addr + str_reg17address + CRC.ToModbusCRC16(device_slave + functioncode + addr + str_reg17address);
            int revNum = 8;
            {
                show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-TX:" + (ByteArrayToHexString(FormatConvert.StrToHexByte(str))), 0);
                modbus.sendData(this.serialPort, FormatConvert.StrToHexByte(str), 0);
                byte[] revarr = modbus.revData(this.serialPort, revNum);
                // As in replay_open, only the length of the echo is checked.
                if (revarr.Length != revNum)
                {
                    this.lb_status.Text = "超时";
                    this.lb_status.ForeColor = System.Drawing.Color.Red;
                    return;
                }
                else
                {
                    show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-RX:" + (ByteArrayToHexString(revarr)), 0);
                    show_debug_form.add_record("", 0);
                    this.lb_status.Text = "继电器已关！";
                    this.lb_status.ForeColor = System.Drawing.Color.Blue;
                }
            }
        }
        #endregion

        #region modbus反转继电器
        /// <summary>
        /// Sends value 0002 to register 0x1040, with the same framing and reply handling as
        /// replay_open. Unlike the open and close methods it is private.
        /// </summary>
        private void relay_reversal()
        {
            if (this.conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }
            string device_slave = Convert.ToUInt16(Convert.ToInt32(this.txt_slave.Text)).ToString("X").PadLeft(2, '0');//device_slave
            string functioncode = "06";//功能码
            string addr = "1040";//地址
            string str_reg17address = "";
            str_reg17address = "0002";//寄存器值          
            string str = "";
            str = device_slave + functioncode + addr + str_reg17address + CRC.ToModbusCRC16(device_slave + functioncode + addr + str_reg17address);
            int revNum = 8;

            {
                show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-TX:" + (ByteArrayToHexString(FormatConvert.StrToHexByte(str))), 0);
                modbus.sendData(this.serialPort, FormatConvert.StrToHexByte(str), 0);
                byte[] revarr = modbus.revData(this.serialPort, revNum);
                // A short reply shows the timeout text and skips the receive log.
                if (revarr.Length != revNum)
                {
                    this.lb_status.Text = "超时";
                    this.lb_status.ForeColor = System.Drawing.Color.Red;
                    return;
                }
                else
                {
                    show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-RX:" + (ByteArrayToHexString(revarr)), 0);
                    show_debug_form.add_record("", 0);
                    this.lb_status.Text = "继电器已反转！";
                    this.lb_status.ForeColor = System.Drawing.Color.Blue;
                }
            }
        }
        #endregion
    }
}
