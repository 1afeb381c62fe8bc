using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace JalsaTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Layout is suspended before setup, which continues in InitializeChannels,
        /// InitializeRelayButtons and InitializeSettingsAndForm.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel3 = new System.Windows.Forms.Panel();
            this.passage_pro_set_gb = new System.Windows.Forms.GroupBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lb_cali_statu_head = new System.Windows.Forms.Label();
            this.calibration_lb = new System.Windows.Forms.Label();
            this.stop_calibration_btn = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.calibration_btn = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.get_back_rev = new System.Windows.Forms.TextBox();
            this.btn_get_pr_k = new System.Windows.Forms.Button();
            this.save_passage_parm_btn = new System.Windows.Forms.Button();
            this.passage_8_k = new System.Windows.Forms.TextBox();
            this.passage_4_k = new System.Windows.Forms.TextBox();
            this.passage_7_k = new System.Windows.Forms.TextBox();
            this.passage_3_k = new System.Windows.Forms.TextBox();
            this.passage_6_k = new System.Windows.Forms.TextBox();
            this.passage_2_k = new System.Windows.Forms.TextBox();
            this.passage_5_k = new System.Windows.Forms.TextBox();
            this.passage_1_k = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.passage_8_b = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.passage_4_b = new System.Windows.Forms.TextBox();
            this.passage_7_b = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.passage_3_b = new System.Windows.Forms.TextBox();
            this.passage_6_b = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.passage_2_b = new System.Windows.Forms.TextBox();
            this.passage_5_b = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.passage_1_b = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Analog_Qty_Collection = new System.Windows.Forms.TabPage();
            this.label27 = new System.Windows.Forms.Label();
            this.passage_1_gb = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.work_unit1_txt_1 = new System.Windows.Forms.TextBox();
            this.passage_1_3_txt = new System.Windows.Forms.TextBox();
            this.passage_1_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_1_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.passage_1_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.passage_1_4_txt = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btn_show_command_btn = new System.Windows.Forms.Button();
            this.save_url_txt = new System.Windows.Forms.TextBox();
            this.btn_setText_class = new System.Windows.Forms.Button();
            this.save_record_btn = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.auto_read_proqty_txt = new System.Windows.Forms.TextBox();
            this.passage_2_gb = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.work_unit1_txt_2 = new System.Windows.Forms.TextBox();
            this.passage_2_3_txt = new System.Windows.Forms.TextBox();
            this.passage_2_4_txt = new System.Windows.Forms.TextBox();
            this.passage_2_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_2_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.passage_2_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.label93 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.passage_3_gb = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.work_unit1_txt_3 = new System.Windows.Forms.TextBox();
            this.passage_3_3_txt = new System.Windows.Forms.TextBox();
            this.passage_3_4_txt = new System.Windows.Forms.TextBox();
            this.passage_3_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_3_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.passage_3_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.label94 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.passage_4_gb = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.work_unit1_txt_4 = new System.Windows.Forms.TextBox();
            this.passage_4_3_txt = new System.Windows.Forms.TextBox();
            this.passage_4_4_txt = new System.Windows.Forms.TextBox();
            this.passage_4_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_4_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.radioButton15 = new System.Windows.Forms.RadioButton();
            this.passage_4_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton16 = new System.Windows.Forms.RadioButton();
            this.label95 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.passage_5_gb = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.work_unit1_txt_5 = new System.Windows.Forms.TextBox();
            this.passage_5_3_txt = new System.Windows.Forms.TextBox();
            this.passage_5_4_txt = new System.Windows.Forms.TextBox();
            this.passage_5_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_5_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton18 = new System.Windows.Forms.RadioButton();
            this.radioButton19 = new System.Windows.Forms.RadioButton();
            this.passage_5_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton20 = new System.Windows.Forms.RadioButton();
            this.label96 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.passage_6_gb = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.work_unit1_txt_6 = new System.Windows.Forms.TextBox();
            this.passage_6_3_txt = new System.Windows.Forms.TextBox();
            this.passage_6_4_txt = new System.Windows.Forms.TextBox();
            this.passage_6_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_6_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton22 = new System.Windows.Forms.RadioButton();
            this.radioButton23 = new System.Windows.Forms.RadioButton();
            this.passage_6_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton24 = new System.Windows.Forms.RadioButton();
            this.label97 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.passage_7_gb = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.work_unit1_txt_7 = new System.Windows.Forms.TextBox();
            this.passage_7_3_txt = new System.Windows.Forms.TextBox();
            this.passage_7_4_txt = new System.Windows.Forms.TextBox();
            this.passage_7_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_7_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton26 = new System.Windows.Forms.RadioButton();
            this.radioButton27 = new System.Windows.Forms.RadioButton();
            this.passage_7_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton28 = new System.Windows.Forms.RadioButton();
            this.label98 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.passage_8_gb = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.work_unit1_txt_8 = new System.Windows.Forms.TextBox();
            this.passage_8_3_txt = new System.Windows.Forms.TextBox();
            this.passage_8_4_txt = new System.Windows.Forms.TextBox();
            this.passage_8_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_8_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton30 = new System.Windows.Forms.RadioButton();
            this.radioButton31 = new System.Windows.Forms.RadioButton();
            this.passage_8_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton32 = new System.Windows.Forms.RadioButton();
            this.label99 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.Relay = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.relay_delayed_txt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.relay_reversal_btn = new System.Windows.Forms.Button();
            this.replay_close_btn = new System.Windows.Forms.Button();
            this.relay_on_btn = new System.Windows.Forms.Button();
            this.Relay_up = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.y32_delay_txt = new System.Windows.Forms.TextBox();
            this.y16_delay_txt = new System.Windows.Forms.TextBox();
            this.y31_delay_txt = new System.Windows.Forms.TextBox();
            this.y15_delay_txt = new System.Windows.Forms.TextBox();
            this.y30_delay_txt = new System.Windows.Forms.TextBox();
            this.y14_delay_txt = new System.Windows.Forms.TextBox();
            this.y29_delay_txt = new System.Windows.Forms.TextBox();
            this.y13_delay_txt = new System.Windows.Forms.TextBox();
            this.y28_delay_txt = new System.Windows.Forms.TextBox();
            this.y12_delay_txt = new System.Windows.Forms.TextBox();
            this.y27_delay_txt = new System.Windows.Forms.TextBox();
            this.y11_delay_txt = new System.Windows.Forms.TextBox();
            this.y26_delay_txt = new System.Windows.Forms.TextBox();
            this.y10_delay_txt = new System.Windows.Forms.TextBox();
            this.y25_delay_txt = new System.Windows.Forms.TextBox();
            this.y9_delay_txt = new System.Windows.Forms.TextBox();
            this.y24_delay_txt = new System.Windows.Forms.TextBox();
            this.y8_delay_txt = new System.Windows.Forms.TextBox();
            this.y23_delay_txt = new System.Windows.Forms.TextBox();
            this.y7_delay_txt = new System.Windows.Forms.TextBox();
            this.y22_delay_txt = new System.Windows.Forms.TextBox();
            this.y6_delay_txt = new System.Windows.Forms.TextBox();
            this.y21_delay_txt = new System.Windows.Forms.TextBox();
            this.y5_delay_txt = new System.Windows.Forms.TextBox();
            this.y20_delay_txt = new System.Windows.Forms.TextBox();
            this.y19_delay_txt = new System.Windows.Forms.TextBox();
            this.y4_delay_txt = new System.Windows.Forms.TextBox();
            this.y18_delay_txt = new System.Windows.Forms.TextBox();
            this.y3_delay_txt = new System.Windows.Forms.TextBox();
            this.y17_delay_txt = new System.Windows.Forms.TextBox();
            this.y2_delay_txt = new System.Windows.Forms.TextBox();
            this.y1_delay_txt = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.y17_btn = new System.Windows.Forms.Button();
            this.label65 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.y1_btn = new System.Windows.Forms.Button();
            this.label78 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.y20_btn = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.y4_btn = new System.Windows.Forms.Button();
            this.y18_btn = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.y2_btn = new System.Windows.Forms.Button();
            this.y25_btn = new System.Windows.Forms.Button();
            this.label61 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.y9_btn = new System.Windows.Forms.Button();
            this.y19_btn = new System.Windows.Forms.Button();
            this.label60 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.y3_btn = new System.Windows.Forms.Button();
            this.y30_btn = new System.Windows.Forms.Button();
            this.label59 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.y14_btn = new System.Windows.Forms.Button();
            this.y23_btn = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.y7_btn = new System.Windows.Forms.Button();
            this.y24_btn = new System.Windows.Forms.Button();
            this.label57 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.y8_btn = new System.Windows.Forms.Button();
            this.y28_btn = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.y12_btn = new System.Windows.Forms.Button();
            this.y29_btn = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.y13_btn = new System.Windows.Forms.Button();
            this.y21_btn = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.y5_btn = new System.Windows.Forms.Button();
            this.y26_btn = new System.Windows.Forms.Button();
            this.label53 = new System.Windows.Forms.Label();
            this.y31_btn = new System.Windows.Forms.Button();
            this.y10_btn = new System.Windows.Forms.Button();
            this.y32_btn = new System.Windows.Forms.Button();
            this.y15_btn = new System.Windows.Forms.Button();
            this.y22_btn = new System.Windows.Forms.Button();
            this.y16_btn = new System.Windows.Forms.Button();
            this.y27_btn = new System.Windows.Forms.Button();
            this.y6_btn = new System.Windows.Forms.Button();
            this.y11_btn = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.x16_btn = new System.Windows.Forms.Button();
            this.x11_btn = new System.Windows.Forms.Button();
            this.x6_btn = new System.Windows.Forms.Button();
            this.x15_btn = new System.Windows.Forms.Button();
            this.x10_btn = new System.Windows.Forms.Button();
            this.x5_btn = new System.Windows.Forms.Button();
            this.x13_btn = new System.Windows.Forms.Button();
            this.x12_btn = new System.Windows.Forms.Button();
            this.x8_btn = new System.Windows.Forms.Button();
            this.x7_btn = new System.Windows.Forms.Button();
            this.x14_btn = new System.Windows.Forms.Button();
            this.x3_btn = new System.Windows.Forms.Button();
            this.x9_btn = new System.Windows.Forms.Button();
            this.x2_btn = new System.Windows.Forms.Button();
            this.x4_btn = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.x1_btn = new System.Windows.Forms.Button();
            this.lb_analog_status = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.calibration_status = new System.Windows.Forms.Label();
            this.lb_status = new System.Windows.Forms.Label();
            this.tb_status = new System.Windows.Forms.TextBox();
            this.btn_resetstatu = new System.Windows.Forms.Button();
            this.com_gb = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.com_baudrate_set = new System.Windows.Forms.ComboBox();
            this.update_bautrate_btn = new System.Windows.Forms.Button();
            this.tx_slave_set = new System.Windows.Forms.TextBox();
            this.cm_stopbit_set = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.btn_reset = new System.Windows.Forms.Button();
            this.cm_databit_set = new System.Windows.Forms.ComboBox();
            this.btn_factory = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.cm_p_set = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.pn_infoshow = new System.Windows.Forms.Panel();
            this.read_ver_btn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_series = new System.Windows.Forms.TextBox();
            this.st = new System.Windows.Forms.Label();
            this.tb_firm_modelnumber = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tb_product_type = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_cm = new System.Windows.Forms.Label();
            this.com_baudrate_show = new System.Windows.Forms.ComboBox();
            this.comStopBits = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comDataBits = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comParityBits = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_slave = new System.Windows.Forms.TextBox();
            this.bl_baudrate = new System.Windows.Forms.Label();
            this.lb_addr = new System.Windows.Forms.Label();
            this.cm_serialport = new System.Windows.Forms.ComboBox();
            this.btn_con = new System.Windows.Forms.Button();
            this.set_p = new System.Windows.Forms.Panel();
            this.auto_read_analog = new System.Windows.Forms.Timer(this.components);
            this.timeout_info = new System.Windows.Forms.Timer(this.components);
            this.cali_timer = new System.Windows.Forms.Timer(this.components);
            this.relay_gb = new System.Windows.Forms.GroupBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.y8_time_txt = new System.Windows.Forms.TextBox();
            this.y7_time_txt = new System.Windows.Forms.TextBox();
            this.y6_time_txt = new System.Windows.Forms.TextBox();
            this.y5_time_txt = new System.Windows.Forms.TextBox();
            this.y4_time_txt = new System.Windows.Forms.TextBox();
            this.y3_time_txt = new System.Windows.Forms.TextBox();
            this.y2_time_txt = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.y_all_close_btn = new System.Windows.Forms.Button();
            this.y_all_open_btn = new System.Windows.Forms.Button();
            this.label84 = new System.Windows.Forms.Label();
            this.y8_statu_btn = new System.Windows.Forms.Button();
            this.y6_statu_btn = new System.Windows.Forms.Button();
            this.label126 = new System.Windows.Forms.Label();
            this.y5_statu_btn = new System.Windows.Forms.Button();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.y7_statu_btn = new System.Windows.Forms.Button();
            this.label129 = new System.Windows.Forms.Label();
            this.y3_statu_btn = new System.Windows.Forms.Button();
            this.label130 = new System.Windows.Forms.Label();
            this.y2_statu_btn = new System.Windows.Forms.Button();
            this.y4_statu_btn = new System.Windows.Forms.Button();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.y1_time_txt = new System.Windows.Forms.TextBox();
            this.y1_statu_btn = new System.Windows.Forms.Button();
            this.label133 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.xchange_upload_cb = new System.Windows.Forms.CheckBox();
            this.xchange_rel_y_cb = new System.Windows.Forms.CheckBox();
            this.save_io_btn = new System.Windows.Forms.Button();
            this.btn_getprint_test = new System.Windows.Forms.Button();
            this.label83 = new System.Windows.Forms.Label();
            this.x1_statu_btn = new System.Windows.Forms.Button();
            this.x4_statu_btn = new System.Windows.Forms.Button();
            this.x2_statu_btn = new System.Windows.Forms.Button();
            this.x3_statu_btn = new System.Windows.Forms.Button();
            this.x8_statu_btn = new System.Windows.Forms.Button();
            this.x5_statu_btn = new System.Windows.Forms.Button();
            this.x6_statu_btn = new System.Windows.Forms.Button();
            this.x7_statu_btn = new System.Windows.Forms.Button();
            this.x_change_y_timer = new System.Windows.Forms.Timer(this.components);
            this.panel3.SuspendLayout();
            this.passage_pro_set_gb.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.Analog_Qty_Collection.SuspendLayout();
            this.passage_1_gb.SuspendLayout();
            this.panel4.SuspendLayout();
            this.passage_2_gb.SuspendLayout();
            this.passage_3_gb.SuspendLayout();
            this.passage_4_gb.SuspendLayout();
            this.passage_5_gb.SuspendLayout();
            this.passage_6_gb.SuspendLayout();
            this.passage_7_gb.SuspendLayout();
            this.passage_8_gb.SuspendLayout();
            this.Relay.SuspendLayout();
            this.Relay_up.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.com_gb.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pn_infoshow.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.set_p.SuspendLayout();
            this.relay_gb.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            //
            // panel3
            //
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.passage_pro_set_gb);
            this.panel3.Location = new System.Drawing.Point(3, 202);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1173, 162);
            this.panel3.TabIndex = 133;
            //
            // passage_pro_set_gb
            //
            this.passage_pro_set_gb.Controls.Add(this.panel7);
            this.passage_pro_set_gb.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_pro_set_gb.Location = new System.Drawing.Point(7, 2);
            this.passage_pro_set_gb.Name = "passage_pro_set_gb";
            this.passage_pro_set_gb.Size = new System.Drawing.Size(1160, 157);
            this.passage_pro_set_gb.TabIndex = 16;
            this.passage_pro_set_gb.TabStop = false;
            this.passage_pro_set_gb.Text = "通道工程量参数设置";
            //
            // panel7
            //
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.lb_cali_statu_head);
            this.panel7.Controls.Add(this.calibration_lb);
            this.panel7.Controls.Add(this.stop_calibration_btn);
            this.panel7.Controls.Add(this.label20);
            this.panel7.Controls.Add(this.calibration_btn);
            this.panel7.Controls.Add(this.textBox1);
            this.panel7.Controls.Add(this.get_back_rev);
            this.panel7.Controls.Add(this.btn_get_pr_k);
            this.panel7.Controls.Add(this.save_passage_parm_btn);
            this.panel7.Controls.Add(this.passage_8_k);
            this.panel7.Controls.Add(this.passage_4_k);
            this.panel7.Controls.Add(this.passage_7_k);
            this.panel7.Controls.Add(this.passage_3_k);
            this.panel7.Controls.Add(this.passage_6_k);
            this.panel7.Controls.Add(this.passage_2_k);
            this.panel7.Controls.Add(this.passage_5_k);
            this.panel7.Controls.Add(this.passage_1_k);
            this.panel7.Controls.Add(this.label123);
            this.panel7.Controls.Add(this.label111);
            this.panel7.Controls.Add(this.label122);
            this.panel7.Controls.Add(this.label105);
            this.panel7.Controls.Add(this.label121);
            this.panel7.Controls.Add(this.label102);
            this.panel7.Controls.Add(this.label120);
            this.panel7.Controls.Add(this.label119);
            this.panel7.Controls.Add(this.label108);
            this.panel7.Controls.Add(this.label118);
            this.panel7.Controls.Add(this.label110);
            this.panel7.Controls.Add(this.label117);
            this.panel7.Controls.Add(this.label104);
            this.panel7.Controls.Add(this.label116);
            this.panel7.Controls.Add(this.label101);
            this.panel7.Controls.Add(this.passage_8_b);
            this.panel7.Controls.Add(this.label107);
            this.panel7.Controls.Add(this.label115);
            this.panel7.Controls.Add(this.passage_4_b);
            this.panel7.Controls.Add(this.passage_7_b);
            this.panel7.Controls.Add(this.label109);
            this.panel7.Controls.Add(this.label114);
            this.panel7.Controls.Add(this.passage_3_b);
            this.panel7.Controls.Add(this.passage_6_b);
            this.panel7.Controls.Add(this.label6);
            this.panel7.Controls.Add(this.label103);
            this.panel7.Controls.Add(this.label113);
            this.panel7.Controls.Add(this.passage_2_b);
            this.panel7.Controls.Add(this.passage_5_b);
            this.panel7.Controls.Add(this.label5);
            this.panel7.Controls.Add(this.label100);
            this.panel7.Controls.Add(this.label112);
            this.panel7.Controls.Add(this.passage_1_b);
            this.panel7.Controls.Add(this.label4);
            this.panel7.Controls.Add(this.label106);
            this.panel7.Location = new System.Drawing.Point(9, 20);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1151, 133);
            this.panel7.TabIndex = 127;
            //
            // lb_cali_statu_head
            //
            this.lb_cali_statu_head.AutoSize = true;
            this.lb_cali_statu_head.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_cali_statu_head.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lb_cali_statu_head.Location = new System.Drawing.Point(951, 99);
            this.lb_cali_statu_head.Name = "lb_cali_statu_head";
            this.lb_cali_statu_head.Size = new System.Drawing.Size(93, 20);
            this.lb_cali_statu_head.TabIndex = 128;
            this.lb_cali_statu_head.Text = "校准中。。。";
            this.lb_cali_statu_head.Visible = false;
            //
            // calibration_lb
            //
            this.calibration_lb.AutoSize = true;
            this.calibration_lb.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.calibration_lb.Location = new System.Drawing.Point(695, 98);
            this.calibration_lb.Name = "calibration_lb";
            this.calibration_lb.Size = new System.Drawing.Size(32, 21);
            this.calibration_lb.TabIndex = 127;
            this.calibration_lb.Text = "0.0";
            this.calibration_lb.Visible = false;
            //
            // stop_calibration_btn
            //
            this.stop_calibration_btn.BackColor = System.Drawing.Color.Gainsboro;
            this.stop_calibration_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stop_calibration_btn.Enabled = false;
            this.stop_calibration_btn.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.stop_calibration_btn.Location = new System.Drawing.Point(868, 94);
            this.stop_calibration_btn.Name = "stop_calibration_btn";
            this.stop_calibration_btn.Size = new System.Drawing.Size(75, 30);
            this.stop_calibration_btn.TabIndex = 126;
            this.stop_calibration_btn.Text = "停止";
            this.stop_calibration_btn.UseVisualStyleBackColor = false;
            this.stop_calibration_btn.Visible = false;
            this.stop_calibration_btn.Click += new System.EventHandler(this.stop_calibration_btn_Click);
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(609, 101);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(88, 16);
            this.label20.TabIndex = 124;
            this.label20.Text = "校准系数：";
            this.label20.Visible = false;
            //
            // calibration_btn
            //
            this.calibration_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.calibration_btn.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.calibration_btn.Location = new System.Drawing.Point(762, 94);
            this.calibration_btn.Name = "calibration_btn";
            this.calibration_btn.Size = new System.Drawing.Size(100, 30);
            this.calibration_btn.TabIndex = 123;
            this.calibration_btn.Text = "校准";
            this.calibration_btn.UseVisualStyleBackColor = true;
            this.calibration_btn.Visible = false;
            this.calibration_btn.Click += new System.EventHandler(this.calibration_btn_Click);
            //
            // textBox1
            //
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(607, 22);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(389, 58);
            this.textBox1.TabIndex = 122;
            this.textBox1.Text = "说明：通道工程量参数用于计算该通道的工程量值，计算公式为y=kx+b，其中y即为该通道的工程量值（可带单位），x为该通道模拟量值（0~5V、0~10V或0~20mA）。";
            //
            // get_back_rev
            //
            this.get_back_rev.Location = new System.Drawing.Point(1090, 100);
            this.get_back_rev.Name = "get_back_rev";
            this.get_back_rev.Size = new System.Drawing.Size(24, 26);
            this.get_back_rev.TabIndex = 121;
            this.get_back_rev.Visible = false;
            //
            // btn_get_pr_k
            //
            this.btn_get_pr_k.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_get_pr_k.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_get_pr_k.Location = new System.Drawing.Point(1012, 13);
            this.btn_get_pr_k.Name = "btn_get_pr_k";
            this.btn_get_pr_k.Size = new System.Drawing.Size(122, 36);
            this.btn_get_pr_k.TabIndex = 119;
            this.btn_get_pr_k.Text = "读取通道参数";
            this.btn_get_pr_k.UseVisualStyleBackColor = true;
            this.btn_get_pr_k.Click += new System.EventHandler(this.btn_get_pr_k_Click);
            //
            // save_passage_parm_btn
            //
            this.save_passage_parm_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.save_passage_parm_btn.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.save_passage_parm_btn.Location = new System.Drawing.Point(1013, 60);
            this.save_passage_parm_btn.Name = "save_passage_parm_btn";
            this.save_passage_parm_btn.Size = new System.Drawing.Size(122, 36);
            this.save_passage_parm_btn.TabIndex = 118;
            this.save_passage_parm_btn.Text = "保存通道参数";
            this.save_passage_parm_btn.UseVisualStyleBackColor = true;
            this.save_passage_parm_btn.Click += new System.EventHandler(this.save_passage_parm_btn_Click);
            //
            // passage_8_k
            //
            this.passage_8_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_k.Location = new System.Drawing.Point(408, 100);
            this.passage_8_k.Name = "passage_8_k";
            this.passage_8_k.Size = new System.Drawing.Size(70, 23);
            this.passage_8_k.TabIndex = 18;
            //
            // passage_4_k
            //
            this.passage_4_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_k.Location = new System.Drawing.Point(102, 100);
            this.passage_4_k.Name = "passage_4_k";
            this.passage_4_k.Size = new System.Drawing.Size(70, 23);
            this.passage_4_k.TabIndex = 18;
            //
            // passage_7_k
            //
            this.passage_7_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_k.Location = new System.Drawing.Point(408, 68);
            this.passage_7_k.Name = "passage_7_k";
            this.passage_7_k.Size = new System.Drawing.Size(70, 23);
            this.passage_7_k.TabIndex = 18;
            //
            // passage_3_k
            //
            this.passage_3_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_k.Location = new System.Drawing.Point(102, 68);
            this.passage_3_k.Name = "passage_3_k";
            this.passage_3_k.Size = new System.Drawing.Size(70, 23);
            this.passage_3_k.TabIndex = 18;
            //
            // passage_6_k
            //
            this.passage_6_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_k.Location = new System.Drawing.Point(408, 36);
            this.passage_6_k.Name = "passage_6_k";
            this.passage_6_k.Size = new System.Drawing.Size(70, 23);
            this.passage_6_k.TabIndex = 18;
            //
            // passage_2_k
            //
            this.passage_2_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_k.Location = new System.Drawing.Point(102, 36);
            this.passage_2_k.Name = "passage_2_k";
            this.passage_2_k.Size = new System.Drawing.Size(70, 23);
            this.passage_2_k.TabIndex = 18;
            //
            // passage_5_k
            //
            this.passage_5_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_k.Location = new System.Drawing.Point(408, 4);
            this.passage_5_k.Name = "passage_5_k";
            this.passage_5_k.Size = new System.Drawing.Size(70, 23);
            this.passage_5_k.TabIndex = 18;
            //
            // passage_1_k
            //
            this.passage_1_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_k.Location = new System.Drawing.Point(102, 4);
            this.passage_1_k.Name = "passage_1_k";
            this.passage_1_k.Size = new System.Drawing.Size(70, 23);
            this.passage_1_k.TabIndex = 18;
            //
            // label123
            //
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(321, 105);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(56, 16);
            this.label123.TabIndex = 6;
            this.label123.Text = "通道 8";
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(15, 105);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(56, 16);
            this.label111.TabIndex = 6;
            this.label111.Text = "通道 4";
            //
            // label122
            //
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(321, 73);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(56, 16);
            this.label122.TabIndex = 6;
            this.label122.Text = "通道 7";
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(15, 73);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(56, 16);
            this.label105.TabIndex = 6;
            this.label105.Text = "通道 3";
            //
            // label121
            //
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(321, 41);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(56, 16);
            this.label121.TabIndex = 6;
            this.label121.Text = "通道 6";
            //
            // label102
            //
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(15, 41);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(56, 16);
            this.label102.TabIndex = 6;
            this.label102.Text = "通道 2";
            //
            // label120
            //
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(321, 9);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(56, 16);
            this.label120.TabIndex = 6;
            this.label120.Text = "通道 5";
            //
            // label119
            //
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(391, 104);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(24, 16);
            this.label119.TabIndex = 12;
            this.label119.Text = "k:";
            //
            // label108
            //
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(15, 9);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(56, 16);
            this.label108.TabIndex = 6;
            this.label108.Text = "通道 1";
            //
            // label118
            //
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(391, 72);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(24, 16);
            this.label118.TabIndex = 12;
            this.label118.Text = "k:";
            //
            // label110
            //
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(85, 104);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(24, 16);
            this.label110.TabIndex = 12;
            this.label110.Text = "k:";
            //
            // label117
            //
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(391, 40);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(24, 16);
            this.label117.TabIndex = 12;
            this.label117.Text = "k:";
            //
            // label104
            //
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(85, 72);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(24, 16);
            this.label104.TabIndex = 12;
            this.label104.Text = "k:";
            //
            // label116
            //
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(391, 8);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(24, 16);
            this.label116.TabIndex = 12;
            this.label116.Text = "k:";
            //
            // label101
            //
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(85, 40);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(24, 16);
            this.label101.TabIndex = 12;
            this.label101.Text = "k:";
            //
            // passage_8_b
            //
            this.passage_8_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_b.Location = new System.Drawing.Point(500, 100);
            this.passage_8_b.Name = "passage_8_b";
            this.passage_8_b.Size = new System.Drawing.Size(70, 23);
            this.passage_8_b.TabIndex = 16;
            //
            // label107
            //
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(85, 8);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(24, 16);
            this.label107.TabIndex = 12;
            this.label107.Text = "k:";
            //
            // label115
            //
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(483, 104);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(24, 16);
            this.label115.TabIndex = 10;
            this.label115.Text = "b:";
            //
            // passage_4_b
            //
            this.passage_4_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_b.Location = new System.Drawing.Point(195, 100);
            this.passage_4_b.Name = "passage_4_b";
            this.passage_4_b.Size = new System.Drawing.Size(70, 23);
            this.passage_4_b.TabIndex = 16;
            //
            // passage_7_b
            //
            this.passage_7_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_b.Location = new System.Drawing.Point(500, 68);
            this.passage_7_b.Name = "passage_7_b";
            this.passage_7_b.Size = new System.Drawing.Size(70, 23);
            this.passage_7_b.TabIndex = 16;
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(178, 104);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(24, 16);
            this.label109.TabIndex = 10;
            this.label109.Text = "b:";
            //
            // label114
            //
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(483, 72);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(24, 16);
            this.label114.TabIndex = 10;
            this.label114.Text = "b:";
            //
            // passage_3_b
            //
            this.passage_3_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_b.Location = new System.Drawing.Point(195, 68);
            this.passage_3_b.Name = "passage_3_b";
            this.passage_3_b.Size = new System.Drawing.Size(70, 23);
            this.passage_3_b.TabIndex = 16;
            //
            // passage_6_b
            //
            this.passage_6_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_b.Location = new System.Drawing.Point(500, 36);
            this.passage_6_b.Name = "passage_6_b";
            this.passage_6_b.Size = new System.Drawing.Size(70, 23);
            this.passage_6_b.TabIndex = 16;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(178, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 16);
            this.label6.TabIndex = 10;
            this.label6.Text = "b:";
            //
            // label103
            //
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(178, 72);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(24, 16);
            this.label103.TabIndex = 10;
            this.label103.Text = "b:";
            //
            // label113
            //
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(483, 40);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(24, 16);
            this.label113.TabIndex = 10;
            this.label113.Text = "b:";
            //
            // passage_2_b
            //
            this.passage_2_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_b.Location = new System.Drawing.Point(195, 36);
            this.passage_2_b.Name = "passage_2_b";
            this.passage_2_b.Size = new System.Drawing.Size(70, 23);
            this.passage_2_b.TabIndex = 16;
            //
            // passage_5_b
            //
            this.passage_5_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_b.Location = new System.Drawing.Point(500, 4);
            this.passage_5_b.Name = "passage_5_b";
            this.passage_5_b.Size = new System.Drawing.Size(70, 23);
            this.passage_5_b.TabIndex = 16;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(178, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 16);
            this.label5.TabIndex = 10;
            this.label5.Text = "b:";
            //
            // label100
            //
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(178, 40);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(24, 16);
            this.label100.TabIndex = 10;
            this.label100.Text = "b:";
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(483, 8);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(24, 16);
            this.label112.TabIndex = 10;
            this.label112.Text = "b:";
            //
            // passage_1_b
            //
            this.passage_1_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_b.Location = new System.Drawing.Point(195, 4);
            this.passage_1_b.Name = "passage_1_b";
            this.passage_1_b.Size = new System.Drawing.Size(70, 23);
            this.passage_1_b.TabIndex = 16;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(178, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.TabIndex = 10;
            this.label4.Text = "b:";
            //
            // label106
            //
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(178, 8);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(24, 16);
            this.label106.TabIndex = 10;
            this.label106.Text = "b:";
            //
            // panel2
            //
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel2.Location = new System.Drawing.Point(5, 367);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1171, 307);
            this.panel2.TabIndex = 132;
            //
            // tabControl1
            //
            this.tabControl1.Controls.Add(this.Analog_Qty_Collection);
            this.tabControl1.Controls.Add(this.Relay);
            this.tabControl1.Controls.Add(this.Relay_up);
            this.tabControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabControl1.Location = new System.Drawing.Point(9, 4);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1162, 300);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            //
            // Analog_Qty_Collection
            //
            this.Analog_Qty_Collection.Controls.Add(this.label27);
            this.Analog_Qty_Collection.Controls.Add(this.passage_1_gb);
            this.Analog_Qty_Collection.Controls.Add(this.panel4);
            this.Analog_Qty_Collection.Controls.Add(this.passage_2_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_3_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_4_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_5_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_6_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_7_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_8_gb);
            this.Analog_Qty_Collection.Location = new System.Drawing.Point(4, 24);
            this.Analog_Qty_Collection.Name = "Analog_Qty_Collection";
            this.Analog_Qty_Collection.Padding = new System.Windows.Forms.Padding(3);
            this.Analog_Qty_Collection.Size = new System.Drawing.Size(1154, 272);
            this.Analog_Qty_Collection.TabIndex = 0;
            this.Analog_Qty_Collection.Text = "模拟量采集";
            this.Analog_Qty_Collection.UseVisualStyleBackColor = true;
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(20, 250);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(644, 14);
            this.label27.TabIndex = 13;
            this.label27.Text = "说明：ADC为采集的原始数量值，十六进制表示。每个通道的工程量通过y=kx+b计算得到，可设置单位。";
            //
            // passage_1_gb
            //
            this.passage_1_gb.BackColor = System.Drawing.Color.Transparent;
            this.passage_1_gb.Controls.Add(this.label29);
            this.passage_1_gb.Controls.Add(this.work_unit1_txt_1);
            this.passage_1_gb.Controls.Add(this.passage_1_3_txt);
            this.passage_1_gb.Controls.Add(this.passage_1_adc_txt);
            this.passage_1_gb.Controls.Add(this.passage_1_05_txt);
            this.passage_1_gb.Controls.Add(this.radioButton3);
            this.passage_1_gb.Controls.Add(this.radioButton1);
            this.passage_1_gb.Controls.Add(this.passage_1_2_txt);
            this.passage_1_gb.Controls.Add(this.radioButton2);
            this.passage_1_gb.Controls.Add(this.passage_1_4_txt);
            this.passage_1_gb.Controls.Add(this.label92);
            this.passage_1_gb.Controls.Add(this.label9);
            this.passage_1_gb.Location = new System.Drawing.Point(12, -3);
            this.passage_1_gb.Margin = new System.Windows.Forms.Padding(0);
            this.passage_1_gb.Name = "passage_1_gb";
            this.passage_1_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_1_gb.TabIndex = 3;
            this.passage_1_gb.TabStop = false;
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(7, 14);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(49, 14);
            this.label29.TabIndex = 7;
            this.label29.Text = "通道 1";
            //
            // work_unit1_txt_1
            //
            this.work_unit1_txt_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.work_unit1_txt_1.Location = new System.Drawing.Point(769, 13);
            this.work_unit1_txt_1.Name = "work_unit1_txt_1";
            this.work_unit1_txt_1.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_1.TabIndex = 6;
            this.work_unit1_txt_1.Text = "单位：可编辑";
            //
            // passage_1_3_txt
            //
            this.passage_1_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_1_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_1_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_1_3_txt.Name = "passage_1_3_txt";
            this.passage_1_3_txt.ReadOnly = true;
            this.passage_1_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_1_3_txt.TabIndex = 1;
            this.passage_1_3_txt.Tag = "passagetext";
            //
            // passage_1_adc_txt
            //
            this.passage_1_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_1_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_1_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_1_adc_txt.Name = "passage_1_adc_txt";
            this.passage_1_adc_txt.ReadOnly = true;
            this.passage_1_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_1_adc_txt.TabIndex = 1;
            this.passage_1_adc_txt.Tag = "protext";
            //
            // passage_1_05_txt
            //
            this.passage_1_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_1_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_1_05_txt.Location = new System.Drawing.Point(274, 9);
            this.passage_1_05_txt.Name = "passage_1_05_txt";
            this.passage_1_05_txt.ReadOnly = true;
            this.passage_1_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_1_05_txt.TabIndex = 1;
            this.passage_1_05_txt.Tag = "passagetext";
            //
            // radioButton3
            //
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(497, 15);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(81, 18);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Tag = "passage";
            this.radioButton3.Text = "0~20mA：";
            this.radioButton3.UseVisualStyleBackColor = true;
            //
            // radioButton1
            //
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(214, 14);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(67, 18);
            this.radioButton1.TabIndex = 2;
            this.radioButton1.TabStop = true;
            this.radioButton1.Tag = "passage";
            this.radioButton1.Text = "0~5V：";
            this.radioButton1.UseVisualStyleBackColor = true;
            //
            // passage_1_2_txt
            //
            this.passage_1_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_1_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_1_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_1_2_txt.Name = "passage_1_2_txt";
            this.passage_1_2_txt.ReadOnly = true;
            this.passage_1_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_1_2_txt.TabIndex = 1;
            this.passage_1_2_txt.Tag = "passagetext";
            //
            // radioButton2
            //
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(352, 13);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(74, 18);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Tag = "passage";
            this.radioButton2.Text = "0~10V：";
            this.radioButton2.UseVisualStyleBackColor = true;
            //
            // passage_1_4_txt
            //
            this.passage_1_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_1_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_1_4_txt.Location = new System.Drawing.Point(702, 10);
            this.passage_1_4_txt.Name = "passage_1_4_txt";
            this.passage_1_4_txt.ReadOnly = true;
            this.passage_1_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_1_4_txt.TabIndex = 1;
            this.passage_1_4_txt.Tag = "protext";
            //
            // label92
            //
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(96, 15);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(42, 14);
            this.label92.TabIndex = 3;
            this.label92.Text = "ADC：";
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(644, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 14);
            this.label9.TabIndex = 5;
            this.label9.Text = "工程量：";
            //
            // panel4
            //
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.btn_show_command_btn);
            this.panel4.Controls.Add(this.save_url_txt);
            this.panel4.Controls.Add(this.btn_setText_class);
            this.panel4.Controls.Add(this.save_record_btn);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.auto_read_proqty_txt);
            this.panel4.Location = new System.Drawing.Point(944, 6);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(156 - 1, 234 + 2);
            this.panel4.TabIndex = 12;
            //
            // btn_show_command_btn
            //
            this.btn_show_command_btn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_show_command_btn.Location = new System.Drawing.Point(16, 78);
            this.btn_show_command_btn.Name = "btn_show_command_btn";
            this.btn_show_command_btn.Size = new System.Drawing.Size(120, 29);
            this.btn_show_command_btn.TabIndex = 14;
            this.btn_show_command_btn.Text = "显示调试信息";
            this.btn_show_command_btn.UseVisualStyleBackColor = true;
            this.btn_show_command_btn.Click += new System.EventHandler(this.btn_show_command_btn_Click);
            //
            // save_url_txt
            //
            this.save_url_txt.Location = new System.Drawing.Point(11, 119);
            this.save_url_txt.Name = "save_url_txt";
            this.save_url_txt.Size = new System.Drawing.Size(127, 23);
            this.save_url_txt.TabIndex = 13;
            this.save_url_txt.Visible = false;
            //
            // btn_setText_class
            //
            this.btn_setText_class.Location = new System.Drawing.Point(43, 185);
            this.btn_setText_class.Name = "btn_setText_class";
            this.btn_setText_class.Size = new System.Drawing.Size(75, 23);
            this.btn_setText_class.TabIndex = 12;
            this.btn_setText_class.Text = "测试保存";
            this.btn_setText_class.UseVisualStyleBackColor = true;
            this.btn_setText_class.Visible = false;
            this.btn_setText_class.Click += new System.EventHandler(this.btn_setText_class_Click);
            //
            // save_record_btn
            //
            this.save_record_btn.Location = new System.Drawing.Point(43, 152);
            this.save_record_btn.Name = "save_record_btn";
            this.save_record_btn.Size = new System.Drawing.Size(75, 23);
            this.save_record_btn.TabIndex = 12;
            this.save_record_btn.UseVisualStyleBackColor = true;
            this.save_record_btn.Visible = false;
            this.save_record_btn.Click += new System.EventHandler(this.auto_read_analog_Tick);
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(9, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "命令延时：";
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(126, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 14);
            this.label7.TabIndex = 10;
            this.label7.Text = "ms";
            //
            // auto_read_proqty_txt
            //
            this.auto_read_proqty_txt.Location = new System.Drawing.Point(74, 30);
            this.auto_read_proqty_txt.Name = "auto_read_proqty_txt";
            this.auto_read_proqty_txt.Size = new System.Drawing.Size(44, 23);
            this.auto_read_proqty_txt.TabIndex = 9;
            this.auto_read_proqty_txt.Text = "100";
            this.auto_read_proqty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.auto_read_proqty_txt_KeyPress);
            //
            // passage_2_gb
            //
            this.passage_2_gb.Controls.Add(this.label30);
            this.passage_2_gb.Controls.Add(this.work_unit1_txt_2);
            this.passage_2_gb.Controls.Add(this.passage_2_3_txt);
            this.InitializeChannels();
            this.InitializeRelayButtons();
            this.InitializeSettingsAndForm();
        }
    }
}
