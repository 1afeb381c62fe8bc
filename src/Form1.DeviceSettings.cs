/*
 * Sends configuration and query frames to a device on the serial port, using one of two framings.
 * One framing is a fixed 15-byte frame that starts 0x48 0x3A, carries a one-byte check at index 12
 * and ends 0x45 0x44. The other is Modbus RTU, assembled as hex text with the CRC text from
 * CRC.ToModbusCRC16 appended. The configuration and query methods share an order: guard on
 * conStatus, clear lb_status and call setControlDisable, build the frame from the address in
 * txt_slave, log TX to show_debug_form, send with modbus.sendData, then block in modbus.revData
 * for a fixed reply length and report 超时 when it comes up short. The polling reads getAdcVal,
 * getPassVal and getPro return eight strings, and a one-element array means a short reply. The
 * remaining helpers reset relay button images, end calibration and restart analog polling.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO.Ports;
using System.Threading;
using JalsaTo;
using ZALDETEC_DAM_5802D_Relay.Properties;

namespace JalsaTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// 配置波特率
        /// </summary>
        public void update_bautrate()
        {
            // When conStatus is 0 nothing is sent, and setControlDisable has not run yet, so the
            // controls are left as they were.
            if (conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }

            lb_status.Text = "";
            setControlDisable();

            // The four tables map combo box positions to the bytes the device expects, for example
            // baud position 3 sends 0x04. The index is used directly, so a combo with no selection
            // (SelectedIndex -1) or with more items than its table throws
            // IndexOutOfRangeException.
            Byte[] c = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0A, 0x0B, 0x0C, 0x0D, 0x0E, 0x0F, 0x10 };
            Byte[] d = { 0x07, 0x08, 0x09 };
            Byte[] e = { 0x4E, 0x44, 0x45 };
            Byte[] f = { 0x01, 0x02, 0x03 };

            // Only the low eight bits of the typed address are kept, so 300 (0x12C) becomes 0x2C.
            // Text that is not an integer throws FormatException after setControlDisable has
            // already run.
            byte slave = (byte)(Convert.ToInt32(txt_slave.Text) & 0xff);

            // Frame layout: header 0x48 0x3A, slave, command 0x02, then baud, data bits, parity
            // and stop bits at indexes 4-7, zero padding, the check byte at 12 and the trailer at
            // 13-14.
            Byte[] enputBuf = {
                    0x48,0x3A,
                    slave,
                    0x02,
                    c[com_baudrate_set.SelectedIndex],
                    d[cm_databit_set.SelectedIndex],
                    e[cm_p_set.SelectedIndex],
                    f[cm_stopbit_set.SelectedIndex],
                    0x00,
                    0x00, 0x00,
                    0x00,
                    0x00,
                    0x00,
                    0x00
                };

            // The check byte is computed while indexes 12-14 still hold zero, so the trailer
            // written after it is not part of its input.
            Byte crcVal = GetVerifyCodeByte(enputBuf);
            enputBuf[12] = crcVal;
            enputBuf[13] = 0x45;
            enputBuf[14] = 0x44;

            string sendStr = ByteArrayToHexStringTrim(enputBuf);
            Console.WriteLine(">>>>>" + sendStr);

            // Each log line is the local time, "-", TX or RX, ":" and the frame bytes. The command
            // methods pass 0 as the second argument and the polling reads pass 1.
            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(enputBuf), 0);
            modbus.sendData(serialPort, enputBuf, 0);

            Byte[] arraybuf = modbus.revData(serialPort, 15);//接收数据
            // Only the reply length is checked. Any length other than 15 shows 超时 in red and
            // returns before timeout_info is started.
            if (arraybuf.Length != 15) { lb_status.Text = "超时"; lb_status.ForeColor = Color.Red; return; }



            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 0);
            show_debug_form.add_record("", 0);
            lb_status.Text = "更新波特率！"; lb_status.ForeColor = Color.Blue;
            // On success the reply bytes are only logged, and timeout_info is started last.
            timeout_info.Enabled = true;
        }
        /// <summary>
        /// Modbus counterpart of update_bautrate: with function 0x10 it writes four holding
        /// registers from 0x0001, one per serial setting, reading the same combo boxes through its
        /// own code tables.
        /// </summary>
        public void update_bautrate_modbus()
        {

            if (conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }

            lb_status.Text = "";
            setControlDisable();


            // Each entry is a four-digit hex register value: baud position 0 writes 0x000C and
            // position 15 writes 0x2800. The parity table differs from the byte table in
            // update_bautrate at positions 1 and 2, so the same selection sends different codes in
            // the two framings.
            string[] c = { "000C", "0018", "0030", "0060", "0090", "00C0", "0180", "0230", "0240", "0480", "0500", "0900", "0A00", "1200", "2400", "2800" };
            string[] d = { "0007", "0008", "0009" };
            string[] e = { "004E", "0045", "004F" };
            string[] f = { "0001", "0002", "0003" };

            // The decimal address text is converted to two hex digits: "5" becomes "05" and "10"
            // becomes "0A".
            string adder = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            // Register count 4 and byte count 8 must agree with the four two-byte values appended
            // below, or the request is malformed.
            string type = "10";
            string addressStr = "0001";
            string numStr = "0004";
            string bytenums = "08";
            string baudrate = c[com_baudrate_set.SelectedIndex];
            string databit = d[cm_databit_set.SelectedIndex];
            string parity = e[cm_p_set.SelectedIndex];
            string stopBits = f[cm_stopbit_set.SelectedIndex];

            // The CRC is computed over exactly this text. Address 1 with every combo at position 0
            // gives "01100001000408000C0007004E0001", which is 15 bytes, or 17 bytes once the CRC
            // is added.
            string revc = adder + type + addressStr + numStr + bytenums + baudrate + databit + parity + stopBits;

            string sendStr = adder + type + addressStr + numStr + bytenums + baudrate + databit + parity + stopBits + CRC.ToModbusCRC16(revc);


            // A Modbus reply to function 0x10 is 8 bytes: address, function, two-byte start
            // register, two-byte register count and two-byte CRC.
            int numInt = 0x08;

            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(FormatConvert.StrToHexByte(sendStr)), 0);
            modbus.sendData(serialPort, FormatConvert.StrToHexByte(sendStr), 0);
            Byte[] arraybuf = modbus.revData(serialPort, numInt);//接收数据
            // Same length-only check as the other commands: anything but 8 bytes is treated as a
            // timeout.
            if (arraybuf.Length != numInt) { lb_status.Text = "超时"; lb_status.ForeColor = Color.Red; return; }




            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 0);
            show_debug_form.add_record("", 0);
            lb_status.Text = "更新波特率！"; lb_status.ForeColor = Color.Blue;
            timeout_info.Enabled = true;
        }
        /// <summary>
        /// Writes the new address from tx_slave_set into register 0x0000 with Modbus function 0x06.
        /// The request is addressed to the current address in txt_slave, so the device must still
        /// answer there.
        /// </summary>
        public void update_addr()
        {
            if (conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }

            // An empty new address is rejected before setControlDisable, with red status text and
            // timeout_info started.
            if (tx_slave_set.Text.Equals(""))
            {
                lb_status.Text = "地址不能为空"; lb_status.ForeColor = Color.Red;
                timeout_info.Enabled = true;
                return;
            }

            lb_status.Text = "";
            setControlDisable();

            // The slave byte is formatted as hex here, as in the other Modbus builders. An address
            // typed as 10 becomes 0x0A.
            string slave = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            string action = "06";
            string adder = "0000";
            string data = "";
            string send = tx_slave_set.Text;
            if (send != "")
            {
                // Non-negative input becomes four hex digits as an unsigned 16-bit value: 10 gives
                // "000A", and values above 65535 throw OverflowException. Negative input goes
                // through Int16, so -1 gives "FFFF" and values below -32768 throw. Non-numeric
                // text throws FormatException in int.Parse.
                if (int.Parse(send) >= 0)
                {
                    data = Convert.ToUInt16(send).ToString("X").PadLeft(4, '0');

                }
                else
                {
                    data = Convert.ToInt16(send).ToString("X").PadLeft(4, '0');
                }
            }
            else
            {
                data = "0001";
            }
            String sendStr = "";
            // Frame: current address, function 06, register 0000, value, then CRC. Address 1 with
            // new address 5 gives "0106" "0000" "0005" before the CRC.
            sendStr = slave + action + adder + data + CRC.ToModbusCRC16(slave + action + adder + data);

            // Function 0x06 replies by echoing the 8-byte request, which is the length awaited
            // here.
            int numInt = 0x08;

            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(FormatConvert.StrToHexByte(sendStr)), 0);
            modbus.sendData(serialPort, FormatConvert.StrToHexByte(sendStr), 0);
            Byte[] arraybuf = modbus.revData(serialPort, numInt);//接收数据
            if (arraybuf.Length != numInt) { lb_status.Text = "超时"; lb_status.ForeColor = Color.Red; return; }
 



            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 0);
            show_debug_form.add_record("", 0);
            lb_status.Text = "保存成功！";  lb_status.ForeColor = Color.Blue;
            timeout_info.Enabled = true;
        }
        /// <summary>
        /// Factory reset in the 15-byte framing. Unlike the other 15-byte builders, it computes the
        /// check byte inline instead of calling GetVerifyCodeByte.
        /// </summary>
        public void recovery()
        {
            if (conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }

            lb_status.Text = "";
            setControlDisable();

            // Address masking is the same as in update_bautrate, but here the parse happens after
            // setControlDisable.
            byte adder = (byte)(Convert.ToInt32(txt_slave.Text) & 0xff);

            // Command 0x05 restores factory defaults. The check byte is the sum of the bytes before
            // it, so it follows the slave address.
            Byte[] enputBuf = {
                    0x48,0x3A,
                    adder,
                    0x05,
                    0x00,
                    0x00,
                    0x00,
                    0x00,
                    0x00,
                    0x00, 0x00,
                    0x00,
                    (byte)(0x48 + 0x3A + adder + 0x05),
                    0x45,
                    0x44
                };


            // Example check byte: address 1 gives 0x48+0x3A+0x01+0x05 = 0x88. The sum is cast to
            // byte, so address 0xFF gives 390, which is stored as 0x86.
            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(enputBuf), 0);
            modbus.sendData(serialPort, enputBuf, 0);


            // The reply only has to be 15 bytes long; its content is logged but not inspected.
            Byte[] arraybuf = modbus.revData(serialPort, 15);//接收数据
            if (arraybuf.Length != 15) { lb_status.Text = "超时"; lb_status.ForeColor = Color.Red; return; }
     

            


               show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 0);
            show_debug_form.add_record("", 0);
            lb_status.Text = "恢复出厂完成！"; lb_status.ForeColor = Color.Blue;
            timeout_info.Enabled = true;
        }
        /// <summary>
        /// Modbus factory reset: writes 0x0001 into register 0x000D with function 0x06. Once a full
        /// reply arrives, it calls btn_con_Click instead of starting timeout_info.
        /// </summary>
        public void recovery_modbus()
        {
            if (conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }

            lb_status.Text = "";
            setControlDisable();

            string slave = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            string action = "06";
            string adder = "000D";
            string Cmd = "0001";
            string dt = "";
            string cmd = Cmd;
            if (cmd != "")
            {
                // The value goes through the same sign handling as update_addr. With Cmd fixed at
                // "0001", it always comes out as "0001".
                if (int.Parse(cmd) >= 0)
                {
                    dt = Convert.ToUInt16(cmd).ToString("X").PadLeft(4, '0');

                }
                else
                {
                    dt = Convert.ToInt16(cmd).ToString("X").PadLeft(4, '0');
                }
            }
            else
            {
                dt = "0001";
            }
            String sendStr = "";
            sendStr = slave + action + adder + dt + CRC.ToModbusCRC16(slave + action + adder + dt);

            // The reply awaited is the 8-byte echo of the 0x06 request.
            int numInt = 0x08;

            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(FormatConvert.StrToHexByte(sendStr)), 0);
            modbus.sendData(serialPort, FormatConvert.StrToHexByte(sendStr), 0);

            Byte[] arraybuf = modbus.revData(serialPort, numInt);//接收数据
            if (arraybuf.Length != numInt) { lb_status.Text = "超时"; lb_status.ForeColor = Color.Red; return; }




            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 0);
            show_debug_form.add_record("", 0);
            lb_status.Text = "恢复出厂完成！"; lb_status.ForeColor = Color.Blue;


            // The click handler is called directly with a null sender and null arguments, so it
            // must not depend on them. This line is reached only after a full 8-byte reply.
            btn_con_Click(null, null);

        }
        /// <summary>
        /// Reads two flags with command 0x6C in the 15-byte framing and shows them in
        /// xchange_rel_y_cb and xchange_upload_cb. save_io_rel writes the same two positions with
        /// command 0x6E.
        /// </summary>
        public void read_rel()
        {
            if (conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }

            lb_status.Text = "";

            // Here the address is parsed before setControlDisable, so bad text throws while the
            // controls are still enabled.
            byte adder = (byte)(Convert.ToInt32(txt_slave.Text) & 0xff);

            setControlDisable();

            Byte[] sendData = {
                    0x48,0x3A,
                    adder,
                    0x6C,
                    0x00,
                    0x00,
                    0x00,
                    0x00, 0x00,
                    0x00,
                    0x00,0x00,
                    0x00,
                    0x00,
                    0x00
                };

            // Same check-byte and trailer order as update_bautrate: the check is computed before
            // indexes 13 and 14 are filled.
            Byte crcVal = GetVerifyCodeByte(sendData);
            sendData[12] = crcVal;
            sendData[13] = 0x45;
            sendData[14] = 0x44;


            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(sendData), 0);
            modbus.sendData(serialPort, sendData, 0);

            Byte[] arraybuf = modbus.revData(serialPort, 15);//接收数据
            if (arraybuf.Length != 15) { lb_status.Text = "超时"; lb_status.ForeColor = Color.Red; return; }
 


            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 0);
            show_debug_form.add_record("", 0);

            // Reply byte 4 drives the first checkbox and byte 5 the second. Only a byte that
            // formats as "01" checks a box, so 0x00, 0x02 or any other value clears it.
            if (ByteArrayToHexStringTrim(new Byte[] { arraybuf[4] }).Equals("01"))
            {
                xchange_rel_y_cb.Checked = true;
            }
            else
            {
                xchange_rel_y_cb.Checked = false;
            }

            if (ByteArrayToHexStringTrim(new Byte[] { arraybuf[5] }).Equals("01"))
            {
                xchange_upload_cb.Checked = true;
            }
            else
            {
                xchange_upload_cb.Checked = false;
            }


            // Unlike the write commands, the success path here does not start timeout_info.
            lb_status.Text = "读取IO设备信息完成！"; lb_status.ForeColor = Color.Blue;
        }
        /// <summary>
        /// Writes the two checkbox flags with command 0x6E, so the device holds the values that
        /// read_rel displays.
        /// </summary>
        public void save_io_rel()
        {
            if (conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }

            lb_status.Text = "";
            byte adder = (byte)(Convert.ToInt32(txt_slave.Text) & 0xff);
            setControlDisable();

            byte rel_y_cb = 0;
            byte upload_cb = 0;

            // Each checkbox becomes 1 when checked and 0 otherwise, placed at indexes 4 and 5, the
            // same positions read_rel reads back.
            if (xchange_rel_y_cb.Checked) rel_y_cb = 1;
            if (xchange_upload_cb.Checked) upload_cb = 1;


            Byte[] sendData = {
                    0x48,0x3A,
                    adder,
                    0x6E,
                    rel_y_cb,
                    upload_cb,
                    0x00,
                    0x00,
                    0x00,
                    0x00, 0x00,
                    0x00,
                    0x00,
                    0x00,
                    0x00
                };

            Byte crcVal = GetVerifyCodeByte(sendData);
            sendData[12] = crcVal;
            sendData[13] = 0x45;
            sendData[14] = 0x44;


            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(sendData), 0);
            modbus.sendData(serialPort, sendData, 0);

            Byte[] arraybuf = modbus.revData(serialPort, 15);//接收数据
            if (arraybuf.Length != 15) { lb_status.Text = "超时"; lb_status.ForeColor = Color.Red; return; }
 


               show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 0);
            show_debug_form.add_record("", 0);
            lb_status.Text = "保存设置完成！"; lb_status.ForeColor = Color.Blue;
            timeout_info.Enabled = true;
        }
        /// <summary>
        /// Queries device information with command 0x04 in the 15-byte framing and decodes reply
        /// bytes 4-11 as ASCII for the firmware and series text boxes.
        /// </summary>
        public void read_ver()
        {
            if (conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }

            lb_status.Text = "";
            byte adder = (byte)(Convert.ToInt32(txt_slave.Text) & 0xff);

            setControlDisable();

            Byte[] sendData = {
                    0x48,0x3A,
                    adder,
                    0x04,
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


            Byte crcVal = GetVerifyCodeByte(sendData);
            sendData[12] = crcVal;
            sendData[13] = 0x45;
            sendData[14] = 0x44;

            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(sendData), 0);
            modbus.sendData(serialPort, sendData, 0);

            Byte[] arraybuf = modbus.revData(serialPort, 15);//接收数据
            if (arraybuf.Length != 15) { lb_status.Text = "超时"; lb_status.ForeColor = Color.Red; return; }
 


            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 0);
            show_debug_form.add_record("", 0);



            Byte[] arrayHard = {
                arraybuf[4],
                arraybuf[5],
                arraybuf[6],
                arraybuf[7],
                arraybuf[8],
                arraybuf[9],
                arraybuf[10],
                arraybuf[11]
                };


            // Only the first two of the eight bytes are filled, from reply indexes 10 and 11. The
            // other six stay zero and become NUL characters after them in the text box.
            Byte[] arrayfirm = new Byte[8];
            arrayfirm[0] = arraybuf[10];
            arrayfirm[1] = arraybuf[11];

            String hard = "";
            hard = System.Text.Encoding.ASCII.GetString(arrayHard);
            hard = System.Text.Encoding.ASCII.GetString(arrayfirm);
            tb_firm_modelnumber.Text = "V" + hard;

            // The series text is reply bytes 4-6 followed by bytes 7-8, so it is indexes 4-8
            // decoded as ASCII.
            Byte[] arrayDevicetype = { arrayHard[0], arrayHard[1], arrayHard[2] };
            String DeviceType = System.Text.Encoding.ASCII.GetString(arrayDevicetype);
            Byte[] arraySeriers = { arraybuf[7], arraybuf[8] };
            String serierstr = System.Text.Encoding.ASCII.GetString(arraySeriers);
            txt_series.Text = DeviceType + serierstr;



            lb_status.Text = "读取设备信息完成！"; lb_status.ForeColor = Color.Blue;
            timeout_info.Enabled = true;
        }
        /// <summary>
        /// Modbus version of read_ver: reads 8 holding registers from 0x0005 with function 0x03 and
        /// decodes ASCII text for the model and firmware boxes.
        /// </summary>
        public void read_ver_modbus()
        {
            if (conStatus == 0)
            {
                MessageBox.Show("连接未打开");
                return;
            }

            lb_status.Text = "";

            var slaveAdd = Convert.ToInt32(txt_slave.Text);

            setControlDisable();

            Byte[] data = { 0x00, 0x00 };
            data = BitConverter.GetBytes(Convert.ToUInt32("01004010", 16));

            var x = BitConverter.ToSingle(data, 0);

            lb_status.Text = "";


            String num = "8"; //数量默认8 子路数
            string optionaAdder = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            string func = "03";
            string startAdder = "0005";
            string Num = num == "" ? "0000" : int.Parse(num).ToString("X").PadLeft(4, '0');
            String baseString = optionaAdder + func + startAdder + Num + CRC.ToModbusCRC16(optionaAdder + func + startAdder + Num);

            // Reply length for function 0x03 is address, function and byte count (3), plus two
            // bytes per register (16), plus CRC (2): 8*2+5 = 21. The data bytes sit at indexes
            // 3-18.
            int numInt = Convert.ToInt32(num) * 2 + 5;



            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(FormatConvert.StrToHexByte(baseString)), 0);
            modbus.sendData(serialPort, FormatConvert.StrToHexByte(baseString), 0);

            Byte[] arraybuf = modbus.revData(serialPort, numInt);//接收数据
            if (arraybuf.Length != numInt) { lb_status.Text = "超时"; lb_status.ForeColor = Color.Red; return; }


            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 0);
            show_debug_form.add_record("", 0);



            // The model text is taken from reply indexes 4-12 (nine bytes), which skips index 3,
            // the first data byte.
            Byte[] arrayHard = new Byte[9];

            arrayHard[0] = arraybuf[4];
            arrayHard[1] = arraybuf[5];
            arrayHard[2] = arraybuf[6];
            arrayHard[3] = arraybuf[7];
            arrayHard[4] = arraybuf[8];
            arrayHard[5] = arraybuf[9];
            arrayHard[6] = arraybuf[10];
            arrayHard[7] = arraybuf[11];
            arrayHard[8] = arraybuf[12];

            // The firmware text is indexes 15-18, the last four data bytes. NUL padding is removed
            // before "V" is prepended.
            Byte[] arrayfirm = new Byte[4];

            arrayfirm[0] = arraybuf[15];
            arrayfirm[1] = arraybuf[16];
            arrayfirm[2] = arraybuf[17];
            arrayfirm[3] = arraybuf[18];

            String firm = "";

            firm = System.Text.Encoding.ASCII.GetString(arrayHard);
            firm = System.Text.Encoding.ASCII.GetString(arrayfirm);
            tb_firm_modelnumber.Text = "V" + firm.Replace("\0", "");

            Byte[] arrayDevicetype = { arrayHard[0], arrayHard[1], arrayHard[2] };
            String DeviceType = System.Text.Encoding.ASCII.GetString(arrayHard);

            Byte[] arraySeriers = { arraybuf[7], arraybuf[8] };

            String serierstr = System.Text.Encoding.ASCII.GetString(arraySeriers);

            // The series box shows all nine model bytes as ASCII with NULs removed, so the same
            // text appears as the model.
            txt_series.Text = DeviceType.Replace("\0", "");


            lb_status.Text = "读取设备信息完成！"; lb_status.ForeColor = Color.Blue;
            timeout_info.Enabled = true;
        }
        /// <summary>
        /// Polling read of 8 registers from 0x0010. It does not check conStatus, call
        /// setControlDisable or touch lb_status, and it logs with flag 1.
        /// </summary>
        public string[] getAdcVal()
        {


            string[] retStr = new string[8];


            Byte[] data = { 0x00, 0x00 };
            data = BitConverter.GetBytes(Convert.ToUInt32("01004010", 16));

            var x = BitConverter.ToSingle(data, 0);


            String num = "8"; //数量默认8 子路数
            string optionaAdder = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            string func = "03";
            string startAdder = "0010";
            string Num = num == "" ? "0000" : int.Parse(num).ToString("X").PadLeft(4, '0');
            String baseString = optionaAdder + func + startAdder + Num + CRC.ToModbusCRC16(optionaAdder + func + startAdder + Num);
            // 8 registers give 8*2+5 = 21 reply bytes.
            int numInt = Convert.ToInt32(num) * 2 + 5;

            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(FormatConvert.StrToHexByte(baseString)), 1);
            modbus.sendData(serialPort, FormatConvert.StrToHexByte(baseString), 0);

            Byte[] arraybuf = modbus.revData(serialPort, numInt);//接收数据

            // A short reply returns a one-element array whose only element is null, so callers
            // must check Length before reading eight values.
            if (arraybuf.Length != numInt)
            {
                retStr = new string[1];
                return retStr;
            }

            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 1);
            show_debug_form.add_record("", 1);

            if (arraybuf.Length == numInt)
            {
                String str = ByteArrayToHexStringTrim(arraybuf);
                String val = "";
                // Register n (0-7) is reply indexes 3+2n and 4+2n, formatted to hex text in the
                // order received. The ?? "" turns a null result into an empty string.
                val = ByteArrayToHexStringTrim(new Byte[] { arraybuf[3], arraybuf[4] });
                retStr[0] = val ?? "";
                val = ByteArrayToHexStringTrim(new Byte[] { arraybuf[5], arraybuf[6] });
                retStr[1] = val ?? "";
                val = ByteArrayToHexStringTrim(new Byte[] { arraybuf[7], arraybuf[8] });
                retStr[2] = val ?? "";
                val = ByteArrayToHexStringTrim(new Byte[] { arraybuf[9], arraybuf[10] });
                retStr[3] = val ?? "";
                val = ByteArrayToHexStringTrim(new Byte[] { arraybuf[11], arraybuf[12] });
                retStr[4] = val ?? "";
                val = ByteArrayToHexStringTrim(new Byte[] { arraybuf[13], arraybuf[14] });
                retStr[5] = val ?? "";
                val = ByteArrayToHexStringTrim(new Byte[] { arraybuf[15], arraybuf[16] });
                retStr[6] = val ?? "";
                val = ByteArrayToHexStringTrim(new Byte[] { arraybuf[17], arraybuf[18] });
                retStr[7] = val ?? "";
            }

            return retStr;

        }
        /// <summary>
        /// Reads three blocks of 16 registers (at 0x0020, 0x0038 and 0x0050). For each of the eight
        /// channels it then asks getPassageVal which block applies and decodes that channel's
        /// 32-bit float from it.
        /// </summary>
        public string[] getPassVal()
        {
            string[] retStr = new string[8];

            GroupBox[] pageGbox = new GroupBox[8] { passage_1_gb, passage_2_gb, passage_3_gb, passage_4_gb, passage_5_gb, passage_6_gb, passage_7_gb, passage_8_gb };

            String num = "16"; //数量16
            string optionaAdder = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            string func = "03";
            string startAdder = "0020";
            string Num = num == "" ? "0000" : int.Parse(num).ToString("X").PadLeft(4, '0');
            String baseString;

            // Each block holds 34 bytes copied from reply index 3: the 32 data bytes plus the 2
            // CRC bytes. The decoding loop reads only indexes 0-31.
            Byte[] backVal1 = new Byte[34];  //第一帧
            Byte[] backVal2 = new Byte[34];  //第二帧
            Byte[] backVal3 = new Byte[34];  //第三帧

            int numInt;


            // The three requests are sent one after another on the same port, and each blocks in
            // revData for its full reply before the next is built. The address is re-read from
            // txt_slave on every pass.
            for (int i = 0; i < 3; i++)
            {
                num = "16"; //数量16
                optionaAdder = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
                func = "03";

                switch (i)
                {
                    case 0:
                        startAdder = "0020";
                        break;
                    case 1:
                        startAdder = "0038";
                        break;
                    case 2:
                        startAdder = "0050";
                        break;
                }

                Num = num == "" ? "0000" : int.Parse(num).ToString("X").PadLeft(4, '0');
                baseString = optionaAdder + func + startAdder + Num + CRC.ToModbusCRC16(optionaAdder + func + startAdder + Num);
                // 16 registers give 16*2+5 = 37 reply bytes per block.
                numInt = Convert.ToInt32(num) * 2 + 5;

                show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(FormatConvert.StrToHexByte(baseString)), 1);
                modbus.sendData(serialPort, FormatConvert.StrToHexByte(baseString), 0);

                Byte[] arraybuf = modbus.revData(serialPort, numInt);//接收数据


                // A short reply on any of the three reads returns a one-element array at once, and
                // the blocks already received are discarded.
                if (numInt != arraybuf.Length)
                {
                    retStr = new string[1];
                    return retStr;
                }

                show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 1);
                show_debug_form.add_record("", 1);

                switch (i)
                {
                    case 0:
                        backVal1 = new Byte[34];
                        for (int j = 0; j < 34; j++)
                        {
                            backVal1[j] = arraybuf[j + 3];
                        }

                        break;
                    case 1:
                        backVal2 = new Byte[34];

                        for (int j = 0; j < 34; j++)
                        {
                            backVal2[j] = arraybuf[j + 3];
                        }
                        break;
                    case 2:
                        backVal3 = new Byte[34];
                        for (int j = 0; j < 34; j++)
                        {
                            backVal3[j] = arraybuf[j + 3];
                        }
                        break;
                }


            }






            // Every group box goes through clearPassageVal before getPassageVal is called on any
            // of them.
            for (int i = 0; i < 8; i++)
            {
                clearPassageVal(pageGbox[i]);
            }

            int num_ = 1;
            for (int i = 0; i < 8; i++)
            {
                // getPassageVal's result selects block 1, 2 or 3. Any other value leaves retStr[i]
                // null.
                num_ = getPassageVal(pageGbox[i]);

                if (num_ == 1)
                {
                    // Channel i uses block bytes 4i to 4i+3, its pair of registers. The second
                    // register's bytes come first in the hex text, so that register forms the high
                    // half. For channel 0, registers 0x0000 then 0x4120 give 0x41200000, which the
                    // GetBytes/ToSingle round trip reinterprets as the float 10.
                    float ret = BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToUInt32(ByteArrayToHexStringTrim(new Byte[] { backVal1[((i + 1) * 4) - 2], backVal1[((i + 1) * 4) - 1], backVal1[((i + 1) * 4) - 4], backVal1[((i + 1) * 4) - 3] }), 16)), 0);
                    retStr[i] = ret.ToString();
                }

                if (num_ == 2)
                {
                    float ret = BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToUInt32(ByteArrayToHexStringTrim(new Byte[] { backVal2[((i + 1) * 4) - 2], backVal2[((i + 1) * 4) - 1], backVal2[((i + 1) * 4) - 4], backVal2[((i + 1) * 4) - 3] }), 16)), 0);
                    retStr[i] = ret.ToString();
                }

                if (num_ == 3)
                {
                    float ret = BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToUInt32(ByteArrayToHexStringTrim(new Byte[] { backVal3[((i + 1) * 4) - 2], backVal3[((i + 1) * 4) - 1], backVal3[((i + 1) * 4) - 4], backVal3[((i + 1) * 4) - 3] }), 16)), 0);
                    retStr[i] = ret.ToString();
                }



            }

            return retStr;
        }
        /// <summary>
        /// Reads 48 registers from 0x0060 in one request. These hold three groups of 16, and, as in
        /// getPassVal, getPassageVal decides which group each channel's float is decoded from.
        /// </summary>
        public string[] getPro()
        {
            string[] retStr = new string[8];


            Byte[] data = { 0x00, 0x00 };
            data = BitConverter.GetBytes(Convert.ToUInt32("01004010", 16));

            var x = BitConverter.ToSingle(data, 0);


            String num = "48"; //数量48 
            string optionaAdder = Convert.ToUInt16(Convert.ToInt32(txt_slave.Text)).ToString("X").PadLeft(2, '0');
            string func = "03";
            string startAdder = "0060";
            string Num = num == "" ? "0000" : int.Parse(num).ToString("X").PadLeft(4, '0');
            String baseString = optionaAdder + func + startAdder + Num + CRC.ToModbusCRC16(optionaAdder + func + startAdder + Num);
            // 48 registers give 48*2+5 = 101 reply bytes.
            int numInt = Convert.ToInt32(num) * 2 + 5;

            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "TX" + ":" + ByteArrayToHexString(FormatConvert.StrToHexByte(baseString)), 1);
            modbus.sendData(serialPort, FormatConvert.StrToHexByte(baseString), 0);

            Byte[] arraybuf = modbus.revData(serialPort, numInt);//接收数据


            if (numInt != arraybuf.Length)
            {
                retStr = new string[1];
                return retStr;
            }

            show_debug_form.add_record(DateTime.Now.ToLocalTime().ToString() + "-" + "RX" + ":" + ByteArrayToHexString(arraybuf), 1);
            show_debug_form.add_record("", 1);


            String str = ByteArrayToHexStringTrim(arraybuf);


            // backVal holds the 96 data bytes, reply indexes 3-98, without the CRC.
            Byte[] backVal = new Byte[96];
            for (int i = 0; i < 96; i++)
            {
                backVal[i] = arraybuf[i + 3];
            }



            GroupBox[] pageGbox = new GroupBox[8] { passage_1_gb, passage_2_gb, passage_3_gb, passage_4_gb, passage_5_gb, passage_6_gb, passage_7_gb, passage_8_gb };

                int offset = 0x00;

                int num_ = 0;

                TextBox[] txt_start_type_arr = new TextBox[8] { passage_1_4_txt, passage_2_4_txt, passage_3_4_txt, passage_4_4_txt, passage_5_4_txt, passage_6_4_txt, passage_7_4_txt, passage_8_4_txt };

                num_ = 1;
                    for (int i = 0; i < 8; i++)
                    {
                        // The selection 1, 2 or 3 picks a 32-byte group through offset 0x00, 0x20
                        // or 0x40. Any other value leaves retStr[i] null.
                        num_ = getPassageVal(pageGbox[i]);

                        if (num_ == 1)
                        {
                            offset = 0x00;
                            float ret = BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToUInt32(ByteArrayToHexStringTrim(new Byte[] { backVal[(((i + 1) * 4) - 2) + offset], backVal[(((i + 1) * 4) - 1) + offset], backVal[(((i + 1) * 4) - 4) + offset], backVal[(((i + 1) * 4) - 3) + offset] }), 16)), 0);
                            retStr[i] = ret.ToString();
                        }

                        if (num_ == 2)
                        {
                            offset = 0x20;
                            float ret = BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToUInt32(ByteArrayToHexStringTrim(new Byte[] { backVal[((i + 1) * 4) - 2 + offset], backVal[((i + 1) * 4) - 1 + offset], backVal[((i + 1) * 4) - 4 + offset], backVal[((i + 1) * 4) - 3 + offset] }), 16)), 0);
                            retStr[i] = ret.ToString();
                        }

                        if (num_ == 3)
                        {
                            offset = 0x40;
                            // The byte order and word swap match getPassVal. For example, channel
                            // 3 (i = 2) with selection 2 reads backVal 42, 43, 40, 41 in that
                            // order.
                            float ret = BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToUInt32(ByteArrayToHexStringTrim(new Byte[] { backVal[((i + 1) * 4) - 2 + offset], backVal[((i + 1) * 4) - 1 + offset], backVal[((i + 1) * 4) - 4 + offset], backVal[((i + 1) * 4) - 3 + offset] }), 16)), 0);
                            retStr[i] = ret.ToString();
                        }

                    }
                



            return retStr;
    }





        /// <summary>
        /// 设置初始状态
        /// </summary>
        public void setInitStatu()
        {
            // Marks relays 1-8 as status 1 in y_arr_statu, then shows switch_close on each of the
            // 32 buttons whose status is 1. y_arr_statu must therefore hold at least 32 entries.
            Button[] btn_arr = new Button[32] { y1_btn, y2_btn, y3_btn, y4_btn, y5_btn, y6_btn, y7_btn, y8_btn, y9_btn, y10_btn, y11_btn, y12_btn, y13_btn, y14_btn, y15_btn, y16_btn, y17_btn, y18_btn, y19_btn, y20_btn, y21_btn, y22_btn, y23_btn, y24_btn, y25_btn, y26_btn, y27_btn, y28_btn, y29_btn, y30_btn, y31_btn, y32_btn };



            y_arr_statu[0] = 1;
            y_arr_statu[1] = 1;
            y_arr_statu[2] = 1;
            y_arr_statu[3] = 1;
            y_arr_statu[4] = 1;
            y_arr_statu[5] = 1;
            y_arr_statu[6] = 1;
            y_arr_statu[7] = 1;

            // Entries 8-31 keep whatever values they already had, and buttons whose status is not
            // 1 keep their current image.
            for (int i = 0; i < 32; i++)
            {
                if (y_arr_statu[i] == 1) btn_arr[i].BackgroundImage = Resources.switch_close;
            }
        }




        /// <summary>
        /// Starts dowork on a new thread created with default settings, which makes it a foreground
        /// thread.
        /// </summary>
        public void testThread()
        {
            Thread td1 = new Thread(new ThreadStart(dowork));
            td1.Start();

        }
        /// <summary>
        /// The loop has no exit condition and writes to the console about every millisecond. As a
        /// foreground thread it keeps the process alive while it runs.
        /// </summary>
        public void dowork()
        {

            while (true)
            {
                Thread.Sleep(1);
                Console.WriteLine("工作中");
                

            }

        }
        /// <summary>
        /// Stops cali_timer and returns the calibration controls to idle: start button enabled,
        /// stop button disabled and grey, status labels hidden.
        /// </summary>
        public void stopCali()
        {
            cali_timer.Enabled = false;

            calibration_btn.Enabled = true;
            stop_calibration_btn.Enabled = false;
            stop_calibration_btn.BackColor = Color.Gainsboro;
            lb_cali_statu_head.Visible = false;
            calibration_status.Visible = false;



        }
        /// <summary>
        /// Re-enables auto_read_analog and shows lb_analog_status only when the tab named
        /// "Analog_Qty_Collection" is selected; on any other tab it does nothing. SelectedTab is
        /// null when the control has no tabs, and reading Name then throws.
        /// </summary>
        public void recoveryReadVal()
        {

            if (tabControl1.SelectedTab.Name.Equals("Analog_Qty_Collection"))
            {
                auto_read_analog.Enabled = true;
                lb_analog_status.Visible = true;
            }
        }


    }   

}
