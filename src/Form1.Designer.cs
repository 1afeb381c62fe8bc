namespace JalsaTo
{
    partial class Form1
    {
        private void InitializeSettingsAndForm()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            com_gb.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            com_gb.Location = new System.Drawing.Point(3, 3);
            com_gb.MaximumSize = new System.Drawing.Size(1800, 71);
            com_gb.Name = "com_gb";
            com_gb.Size = new System.Drawing.Size(1165, 71);
            com_gb.TabIndex = 130;
            com_gb.TabStop = false;
            com_gb.Text = "通讯参数设置";
            //
            // panel5
            //
            panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel5.Controls.Add(this.com_baudrate_set);
            panel5.Controls.Add(this.update_bautrate_btn);
            panel5.Controls.Add(this.tx_slave_set);
            panel5.Controls.Add(this.cm_stopbit_set);
            panel5.Controls.Add(this.label17);
            panel5.Controls.Add(this.btn_reset);
            panel5.Controls.Add(this.cm_databit_set);
            panel5.Controls.Add(this.btn_factory);
            panel5.Controls.Add(this.label15);
            panel5.Controls.Add(this.cm_p_set);
            panel5.Controls.Add(this.label16);
            panel5.Controls.Add(this.label2);
            panel5.Controls.Add(this.label26);
            panel5.Location = new System.Drawing.Point(6, 23);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(1158, 42);
            panel5.TabIndex = 126;
            //
            // com_baudrate_set
            //
            this.com_baudrate_set.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.com_baudrate_set.FormattingEnabled = true;
            this.com_baudrate_set.Location = new System.Drawing.Point(78, 9);
            this.com_baudrate_set.Name = "com_baudrate_set";
            this.com_baudrate_set.Size = new System.Drawing.Size(77, 25);
            this.com_baudrate_set.TabIndex = 5;
            //
            // update_bautrate_btn
            //
            this.update_bautrate_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.update_bautrate_btn.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.update_bautrate_btn.Location = new System.Drawing.Point(795, 5);
            this.update_bautrate_btn.Name = "update_bautrate_btn";
            this.update_bautrate_btn.Size = new System.Drawing.Size(84, 32);
            this.update_bautrate_btn.TabIndex = 126;
            this.update_bautrate_btn.Text = "保存";
            this.update_bautrate_btn.UseVisualStyleBackColor = true;
            this.update_bautrate_btn.Click += new System.EventHandler(this.update_bautrate_btn_Click);
            //
            // tx_slave_set
            //
            this.tx_slave_set.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_slave_set.Location = new System.Drawing.Point(709, 9);
            this.tx_slave_set.MaxLength = 3;
            this.tx_slave_set.Name = "tx_slave_set";
            this.tx_slave_set.Size = new System.Drawing.Size(58, 23);
            this.tx_slave_set.TabIndex = 117;
            this.tx_slave_set.Text = "1";
            this.tx_slave_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tx_slave_set.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_slave_set_KeyPress);
            //
            // cm_stopbit_set
            //
            this.cm_stopbit_set.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cm_stopbit_set.FormattingEnabled = true;
            this.cm_stopbit_set.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.cm_stopbit_set.Location = new System.Drawing.Point(559, 9);
            this.cm_stopbit_set.Name = "cm_stopbit_set";
            this.cm_stopbit_set.Size = new System.Drawing.Size(42, 25);
            this.cm_stopbit_set.TabIndex = 125;
            this.cm_stopbit_set.Text = "1";
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(324, 13);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(72, 16);
            this.label17.TabIndex = 120;
            this.label17.Text = "校验位：";
            //
            // btn_reset
            //
            this.btn_reset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_reset.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_reset.Location = new System.Drawing.Point(905, 5);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(88, 31);
            this.btn_reset.TabIndex = 0;
            this.btn_reset.Text = "重启设备";
            this.btn_reset.UseVisualStyleBackColor = true;
            this.btn_reset.Click += new System.EventHandler(this.btn_reset_Click);
            //
            // cm_databit_set
            //
            this.cm_databit_set.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cm_databit_set.FormattingEnabled = true;
            this.cm_databit_set.Items.AddRange(new object[] {
            "7",
            "8",
            "9"});
            this.cm_databit_set.Location = new System.Drawing.Point(247, 9);
            this.cm_databit_set.Name = "cm_databit_set";
            this.cm_databit_set.Size = new System.Drawing.Size(46, 25);
            this.cm_databit_set.TabIndex = 123;
            this.cm_databit_set.Text = "8";
            //
            // btn_factory
            //
            this.btn_factory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_factory.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_factory.Location = new System.Drawing.Point(1012, 5);
            this.btn_factory.Name = "btn_factory";
            this.btn_factory.Size = new System.Drawing.Size(84, 30);
            this.btn_factory.TabIndex = 1;
            this.btn_factory.Text = "恢复出厂";
            this.btn_factory.UseVisualStyleBackColor = true;
            this.btn_factory.Click += new System.EventHandler(this.btn_factory_Click);
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(179, 13);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 16);
            this.label15.TabIndex = 124;
            this.label15.Text = "数据位：";
            //
            // cm_p_set
            //
            this.cm_p_set.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cm_p_set.FormattingEnabled = true;
            this.cm_p_set.Items.AddRange(new object[] {
            "NONE",
            "ODD",
            "EVEN"});
            this.cm_p_set.Location = new System.Drawing.Point(397, 9);
            this.cm_p_set.Name = "cm_p_set";
            this.cm_p_set.Size = new System.Drawing.Size(65, 25);
            this.cm_p_set.TabIndex = 121;
            this.cm_p_set.Text = "NONE";
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(486, 13);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 16);
            this.label16.TabIndex = 122;
            this.label16.Text = "停止位：";
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(626, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 16);
            this.label2.TabIndex = 116;
            this.label2.Text = "设备地址：";
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(11, 13);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(72, 16);
            this.label26.TabIndex = 127;
            this.label26.Text = "波特率：";
            //
            // pn_infoshow
            //
            pn_infoshow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pn_infoshow.Controls.Add(this.read_ver_btn);
            pn_infoshow.Controls.Add(this.groupBox1);
            pn_infoshow.Location = new System.Drawing.Point(3, 49);
            pn_infoshow.Name = "pn_infoshow";
            pn_infoshow.Size = new System.Drawing.Size(1173, 69);
            pn_infoshow.TabIndex = 129;
            //
            // read_ver_btn
            //
            this.read_ver_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.read_ver_btn.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.read_ver_btn.Location = new System.Drawing.Point(1003, 23);
            this.read_ver_btn.Name = "read_ver_btn";
            this.read_ver_btn.Size = new System.Drawing.Size(103, 31);
            this.read_ver_btn.TabIndex = 5;
            this.read_ver_btn.Text = "读取设备信息";
            this.read_ver_btn.UseVisualStyleBackColor = true;
            this.read_ver_btn.Click += new System.EventHandler(this.read_ver_btn_Click);
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.txt_series);
            this.groupBox1.Controls.Add(this.st);
            this.groupBox1.Controls.Add(this.tb_firm_modelnumber);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.tb_product_type);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(11, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(937, 58);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "设备信息";
            //
            // txt_series
            //
            this.txt_series.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_series.Location = new System.Drawing.Point(410, 22);
            this.txt_series.Name = "txt_series";
            this.txt_series.ReadOnly = true;
            this.txt_series.Size = new System.Drawing.Size(174, 26);
            this.txt_series.TabIndex = 29;
            this.txt_series.Text = "...";
            //
            // st
            //
            this.st.AutoSize = true;
            this.st.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.st.Location = new System.Drawing.Point(336, 27);
            this.st.Name = "st";
            this.st.Size = new System.Drawing.Size(88, 16);
            this.st.TabIndex = 28;
            this.st.Text = "产品型号：";
            //
            // tb_firm_modelnumber
            //
            this.tb_firm_modelnumber.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_firm_modelnumber.Location = new System.Drawing.Point(701, 22);
            this.tb_firm_modelnumber.Name = "tb_firm_modelnumber";
            this.tb_firm_modelnumber.ReadOnly = true;
            this.tb_firm_modelnumber.Size = new System.Drawing.Size(179, 26);
            this.tb_firm_modelnumber.TabIndex = 27;
            this.tb_firm_modelnumber.Text = "...";
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(622, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 16);
            this.label14.TabIndex = 26;
            this.label14.Text = "固件版本：";
            //
            // tb_product_type
            //
            this.tb_product_type.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_product_type.Location = new System.Drawing.Point(108, 22);
            this.tb_product_type.Name = "tb_product_type";
            this.tb_product_type.ReadOnly = true;
            this.tb_product_type.Size = new System.Drawing.Size(174, 26);
            this.tb_product_type.TabIndex = 25;
            this.tb_product_type.Text = "DAM";
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(29, 27);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(88, 16);
            this.label13.TabIndex = 24;
            this.label13.Text = "产品类型：";
            //
            // panel1
            //
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(this.lb_cm);
            panel1.Controls.Add(this.com_baudrate_show);
            panel1.Controls.Add(this.comStopBits);
            panel1.Controls.Add(this.label12);
            panel1.Controls.Add(this.comDataBits);
            panel1.Controls.Add(this.label11);
            panel1.Controls.Add(this.comParityBits);
            panel1.Controls.Add(this.label10);
            panel1.Controls.Add(this.txt_slave);
            panel1.Controls.Add(this.bl_baudrate);
            panel1.Controls.Add(this.lb_addr);
            panel1.Controls.Add(this.cm_serialport);
            panel1.Controls.Add(this.btn_con);
            panel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            panel1.Location = new System.Drawing.Point(3, 5);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1173, 39);
            panel1.TabIndex = 127;
            //
            // lb_cm
            //
            this.lb_cm.AutoSize = true;
            this.lb_cm.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_cm.Location = new System.Drawing.Point(40, 12);
            this.lb_cm.Name = "lb_cm";
            this.lb_cm.Size = new System.Drawing.Size(64, 16);
            this.lb_cm.TabIndex = 121;
            this.lb_cm.Text = "串口号:";
            //
            // com_baudrate_show
            //
            this.com_baudrate_show.FormattingEnabled = true;
            this.com_baudrate_show.Location = new System.Drawing.Point(289, 7);
            this.com_baudrate_show.Name = "com_baudrate_show";
            this.com_baudrate_show.Size = new System.Drawing.Size(86, 24);
            this.com_baudrate_show.TabIndex = 120;
            this.com_baudrate_show.Text = "9600";
            //
            // comStopBits
            //
            this.comStopBits.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comStopBits.FormattingEnabled = true;
            this.comStopBits.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.comStopBits.Location = new System.Drawing.Point(762, 6);
            this.comStopBits.Name = "comStopBits";
            this.comStopBits.Size = new System.Drawing.Size(42, 24);
            this.comStopBits.TabIndex = 119;
            this.comStopBits.Text = "1";
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(399, 11);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 16);
            this.label12.TabIndex = 118;
            this.label12.Text = "数据位:";
            //
            // comDataBits
            //
            this.comDataBits.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comDataBits.FormattingEnabled = true;
            this.comDataBits.Items.AddRange(new object[] {
            "7",
            "8",
            "9"});
            this.comDataBits.Location = new System.Drawing.Point(466, 6);
            this.comDataBits.Name = "comDataBits";
            this.comDataBits.Size = new System.Drawing.Size(42, 24);
            this.comDataBits.TabIndex = 117;
            this.comDataBits.Text = "8";
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(700, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 16);
            this.label11.TabIndex = 116;
            this.label11.Text = "停止位:";
            //
            // comParityBits
            //
            this.comParityBits.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comParityBits.FormattingEnabled = true;
            this.comParityBits.Items.AddRange(new object[] {
            "NONE",
            "ODD",
            "EVEN"});
            this.comParityBits.Location = new System.Drawing.Point(601, 6);
            this.comParityBits.Name = "comParityBits";
            this.comParityBits.Size = new System.Drawing.Size(54, 24);
            this.comParityBits.TabIndex = 115;
            this.comParityBits.Text = "NONE";
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(543, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 16);
            this.label10.TabIndex = 114;
            this.label10.Text = "校验位：";
            //
            // txt_slave
            //
            this.txt_slave.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_slave.Location = new System.Drawing.Point(917, 6);
            this.txt_slave.Name = "txt_slave";
            this.txt_slave.Size = new System.Drawing.Size(30, 26);
            this.txt_slave.TabIndex = 114;
            this.txt_slave.Text = "1";
            this.txt_slave.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // bl_baudrate
            //
            this.bl_baudrate.AutoSize = true;
            this.bl_baudrate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bl_baudrate.Location = new System.Drawing.Point(220, 11);
            this.bl_baudrate.Name = "bl_baudrate";
            this.bl_baudrate.Size = new System.Drawing.Size(64, 16);
            this.bl_baudrate.TabIndex = 4;
            this.bl_baudrate.Text = "波特率:";
            //
            // lb_addr
            //
            this.lb_addr.AutoSize = true;
            this.lb_addr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_addr.Location = new System.Drawing.Point(836, 10);
            this.lb_addr.Name = "lb_addr";
            this.lb_addr.Size = new System.Drawing.Size(80, 16);
            this.lb_addr.TabIndex = 113;
            this.lb_addr.Text = "设备地址:";
            //
            // cm_serialport
            //
            this.cm_serialport.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cm_serialport.FormattingEnabled = true;
            this.cm_serialport.Location = new System.Drawing.Point(108, 6);
            this.cm_serialport.Name = "cm_serialport";
            this.cm_serialport.Size = new System.Drawing.Size(76, 24);
            this.cm_serialport.TabIndex = 2;
            this.cm_serialport.Text = "CMD5";
            //
            // btn_con
            //
            this.btn_con.BackColor = System.Drawing.Color.PeachPuff;
            this.btn_con.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_con.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_con.Location = new System.Drawing.Point(1001, 5);
            this.btn_con.Name = "btn_con";
            this.btn_con.Size = new System.Drawing.Size(103, 29);
            this.btn_con.TabIndex = 11;
            this.btn_con.Text = "连接串口";
            this.btn_con.UseVisualStyleBackColor = false;
            this.btn_con.Click += new System.EventHandler(this.btn_con_Click);
            //
            // set_p
            //
            set_p.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            set_p.Controls.Add(this.com_gb);
            set_p.Location = new System.Drawing.Point(3, 119);
            set_p.Name = "set_p";
            set_p.Size = new System.Drawing.Size(1173, 79);
            set_p.TabIndex = 128;
            //
            // auto_read_analog
            //
            this.auto_read_analog.Interval = 50;
            this.auto_read_analog.Tick += new System.EventHandler(this.auto_read_analog_Tick);
            //
            // timeout_info
            //
            this.timeout_info.Interval = 1000;
            this.timeout_info.Tick += new System.EventHandler(this.timeout_info_Tick);
            //
            // cali_timer
            //
            this.cali_timer.Interval = 500;
            this.cali_timer.Tick += new System.EventHandler(this.cali_timer_Tick);
            //
            // relay_gb
            //
            this.relay_gb.BackColor = System.Drawing.Color.White;
            this.relay_gb.Controls.Add(this.label125);
            this.relay_gb.Controls.Add(this.label90);
            this.relay_gb.Controls.Add(this.label86);
            this.relay_gb.Controls.Add(this.label124);
            this.relay_gb.Controls.Add(this.label91);
            this.relay_gb.Controls.Add(this.label89);
            this.relay_gb.Controls.Add(this.label87);
            this.relay_gb.Controls.Add(this.label88);
            this.relay_gb.Controls.Add(this.y8_time_txt);
            this.relay_gb.Controls.Add(this.y7_time_txt);
            this.relay_gb.Controls.Add(this.y6_time_txt);
            this.relay_gb.Controls.Add(this.y5_time_txt);
            this.relay_gb.Controls.Add(this.y4_time_txt);
            this.relay_gb.Controls.Add(this.y3_time_txt);
            this.relay_gb.Controls.Add(this.y2_time_txt);
            this.relay_gb.Controls.Add(this.panel8);
            this.relay_gb.Controls.Add(this.panel9);
            this.relay_gb.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.relay_gb.Location = new System.Drawing.Point(5, 675);
            this.relay_gb.Name = "relay_gb";
            this.relay_gb.Size = new System.Drawing.Size(1171, 141);
            this.relay_gb.TabIndex = 134;
            this.relay_gb.TabStop = false;
            this.relay_gb.Text = "继电器模块";
            //
            // label125
            //
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label125.Location = new System.Drawing.Point(421, 19);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(26, 20);
            this.label125.TabIndex = 1;
            this.label125.Text = "X6";
            //
            // label90
            //
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label90.Location = new System.Drawing.Point(544, 19);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(26, 20);
            this.label90.TabIndex = 1;
            this.label90.Text = "X8";
            //
            // label86
            //
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label86.Location = new System.Drawing.Point(110, 19);
            this.label86.Margin = new System.Windows.Forms.Padding(0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(26, 20);
            this.label86.TabIndex = 1;
            this.label86.Text = "X1";
            //
            // label124
            //
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label124.Location = new System.Drawing.Point(359, 19);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(26, 20);
            this.label124.TabIndex = 1;
            this.label124.Text = "X5";
            //
            // label91
            //
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label91.Location = new System.Drawing.Point(298, 19);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(26, 20);
            this.label91.TabIndex = 1;
            this.label91.Text = "X4";
            //
            // label89
            //
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label89.Location = new System.Drawing.Point(234, 19);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(26, 20);
            this.label89.TabIndex = 1;
            this.label89.Text = "X3";
            //
            // label87
            //
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label87.Location = new System.Drawing.Point(172, 19);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(26, 20);
            this.label87.TabIndex = 1;
            this.label87.Text = "X2";
            //
            // label88
            //
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label88.Location = new System.Drawing.Point(483, 19);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(26, 20);
            this.label88.TabIndex = 1;
            this.label88.Text = "X7";
            //
            // y8_time_txt
            //
            this.y8_time_txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.y8_time_txt.Location = new System.Drawing.Point(545, 110);
            this.y8_time_txt.Name = "y8_time_txt";
            this.y8_time_txt.Size = new System.Drawing.Size(34, 21);
            this.y8_time_txt.TabIndex = 2;
            this.y8_time_txt.Text = "0";
            this.y8_time_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.auto_read_proqty_txt_KeyPress);
            //
            // y7_time_txt
            //
            this.y7_time_txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.y7_time_txt.Location = new System.Drawing.Point(483, 110);
            this.y7_time_txt.Name = "y7_time_txt";
            this.y7_time_txt.Size = new System.Drawing.Size(33, 21);
            this.y7_time_txt.TabIndex = 2;
            this.y7_time_txt.Text = "0";
            this.y7_time_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.auto_read_proqty_txt_KeyPress);
            //
            // y6_time_txt
            //
            this.y6_time_txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.y6_time_txt.Location = new System.Drawing.Point(421, 110);
            this.y6_time_txt.Name = "y6_time_txt";
            this.y6_time_txt.Size = new System.Drawing.Size(34, 21);
            this.y6_time_txt.TabIndex = 2;
            this.y6_time_txt.Text = "0";
            this.y6_time_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.auto_read_proqty_txt_KeyPress);
            //
            // y5_time_txt
            //
            this.y5_time_txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.y5_time_txt.Location = new System.Drawing.Point(359, 110);
            this.y5_time_txt.Name = "y5_time_txt";
            this.y5_time_txt.Size = new System.Drawing.Size(34, 21);
            this.y5_time_txt.TabIndex = 2;
            this.y5_time_txt.Text = "0";
            this.y5_time_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.auto_read_proqty_txt_KeyPress);
            //
            // y4_time_txt
            //
            this.y4_time_txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.y4_time_txt.Location = new System.Drawing.Point(297, 110);
            this.y4_time_txt.Name = "y4_time_txt";
            this.y4_time_txt.Size = new System.Drawing.Size(34, 21);
            this.y4_time_txt.TabIndex = 2;
            this.y4_time_txt.Text = "0";
            this.y4_time_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.auto_read_proqty_txt_KeyPress);
            //
            // y3_time_txt
            //
            this.y3_time_txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.y3_time_txt.Location = new System.Drawing.Point(235, 110);
            this.y3_time_txt.Name = "y3_time_txt";
            this.y3_time_txt.Size = new System.Drawing.Size(34, 21);
            this.y3_time_txt.TabIndex = 2;
            this.y3_time_txt.Text = "0";
            this.y3_time_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.auto_read_proqty_txt_KeyPress);
            //
            // y2_time_txt
            //
            this.y2_time_txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.y2_time_txt.Location = new System.Drawing.Point(173, 110);
            this.y2_time_txt.Name = "y2_time_txt";
            this.y2_time_txt.Size = new System.Drawing.Size(34, 21);
            this.y2_time_txt.TabIndex = 2;
            this.y2_time_txt.Text = "0";
            this.y2_time_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.auto_read_proqty_txt_KeyPress);
            //
            // panel8
            //
            panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel8.Controls.Add(this.button1);
            panel8.Controls.Add(this.y_all_close_btn);
            panel8.Controls.Add(this.y_all_open_btn);
            panel8.Controls.Add(this.label84);
            panel8.Controls.Add(this.y8_statu_btn);
            panel8.Controls.Add(this.y6_statu_btn);
            panel8.Controls.Add(this.label126);
            panel8.Controls.Add(this.y5_statu_btn);
            panel8.Controls.Add(this.label127);
            panel8.Controls.Add(this.label128);
            panel8.Controls.Add(this.y7_statu_btn);
            panel8.Controls.Add(this.label129);
            panel8.Controls.Add(this.y3_statu_btn);
            panel8.Controls.Add(this.label130);
            panel8.Controls.Add(this.y2_statu_btn);
            panel8.Controls.Add(this.y4_statu_btn);
            panel8.Controls.Add(this.label131);
            panel8.Controls.Add(this.label132);
            panel8.Controls.Add(this.y1_time_txt);
            panel8.Controls.Add(this.y1_statu_btn);
            panel8.Controls.Add(this.label133);
            panel8.Location = new System.Drawing.Point(6, 62);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(1160, 74);
            panel8.TabIndex = 3;
            //
            // button1
            //
            this.button1.Location = new System.Drawing.Point(950, 24);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "测试转换";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            //
            // y_all_close_btn
            //
            this.y_all_close_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.y_all_close_btn.Location = new System.Drawing.Point(786, 24);
            this.y_all_close_btn.Name = "y_all_close_btn";
            this.y_all_close_btn.Size = new System.Drawing.Size(119, 26);
            this.y_all_close_btn.TabIndex = 3;
            this.y_all_close_btn.Text = "全关";
            this.y_all_close_btn.UseVisualStyleBackColor = true;
            this.y_all_close_btn.Click += new System.EventHandler(this.y_all_close_btn_Click);
            //
            // y_all_open_btn
            //
            this.y_all_open_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.y_all_open_btn.Location = new System.Drawing.Point(630, 24);
            this.y_all_open_btn.Name = "y_all_open_btn";
            this.y_all_open_btn.Size = new System.Drawing.Size(119, 26);
            this.y_all_open_btn.TabIndex = 3;
            this.y_all_open_btn.Text = "全开";
            this.y_all_open_btn.UseVisualStyleBackColor = true;
            this.y_all_open_btn.Click += new System.EventHandler(this.y_all_open_btn_Click);
            //
            // label84
            //
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(6, 29);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(91, 14);
            this.label84.TabIndex = 0;
            this.label84.Text = "继电器控制：";
            //
            // y8_statu_btn
            //
            this.y8_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y8_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y8_statu_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.y8_statu_btn.FlatAppearance.BorderSize = 0;
            this.y8_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.y8_statu_btn.Location = new System.Drawing.Point(537, 27);
            this.y8_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y8_statu_btn.Name = "y8_statu_btn";
            this.y8_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.y8_statu_btn.TabIndex = 0;
            this.y8_statu_btn.UseVisualStyleBackColor = true;
            this.y8_statu_btn.Click += new System.EventHandler(this.y_btn_Click);
            //
            // y6_statu_btn
            //
            this.y6_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y6_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y6_statu_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.y6_statu_btn.FlatAppearance.BorderSize = 0;
            this.y6_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.y6_statu_btn.Location = new System.Drawing.Point(413, 27);
            this.y6_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y6_statu_btn.Name = "y6_statu_btn";
            this.y6_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.y6_statu_btn.TabIndex = 0;
            this.y6_statu_btn.UseVisualStyleBackColor = true;
            this.y6_statu_btn.Click += new System.EventHandler(this.y_btn_Click);
            //
            // label126
            //
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label126.Location = new System.Drawing.Point(480, 4);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(25, 20);
            this.label126.TabIndex = 1;
            this.label126.Text = "Y7";
            //
            // y5_statu_btn
            //
            this.y5_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y5_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y5_statu_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.y5_statu_btn.FlatAppearance.BorderSize = 0;
            this.y5_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.y5_statu_btn.Location = new System.Drawing.Point(351, 27);
            this.y5_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y5_statu_btn.Name = "y5_statu_btn";
            this.y5_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.y5_statu_btn.TabIndex = 0;
            this.y5_statu_btn.UseVisualStyleBackColor = true;
            this.y5_statu_btn.Click += new System.EventHandler(this.y_btn_Click);
            //
            // label127
            //
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label127.Location = new System.Drawing.Point(232, 4);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(25, 20);
            this.label127.TabIndex = 1;
            this.label127.Text = "Y3";
            //
            // label128
            //
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label128.Location = new System.Drawing.Point(542, 4);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(25, 20);
            this.label128.TabIndex = 1;
            this.label128.Text = "Y8";
            //
            // y7_statu_btn
            //
            this.y7_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y7_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y7_statu_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.y7_statu_btn.FlatAppearance.BorderSize = 0;
            this.y7_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.y7_statu_btn.Location = new System.Drawing.Point(475, 27);
            this.y7_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y7_statu_btn.Name = "y7_statu_btn";
            this.y7_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.y7_statu_btn.TabIndex = 0;
            this.y7_statu_btn.UseVisualStyleBackColor = true;
            this.y7_statu_btn.Click += new System.EventHandler(this.y_btn_Click);
            //
            // label129
            //
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label129.Location = new System.Drawing.Point(294, 4);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(25, 20);
            this.label129.TabIndex = 1;
            this.label129.Text = "Y4";
            //
            // y3_statu_btn
            //
            this.y3_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y3_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y3_statu_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.y3_statu_btn.FlatAppearance.BorderSize = 0;
            this.y3_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.y3_statu_btn.Location = new System.Drawing.Point(227, 27);
            this.y3_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y3_statu_btn.Name = "y3_statu_btn";
            this.y3_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.y3_statu_btn.TabIndex = 0;
            this.y3_statu_btn.UseVisualStyleBackColor = true;
            this.y3_statu_btn.Click += new System.EventHandler(this.y_btn_Click);
            //
            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label130.Location = new System.Drawing.Point(356, 4);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(25, 20);
            this.label130.TabIndex = 1;
            this.label130.Text = "Y5";
            //
            // y2_statu_btn
            //
            this.y2_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y2_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y2_statu_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.y2_statu_btn.FlatAppearance.BorderSize = 0;
            this.y2_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.y2_statu_btn.Location = new System.Drawing.Point(165, 27);
            this.y2_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y2_statu_btn.Name = "y2_statu_btn";
            this.y2_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.y2_statu_btn.TabIndex = 0;
            this.y2_statu_btn.UseVisualStyleBackColor = true;
            this.y2_statu_btn.Click += new System.EventHandler(this.y_btn_Click);
            //
            // y4_statu_btn
            //
            this.y4_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y4_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y4_statu_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.y4_statu_btn.FlatAppearance.BorderSize = 0;
            this.y4_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.y4_statu_btn.Location = new System.Drawing.Point(289, 27);
            this.y4_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y4_statu_btn.Name = "y4_statu_btn";
            this.y4_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.y4_statu_btn.TabIndex = 0;
            this.y4_statu_btn.UseVisualStyleBackColor = true;
            this.y4_statu_btn.Click += new System.EventHandler(this.y_btn_Click);
            //
            // label131
            //
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label131.Location = new System.Drawing.Point(105, 4);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(25, 20);
            this.label131.TabIndex = 1;
            this.label131.Text = "Y1";
            //
            // label132
            //
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label132.Location = new System.Drawing.Point(418, 4);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(25, 20);
            this.label132.TabIndex = 1;
            this.label132.Text = "Y6";
            //
            // y1_time_txt
            //
            this.y1_time_txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.y1_time_txt.Location = new System.Drawing.Point(100, 47);
            this.y1_time_txt.Name = "y1_time_txt";
            this.y1_time_txt.Size = new System.Drawing.Size(35, 21);
            this.y1_time_txt.TabIndex = 2;
            this.y1_time_txt.Text = "0";
            this.y1_time_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.auto_read_proqty_txt_KeyPress);
            //
            // y1_statu_btn
            //
            this.y1_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y1_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y1_statu_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.y1_statu_btn.FlatAppearance.BorderSize = 0;
            this.y1_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.y1_statu_btn.Location = new System.Drawing.Point(100, 27);
            this.y1_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y1_statu_btn.Name = "y1_statu_btn";
            this.y1_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.y1_statu_btn.TabIndex = 0;
            this.y1_statu_btn.UseVisualStyleBackColor = true;
            this.y1_statu_btn.Click += new System.EventHandler(this.y_btn_Click);
            //
            // label133
            //
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label133.Location = new System.Drawing.Point(170, 4);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(25, 20);
            this.label133.TabIndex = 1;
            this.label133.Text = "Y2";
            //
            // panel9
            //
            panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel9.Controls.Add(this.xchange_upload_cb);
            panel9.Controls.Add(this.xchange_rel_y_cb);
            panel9.Controls.Add(this.save_io_btn);
            panel9.Controls.Add(this.btn_getprint_test);
            panel9.Controls.Add(this.label83);
            panel9.Controls.Add(this.x1_statu_btn);
            panel9.Controls.Add(this.x4_statu_btn);
            panel9.Controls.Add(this.x2_statu_btn);
            panel9.Controls.Add(this.x3_statu_btn);
            panel9.Controls.Add(this.x8_statu_btn);
            panel9.Controls.Add(this.x5_statu_btn);
            panel9.Controls.Add(this.x6_statu_btn);
            panel9.Controls.Add(this.x7_statu_btn);
            panel9.Location = new System.Drawing.Point(6, 16);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(1160, 48);
            panel9.TabIndex = 4;
            //
            // xchange_upload_cb
            //
            this.xchange_upload_cb.AutoSize = true;
            this.xchange_upload_cb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchange_upload_cb.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xchange_upload_cb.Location = new System.Drawing.Point(804, 12);
            this.xchange_upload_cb.Name = "xchange_upload_cb";
            this.xchange_upload_cb.Size = new System.Drawing.Size(182, 24);
            this.xchange_upload_cb.TabIndex = 3;
            this.xchange_upload_cb.Text = "输入改变时主动上报状态";
            this.xchange_upload_cb.UseVisualStyleBackColor = true;
            //
            // xchange_rel_y_cb
            //
            this.xchange_rel_y_cb.AutoSize = true;
            this.xchange_rel_y_cb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xchange_rel_y_cb.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xchange_rel_y_cb.Location = new System.Drawing.Point(632, 12);
            this.xchange_rel_y_cb.Name = "xchange_rel_y_cb";
            this.xchange_rel_y_cb.Size = new System.Drawing.Size(168, 24);
            this.xchange_rel_y_cb.TabIndex = 3;
            this.xchange_rel_y_cb.Text = "输入改变时关联到输出";
            this.xchange_rel_y_cb.UseVisualStyleBackColor = true;
            //
            // save_io_btn
            //
            this.save_io_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.save_io_btn.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.save_io_btn.Location = new System.Drawing.Point(986, 7);
            this.save_io_btn.Name = "save_io_btn";
            this.save_io_btn.Size = new System.Drawing.Size(83, 32);
            this.save_io_btn.TabIndex = 3;
            this.save_io_btn.Text = "保存";
            this.save_io_btn.UseVisualStyleBackColor = true;
            this.save_io_btn.Click += new System.EventHandler(this.save_io_btn_Click);
            //
            // btn_getprint_test
            //
            this.btn_getprint_test.Location = new System.Drawing.Point(1117, 13);
            this.btn_getprint_test.Name = "btn_getprint_test";
            this.btn_getprint_test.Size = new System.Drawing.Size(26, 26);
            this.btn_getprint_test.TabIndex = 2;
            this.btn_getprint_test.Text = "读取输入test";
            this.btn_getprint_test.UseVisualStyleBackColor = true;
            this.btn_getprint_test.Visible = false;
            this.btn_getprint_test.Click += new System.EventHandler(this.btn_getprint_test_Click);
            //
            // label83
            //
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(6, 19);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(91, 14);
            this.label83.TabIndex = 0;
            this.label83.Text = "开关量输入：";
            //
            // x1_statu_btn
            //
            this.x1_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x1_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x1_statu_btn.FlatAppearance.BorderSize = 0;
            this.x1_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x1_statu_btn.Location = new System.Drawing.Point(100, 22);
            this.x1_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x1_statu_btn.Name = "x1_statu_btn";
            this.x1_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.x1_statu_btn.TabIndex = 0;
            this.x1_statu_btn.UseVisualStyleBackColor = true;
            //
            // x4_statu_btn
            //
            this.x4_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x4_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x4_statu_btn.FlatAppearance.BorderSize = 0;
            this.x4_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x4_statu_btn.Location = new System.Drawing.Point(289, 22);
            this.x4_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x4_statu_btn.Name = "x4_statu_btn";
            this.x4_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.x4_statu_btn.TabIndex = 0;
            this.x4_statu_btn.UseVisualStyleBackColor = true;
            //
            // x2_statu_btn
            //
            this.x2_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x2_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x2_statu_btn.FlatAppearance.BorderSize = 0;
            this.x2_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x2_statu_btn.Location = new System.Drawing.Point(165, 22);
            this.x2_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x2_statu_btn.Name = "x2_statu_btn";
            this.x2_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.x2_statu_btn.TabIndex = 0;
            this.x2_statu_btn.UseVisualStyleBackColor = true;
            //
            // x3_statu_btn
            //
            this.x3_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x3_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x3_statu_btn.FlatAppearance.BorderSize = 0;
            this.x3_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x3_statu_btn.Location = new System.Drawing.Point(227, 22);
            this.x3_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x3_statu_btn.Name = "x3_statu_btn";
            this.x3_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.x3_statu_btn.TabIndex = 0;
            this.x3_statu_btn.UseVisualStyleBackColor = true;
            this.x3_statu_btn.Click += new System.EventHandler(this.x3_statu_btn_Click);
            //
            // x8_statu_btn
            //
            this.x8_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x8_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x8_statu_btn.FlatAppearance.BorderSize = 0;
            this.x8_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x8_statu_btn.Location = new System.Drawing.Point(537, 22);
            this.x8_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x8_statu_btn.Name = "x8_statu_btn";
            this.x8_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.x8_statu_btn.TabIndex = 0;
            this.x8_statu_btn.UseVisualStyleBackColor = true;
            //
            // x5_statu_btn
            //
            this.x5_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x5_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x5_statu_btn.FlatAppearance.BorderSize = 0;
            this.x5_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x5_statu_btn.Location = new System.Drawing.Point(351, 22);
            this.x5_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x5_statu_btn.Name = "x5_statu_btn";
            this.x5_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.x5_statu_btn.TabIndex = 0;
            this.x5_statu_btn.UseVisualStyleBackColor = true;
            //
            // x6_statu_btn
            //
            this.x6_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x6_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x6_statu_btn.FlatAppearance.BorderSize = 0;
            this.x6_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x6_statu_btn.Location = new System.Drawing.Point(413, 22);
            this.x6_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x6_statu_btn.Name = "x6_statu_btn";
            this.x6_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.x6_statu_btn.TabIndex = 0;
            this.x6_statu_btn.UseVisualStyleBackColor = true;
            //
            // x7_statu_btn
            //
            this.x7_statu_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x7_statu_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x7_statu_btn.FlatAppearance.BorderSize = 0;
            this.x7_statu_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x7_statu_btn.Location = new System.Drawing.Point(475, 22);
            this.x7_statu_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x7_statu_btn.Name = "x7_statu_btn";
            this.x7_statu_btn.Size = new System.Drawing.Size(35, 18);
            this.x7_statu_btn.TabIndex = 0;
            this.x7_statu_btn.UseVisualStyleBackColor = true;
            //
            // x_change_y_timer
            //
            this.x_change_y_timer.Tick += new System.EventHandler(this.x_change_y_timer_Tick);
            //
            // Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1179, 849);
            this.Controls.Add(this.relay_gb);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel6);
            this.Controls.Add(pn_infoshow);
            this.Controls.Add(panel1);
            this.Controls.Add(set_p);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例科技串口采集控制终端软件_V1.05";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.panel3.ResumeLayout(false);
            this.passage_pro_set_gb.ResumeLayout(false);
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.Analog_Qty_Collection.ResumeLayout(false);
            this.Analog_Qty_Collection.PerformLayout();
            this.passage_1_gb.ResumeLayout(false);
            this.passage_1_gb.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            this.passage_2_gb.ResumeLayout(false);
            this.passage_2_gb.PerformLayout();
            this.passage_3_gb.ResumeLayout(false);
            this.passage_3_gb.PerformLayout();
            this.passage_4_gb.ResumeLayout(false);
            this.passage_4_gb.PerformLayout();
            this.passage_5_gb.ResumeLayout(false);
            this.passage_5_gb.PerformLayout();
            this.passage_6_gb.ResumeLayout(false);
            this.passage_6_gb.PerformLayout();
            this.passage_7_gb.ResumeLayout(false);
            this.passage_7_gb.PerformLayout();
            this.passage_8_gb.ResumeLayout(false);
            this.passage_8_gb.PerformLayout();
            this.Relay.ResumeLayout(false);
            this.Relay.PerformLayout();
            this.Relay_up.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.com_gb.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            pn_infoshow.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            set_p.ResumeLayout(false);
            this.relay_gb.ResumeLayout(false);
            this.relay_gb.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
