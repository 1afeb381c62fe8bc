/*
 * Drives the real Form1 end to end: each test builds a Rig, which links the form over a socat
 * pseudo-terminal pair to the Board class answering from its own registers. The tests then click
 * buttons and set fields, and check both the form's text and the board's state. Board state set
 * before Rig.Open is what the form reads at connect. Rig.Wait pumps the message loop until polled
 * values arrive, and Rig.Answer closes and collects message boxes. Runs are kept serial because
 * each Rig changes the process's working directory.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace JalsaTo.Tests
{
    public class JobTests
    {
        /// <summary>
        /// The test expects Form1 to read this file when it is built and to write it when it is
        /// closed.
        /// </summary>
        const string SettingsFile = "C:\\dalvavik\\5802d_set.txt";

        [Fact]
        public void Start_restores_saved_settings_and_close_saves_them()
        {
            using (Rig rig = new Rig(false))
            {
                // The folder must exist before the file is written, and the form is built only
                // afterwards, so its construction finds the saved values.
                Directory.CreateDirectory("C:\\dalvavik");
                File.WriteAllText(SettingsFile, "cm_serialport:/dev/ttyUSB7\ncom_baudrate_show:19200\ncomDataBits:7\n"
                    + "comParityBits:EVEN\ncomStopBits:2\nwork_unit1_txt_1:kPa\ny1_time_txt:100\ny2_time_txt:200\n"
                    + "passage_sel_2:0~20mA：\ntxt_slave:3");
                rig.Form = new Form1();
                Assert.Equal(new[] { "/dev/ttyUSB7", "19200", "7", "EVEN", "2", "3", "kPa", "100", "200" },
                    new[] { "cm_serialport", "com_baudrate_show", "comDataBits", "comParityBits", "comStopBits", "txt_slave",
                        "work_unit1_txt_1", "y1_time_txt", "y2_time_txt" }.Select(rig.Text));
                // The saved passage_sel_2 entry, ending in 0~20mA and a full-width colon, must
                // select radioButton6.
                Assert.True(rig.Get<RadioButton>("radioButton6").Checked);

                rig.Get<Control>("work_unit1_txt_8").Text = "℃";
                rig.Get<Control>("y8_time_txt").Text = "800";
                rig.Get<ComboBox>("comParityBits").Text = "ODD";
                rig.Get<RadioButton>("radioButton32").Checked = true;
                rig.Form.Show();
                // Closing the shown form is what saves; the fresh form must then show both the
                // edits and the untouched kPa and slave 3.
                rig.Form.Close();
                rig.Form = new Form1();
                Assert.Equal(new[] { "℃", "800", "ODD", "kPa", "3" },
                    new[] { "work_unit1_txt_8", "y8_time_txt", "comParityBits", "work_unit1_txt_1", "txt_slave" }.Select(rig.Text));
                Assert.True(rig.Get<RadioButton>("radioButton32").Checked);
                Assert.True(rig.Get<RadioButton>("radioButton6").Checked);
            }
        }

        [Fact]
        public void Connect_reads_the_board_and_disconnect_resets()
        {
            using (Rig rig = new Rig(false))
            {
                // Channel floats sit at 0x100 + 2i for k and at 0x110 + 2i for b, so 0x104 is
                // channel 3's k and 0x11E is channel 8's b.
                rig.Board.SetFloat(0x104, 2.5f);
                rig.Board.SetFloat(0x11E, -1f);
                // Register 3 holds the parity letter; 'E' must show as EVEN.
                rig.Board.Registers[3] = 'E';
                rig.Open();
                Assert.Equal("关闭串口", rig.Text("btn_con"));
                // 9600 comes from register 1 holding 96, the baud over 100; the firmware shows
                // with a V prefixed; channel 1 keeps the factory k of 1 and b of 0.
                Assert.Equal(new[] { "DEMO-8AIO", "V1.00", "9600", "8", "EVEN", "1", "1", "2.5", "-1", "1", "0" },
                    new[] { "txt_series", "tb_firm_modelnumber", "com_baudrate_set", "cm_databit_set", "cm_p_set", "cm_stopbit_set",
                        "tx_slave_set", "passage_3_k", "passage_8_b", "passage_1_k", "passage_1_b" }.Select(rig.Text));

                // Disconnecting must restore the placeholders: dots for texts and 0 for numbers.
                rig.Click("btn_con");
                Assert.Equal("连接串口", rig.Text("btn_con"));
                Assert.Equal(new[] { "...", "...", "0", "0", "0" },
                    new[] { "txt_series", "tb_firm_modelnumber", "tx_slave_set", "passage_3_k", "passage_8_b" }.Select(rig.Text));

                // The board answers only address 1, so a request to slave 2 goes unanswered, and
                // the form must report a timeout and fill nothing.
                rig.Get<Control>("txt_slave").Text = "2";
                rig.Click("btn_con");
                Assert.Equal("超时", rig.Text("lb_status"));
                Assert.Equal("...", rig.Text("txt_series"));

                rig.Click("btn_con");
                // With the board moved to address 10, connecting as slave 10 must show the new
                // address, the 4.5 float at 0x90 and inputs 0x05, which are bits 0 and 2.
                rig.Board.Registers[0] = 10;
                rig.Board.SetFloat(0x90, 4.5f);
                rig.Board.Inputs = 0x05;
                rig.Get<Control>("txt_slave").Text = "10";
                rig.Click("btn_con");
                Assert.Equal(new[] { "DEMO-8AIO", "10", "4.5", "2.5", "-1" },
                    new[] { "txt_series", "tx_slave_set", "calibration_lb", "passage_3_k", "passage_8_b" }.Select(rig.Text));
                Assert.Equal("1,0,1,0,0,0,0,0", string.Join(",", rig.Form.getXVal()));
            }
        }

        [Fact]
        public void Polling_shows_counts_ranges_engineering_values_inputs_and_relays()
        {
            using (Rig rig = new Rig(false))
            {
                // Count 2048 (0800) gives 2048 × 5 / 4095 = 2.501 on 0~5 V and, with k 2 and b 1,
                // 2 × 2.5006 + 1 = 6.001; count 1000 is 03E8.
                rig.Board.Counts[0] = 2048;
                rig.Board.Counts[1] = 1000;
                rig.Board.SetFloat(0x100, 2);
                rig.Board.SetFloat(0x110, 1);
                rig.Board.Inputs = 0x05;
                rig.Board.Coils = 0x82;
                rig.Open();
                // The awaited 2.442 is 1000 × 10 / 4095, the 0~10 V value, so radioButton8 must
                // put channel 2 in that range; with k 1 and b 0 its engineering value is the same.
                rig.Get<RadioButton>("radioButton8").Checked = true;
                Assert.True(Rig.Wait(() => rig.Text("passage_2_2_txt") == "2.442"));
                Assert.Equal(new[] { "0800", "2.501", "6.001", "03E8", "2.442" },
                    new[] { "passage_1_adc_txt", "passage_1_05_txt", "passage_1_4_txt", "passage_2_adc_txt", "passage_2_4_txt" }.Select(rig.Text));
                // Inputs 0x05 set bits 0 and 2 and coils 0x82 set bits 1 and 7, each list starting
                // at channel 1.
                Assert.Equal("1,0,1,0,0,0,0,0", string.Join(",", rig.Form.getXVal()));
                Assert.Equal("0,1,0,0,0,0,0,1", string.Join(",", rig.Form.getYVal()));

                // While the form is minimized, the new count 0x123 must not appear within 600 ms,
                // and it must appear once the form is restored.
                rig.Form.WindowState = FormWindowState.Minimized;
                Rig.Wait(() => false, 300);
                rig.Board.Counts[0] = 0x123;
                Assert.False(Rig.Wait(() => rig.Text("passage_1_adc_txt") == "0123", 600));
                rig.Form.WindowState = FormWindowState.Normal;
                // Mono raises no Resize for the restore that it asks of the window manager.
                typeof(Control).GetMethod("OnResize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(rig.Form, new object[] { EventArgs.Empty });
                Assert.True(Rig.Wait(() => rig.Text("passage_1_adc_txt") == "0123"));

                // A non-numeric value here must raise exactly one 获取异常 box within the second; a
                // second box would make Rig.Answer throw.
                rig.Get<Control>("auto_read_proqty_txt").Text = "abc";
                Assert.Equal(new[] { "获取异常" }, Rig.Answer(() => Rig.Wait(() => false, 1000)));

                // A read cycle still queued at disconnect must leave the display as it was.
                rig.Form.read();
                rig.Click("btn_con");
                Rig.Wait(() => false, 300);
                Assert.Equal(Color.PapayaWhip, rig.Get<Control>("passage_1_adc_txt").BackColor);
            }
        }

        [Fact]
        public void Read_device_info_shows_the_current_model()
        {
            using (Rig rig = new Rig())
            {
                // The model changes after connect, so the button must read it afresh rather than
                // show what was read at connect.
                rig.Board.Model = "NEW-MODEL";
                rig.Click("read_ver_btn");
                Assert.Equal("NEW-MODEL", rig.Text("txt_series"));
            }
        }

        [Fact]
        public void Save_serial_settings_and_address()
        {
            using (Rig rig = new Rig())
            {
                // An empty address must be refused before anything is written, leaving registers 0
                // to 4 at their factory values.
                rig.Get<Control>("tx_slave_set").Text = "";
                rig.Click("update_bautrate_btn");
                Assert.Equal("地址不能为空", rig.Text("lb_status"));
                Assert.Equal(new ushort[] { 1, 96, 8, 'N', 1 }, rig.Board.Registers.Take(5));

                rig.Get<ComboBox>("com_baudrate_set").Text = "19200";
                rig.Get<ComboBox>("cm_p_set").SelectedIndex = 1;
                rig.Get<ComboBox>("cm_stopbit_set").SelectedIndex = 2;
                rig.Get<Control>("tx_slave_set").Text = "5";
                rig.Click("update_bautrate_btn");
                Assert.Equal("保存成功！", rig.Text("lb_status"));
                // Address 5 must land in register 0, and 19200 in register 1 as 192, the baud over
                // 100.
                Assert.Equal(new ushort[] { 5, 192, 8, 'D', 3 }, rig.Board.Registers.Take(5));
            }
        }

        [Fact]
        public void Restart_and_factory_reset_then_disconnect()
        {
            using (Rig rig = new Rig())
            {
                // Restart must clear every relay on the board and leave the form disconnected.
                rig.Board.Coils = 0xFF;
                rig.Click("btn_reset");
                Assert.Equal(0, rig.Board.Coils);
                Assert.Equal("连接串口", rig.Text("btn_con"));

                // Reconnect first, because the restart disconnected the form; factory reset must
                // then put k back to 1 and the option byte back to 0.
                rig.Click("btn_con");
                rig.Board.SetFloat(0x100, 7);
                rig.Board.Options[1] = 1;
                rig.Click("btn_factory");
                Assert.Equal(1f, rig.Board.Float(0x100));
                Assert.Equal(0, rig.Board.Options[1]);
                Assert.Equal("连接串口", rig.Text("btn_con"));
            }
        }

        [Fact]
        public void Read_and_save_channel_parameters()
        {
            using (Rig rig = new Rig())
            {
                // 0x10E is channel 8's k (0x100 + 2 × 7).
                rig.Board.SetFloat(0x10E, 4.5f);
                rig.Click("btn_get_pr_k");
                Assert.Equal("4.5", rig.Text("passage_8_k"));

                rig.Get<Control>("passage_2_k").Text = "3";
                rig.Get<Control>("passage_2_b").Text = "-1.25";
                rig.Get<Control>("passage_8_b").Text = "10";
                rig.Click("save_passage_parm_btn");
                Assert.Equal("保存通道参数完成", rig.Text("lb_status"));
                // -1.25 must land at 0x112, channel 2's b, and 10 at 0x11E, channel 8's b, while
                // 0x10E and 0x100 keep 4.5 and 1.
                Assert.Equal(new[] { 3f, -1.25f, 10f, 4.5f, 1f },
                    new[] { 0x102, 0x112, 0x11E, 0x10E, 0x100 }.Select(rig.Board.Float));
            }
        }

        [Fact]
        public void Relay_buttons_switch_one_relay()
        {
            using (Rig rig = new Rig(false))
            {
                // The form is built and shown without connecting, so the relay button must only
                // report that the connection is not open.
                rig.Form = new Form1();
                rig.Form.Show();
                rig.Click("y3_statu_btn");
                Assert.Equal("连接未打开", rig.Text("lb_status"));

                rig.Open();
                // Waiting for the first polled value makes sure the link is up before relays are
                // switched.
                Assert.True(Rig.Wait(() => rig.Text("passage_1_adc_txt") != ""));
                // Y3 is bit 2 (0x04); with no hold time the relay stays on past 500 ms, and a
                // second click turns it off.
                rig.Click("y3_statu_btn");
                Assert.Equal(0x04, rig.Board.Coils);
                Rig.Wait(() => false, 500);
                Assert.Equal(0x04, rig.Board.Coils);
                rig.Click("y3_statu_btn");
                Assert.Equal(0, rig.Board.Coils);

                // With a hold time of 300, the board must turn Y5 (0x10) off by itself, within 1.5
                // s.
                rig.Get<Control>("y5_time_txt").Text = "300";
                rig.Click("y5_statu_btn");
                Assert.Equal(0x10, rig.Board.Coils);
                Assert.True(Rig.Wait(() => rig.Board.Coils == 0, 1500));

                // 99999999999 exceeds any 32-bit integer, so conversion must fail with one 字符转换错误
                // box and leave every relay as it was.
                rig.Get<Control>("y4_time_txt").Text = "99999999999";
                Assert.Equal(new[] { "字符转换错误" }, Rig.Answer(() => rig.Click("y4_statu_btn")));
                Assert.Equal(0, rig.Board.Coils);
            }
        }

        [Fact]
        public void All_relays_on_and_off()
        {
            using (Rig rig = new Rig())
            {
                // All on gives 0xFF, toggling Y3 clears bit 2 to give 0xFB, and all off clears
                // every bit.
                rig.Click("y_all_open_btn");
                Assert.Equal(0xFF, rig.Board.Coils);
                rig.Click("y3_statu_btn");
                Assert.Equal(0xFB, rig.Board.Coils);
                rig.Click("y_all_close_btn");
                Assert.Equal(0, rig.Board.Coils);
            }
        }

        [Fact]
        public void IO_options_are_saved_and_read_back_at_connect()
        {
            using (Rig rig = new Rig())
            {
                // Saving must store 1 in both option bytes; after a disconnect the boxes clear,
                // and reconnecting must read them back checked.
                rig.Get<CheckBox>("xchange_rel_y_cb").Checked = true;
                rig.Get<CheckBox>("xchange_upload_cb").Checked = true;
                rig.Click("save_io_btn");
                Assert.Equal(new byte[] { 1, 1 }, rig.Board.Options);

                rig.Click("btn_con");
                Assert.False(rig.Get<CheckBox>("xchange_rel_y_cb").Checked);
                rig.Click("btn_con");
                Assert.True(rig.Get<CheckBox>("xchange_rel_y_cb").Checked);
                Assert.True(rig.Get<CheckBox>("xchange_upload_cb").Checked);
            }
        }

        [Fact]
        public void Debug_log_lists_frames_with_scan_pause_and_clear()
        {
            using (Rig rig = new Rig())
            {
                rig.Get<Control>("auto_read_proqty_txt").Text = "500";
                rig.Click("btn_show_command_btn");
                // The log window is a private field of Form1, reached by reflection.
                showDebug_form log = (showDebug_form)Rig.Field(rig.Form, "show_debug_form");
                Assert.True(log.Visible);
                Func<string, Control> get = name => log.Controls.Find(name, true)[0];
                // The poll for eight inputs from address 0 with function 02, which is logged only
                // while scan frames are shown.
                string pollX = "-TX:01 02 00 00 00 08";

                rig.Click("read_ver_btn");
                // Device info is read with function 03 for eight registers from 5; the 0x10 answer
                // bytes begin with a zero byte and then the model text, as the board lays the
                // block out.
                Assert.Contains("-TX:01 03 00 05 00 08", get("command_rtx").Text);
                Assert.Contains("-RX:01 03 10 00 44 45 4D 4F", get("command_rtx").Text);
                // Two seconds of polling must add no scan frame while show_scan_command_cp is off.
                Rig.Wait(() => false, 2000);
                Assert.DoesNotContain(pollX, get("command_rtx").Text);

                ((CheckBox)get("show_scan_command_cp")).Checked = true;
                // Once scan frames are shown, the poll must appear.
                Assert.True(Rig.Wait(() => get("command_rtx").Text.Contains(pollX)));

                ((CheckBox)get("pause_cb")).Checked = true;
                ((Button)get("clear_btn")).PerformClick();
                // With the log paused and cleared, a new request must leave it empty.
                rig.Click("read_ver_btn");
                Rig.Wait(() => false, 300);
                Assert.Equal("", get("command_rtx").Text);
            }
        }

        [Fact]
        public void Digit_fields_take_digits_and_backspace_only()
        {
            using (Rig rig = new Rig(false))
            {
                rig.Form = new Form1();
                // OnKeyPress is protected, so reflection raises it as a real key press would.
                MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (string box in new[] { "auto_read_proqty_txt", "y4_time_txt", "tx_slave_set" })
                    foreach (char key in "a5\b-")
                    {
                        KeyPressEventArgs press = new KeyPressEventArgs(key);
                        onKeyPress.Invoke(rig.Get<Control>(box), new object[] { press });
                        // In all three fields, the letter and the minus sign must be rejected
                        // through Handled, while 5 and backspace must pass.
                        Assert.Equal(key == 'a' || key == '-', press.Handled);
                    }
            }
        }

        [Fact]
        public void Crc_and_hex_text_match_their_examples()
        {
            // The CRC of 11 03 00 6B 00 03 is 0x8776, written low byte first.
            Assert.Equal("7687", CRC.ToModbusCRC16("1103006B0003"));
            Assert.Equal("0a20", FormatConvert.ToHex("\n", "ascii", false));
        }
    }
}
