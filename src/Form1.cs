/*
 * Builds the main settings window for a serial device and restores its last saved state. The
 * constructor first lets the designer code create the controls. It then fills the port list from
 * the ports the operating system reports and binds two independent baud-rate lists. It makes sure
 * a settings text file and its folder exist, reads the file line by line into a dictionary keyed
 * by the text before each line's first colon, and copies what it finds into the connection
 * controls, eight unit boxes, eight group boxes and eight y time boxes. No port is opened here.
 * Last, it focuses the connect button and removes two tab pages.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using System.IO;
using System.IO.Ports;

namespace JalsaTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Created by a field initializer, which runs before the constructor body and so before
        /// InitializeComponent. The same holds for show_debug_form below. One instance lives as
        /// long as the form.
        /// </summary>
        Modbus modbus = new Modbus();
        /// <summary>
        /// Only declared. The constructor never assigns it, so it stays null until something else
        /// creates a port.
        /// </summary>
        SerialPort serialPort;
        /// <summary>
        /// Created along with the form by its initializer, so the object exists before anything
        /// shows it. The constructor never shows it.
        /// </summary>
        showDebug_form show_debug_form = new showDebug_form();        
        /// <summary>
        /// Never set in the constructor, so it starts at the int default of 0.
        /// </summary>
        int conStatus;
        /// <summary>
        /// Null until assigned. The constructor does not touch it.
        /// </summary>
        string[] x_val_arr_all;
        /// <summary>
        /// Has 32 entries, the same count as the y1_btn to y32_btn buttons and the y1_delay_txt to
        /// y32_delay_txt boxes declared below. Every entry starts at 0, and the constructor leaves
        /// them that way.
        /// </summary>
        int[] y_arr = new int[32];
        /// <summary>
        /// Same length and the same zero start as y_arr, and also untouched by the constructor.
        /// </summary>
        int[] y_arr_statu = new int[32];
        /// <summary>
        /// Eight slots, the same count as the y1_statu_btn to y8_statu_btn buttons. Each element
        /// starts null, not as an empty string.
        /// </summary>
        string[] y_val_statu_arr = new string[8];

        private System.ComponentModel.IContainer components;
        private Panel panel3;
        private GroupBox passage_pro_set_gb;
        private Panel panel7;
        private TextBox textBox1;
        private TextBox get_back_rev;
        private Button btn_get_pr_k;
        private Button save_passage_parm_btn;
        private TextBox passage_8_k;
        private TextBox passage_4_k;
        private TextBox passage_7_k;
        private TextBox passage_3_k;
        private TextBox passage_6_k;
        private TextBox passage_2_k;
        private TextBox passage_5_k;
        private TextBox passage_1_k;
        private Label label123;
        private Label label111;
        private Label label122;
        private Label label105;
        private Label label121;
        private Label label102;
        private Label label120;
        private Label label119;
        private Label label108;
        private Label label118;
        private Label label110;
        private Label label117;
        private Label label104;
        private Label label116;
        private Label label101;
        private TextBox passage_8_b;
        private Label label107;
        private Label label115;
        private TextBox passage_4_b;
        private TextBox passage_7_b;
        private Label label109;
        private Label label114;
        private TextBox passage_3_b;
        private TextBox passage_6_b;
        private Label label6;
        private Label label103;
        private Label label113;
        private TextBox passage_2_b;
        private TextBox passage_5_b;
        private Label label5;
        private Label label100;
        private Label label112;
        private TextBox passage_1_b;
        private Label label4;
        private Label label106;
        private Panel panel2;
        private TabControl tabControl1;
        private TabPage Analog_Qty_Collection;
        private Label label27;
        private GroupBox passage_8_gb;
        private Label label36;
        private TextBox work_unit1_txt_8;
        private TextBox passage_8_3_txt;
        private TextBox passage_8_4_txt;
        private TextBox passage_8_adc_txt;
        private TextBox passage_8_05_txt;
        private RadioButton radioButton30;
        private RadioButton radioButton31;
        private TextBox passage_8_2_txt;
        private RadioButton radioButton32;
        private Label label99;
        private Label label25;
        private GroupBox passage_7_gb;
        private Label label35;
        private TextBox work_unit1_txt_7;
        private TextBox passage_7_3_txt;
        private TextBox passage_7_4_txt;
        private TextBox passage_7_adc_txt;
        private TextBox passage_7_05_txt;
        private RadioButton radioButton26;
        private RadioButton radioButton27;
        private TextBox passage_7_2_txt;
        private RadioButton radioButton28;
        private Label label98;
        private Label label24;
        private GroupBox passage_6_gb;
        private Label label34;
        private TextBox work_unit1_txt_6;
        private TextBox passage_6_3_txt;
        private TextBox passage_6_4_txt;
        private TextBox passage_6_adc_txt;
        private TextBox passage_6_05_txt;
        private RadioButton radioButton22;
        private RadioButton radioButton23;
        private TextBox passage_6_2_txt;
        private RadioButton radioButton24;
        private Label label97;
        private Label label23;
        private GroupBox passage_5_gb;
        private Label label33;
        private TextBox work_unit1_txt_5;
        private TextBox passage_5_3_txt;
        private TextBox passage_5_4_txt;
        private TextBox passage_5_adc_txt;
        private TextBox passage_5_05_txt;
        private RadioButton radioButton18;
        private RadioButton radioButton19;
        private TextBox passage_5_2_txt;
        private RadioButton radioButton20;
        private Label label96;
        private Label label22;
        private GroupBox passage_4_gb;
        private Label label32;
        private TextBox work_unit1_txt_4;
        private TextBox passage_4_3_txt;
        private TextBox passage_4_4_txt;
        private TextBox passage_4_adc_txt;
        private TextBox passage_4_05_txt;
        private RadioButton radioButton14;
        private RadioButton radioButton15;
        private TextBox passage_4_2_txt;
        private RadioButton radioButton16;
        private Label label95;
        private Label label21;
        private GroupBox passage_3_gb;
        private Label label31;
        private TextBox work_unit1_txt_3;
        private TextBox passage_3_3_txt;
        private TextBox passage_3_4_txt;
        private TextBox passage_3_adc_txt;
        private TextBox passage_3_05_txt;
        private RadioButton radioButton10;
        private RadioButton radioButton11;
        private TextBox passage_3_2_txt;
        private RadioButton radioButton12;
        private Label label94;
        private Label label19;
        private GroupBox passage_2_gb;
        private Label label30;
        private TextBox work_unit1_txt_2;
        private TextBox passage_2_3_txt;
        private TextBox passage_2_4_txt;
        private TextBox passage_2_adc_txt;
        private TextBox passage_2_05_txt;
        private RadioButton radioButton6;
        private RadioButton radioButton7;
        private TextBox passage_2_2_txt;
        private RadioButton radioButton8;
        private Label label93;
        private Label label18;
        private GroupBox passage_1_gb;
        private Label label29;
        private TextBox work_unit1_txt_1;
        private TextBox passage_1_3_txt;
        private TextBox passage_1_adc_txt;
        private TextBox passage_1_05_txt;
        private RadioButton radioButton3;
        private RadioButton radioButton1;
        private TextBox passage_1_2_txt;
        private RadioButton radioButton2;
        private TextBox passage_1_4_txt;
        private Label label92;
        private Label label9;
        private Panel panel4;
        private Label label8;
        private Label label7;
        private TextBox auto_read_proqty_txt;
        private TabPage Relay;
        private Label label3;
        private TextBox relay_delayed_txt;
        private Label label1;
        private Button relay_reversal_btn;
        private Button replay_close_btn;
        private Button relay_on_btn;
        private Panel panel6;
        private Label lb_status;
        private TextBox tb_status;
        private Button btn_resetstatu;
        private GroupBox com_gb;
        private Panel panel5;
        private ComboBox com_baudrate_set;
        private Button update_bautrate_btn;
        private TextBox tx_slave_set;
        private ComboBox cm_stopbit_set;
        private Label label17;
        private Button btn_reset;
        private ComboBox cm_databit_set;
        private Button btn_factory;
        private Label label15;
        private ComboBox cm_p_set;
        private Label label16;
        private Label label2;
        private Label label26;
        private Panel pn_infoshow;
        private Button read_ver_btn;
        private GroupBox groupBox1;
        private TextBox txt_series;
        private Label st;
        private TextBox tb_firm_modelnumber;
        private Label label14;
        private TextBox tb_product_type;
        private Label label13;
        private Panel panel1;
        private Label lb_cm;
        private ComboBox com_baudrate_show;
        private ComboBox comStopBits;
        private Label label12;
        private ComboBox comDataBits;
        private Label label11;
        private ComboBox comParityBits;
        private Label label10;
        private TextBox txt_slave;
        private Label bl_baudrate;
        private Label lb_addr;
        private ComboBox cm_serialport;
        private Button btn_con;
        private Panel set_p;
        /// <summary>
        /// Written with the full namespace because both System.Windows.Forms and System.Threading
        /// are imported, and each has a Timer type, so the bare name would be ambiguous and not
        /// compile. The same applies to timeout_info, cali_timer and x_change_y_timer. Because
        /// these are Forms timers, their Tick events run on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer auto_read_analog;
        private System.Windows.Forms.Timer timeout_info;
        private Label lb_analog_status;
        private Label label20;
        private Button calibration_btn;
        private Button stop_calibration_btn;
        private System.Windows.Forms.Timer cali_timer;
        private Label calibration_lb;
        private Label calibration_status;
        private Label lb_cali_statu_head;
        private TextBox save_url_txt;
        private Button save_record_btn;
        private Button btn_show_command_btn;
        private Button btn_setText_class;
        private TabPage Relay_up;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Label label28;
        private Button x1_btn;
        private Label label46;
        private Label label41;
        private Label label50;
        private Label label45;
        private Label label40;
        private Label label49;
        private Label label44;
        private Label label39;
        private Label label48;
        private Label label43;
        private Label label38;
        private Label label47;
        private Label label42;
        private Label label37;
        private Label label85;
        private Button x16_btn;
        private Button x11_btn;
        private Button x6_btn;
        private Button x15_btn;
        private Button x10_btn;
        private Button x5_btn;
        private Button x13_btn;
        private Button x12_btn;
        private Button x8_btn;
        private Button x7_btn;
        private Button x14_btn;
        private Button x3_btn;
        private Button x9_btn;
        private Button x2_btn;
        private Button x4_btn;
        private Label label82;
        private Label label66;
        private Label label81;
        private Label label80;
        private Label label52;
        private Button y17_btn;
        private Label label65;
        private Label label79;
        private Button y1_btn;
        private Label label78;
        private Label label64;
        private Label label77;
        private Label label51;
        private Button y20_btn;
        private Label label63;
        private Label label76;
        private Button y4_btn;
        private Button y18_btn;
        private Label label62;
        private Label label75;
        private Button y2_btn;
        private Button y25_btn;
        private Label label61;
        private Label label74;
        private Button y9_btn;
        private Button y19_btn;
        private Label label60;
        private Label label73;
        private Button y3_btn;
        private Button y30_btn;
        private Label label59;
        private Label label72;
        private Button y14_btn;
        private Button y23_btn;
        private Label label58;
        private Label label71;
        private Button y7_btn;
        private Button y24_btn;
        private Label label57;
        private Label label70;
        private Button y8_btn;
        private Button y28_btn;
        private Label label56;
        private Label label69;
        private Button y12_btn;
        private Button y29_btn;
        private Label label55;
        private Label label68;
        private Button y13_btn;
        private Button y21_btn;
        private Label label54;
        private Label label67;
        private Button y5_btn;
        private Button y26_btn;
        private Label label53;
        private Button y31_btn;
        private Button y10_btn;
        private Button y32_btn;
        private Button y15_btn;
        private Button y22_btn;
        private Button y16_btn;
        private Button y27_btn;
        private Button y6_btn;
        private Button y11_btn;
        private TextBox y16_delay_txt;
        private TextBox y15_delay_txt;
        private TextBox y14_delay_txt;
        private TextBox y13_delay_txt;
        private TextBox y12_delay_txt;
        private TextBox y11_delay_txt;
        private TextBox y10_delay_txt;
        private TextBox y9_delay_txt;
        private TextBox y8_delay_txt;
        private TextBox y7_delay_txt;
        private TextBox y6_delay_txt;
        private TextBox y5_delay_txt;
        private TextBox y4_delay_txt;
        private TextBox y3_delay_txt;
        private TextBox y2_delay_txt;
        private TextBox y1_delay_txt;
        private TextBox y32_delay_txt;
        private TextBox y31_delay_txt;
        private TextBox y30_delay_txt;
        private TextBox y29_delay_txt;
        private TextBox y28_delay_txt;
        private TextBox y27_delay_txt;
        private TextBox y26_delay_txt;
        private TextBox y25_delay_txt;
        private TextBox y24_delay_txt;
        private TextBox y23_delay_txt;
        private TextBox y22_delay_txt;
        private TextBox y21_delay_txt;
        private TextBox y20_delay_txt;
        private TextBox y19_delay_txt;
        private TextBox y18_delay_txt;
        private TextBox y17_delay_txt;
        private GroupBox relay_gb;
        private Label label84;
        private Label label83;
        private Label label125;
        private Label label90;
        private Button x1_statu_btn;
        private Label label86;
        private Label label124;
        private Button x4_statu_btn;
        private Button x2_statu_btn;
        private Button x3_statu_btn;
        private Label label91;
        private Button x8_statu_btn;
        private Button x5_statu_btn;
        private Button x6_statu_btn;
        private Label label89;
        private Label label87;
        private Label label88;
        private Button x7_statu_btn;
        private TextBox y8_time_txt;
        private Button y8_statu_btn;
        private TextBox y7_time_txt;
        private Button y6_statu_btn;
        private Label label126;
        private TextBox y6_time_txt;
        private Button y5_statu_btn;
        private Label label127;
        private TextBox y5_time_txt;
        private Label label128;
        private Button y7_statu_btn;
        private Label label129;
        private TextBox y4_time_txt;
        private Button y3_statu_btn;
        private Label label130;
        private TextBox y3_time_txt;
        private Button y2_statu_btn;
        private Button y4_statu_btn;
        private TextBox y2_time_txt;
        private Label label131;
        private TextBox y1_time_txt;
        private Label label132;
        private Button y1_statu_btn;
        private Label label133;
        private Panel panel8;
        private Panel panel9;
        private Button y_all_close_btn;
        private Button y_all_open_btn;
        private Button btn_getprint_test;
        private Button button1;
        private CheckBox xchange_upload_cb;
        private CheckBox xchange_rel_y_cb;
        private Button save_io_btn;
        private System.Windows.Forms.Timer x_change_y_timer;

        /// <summary>
        /// Does all its work on the UI thread before the window is shown, so a slow disk delays the
        /// form's appearance. Exceptions from creating the folder or the empty file are not caught
        /// and leave the constructor. Any failure while reading the file is swallowed.
        /// </summary>
        public Form1()
        {
            // Must stay first. Every control field is null until it runs, so each later line that
            // touches cm_serialport, the combo boxes or the text boxes would throw
            // NullReferenceException.
            InitializeComponent();

            // The list is a snapshot of the port names at construction time, added in the order
            // GetPortNames returns them, which is not guaranteed to be sorted. A port attached
            // after this point is not added by this loop.
            foreach (string portName in SerialPort.GetPortNames())
            {                
                cm_serialport.Items.Add(portName);
            }
            // Rates are kept as strings, so the selected item is text and has to be parsed before
            // it can be used as a number.
            IList<string> list = new List<string>()
            {
                "1200",
                "2400",
                "4800",
                "9600",
                "14400",
                "19200",
                "38400",
                "56000",
                "57600",
                "115200",
                "128000",
                "230400",
                "256000",
                "460800",
                "921600",
                "1024000"
            };
            // Once DataSource is set, the list supplies the items, and Items.Add can no longer be
            // used on this box.
            com_baudrate_show.DataSource = list;
            // Set after binding so that the binding's initial selection does not overwrite it. A
            // saved rate restored further down replaces this value.
            com_baudrate_show.Text = "9600";

            // A second list object rather than the first one reused. Two ComboBoxes on one form
            // bound to the same list share a CurrencyManager through the form's BindingContext, so
            // picking a rate in one box would move the other.
            IList<string> list_set = new List<string>()
            {
                "1200",
                "2400",
                "4800",
                "9600",
                "14400",
                "19200",
                "38400",
                "56000",
                "57600",
                "115200",
                "128000",
                "230400",
                "256000",
                "460800",
                "921600",
                "1024000"
            };
            // Unlike com_baudrate_show, no starting Text is given, so this box shows whatever the
            // binding selects first.
            com_baudrate_set.DataSource = list_set;

            
            // The folder string checked below repeats this path's directory, so changing one needs
            // the same change to the other, or the file would be created in a folder that was
            // never made.
            string path = @"C:\dalvavik\5802d_set.txt";
            // The folder is made first because FileStream with FileMode.Create throws
            // DirectoryNotFoundException when the directory is missing. CreateDirectory does
            // nothing if the folder already exists.
            if (!Directory.Exists("C:\\dalvavik"))
            {
                Directory.CreateDirectory("C:\\dalvavik");
            }

            // Creating an empty file on first run lets the StreamReader below open without
            // FileNotFoundException. An empty file yields no lines, so dic stays empty and the
            // whole restore block is skipped, leaving the designer defaults and 9600.
            if (!File.Exists(path))
            {
                FileStream aFile = new FileStream(path, FileMode.Create, FileAccess.Write);
                StreamWriter sw = new StreamWriter(aFile);

                // Closing leaves a zero-length file on disk, because nothing is written to it
                // here.
                aFile.Flush();
                aFile.Close();
            }

            // This holds the last line read, not the whole file.
            string data = "";
            // Keys use the default case-sensitive comparer, so a line keyed TXT_SLAVE would not
            // match the txt_slave lookup below.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // Any exception ends the read loop but keeps the entries added so far. A line with no
            // colon makes IndexOf return -1, and Substring(0, -1) throws. A key that appears twice
            // makes Add throw. In both cases the lines after it are not read, and finally still
            // closes the file.
            StreamReader sr = null;
            try
            {
                // Read as UTF-8. With this constructor, StreamReader also detects and skips a
                // leading byte order mark.
                sr = new StreamReader(path, Encoding.UTF8);
                string line;
                
                // ReadLine strips the line terminator and returns null only at end of file, so an
                // empty line arrives as "" and still goes through the parse.
                while ((line = sr.ReadLine()) != null)
                {

                    data = line.ToString();
                    // The key is the text before the first colon. For "txt_slave:1", IndexOf
                    // returns 9 and the key is "txt_slave". A line that starts with a colon gives
                    // an empty key.
                    string key = data.Substring(0, data.IndexOf(":"));
                    // The value is everything after the first colon, so any later colons stay in
                    // it. For "txt_slave:1", the start is 10 and the length is 11 - 9 - 1 = 1,
                    // giving "1". A line "a:b:c" gives "b:c", and "passage_sel_3:" gives an empty
                    // value.
                    string value = data.Substring(data.IndexOf(":") + 1, data.Length - data.IndexOf(":") - 1);
                    // Keys and values are not trimmed, so a key written with a leading space is
                    // stored as a different key and is not found by the lookups below.
                    dic.Add(key, value);
                }
            }
            catch (Exception)
            {


            }
            finally
            {
                // sr is still null when the StreamReader constructor itself threw, for example
                // because the file could not be opened. In that case there is nothing to close and
                // dic stays empty.
                if (sr != null) sr.Close();
            }
            
                
            // Whatever entries were loaded into dic are restored, even when a blank line stopped
            // the parse.
            if (dic.Count != 0)
            {
                string cm_serialport_val;
                // TryGetValue sets the out variable to null when the key is missing, so each of
                // these locals holds either the saved text or null, never an unassigned value.
                dic.TryGetValue("cm_serialport", out cm_serialport_val);
                string com_baudrate_show_val;
                dic.TryGetValue("com_baudrate_show", out com_baudrate_show_val);
                string comDataBits_val;
                dic.TryGetValue("comDataBits", out comDataBits_val);
                string comParityBits_val;
                dic.TryGetValue("comParityBits", out comParityBits_val);
                string comStopBits_val;
                dic.TryGetValue("comStopBits", out comStopBits_val);
                string txt_slave_val;
                dic.TryGetValue("txt_slave", out txt_slave_val);

                string work_unit1_txt_1_val;
                dic.TryGetValue("work_unit1_txt_1", out work_unit1_txt_1_val);
                string work_unit1_txt_2_val;
                dic.TryGetValue("work_unit1_txt_2", out work_unit1_txt_2_val);
                string work_unit1_txt_3_val;
                dic.TryGetValue("work_unit1_txt_3", out work_unit1_txt_3_val);
                string work_unit1_txt_4_val;
                dic.TryGetValue("work_unit1_txt_4", out work_unit1_txt_4_val);
                string work_unit1_txt_5_val;
                dic.TryGetValue("work_unit1_txt_5", out work_unit1_txt_5_val);
                string work_unit1_txt_6_val;
                dic.TryGetValue("work_unit1_txt_6", out work_unit1_txt_6_val);
                string work_unit1_txt_7_val;
                dic.TryGetValue("work_unit1_txt_7", out work_unit1_txt_7_val);
                string work_unit1_txt_8_val;
                dic.TryGetValue("work_unit1_txt_8", out work_unit1_txt_8_val);

                string y1_time_txt_val;
                dic.TryGetValue("y1_time_txt", out y1_time_txt_val);
                string y2_time_txt_val;
                dic.TryGetValue("y2_time_txt", out y2_time_txt_val);
                string y3_time_txt_val;
                dic.TryGetValue("y3_time_txt", out y3_time_txt_val);
                string y4_time_txt_val;
                dic.TryGetValue("y4_time_txt", out y4_time_txt_val);
                string y5_time_txt_val;
                dic.TryGetValue("y5_time_txt", out y5_time_txt_val);
                string y6_time_txt_val;
                dic.TryGetValue("y6_time_txt", out y6_time_txt_val);
                string y7_time_txt_val;
                dic.TryGetValue("y7_time_txt", out y7_time_txt_val);
                string y8_time_txt_val;
                dic.TryGetValue("y8_time_txt", out y8_time_txt_val);


                // Same pattern for the eight selections keyed passage_sel_1 to passage_sel_8.
                string pgs1, pgs2, pgs3, pgs4, pgs5, pgs6, pgs7, pgs8;
                dic.TryGetValue("passage_sel_1", out pgs1);
                dic.TryGetValue("passage_sel_2", out pgs2);
                dic.TryGetValue("passage_sel_3", out pgs3);
                dic.TryGetValue("passage_sel_4", out pgs4);
                dic.TryGetValue("passage_sel_5", out pgs5);
                dic.TryGetValue("passage_sel_6", out pgs6);
                dic.TryGetValue("passage_sel_7", out pgs7);
                dic.TryGetValue("passage_sel_8", out pgs8);

                // Index i pairs passage_sel_(i+1) with passage_(i+1)_gb, so the two arrays must
                // list their items in the same order.
                string[] pgs_arr = new string[8] { pgs1, pgs2, pgs3, pgs4, pgs5, pgs6, pgs7, pgs8 };
                GroupBox[] gp_arr = new GroupBox[8] { passage_1_gb, passage_2_gb, passage_3_gb, passage_4_gb, passage_5_gb, passage_6_gb, passage_7_gb, passage_8_gb };
                for (int i = 0; i < gp_arr.Length; i++)
                {
                    
                    // Skips a group whose key was absent (null) or was saved with nothing after
                    // the colon (""). setPassageSel therefore only receives non-empty text, and a
                    // skipped group box keeps its designer state.
                    if (pgs_arr[i] != null && !pgs_arr[i].Equals(""))
                    {
                        // The raw saved string is passed unchanged. How it becomes a choice inside
                        // the group box is left to setPassageSel.
                        setPassageSel(gp_arr[i], pgs_arr[i]);
                    }
                }

                




                // Port settings are applied after the channel modes. Each is assigned even when
                // its key was absent, which gives that control a null Text; the baud rate keeps
                // its 9600 default instead.
                cm_serialport.Text = cm_serialport_val;
                com_baudrate_show.Text = com_baudrate_show_val ?? com_baudrate_show.Text;
                comDataBits.Text = comDataBits_val;
                comParityBits.Text = comParityBits_val;
                comStopBits.Text = comStopBits_val;
                txt_slave.Text = txt_slave_val;

                // The eight unit boxes are assigned directly with no fallback, so a key missing
                // from the file clears that box instead of keeping its designer text.
                work_unit1_txt_1.Text = work_unit1_txt_1_val;
                work_unit1_txt_2.Text = work_unit1_txt_2_val;
                work_unit1_txt_3.Text = work_unit1_txt_3_val;
                work_unit1_txt_4.Text = work_unit1_txt_4_val;
                work_unit1_txt_5.Text = work_unit1_txt_5_val;
                work_unit1_txt_6.Text = work_unit1_txt_6_val;
                work_unit1_txt_7.Text = work_unit1_txt_7_val;
                work_unit1_txt_8.Text = work_unit1_txt_8_val;

                // The eight y time boxes are restored as a group, gated only on y1_time_txt. If y1
                // is present but y5_time_txt is not, y5's Text is set to null. If y1 is missing,
                // all eight keep their designer text even when the other seven keys were saved.
                if (y1_time_txt_val != null)
                {
                    y1_time_txt.Text = y1_time_txt_val;
                    y2_time_txt.Text = y2_time_txt_val;
                    y3_time_txt.Text = y3_time_txt_val;
                    y4_time_txt.Text = y4_time_txt_val;
                    y5_time_txt.Text = y5_time_txt_val;
                    y6_time_txt.Text = y6_time_txt_val;
                    y7_time_txt.Text = y7_time_txt_val;
                    y8_time_txt.Text = y8_time_txt_val;
                }
                

            }
            btn_con.Focus();

            //遥控测试隐藏
            tabControl1.TabPages.Remove(Relay);
            // Together with the line above, this takes the Relay and Relay_up pages out of
            // tabControl1 after everything else is set up. Removing a page does not dispose it,
            // and the fields still hold the pages and their controls, so code can still reach them
            // and TabPages.Add could show them again.
            tabControl1.TabPages.Remove(Relay_up);



        }
    }
}
