namespace RalbeRen
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.PortLabel = new System.Windows.Forms.Label();
            this.PortComboBox = new System.Windows.Forms.ComboBox();
            this.RefreshPortbutton = new System.Windows.Forms.Button();
            this.BaudRateLabel = new System.Windows.Forms.Label();
            this.BaudRateComboBox = new System.Windows.Forms.ComboBox();
            this.ConnectButton = new System.Windows.Forms.Button();
            this.ConnectToLabel = new System.Windows.Forms.Label();
            this.ConnectToNameLabel = new System.Windows.Forms.Label();
            this.OnButton = new System.Windows.Forms.Button();
            this.OffButton = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.ADC_1V8_SYS = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.ADC_1V8min_SYS = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.ADC_1V8max_SYS = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.ADC_3V3_SYS = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.ADC_3V3min_SYS = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.ADC_3V3max_SYS = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.ADC_5V_SYS = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.ADC_5Vmin_SYS = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.ADC_5Vmax_SYS = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.ADC_12V_SYS = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.ADC_12Vmin_SYS = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.ADC_12Vmax_SYS = new System.Windows.Forms.Label();
            this.ResetADC_MinMaxbutton = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.VCCINT_FPGA1_ENChckBox = new System.Windows.Forms.CheckBox();
            this.VCCINT_FPGA2_ENChckBox = new System.Windows.Forms.CheckBox();
            this.VCCINTIO_BRAM_FPGA1_ENChckBox = new System.Windows.Forms.CheckBox();
            this.VCCINTIO_BRAM_FPGA2_ENChckBox = new System.Windows.Forms.CheckBox();
            this.MGTVCCAUX_FPGA_ENChckBox = new System.Windows.Forms.CheckBox();
            this.V1_8_SYS_ENChckBox = new System.Windows.Forms.CheckBox();
            this.MGTAVTT_FPGA_ENChckBox = new System.Windows.Forms.CheckBox();
            this.MGTAVCC_FPGA_ENChckBox = new System.Windows.Forms.CheckBox();
            this.nINIT_B_FPGA_1ChckBox = new System.Windows.Forms.CheckBox();
            this.nINIT_B_FPGA_2ChckBox = new System.Windows.Forms.CheckBox();
            this.nPROGRAM_B_FPGA_1ChckBox = new System.Windows.Forms.CheckBox();
            this.nPROGRAM_B_FPGA_2ChckBox = new System.Windows.Forms.CheckBox();
            this.nRST_FPGA_1ChckBox = new System.Windows.Forms.CheckBox();
            this.nRST_FPGA_2ChckBox = new System.Windows.Forms.CheckBox();
            this.ReservedChckBox2 = new System.Windows.Forms.CheckBox();
            this.ReservedChckBox1 = new System.Windows.Forms.CheckBox();
            this.WrUpdteSIPOButton = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.PISOStateLabel = new System.Windows.Forms.Label();
            this.VCCINT_FPGA_1_OKLabel = new System.Windows.Forms.Label();
            this.VCCINT_FPGA_2_OKLabel = new System.Windows.Forms.Label();
            this.VCCINTIO_BRAM_FPGA_1_OKLabel = new System.Windows.Forms.Label();
            this.VCCINTIO_BRAM_FPGA_2_OKLabel = new System.Windows.Forms.Label();
            this.Reserved2Label = new System.Windows.Forms.Label();
            this.MGTAVTT_FPGA_OKLabel = new System.Windows.Forms.Label();
            this.MGTVCCAUX_FPGA_OKLAbel = new System.Windows.Forms.Label();
            this.MGTAVCC_FPGA_OKLabel = new System.Windows.Forms.Label();
            this.Reserved1Label = new System.Windows.Forms.Label();
            this.V5UTILOKLabel = new System.Windows.Forms.Label();
            this.V3_3UTILOKLabel = new System.Windows.Forms.Label();
            this.V1_8SYSOKLabel = new System.Windows.Forms.Label();
            this.nINITBFPGA1Label = new System.Windows.Forms.Label();
            this.nINITBFPGA2Label = new System.Windows.Forms.Label();
            this.DONEFPGA1Label = new System.Windows.Forms.Label();
            this.DONEFPGA2Label = new System.Windows.Forms.Label();
            this.VCCINTnHOTFPGA1Label = new System.Windows.Forms.Label();
            this.VCCINTnHOTFPGA2Label = new System.Windows.Forms.Label();
            this.VCCINTnFAULTFPGA1Label = new System.Windows.Forms.Label();
            this.VCCINTnFAULTFPGA2Label = new System.Windows.Forms.Label();
            this.nOTFAN1Label = new System.Windows.Forms.Label();
            this.nOTFAN2Label = new System.Windows.Forms.Label();
            this.nFANFAILFAN1Label = new System.Windows.Forms.Label();
            this.nFANFAILFAN2Label = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.enable_FPGA1_PM_MonitoringcheckBox = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.VIN_FPGA1Label = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.IIN_FPGA1label = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.PIN_FPGA1label = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.VCCINT_FPGA1Label = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.ICCINT_FPGA1Label = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.PCCINT_FPGA1Label = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.TCCINT_FPGA1Label = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.VCCINTIO_BRAM_FPGA1Label = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.ICCINTIO_BRAM_FPGA1Label = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.PCCINTIO_BRAM_FPGA1Label = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.TCCINTIO_BRAM_FPGA1Label = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.PMStatus_FPGA1label = new System.Windows.Forms.Label();
            this.PMBusStatusFPGA1richTextBox = new System.Windows.Forms.RichTextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Enable_I2C_SYSMON_MONITOR_FPGA1checkbox = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_TEMP_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL1_TEMP_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL2_TEMP_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_TEMP_MIN_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL1_TEMP_MIN_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL2_TEMP_MIN_FPGA1label = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_TEMP_MAX_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL1_TEMP_MAX_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL2_TEMP_MAX_FPGA1label = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_VCCINT_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL1_VCCINT_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL2_VCCINT_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_VCCINT_MIN_FPGA1label = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_VCCINT_MAX_FPGA1label = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_VCCAUX_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL1_VCCAUX_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL2_VCCAUX_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_VCCAUX_MIN_FPGA1label = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_VCCAUX_MAX_FPGA1label = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_VCCBRAM_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL1_VCCBRAM_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL2_VCCBRAM_VAL_FPGA1label = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_VCCBRAM_MIN_FPGA1label = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.I2C_SYSMON_SRL0_VCCBRAM_MAX_FPGA1label = new System.Windows.Forms.Label();
            this.I2CSysmonStatuslabel = new System.Windows.Forms.Label();
            this.I2CSysmonStatusFPGA1richTextBox = new System.Windows.Forms.RichTextBox();
            this.I2C_Sysmon_ClearFaultbutton = new System.Windows.Forms.Button();
            this.Reset_MinMaxbutton = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ptt_Enable_12V_SYS_BDcheckbox = new System.Windows.Forms.CheckBox();
            this.ptt_doRST_12V_SYS_BDRadioButton = new System.Windows.Forms.RadioButton();
            this.ptt_doShutDown_12V_SYS_BDRadioButton = new System.Windows.Forms.RadioButton();
            this.label60 = new System.Windows.Forms.Label();
            this.ptt_12Vmin_SYS_BDtextBox = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.ptt_12Vmax_SYS_BDtextBox = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ptt_Enable_5V_SYS_BDcheckbox = new System.Windows.Forms.CheckBox();
            this.ptt_doRST_5V_SYS_BDRadioButton = new System.Windows.Forms.RadioButton();
            this.ptt_doShutDown_5V_SYS_BDRadioButton = new System.Windows.Forms.RadioButton();
            this.label91 = new System.Windows.Forms.Label();
            this.ptt_5Vmin_SYS_BDtextBox = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.ptt_5Vmax_SYS_BDtextBox = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ptt_Enable_3_3V_SYS_BDcheckbox = new System.Windows.Forms.CheckBox();
            this.ptt_doRST_3_3V_SYS_BDRadioButton = new System.Windows.Forms.RadioButton();
            this.ptt_doShutDown_3_3V_SYS_BDRadioButton = new System.Windows.Forms.RadioButton();
            this.label118 = new System.Windows.Forms.Label();
            this.ptt_3_3Vmin_SYS_BDtextBox = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.ptt_3_3Vmax_SYS_BDtextBox = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ptt_Enable_1_8V_SYS_BDcheckbox = new System.Windows.Forms.CheckBox();
            this.ptt_doRST_1_8V_SYS_BDRadioButton = new System.Windows.Forms.RadioButton();
            this.ptt_doShutDown_1_8V_SYS_BDRadioButton = new System.Windows.Forms.RadioButton();
            this.label122 = new System.Windows.Forms.Label();
            this.ptt_1_8Vmin_SYS_BDtextBox = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.ptt_1_8Vmax_SYS_BDtextBox = new System.Windows.Forms.TextBox();
            this.ptt_updateCMD_12V_SYS_BDButton = new System.Windows.Forms.Button();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.BackGroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.PortLabel);
            this.panel1.Controls.Add(this.PortComboBox);
            this.panel1.Controls.Add(this.RefreshPortbutton);
            this.panel1.Controls.Add(this.BaudRateLabel);
            this.panel1.Controls.Add(this.BaudRateComboBox);
            this.panel1.Controls.Add(this.ConnectButton);
            this.panel1.Controls.Add(this.ConnectToLabel);
            this.panel1.Controls.Add(this.ConnectToNameLabel);
            this.panel1.Controls.Add(this.OnButton);
            this.panel1.Controls.Add(this.OffButton);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Size = new System.Drawing.Size(1556, 40);
            // 
            // PortLabel
            // 
            this.PortLabel.AutoSize = true;
            this.PortLabel.Location = new System.Drawing.Point(8, 12);
            this.PortLabel.Text = "Port";
            // 
            // PortComboBox
            // 
            this.PortComboBox.Location = new System.Drawing.Point(45, 8);
            this.PortComboBox.Size = new System.Drawing.Size(150, 21);
            // 
            // RefreshPortbutton
            // 
            this.RefreshPortbutton.Location = new System.Drawing.Point(203, 6);
            this.RefreshPortbutton.Size = new System.Drawing.Size(75, 25);
            this.RefreshPortbutton.Text = "Refresh";
            this.RefreshPortbutton.Click += new System.EventHandler(this.RefreshPortbutton_Click);
            // 
            // BaudRateLabel
            // 
            this.BaudRateLabel.AutoSize = true;
            this.BaudRateLabel.Location = new System.Drawing.Point(295, 12);
            this.BaudRateLabel.Text = "Baud Rate";
            // 
            // BaudRateComboBox
            // 
            this.BaudRateComboBox.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.BaudRateComboBox.Location = new System.Drawing.Point(360, 8);
            this.BaudRateComboBox.Size = new System.Drawing.Size(90, 21);
            // 
            // ConnectButton
            // 
            this.ConnectButton.BackColor = System.Drawing.Color.LimeGreen;
            this.ConnectButton.Location = new System.Drawing.Point(465, 5);
            this.ConnectButton.Size = new System.Drawing.Size(95, 27);
            this.ConnectButton.Text = "Connect";
            this.ConnectButton.Click += new System.EventHandler(this.ConnectButton_Click);
            // 
            // ConnectToLabel
            // 
            this.ConnectToLabel.AutoSize = true;
            this.ConnectToLabel.Location = new System.Drawing.Point(575, 12);
            this.ConnectToLabel.Text = "Connected to:";
            // 
            // ConnectToNameLabel
            // 
            this.ConnectToNameLabel.AutoSize = true;
            this.ConnectToNameLabel.Location = new System.Drawing.Point(655, 12);
            this.ConnectToNameLabel.Text = "NIL";
            // 
            // OnButton
            // 
            this.OnButton.Location = new System.Drawing.Point(1000, 5);
            this.OnButton.Size = new System.Drawing.Size(75, 27);
            this.OnButton.Text = "On";
            this.OnButton.Click += new System.EventHandler(this.OnButton_Click);
            // 
            // OffButton
            // 
            this.OffButton.Location = new System.Drawing.Point(1085, 5);
            this.OffButton.Size = new System.Drawing.Size(75, 27);
            this.OffButton.Text = "Off";
            this.OffButton.Click += new System.EventHandler(this.OffButton_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.ResetADC_MinMaxbutton);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(12, 60);
            this.panel2.Size = new System.Drawing.Size(330, 200);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.ADC_1V8_SYS);
            this.panel3.Controls.Add(this.label99);
            this.panel3.Controls.Add(this.ADC_1V8min_SYS);
            this.panel3.Controls.Add(this.label101);
            this.panel3.Controls.Add(this.ADC_1V8max_SYS);
            this.panel3.Location = new System.Drawing.Point(5, 5);
            this.panel3.Size = new System.Drawing.Size(318, 32);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 9);
            this.label1.Text = "1.8V SYS";
            // 
            // ADC_1V8_SYS
            // 
            this.ADC_1V8_SYS.AutoSize = true;
            this.ADC_1V8_SYS.Location = new System.Drawing.Point(70, 9);
            this.ADC_1V8_SYS.Text = "0.00";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(125, 9);
            this.label99.Text = "Min";
            // 
            // ADC_1V8min_SYS
            // 
            this.ADC_1V8min_SYS.AutoSize = true;
            this.ADC_1V8min_SYS.Location = new System.Drawing.Point(155, 9);
            this.ADC_1V8min_SYS.Text = "0.00";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(215, 9);
            this.label101.Text = "Max";
            // 
            // ADC_1V8max_SYS
            // 
            this.ADC_1V8max_SYS.AutoSize = true;
            this.ADC_1V8max_SYS.Location = new System.Drawing.Point(247, 9);
            this.ADC_1V8max_SYS.Text = "0.00";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label9);
            this.panel6.Controls.Add(this.ADC_3V3_SYS);
            this.panel6.Controls.Add(this.label89);
            this.panel6.Controls.Add(this.ADC_3V3min_SYS);
            this.panel6.Controls.Add(this.label87);
            this.panel6.Controls.Add(this.ADC_3V3max_SYS);
            this.panel6.Location = new System.Drawing.Point(5, 43);
            this.panel6.Size = new System.Drawing.Size(318, 32);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 9);
            this.label9.Text = "3.3V SYS";
            // 
            // ADC_3V3_SYS
            // 
            this.ADC_3V3_SYS.AutoSize = true;
            this.ADC_3V3_SYS.Location = new System.Drawing.Point(70, 9);
            this.ADC_3V3_SYS.Text = "0.00";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(125, 9);
            this.label89.Text = "Min";
            // 
            // ADC_3V3min_SYS
            // 
            this.ADC_3V3min_SYS.AutoSize = true;
            this.ADC_3V3min_SYS.Location = new System.Drawing.Point(155, 9);
            this.ADC_3V3min_SYS.Text = "0.00";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(215, 9);
            this.label87.Text = "Max";
            // 
            // ADC_3V3max_SYS
            // 
            this.ADC_3V3max_SYS.AutoSize = true;
            this.ADC_3V3max_SYS.Location = new System.Drawing.Point(247, 9);
            this.ADC_3V3max_SYS.Text = "0.00";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.ADC_5V_SYS);
            this.panel5.Controls.Add(this.label69);
            this.panel5.Controls.Add(this.ADC_5Vmin_SYS);
            this.panel5.Controls.Add(this.label67);
            this.panel5.Controls.Add(this.ADC_5Vmax_SYS);
            this.panel5.Location = new System.Drawing.Point(5, 81);
            this.panel5.Size = new System.Drawing.Size(318, 32);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 9);
            this.label6.Text = "5V SYS";
            // 
            // ADC_5V_SYS
            // 
            this.ADC_5V_SYS.AutoSize = true;
            this.ADC_5V_SYS.Location = new System.Drawing.Point(70, 9);
            this.ADC_5V_SYS.Text = "0.00";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(125, 9);
            this.label69.Text = "Min";
            // 
            // ADC_5Vmin_SYS
            // 
            this.ADC_5Vmin_SYS.AutoSize = true;
            this.ADC_5Vmin_SYS.Location = new System.Drawing.Point(155, 9);
            this.ADC_5Vmin_SYS.Text = "0.00";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(215, 9);
            this.label67.Text = "Max";
            // 
            // ADC_5Vmax_SYS
            // 
            this.ADC_5Vmax_SYS.AutoSize = true;
            this.ADC_5Vmax_SYS.Location = new System.Drawing.Point(247, 9);
            this.ADC_5Vmax_SYS.Text = "0.00";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.ADC_12V_SYS);
            this.panel4.Controls.Add(this.label63);
            this.panel4.Controls.Add(this.ADC_12Vmin_SYS);
            this.panel4.Controls.Add(this.label65);
            this.panel4.Controls.Add(this.ADC_12Vmax_SYS);
            this.panel4.Location = new System.Drawing.Point(5, 119);
            this.panel4.Size = new System.Drawing.Size(318, 32);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 9);
            this.label3.Text = "12V SYS";
            // 
            // ADC_12V_SYS
            // 
            this.ADC_12V_SYS.AutoSize = true;
            this.ADC_12V_SYS.Location = new System.Drawing.Point(70, 9);
            this.ADC_12V_SYS.Text = "0.00";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(125, 9);
            this.label63.Text = "Min";
            // 
            // ADC_12Vmin_SYS
            // 
            this.ADC_12Vmin_SYS.AutoSize = true;
            this.ADC_12Vmin_SYS.Location = new System.Drawing.Point(155, 9);
            this.ADC_12Vmin_SYS.Text = "0.00";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(215, 9);
            this.label65.Text = "Max";
            // 
            // ADC_12Vmax_SYS
            // 
            this.ADC_12Vmax_SYS.AutoSize = true;
            this.ADC_12Vmax_SYS.Location = new System.Drawing.Point(247, 9);
            this.ADC_12Vmax_SYS.Text = "0.00";
            // 
            // ResetADC_MinMaxbutton
            // 
            this.ResetADC_MinMaxbutton.Location = new System.Drawing.Point(8, 163);
            this.ResetADC_MinMaxbutton.Size = new System.Drawing.Size(130, 27);
            this.ResetADC_MinMaxbutton.Text = "Reset ADC Min/Max";
            this.ResetADC_MinMaxbutton.Click += new System.EventHandler(this.ResetADC_MinMaxbutton_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.VCCINT_FPGA1_ENChckBox);
            this.panel7.Controls.Add(this.VCCINT_FPGA2_ENChckBox);
            this.panel7.Controls.Add(this.VCCINTIO_BRAM_FPGA1_ENChckBox);
            this.panel7.Controls.Add(this.VCCINTIO_BRAM_FPGA2_ENChckBox);
            this.panel7.Controls.Add(this.MGTVCCAUX_FPGA_ENChckBox);
            this.panel7.Controls.Add(this.V1_8_SYS_ENChckBox);
            this.panel7.Controls.Add(this.MGTAVTT_FPGA_ENChckBox);
            this.panel7.Controls.Add(this.MGTAVCC_FPGA_ENChckBox);
            this.panel7.Controls.Add(this.nINIT_B_FPGA_1ChckBox);
            this.panel7.Controls.Add(this.nINIT_B_FPGA_2ChckBox);
            this.panel7.Controls.Add(this.nPROGRAM_B_FPGA_1ChckBox);
            this.panel7.Controls.Add(this.nPROGRAM_B_FPGA_2ChckBox);
            this.panel7.Controls.Add(this.nRST_FPGA_1ChckBox);
            this.panel7.Controls.Add(this.nRST_FPGA_2ChckBox);
            this.panel7.Controls.Add(this.ReservedChckBox2);
            this.panel7.Controls.Add(this.ReservedChckBox1);
            this.panel7.Controls.Add(this.WrUpdteSIPOButton);
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(12, 268);
            this.panel7.Size = new System.Drawing.Size(330, 400);
            // 
            // VCCINT_FPGA1_ENChckBox
            // 
            this.VCCINT_FPGA1_ENChckBox.AutoSize = true;
            this.VCCINT_FPGA1_ENChckBox.Location = new System.Drawing.Point(8, 8);
            this.VCCINT_FPGA1_ENChckBox.Text = "VCCINT_FPGA1_EN";
            // 
            // VCCINT_FPGA2_ENChckBox
            // 
            this.VCCINT_FPGA2_ENChckBox.AutoSize = true;
            this.VCCINT_FPGA2_ENChckBox.Location = new System.Drawing.Point(8, 30);
            this.VCCINT_FPGA2_ENChckBox.Text = "VCCINT_FPGA2_EN";
            // 
            // VCCINTIO_BRAM_FPGA1_ENChckBox
            // 
            this.VCCINTIO_BRAM_FPGA1_ENChckBox.AutoSize = true;
            this.VCCINTIO_BRAM_FPGA1_ENChckBox.Location = new System.Drawing.Point(8, 52);
            this.VCCINTIO_BRAM_FPGA1_ENChckBox.Text = "VCCINTIO_BRAM_FPGA1_EN";
            // 
            // VCCINTIO_BRAM_FPGA2_ENChckBox
            // 
            this.VCCINTIO_BRAM_FPGA2_ENChckBox.AutoSize = true;
            this.VCCINTIO_BRAM_FPGA2_ENChckBox.Location = new System.Drawing.Point(8, 74);
            this.VCCINTIO_BRAM_FPGA2_ENChckBox.Text = "VCCINTIO_BRAM_FPGA2_EN";
            // 
            // MGTVCCAUX_FPGA_ENChckBox
            // 
            this.MGTVCCAUX_FPGA_ENChckBox.AutoSize = true;
            this.MGTVCCAUX_FPGA_ENChckBox.Location = new System.Drawing.Point(8, 96);
            this.MGTVCCAUX_FPGA_ENChckBox.Text = "MGTVCCAUX_FPGA_EN";
            // 
            // V1_8_SYS_ENChckBox
            // 
            this.V1_8_SYS_ENChckBox.AutoSize = true;
            this.V1_8_SYS_ENChckBox.Location = new System.Drawing.Point(8, 118);
            this.V1_8_SYS_ENChckBox.Text = "V1_8_SYS_EN";
            // 
            // MGTAVTT_FPGA_ENChckBox
            // 
            this.MGTAVTT_FPGA_ENChckBox.AutoSize = true;
            this.MGTAVTT_FPGA_ENChckBox.Location = new System.Drawing.Point(8, 140);
            this.MGTAVTT_FPGA_ENChckBox.Text = "MGTAVTT_FPGA_EN";
            // 
            // MGTAVCC_FPGA_ENChckBox
            // 
            this.MGTAVCC_FPGA_ENChckBox.AutoSize = true;
            this.MGTAVCC_FPGA_ENChckBox.Location = new System.Drawing.Point(8, 162);
            this.MGTAVCC_FPGA_ENChckBox.Text = "MGTAVCC_FPGA_EN";
            // 
            // nINIT_B_FPGA_1ChckBox
            // 
            this.nINIT_B_FPGA_1ChckBox.AutoSize = true;
            this.nINIT_B_FPGA_1ChckBox.Location = new System.Drawing.Point(8, 184);
            this.nINIT_B_FPGA_1ChckBox.Text = "nINIT_B_FPGA_1";
            // 
            // nINIT_B_FPGA_2ChckBox
            // 
            this.nINIT_B_FPGA_2ChckBox.AutoSize = true;
            this.nINIT_B_FPGA_2ChckBox.Location = new System.Drawing.Point(8, 206);
            this.nINIT_B_FPGA_2ChckBox.Text = "nINIT_B_FPGA_2";
            // 
            // nPROGRAM_B_FPGA_1ChckBox
            // 
            this.nPROGRAM_B_FPGA_1ChckBox.AutoSize = true;
            this.nPROGRAM_B_FPGA_1ChckBox.Location = new System.Drawing.Point(8, 228);
            this.nPROGRAM_B_FPGA_1ChckBox.Text = "nPROGRAM_B_FPGA_1";
            // 
            // nPROGRAM_B_FPGA_2ChckBox
            // 
            this.nPROGRAM_B_FPGA_2ChckBox.AutoSize = true;
            this.nPROGRAM_B_FPGA_2ChckBox.Location = new System.Drawing.Point(8, 250);
            this.nPROGRAM_B_FPGA_2ChckBox.Text = "nPROGRAM_B_FPGA_2";
            // 
            // nRST_FPGA_1ChckBox
            // 
            this.nRST_FPGA_1ChckBox.AutoSize = true;
            this.nRST_FPGA_1ChckBox.Location = new System.Drawing.Point(8, 272);
            this.nRST_FPGA_1ChckBox.Text = "nRST_FPGA_1";
            // 
            // nRST_FPGA_2ChckBox
            // 
            this.nRST_FPGA_2ChckBox.AutoSize = true;
            this.nRST_FPGA_2ChckBox.Location = new System.Drawing.Point(8, 294);
            this.nRST_FPGA_2ChckBox.Text = "nRST_FPGA_2";
            // 
            // ReservedChckBox2
            // 
            this.ReservedChckBox2.AutoSize = true;
            this.ReservedChckBox2.Location = new System.Drawing.Point(8, 316);
            this.ReservedChckBox2.Text = "Reserved 2";
            // 
            // ReservedChckBox1
            // 
            this.ReservedChckBox1.AutoSize = true;
            this.ReservedChckBox1.Location = new System.Drawing.Point(8, 338);
            this.ReservedChckBox1.Text = "Reserved 1";
            // 
            // WrUpdteSIPOButton
            // 
            this.WrUpdteSIPOButton.Location = new System.Drawing.Point(8, 362);
            this.WrUpdteSIPOButton.Size = new System.Drawing.Size(100, 27);
            this.WrUpdteSIPOButton.Text = "Write SIPO";
            this.WrUpdteSIPOButton.Click += new System.EventHandler(this.WrUpdteSIPOButton_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.PISOStateLabel);
            this.panel8.Controls.Add(this.VCCINT_FPGA_1_OKLabel);
            this.panel8.Controls.Add(this.VCCINT_FPGA_2_OKLabel);
            this.panel8.Controls.Add(this.VCCINTIO_BRAM_FPGA_1_OKLabel);
            this.panel8.Controls.Add(this.VCCINTIO_BRAM_FPGA_2_OKLabel);
            this.panel8.Controls.Add(this.Reserved2Label);
            this.panel8.Controls.Add(this.MGTAVTT_FPGA_OKLabel);
            this.panel8.Controls.Add(this.MGTVCCAUX_FPGA_OKLAbel);
            this.panel8.Controls.Add(this.MGTAVCC_FPGA_OKLabel);
            this.panel8.Controls.Add(this.Reserved1Label);
            this.panel8.Controls.Add(this.V5UTILOKLabel);
            this.panel8.Controls.Add(this.V3_3UTILOKLabel);
            this.panel8.Controls.Add(this.V1_8SYSOKLabel);
            this.panel8.Controls.Add(this.nINITBFPGA1Label);
            this.panel8.Controls.Add(this.nINITBFPGA2Label);
            this.panel8.Controls.Add(this.DONEFPGA1Label);
            this.panel8.Controls.Add(this.DONEFPGA2Label);
            this.panel8.Controls.Add(this.VCCINTnHOTFPGA1Label);
            this.panel8.Controls.Add(this.VCCINTnHOTFPGA2Label);
            this.panel8.Controls.Add(this.VCCINTnFAULTFPGA1Label);
            this.panel8.Controls.Add(this.VCCINTnFAULTFPGA2Label);
            this.panel8.Controls.Add(this.nOTFAN1Label);
            this.panel8.Controls.Add(this.nOTFAN2Label);
            this.panel8.Controls.Add(this.nFANFAILFAN1Label);
            this.panel8.Controls.Add(this.nFANFAILFAN2Label);
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Location = new System.Drawing.Point(350, 60);
            this.panel8.Size = new System.Drawing.Size(232, 608);
            // 
            // PISOStateLabel
            // 
            this.PISOStateLabel.AutoSize = true;
            this.PISOStateLabel.Location = new System.Drawing.Point(6, 6);
            this.PISOStateLabel.Text = "PISO State";
            // 
            // VCCINT_FPGA_1_OKLabel
            // 
            this.VCCINT_FPGA_1_OKLabel.AutoSize = true;
            this.VCCINT_FPGA_1_OKLabel.Location = new System.Drawing.Point(10, 32);
            this.VCCINT_FPGA_1_OKLabel.Text = "VCCINT_FPGA_1_OK";
            // 
            // VCCINT_FPGA_2_OKLabel
            // 
            this.VCCINT_FPGA_2_OKLabel.AutoSize = true;
            this.VCCINT_FPGA_2_OKLabel.Location = new System.Drawing.Point(10, 55);
            this.VCCINT_FPGA_2_OKLabel.Text = "VCCINT_FPGA_2_OK";
            // 
            // VCCINTIO_BRAM_FPGA_1_OKLabel
            // 
            this.VCCINTIO_BRAM_FPGA_1_OKLabel.AutoSize = true;
            this.VCCINTIO_BRAM_FPGA_1_OKLabel.Location = new System.Drawing.Point(10, 78);
            this.VCCINTIO_BRAM_FPGA_1_OKLabel.Text = "VCCINTIO_BRAM_FPGA_1_OK";
            // 
            // VCCINTIO_BRAM_FPGA_2_OKLabel
            // 
            this.VCCINTIO_BRAM_FPGA_2_OKLabel.AutoSize = true;
            this.VCCINTIO_BRAM_FPGA_2_OKLabel.Location = new System.Drawing.Point(10, 101);
            this.VCCINTIO_BRAM_FPGA_2_OKLabel.Text = "VCCINTIO_BRAM_FPGA_2_OK";
            // 
            // Reserved2Label
            // 
            this.Reserved2Label.AutoSize = true;
            this.Reserved2Label.Location = new System.Drawing.Point(10, 124);
            this.Reserved2Label.Text = "Reserved 2";
            // 
            // MGTAVTT_FPGA_OKLabel
            // 
            this.MGTAVTT_FPGA_OKLabel.AutoSize = true;
            this.MGTAVTT_FPGA_OKLabel.Location = new System.Drawing.Point(10, 147);
            this.MGTAVTT_FPGA_OKLabel.Text = "MGTAVTT_FPGA_OK";
            // 
            // MGTVCCAUX_FPGA_OKLAbel
            // 
            this.MGTVCCAUX_FPGA_OKLAbel.AutoSize = true;
            this.MGTVCCAUX_FPGA_OKLAbel.Location = new System.Drawing.Point(10, 170);
            this.MGTVCCAUX_FPGA_OKLAbel.Text = "MGTVCCAUX_FPGA_OK";
            // 
            // MGTAVCC_FPGA_OKLabel
            // 
            this.MGTAVCC_FPGA_OKLabel.AutoSize = true;
            this.MGTAVCC_FPGA_OKLabel.Location = new System.Drawing.Point(10, 193);
            this.MGTAVCC_FPGA_OKLabel.Text = "MGTAVCC_FPGA_OK";
            // 
            // Reserved1Label
            // 
            this.Reserved1Label.AutoSize = true;
            this.Reserved1Label.Location = new System.Drawing.Point(10, 216);
            this.Reserved1Label.Text = "Reserved 1";
            // 
            // V5UTILOKLabel
            // 
            this.V5UTILOKLabel.AutoSize = true;
            this.V5UTILOKLabel.Location = new System.Drawing.Point(10, 239);
            this.V5UTILOKLabel.Text = "5V UTIL OK";
            // 
            // V3_3UTILOKLabel
            // 
            this.V3_3UTILOKLabel.AutoSize = true;
            this.V3_3UTILOKLabel.Location = new System.Drawing.Point(10, 262);
            this.V3_3UTILOKLabel.Text = "3.3V UTIL OK";
            // 
            // V1_8SYSOKLabel
            // 
            this.V1_8SYSOKLabel.AutoSize = true;
            this.V1_8SYSOKLabel.Location = new System.Drawing.Point(10, 285);
            this.V1_8SYSOKLabel.Text = "1.8V SYS OK";
            // 
            // nINITBFPGA1Label
            // 
            this.nINITBFPGA1Label.AutoSize = true;
            this.nINITBFPGA1Label.Location = new System.Drawing.Point(10, 308);
            this.nINITBFPGA1Label.Text = "nINIT_B FPGA1";
            // 
            // nINITBFPGA2Label
            // 
            this.nINITBFPGA2Label.AutoSize = true;
            this.nINITBFPGA2Label.Location = new System.Drawing.Point(10, 331);
            this.nINITBFPGA2Label.Text = "nINIT_B FPGA2";
            // 
            // DONEFPGA1Label
            // 
            this.DONEFPGA1Label.AutoSize = true;
            this.DONEFPGA1Label.Location = new System.Drawing.Point(10, 354);
            this.DONEFPGA1Label.Text = "DONE FPGA1";
            // 
            // DONEFPGA2Label
            // 
            this.DONEFPGA2Label.AutoSize = true;
            this.DONEFPGA2Label.Location = new System.Drawing.Point(10, 377);
            this.DONEFPGA2Label.Text = "DONE FPGA2";
            // 
            // VCCINTnHOTFPGA1Label
            // 
            this.VCCINTnHOTFPGA1Label.AutoSize = true;
            this.VCCINTnHOTFPGA1Label.Location = new System.Drawing.Point(10, 400);
            this.VCCINTnHOTFPGA1Label.Text = "VCCINT nHOT FPGA1";
            // 
            // VCCINTnHOTFPGA2Label
            // 
            this.VCCINTnHOTFPGA2Label.AutoSize = true;
            this.VCCINTnHOTFPGA2Label.Location = new System.Drawing.Point(10, 423);
            this.VCCINTnHOTFPGA2Label.Text = "VCCINT nHOT FPGA2";
            // 
            // VCCINTnFAULTFPGA1Label
            // 
            this.VCCINTnFAULTFPGA1Label.AutoSize = true;
            this.VCCINTnFAULTFPGA1Label.Location = new System.Drawing.Point(10, 446);
            this.VCCINTnFAULTFPGA1Label.Text = "VCCINT nFAULT FPGA1";
            // 
            // VCCINTnFAULTFPGA2Label
            // 
            this.VCCINTnFAULTFPGA2Label.AutoSize = true;
            this.VCCINTnFAULTFPGA2Label.Location = new System.Drawing.Point(10, 469);
            this.VCCINTnFAULTFPGA2Label.Text = "VCCINT nFAULT FPGA2";
            // 
            // nOTFAN1Label
            // 
            this.nOTFAN1Label.AutoSize = true;
            this.nOTFAN1Label.Location = new System.Drawing.Point(10, 492);
            this.nOTFAN1Label.Text = "nOT FAN1";
            // 
            // nOTFAN2Label
            // 
            this.nOTFAN2Label.AutoSize = true;
            this.nOTFAN2Label.Location = new System.Drawing.Point(10, 515);
            this.nOTFAN2Label.Text = "nOT FAN2";
            // 
            // nFANFAILFAN1Label
            // 
            this.nFANFAILFAN1Label.AutoSize = true;
            this.nFANFAILFAN1Label.Location = new System.Drawing.Point(10, 538);
            this.nFANFAILFAN1Label.Text = "nFANFAIL FAN1";
            // 
            // nFANFAILFAN2Label
            // 
            this.nFANFAILFAN2Label.AutoSize = true;
            this.nFANFAILFAN2Label.Location = new System.Drawing.Point(10, 561);
            this.nFANFAILFAN2Label.Text = "nFANFAIL FAN2";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.enable_FPGA1_PM_MonitoringcheckBox);
            this.panel9.Controls.Add(this.label5);
            this.panel9.Controls.Add(this.VIN_FPGA1Label);
            this.panel9.Controls.Add(this.label8);
            this.panel9.Controls.Add(this.IIN_FPGA1label);
            this.panel9.Controls.Add(this.label11);
            this.panel9.Controls.Add(this.PIN_FPGA1label);
            this.panel9.Controls.Add(this.label16);
            this.panel9.Controls.Add(this.VCCINT_FPGA1Label);
            this.panel9.Controls.Add(this.label17);
            this.panel9.Controls.Add(this.ICCINT_FPGA1Label);
            this.panel9.Controls.Add(this.label18);
            this.panel9.Controls.Add(this.PCCINT_FPGA1Label);
            this.panel9.Controls.Add(this.label19);
            this.panel9.Controls.Add(this.TCCINT_FPGA1Label);
            this.panel9.Controls.Add(this.label25);
            this.panel9.Controls.Add(this.VCCINTIO_BRAM_FPGA1Label);
            this.panel9.Controls.Add(this.label26);
            this.panel9.Controls.Add(this.ICCINTIO_BRAM_FPGA1Label);
            this.panel9.Controls.Add(this.label27);
            this.panel9.Controls.Add(this.PCCINTIO_BRAM_FPGA1Label);
            this.panel9.Controls.Add(this.label28);
            this.panel9.Controls.Add(this.TCCINTIO_BRAM_FPGA1Label);
            this.panel9.Controls.Add(this.label12);
            this.panel9.Controls.Add(this.PMStatus_FPGA1label);
            this.panel9.Controls.Add(this.PMBusStatusFPGA1richTextBox);
            this.panel9.Controls.Add(this.button4);
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Location = new System.Drawing.Point(590, 60);
            this.panel9.Size = new System.Drawing.Size(420, 608);
            // 
            // enable_FPGA1_PM_MonitoringcheckBox
            // 
            this.enable_FPGA1_PM_MonitoringcheckBox.AutoSize = true;
            this.enable_FPGA1_PM_MonitoringcheckBox.Location = new System.Drawing.Point(8, 8);
            this.enable_FPGA1_PM_MonitoringcheckBox.Text = "Enable FPGA1 PMBus Monitoring";
            this.enable_FPGA1_PM_MonitoringcheckBox.CheckedChanged += new System.EventHandler(this.enable_FPGA1_PM_MonitoringcheckBox_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 38);
            this.label5.Text = "VIN (V)";
            // 
            // VIN_FPGA1Label
            // 
            this.VIN_FPGA1Label.AutoSize = true;
            this.VIN_FPGA1Label.Location = new System.Drawing.Point(150, 38);
            this.VIN_FPGA1Label.Text = "0.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 62);
            this.label8.Text = "IIN (A)";
            // 
            // IIN_FPGA1label
            // 
            this.IIN_FPGA1label.AutoSize = true;
            this.IIN_FPGA1label.Location = new System.Drawing.Point(150, 62);
            this.IIN_FPGA1label.Text = "0.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 86);
            this.label11.Text = "PIN (W)";
            // 
            // PIN_FPGA1label
            // 
            this.PIN_FPGA1label.AutoSize = true;
            this.PIN_FPGA1label.Location = new System.Drawing.Point(150, 86);
            this.PIN_FPGA1label.Text = "0.00";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 110);
            this.label16.Text = "VCCINT (V)";
            // 
            // VCCINT_FPGA1Label
            // 
            this.VCCINT_FPGA1Label.AutoSize = true;
            this.VCCINT_FPGA1Label.Location = new System.Drawing.Point(150, 110);
            this.VCCINT_FPGA1Label.Text = "0.00";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 134);
            this.label17.Text = "ICCINT (A)";
            // 
            // ICCINT_FPGA1Label
            // 
            this.ICCINT_FPGA1Label.AutoSize = true;
            this.ICCINT_FPGA1Label.Location = new System.Drawing.Point(150, 134);
            this.ICCINT_FPGA1Label.Text = "0.00";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 158);
            this.label18.Text = "PCCINT (W)";
            // 
            // PCCINT_FPGA1Label
            // 
            this.PCCINT_FPGA1Label.AutoSize = true;
            this.PCCINT_FPGA1Label.Location = new System.Drawing.Point(150, 158);
            this.PCCINT_FPGA1Label.Text = "0.00";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 182);
            this.label19.Text = "TCCINT (C)";
            // 
            // TCCINT_FPGA1Label
            // 
            this.TCCINT_FPGA1Label.AutoSize = true;
            this.TCCINT_FPGA1Label.Location = new System.Drawing.Point(150, 182);
            this.TCCINT_FPGA1Label.Text = "0.00";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 206);
            this.label25.Text = "VCCINTIO_BRAM (V)";
            // 
            // VCCINTIO_BRAM_FPGA1Label
            // 
            this.VCCINTIO_BRAM_FPGA1Label.AutoSize = true;
            this.VCCINTIO_BRAM_FPGA1Label.Location = new System.Drawing.Point(150, 206);
            this.VCCINTIO_BRAM_FPGA1Label.Text = "0.00";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 230);
            this.label26.Text = "ICCINTIO_BRAM (A)";
            // 
            // ICCINTIO_BRAM_FPGA1Label
            // 
            this.ICCINTIO_BRAM_FPGA1Label.AutoSize = true;
            this.ICCINTIO_BRAM_FPGA1Label.Location = new System.Drawing.Point(150, 230);
            this.ICCINTIO_BRAM_FPGA1Label.Text = "0.00";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 254);
            this.label27.Text = "PCCINTIO_BRAM (W)";
            // 
            // PCCINTIO_BRAM_FPGA1Label
            // 
            this.PCCINTIO_BRAM_FPGA1Label.AutoSize = true;
            this.PCCINTIO_BRAM_FPGA1Label.Location = new System.Drawing.Point(150, 254);
            this.PCCINTIO_BRAM_FPGA1Label.Text = "0.00";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 278);
            this.label28.Text = "TCCINTIO_BRAM (C)";
            // 
            // TCCINTIO_BRAM_FPGA1Label
            // 
            this.TCCINTIO_BRAM_FPGA1Label.AutoSize = true;
            this.TCCINTIO_BRAM_FPGA1Label.Location = new System.Drawing.Point(150, 278);
            this.TCCINTIO_BRAM_FPGA1Label.Text = "0.00";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 308);
            this.label12.Text = "PMBus Status (CH A / CH B)";
            // 
            // PMStatus_FPGA1label
            // 
            this.PMStatus_FPGA1label.AutoSize = true;
            this.PMStatus_FPGA1label.Location = new System.Drawing.Point(10, 328);
            this.PMStatus_FPGA1label.Text = "STATUS_WORD";
            // 
            // PMBusStatusFPGA1richTextBox
            // 
            this.PMBusStatusFPGA1richTextBox.ReadOnly = true;
            this.PMBusStatusFPGA1richTextBox.Location = new System.Drawing.Point(10, 368);
            this.PMBusStatusFPGA1richTextBox.Size = new System.Drawing.Size(398, 187);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(10, 565);
            this.button4.Size = new System.Drawing.Size(130, 27);
            this.button4.Text = "Clear PMBus Faults";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Enable_I2C_SYSMON_MONITOR_FPGA1checkbox);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_TEMP_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL1_TEMP_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL2_TEMP_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_TEMP_MIN_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL1_TEMP_MIN_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL2_TEMP_MIN_FPGA1label);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_TEMP_MAX_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL1_TEMP_MAX_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL2_TEMP_MAX_FPGA1label);
            this.groupBox1.Controls.Add(this.label49);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_VCCINT_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL1_VCCINT_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL2_VCCINT_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_VCCINT_MIN_FPGA1label);
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_VCCINT_MAX_FPGA1label);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_VCCAUX_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL1_VCCAUX_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL2_VCCAUX_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.label53);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_VCCAUX_MIN_FPGA1label);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_VCCAUX_MAX_FPGA1label);
            this.groupBox1.Controls.Add(this.label61);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_VCCBRAM_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL1_VCCBRAM_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL2_VCCBRAM_VAL_FPGA1label);
            this.groupBox1.Controls.Add(this.label59);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_VCCBRAM_MIN_FPGA1label);
            this.groupBox1.Controls.Add(this.label57);
            this.groupBox1.Controls.Add(this.I2C_SYSMON_SRL0_VCCBRAM_MAX_FPGA1label);
            this.groupBox1.Controls.Add(this.I2CSysmonStatuslabel);
            this.groupBox1.Controls.Add(this.I2CSysmonStatusFPGA1richTextBox);
            this.groupBox1.Controls.Add(this.I2C_Sysmon_ClearFaultbutton);
            this.groupBox1.Controls.Add(this.Reset_MinMaxbutton);
            this.groupBox1.Location = new System.Drawing.Point(1018, 54);
            this.groupBox1.Size = new System.Drawing.Size(550, 614);
            this.groupBox1.Text = "I2C SYSMON FPGA1";
            // 
            // Enable_I2C_SYSMON_MONITOR_FPGA1checkbox
            // 
            this.Enable_I2C_SYSMON_MONITOR_FPGA1checkbox.AutoSize = true;
            this.Enable_I2C_SYSMON_MONITOR_FPGA1checkbox.Location = new System.Drawing.Point(10, 20);
            this.Enable_I2C_SYSMON_MONITOR_FPGA1checkbox.Text = "Enable I2C SYSMON Monitoring";
            this.Enable_I2C_SYSMON_MONITOR_FPGA1checkbox.CheckedChanged += new System.EventHandler(this.Enable_I2C_SYSMON_MONITOR_FPGA1checkbox_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(130, 48);
            this.label21.Text = "SRL0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(220, 48);
            this.label22.Text = "SRL1";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(310, 48);
            this.label23.Text = "SRL2";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 72);
            this.label42.Text = "TEMP (C)";
            // 
            // I2C_SYSMON_SRL0_TEMP_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_TEMP_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_TEMP_VAL_FPGA1label.Location = new System.Drawing.Point(130, 72);
            this.I2C_SYSMON_SRL0_TEMP_VAL_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL1_TEMP_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL1_TEMP_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL1_TEMP_VAL_FPGA1label.Location = new System.Drawing.Point(220, 72);
            this.I2C_SYSMON_SRL1_TEMP_VAL_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL2_TEMP_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL2_TEMP_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL2_TEMP_VAL_FPGA1label.Location = new System.Drawing.Point(310, 72);
            this.I2C_SYSMON_SRL2_TEMP_VAL_FPGA1label.Text = "0.00";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 94);
            this.label43.Text = "TEMP MIN";
            // 
            // I2C_SYSMON_SRL0_TEMP_MIN_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_TEMP_MIN_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_TEMP_MIN_FPGA1label.Location = new System.Drawing.Point(130, 94);
            this.I2C_SYSMON_SRL0_TEMP_MIN_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL1_TEMP_MIN_FPGA1label
            // 
            this.I2C_SYSMON_SRL1_TEMP_MIN_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL1_TEMP_MIN_FPGA1label.Location = new System.Drawing.Point(220, 94);
            this.I2C_SYSMON_SRL1_TEMP_MIN_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL2_TEMP_MIN_FPGA1label
            // 
            this.I2C_SYSMON_SRL2_TEMP_MIN_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL2_TEMP_MIN_FPGA1label.Location = new System.Drawing.Point(310, 94);
            this.I2C_SYSMON_SRL2_TEMP_MIN_FPGA1label.Text = "0.00";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 116);
            this.label44.Text = "TEMP MAX";
            // 
            // I2C_SYSMON_SRL0_TEMP_MAX_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_TEMP_MAX_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_TEMP_MAX_FPGA1label.Location = new System.Drawing.Point(130, 116);
            this.I2C_SYSMON_SRL0_TEMP_MAX_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL1_TEMP_MAX_FPGA1label
            // 
            this.I2C_SYSMON_SRL1_TEMP_MAX_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL1_TEMP_MAX_FPGA1label.Location = new System.Drawing.Point(220, 116);
            this.I2C_SYSMON_SRL1_TEMP_MAX_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL2_TEMP_MAX_FPGA1label
            // 
            this.I2C_SYSMON_SRL2_TEMP_MAX_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL2_TEMP_MAX_FPGA1label.Location = new System.Drawing.Point(310, 116);
            this.I2C_SYSMON_SRL2_TEMP_MAX_FPGA1label.Text = "0.00";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(10, 138);
            this.label49.Text = "VCCINT (V)";
            // 
            // I2C_SYSMON_SRL0_VCCINT_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_VCCINT_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_VCCINT_VAL_FPGA1label.Location = new System.Drawing.Point(130, 138);
            this.I2C_SYSMON_SRL0_VCCINT_VAL_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL1_VCCINT_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL1_VCCINT_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL1_VCCINT_VAL_FPGA1label.Location = new System.Drawing.Point(220, 138);
            this.I2C_SYSMON_SRL1_VCCINT_VAL_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL2_VCCINT_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL2_VCCINT_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL2_VCCINT_VAL_FPGA1label.Location = new System.Drawing.Point(310, 138);
            this.I2C_SYSMON_SRL2_VCCINT_VAL_FPGA1label.Text = "0.00";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(10, 160);
            this.label47.Text = "VCCINT MIN";
            // 
            // I2C_SYSMON_SRL0_VCCINT_MIN_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_VCCINT_MIN_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_VCCINT_MIN_FPGA1label.Location = new System.Drawing.Point(130, 160);
            this.I2C_SYSMON_SRL0_VCCINT_MIN_FPGA1label.Text = "0.00";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 182);
            this.label45.Text = "VCCINT MAX";
            // 
            // I2C_SYSMON_SRL0_VCCINT_MAX_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_VCCINT_MAX_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_VCCINT_MAX_FPGA1label.Location = new System.Drawing.Point(130, 182);
            this.I2C_SYSMON_SRL0_VCCINT_MAX_FPGA1label.Text = "0.00";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 204);
            this.label55.Text = "VCCAUX (V)";
            // 
            // I2C_SYSMON_SRL0_VCCAUX_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_VCCAUX_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_VCCAUX_VAL_FPGA1label.Location = new System.Drawing.Point(130, 204);
            this.I2C_SYSMON_SRL0_VCCAUX_VAL_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL1_VCCAUX_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL1_VCCAUX_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL1_VCCAUX_VAL_FPGA1label.Location = new System.Drawing.Point(220, 204);
            this.I2C_SYSMON_SRL1_VCCAUX_VAL_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL2_VCCAUX_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL2_VCCAUX_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL2_VCCAUX_VAL_FPGA1label.Location = new System.Drawing.Point(310, 204);
            this.I2C_SYSMON_SRL2_VCCAUX_VAL_FPGA1label.Text = "0.00";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 226);
            this.label53.Text = "VCCAUX MIN";
            // 
            // I2C_SYSMON_SRL0_VCCAUX_MIN_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_VCCAUX_MIN_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_VCCAUX_MIN_FPGA1label.Location = new System.Drawing.Point(130, 226);
            this.I2C_SYSMON_SRL0_VCCAUX_MIN_FPGA1label.Text = "0.00";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 248);
            this.label51.Text = "VCCAUX MAX";
            // 
            // I2C_SYSMON_SRL0_VCCAUX_MAX_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_VCCAUX_MAX_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_VCCAUX_MAX_FPGA1label.Location = new System.Drawing.Point(130, 248);
            this.I2C_SYSMON_SRL0_VCCAUX_MAX_FPGA1label.Text = "0.00";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(10, 270);
            this.label61.Text = "VCCBRAM (V)";
            // 
            // I2C_SYSMON_SRL0_VCCBRAM_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_VCCBRAM_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_VCCBRAM_VAL_FPGA1label.Location = new System.Drawing.Point(130, 270);
            this.I2C_SYSMON_SRL0_VCCBRAM_VAL_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL1_VCCBRAM_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL1_VCCBRAM_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL1_VCCBRAM_VAL_FPGA1label.Location = new System.Drawing.Point(220, 270);
            this.I2C_SYSMON_SRL1_VCCBRAM_VAL_FPGA1label.Text = "0.00";
            // 
            // I2C_SYSMON_SRL2_VCCBRAM_VAL_FPGA1label
            // 
            this.I2C_SYSMON_SRL2_VCCBRAM_VAL_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL2_VCCBRAM_VAL_FPGA1label.Location = new System.Drawing.Point(310, 270);
            this.I2C_SYSMON_SRL2_VCCBRAM_VAL_FPGA1label.Text = "0.00";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 292);
            this.label59.Text = "VCCBRAM MIN";
            // 
            // I2C_SYSMON_SRL0_VCCBRAM_MIN_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_VCCBRAM_MIN_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_VCCBRAM_MIN_FPGA1label.Location = new System.Drawing.Point(130, 292);
            this.I2C_SYSMON_SRL0_VCCBRAM_MIN_FPGA1label.Text = "0.00";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 314);
            this.label57.Text = "VCCBRAM MAX";
            // 
            // I2C_SYSMON_SRL0_VCCBRAM_MAX_FPGA1label
            // 
            this.I2C_SYSMON_SRL0_VCCBRAM_MAX_FPGA1label.AutoSize = true;
            this.I2C_SYSMON_SRL0_VCCBRAM_MAX_FPGA1label.Location = new System.Drawing.Point(130, 314);
            this.I2C_SYSMON_SRL0_VCCBRAM_MAX_FPGA1label.Text = "0.00";
            // 
            // I2CSysmonStatuslabel
            // 
            this.I2CSysmonStatuslabel.AutoSize = true;
            this.I2CSysmonStatuslabel.Location = new System.Drawing.Point(10, 340);
            this.I2CSysmonStatuslabel.Text = "I2C SYSMON Status";
            // 
            // I2CSysmonStatusFPGA1richTextBox
            // 
            this.I2CSysmonStatusFPGA1richTextBox.ReadOnly = true;
            this.I2CSysmonStatusFPGA1richTextBox.Location = new System.Drawing.Point(10, 408);
            this.I2CSysmonStatusFPGA1richTextBox.Size = new System.Drawing.Size(528, 155);
            // 
            // I2C_Sysmon_ClearFaultbutton
            // 
            this.I2C_Sysmon_ClearFaultbutton.Location = new System.Drawing.Point(10, 572);
            this.I2C_Sysmon_ClearFaultbutton.Size = new System.Drawing.Size(140, 27);
            this.I2C_Sysmon_ClearFaultbutton.Text = "Clear SYSMON Faults";
            this.I2C_Sysmon_ClearFaultbutton.Click += new System.EventHandler(this.I2C_Sysmon_ClearFaultbutton_Click);
            // 
            // Reset_MinMaxbutton
            // 
            this.Reset_MinMaxbutton.Location = new System.Drawing.Point(160, 572);
            this.Reset_MinMaxbutton.Size = new System.Drawing.Size(150, 27);
            this.Reset_MinMaxbutton.Text = "Reset SYSMON Min/Max";
            this.Reset_MinMaxbutton.Click += new System.EventHandler(this.Reset_MinMaxbutton_Click_1);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ptt_Enable_12V_SYS_BDcheckbox);
            this.groupBox2.Controls.Add(this.ptt_doRST_12V_SYS_BDRadioButton);
            this.groupBox2.Controls.Add(this.ptt_doShutDown_12V_SYS_BDRadioButton);
            this.groupBox2.Controls.Add(this.label60);
            this.groupBox2.Controls.Add(this.ptt_12Vmin_SYS_BDtextBox);
            this.groupBox2.Controls.Add(this.label56);
            this.groupBox2.Controls.Add(this.ptt_12Vmax_SYS_BDtextBox);
            this.groupBox2.Controls.Add(this.ptt_updateCMD_12V_SYS_BDButton);
            this.groupBox2.Location = new System.Drawing.Point(12, 676);
            this.groupBox2.Size = new System.Drawing.Size(380, 140);
            this.groupBox2.Text = "12V SYS Protection";
            // 
            // ptt_Enable_12V_SYS_BDcheckbox
            // 
            this.ptt_Enable_12V_SYS_BDcheckbox.AutoSize = true;
            this.ptt_Enable_12V_SYS_BDcheckbox.Location = new System.Drawing.Point(10, 22);
            this.ptt_Enable_12V_SYS_BDcheckbox.Text = "Enable";
            // 
            // ptt_doRST_12V_SYS_BDRadioButton
            // 
            this.ptt_doRST_12V_SYS_BDRadioButton.AutoSize = true;
            this.ptt_doRST_12V_SYS_BDRadioButton.Location = new System.Drawing.Point(10, 50);
            this.ptt_doRST_12V_SYS_BDRadioButton.Text = "Reset";
            // 
            // ptt_doShutDown_12V_SYS_BDRadioButton
            // 
            this.ptt_doShutDown_12V_SYS_BDRadioButton.AutoSize = true;
            this.ptt_doShutDown_12V_SYS_BDRadioButton.Location = new System.Drawing.Point(10, 76);
            this.ptt_doShutDown_12V_SYS_BDRadioButton.Text = "Shut Down";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(150, 26);
            this.label60.Text = "Min (V)";
            // 
            // ptt_12Vmin_SYS_BDtextBox
            // 
            this.ptt_12Vmin_SYS_BDtextBox.Location = new System.Drawing.Point(210, 22);
            this.ptt_12Vmin_SYS_BDtextBox.Size = new System.Drawing.Size(80, 20);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(150, 54);
            this.label56.Text = "Max (V)";
            // 
            // ptt_12Vmax_SYS_BDtextBox
            // 
            this.ptt_12Vmax_SYS_BDtextBox.Location = new System.Drawing.Point(210, 50);
            this.ptt_12Vmax_SYS_BDtextBox.Size = new System.Drawing.Size(80, 20);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ptt_Enable_5V_SYS_BDcheckbox);
            this.groupBox3.Controls.Add(this.ptt_doRST_5V_SYS_BDRadioButton);
            this.groupBox3.Controls.Add(this.ptt_doShutDown_5V_SYS_BDRadioButton);
            this.groupBox3.Controls.Add(this.label91);
            this.groupBox3.Controls.Add(this.ptt_5Vmin_SYS_BDtextBox);
            this.groupBox3.Controls.Add(this.label93);
            this.groupBox3.Controls.Add(this.ptt_5Vmax_SYS_BDtextBox);
            this.groupBox3.Location = new System.Drawing.Point(400, 676);
            this.groupBox3.Size = new System.Drawing.Size(380, 140);
            this.groupBox3.Text = "5V SYS Protection";
            // 
            // ptt_Enable_5V_SYS_BDcheckbox
            // 
            this.ptt_Enable_5V_SYS_BDcheckbox.AutoSize = true;
            this.ptt_Enable_5V_SYS_BDcheckbox.Location = new System.Drawing.Point(10, 22);
            this.ptt_Enable_5V_SYS_BDcheckbox.Text = "Enable";
            // 
            // ptt_doRST_5V_SYS_BDRadioButton
            // 
            this.ptt_doRST_5V_SYS_BDRadioButton.AutoSize = true;
            this.ptt_doRST_5V_SYS_BDRadioButton.Location = new System.Drawing.Point(10, 50);
            this.ptt_doRST_5V_SYS_BDRadioButton.Text = "Reset";
            // 
            // ptt_doShutDown_5V_SYS_BDRadioButton
            // 
            this.ptt_doShutDown_5V_SYS_BDRadioButton.AutoSize = true;
            this.ptt_doShutDown_5V_SYS_BDRadioButton.Location = new System.Drawing.Point(10, 76);
            this.ptt_doShutDown_5V_SYS_BDRadioButton.Text = "Shut Down";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(150, 26);
            this.label91.Text = "Min (V)";
            // 
            // ptt_5Vmin_SYS_BDtextBox
            // 
            this.ptt_5Vmin_SYS_BDtextBox.Location = new System.Drawing.Point(210, 22);
            this.ptt_5Vmin_SYS_BDtextBox.Size = new System.Drawing.Size(80, 20);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(150, 54);
            this.label93.Text = "Max (V)";
            // 
            // ptt_5Vmax_SYS_BDtextBox
            // 
            this.ptt_5Vmax_SYS_BDtextBox.Location = new System.Drawing.Point(210, 50);
            this.ptt_5Vmax_SYS_BDtextBox.Size = new System.Drawing.Size(80, 20);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ptt_Enable_3_3V_SYS_BDcheckbox);
            this.groupBox4.Controls.Add(this.ptt_doRST_3_3V_SYS_BDRadioButton);
            this.groupBox4.Controls.Add(this.ptt_doShutDown_3_3V_SYS_BDRadioButton);
            this.groupBox4.Controls.Add(this.label118);
            this.groupBox4.Controls.Add(this.ptt_3_3Vmin_SYS_BDtextBox);
            this.groupBox4.Controls.Add(this.label119);
            this.groupBox4.Controls.Add(this.ptt_3_3Vmax_SYS_BDtextBox);
            this.groupBox4.Location = new System.Drawing.Point(788, 676);
            this.groupBox4.Size = new System.Drawing.Size(380, 140);
            this.groupBox4.Text = "3.3V SYS Protection";
            // 
            // ptt_Enable_3_3V_SYS_BDcheckbox
            // 
            this.ptt_Enable_3_3V_SYS_BDcheckbox.AutoSize = true;
            this.ptt_Enable_3_3V_SYS_BDcheckbox.Location = new System.Drawing.Point(10, 22);
            this.ptt_Enable_3_3V_SYS_BDcheckbox.Text = "Enable";
            // 
            // ptt_doRST_3_3V_SYS_BDRadioButton
            // 
            this.ptt_doRST_3_3V_SYS_BDRadioButton.AutoSize = true;
            this.ptt_doRST_3_3V_SYS_BDRadioButton.Location = new System.Drawing.Point(10, 50);
            this.ptt_doRST_3_3V_SYS_BDRadioButton.Text = "Reset";
            // 
            // ptt_doShutDown_3_3V_SYS_BDRadioButton
            // 
            this.ptt_doShutDown_3_3V_SYS_BDRadioButton.AutoSize = true;
            this.ptt_doShutDown_3_3V_SYS_BDRadioButton.Location = new System.Drawing.Point(10, 76);
            this.ptt_doShutDown_3_3V_SYS_BDRadioButton.Text = "Shut Down";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(150, 26);
            this.label118.Text = "Min (V)";
            // 
            // ptt_3_3Vmin_SYS_BDtextBox
            // 
            this.ptt_3_3Vmin_SYS_BDtextBox.Location = new System.Drawing.Point(210, 22);
            this.ptt_3_3Vmin_SYS_BDtextBox.Size = new System.Drawing.Size(80, 20);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(150, 54);
            this.label119.Text = "Max (V)";
            // 
            // ptt_3_3Vmax_SYS_BDtextBox
            // 
            this.ptt_3_3Vmax_SYS_BDtextBox.Location = new System.Drawing.Point(210, 50);
            this.ptt_3_3Vmax_SYS_BDtextBox.Size = new System.Drawing.Size(80, 20);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.ptt_Enable_1_8V_SYS_BDcheckbox);
            this.groupBox5.Controls.Add(this.ptt_doRST_1_8V_SYS_BDRadioButton);
            this.groupBox5.Controls.Add(this.ptt_doShutDown_1_8V_SYS_BDRadioButton);
            this.groupBox5.Controls.Add(this.label122);
            this.groupBox5.Controls.Add(this.ptt_1_8Vmin_SYS_BDtextBox);
            this.groupBox5.Controls.Add(this.label123);
            this.groupBox5.Controls.Add(this.ptt_1_8Vmax_SYS_BDtextBox);
            this.groupBox5.Location = new System.Drawing.Point(1176, 676);
            this.groupBox5.Size = new System.Drawing.Size(380, 140);
            this.groupBox5.Text = "1.8V SYS Protection";
            // 
            // ptt_Enable_1_8V_SYS_BDcheckbox
            // 
            this.ptt_Enable_1_8V_SYS_BDcheckbox.AutoSize = true;
            this.ptt_Enable_1_8V_SYS_BDcheckbox.Location = new System.Drawing.Point(10, 22);
            this.ptt_Enable_1_8V_SYS_BDcheckbox.Text = "Enable";
            // 
            // ptt_doRST_1_8V_SYS_BDRadioButton
            // 
            this.ptt_doRST_1_8V_SYS_BDRadioButton.AutoSize = true;
            this.ptt_doRST_1_8V_SYS_BDRadioButton.Location = new System.Drawing.Point(10, 50);
            this.ptt_doRST_1_8V_SYS_BDRadioButton.Text = "Reset";
            // 
            // ptt_doShutDown_1_8V_SYS_BDRadioButton
            // 
            this.ptt_doShutDown_1_8V_SYS_BDRadioButton.AutoSize = true;
            this.ptt_doShutDown_1_8V_SYS_BDRadioButton.Location = new System.Drawing.Point(10, 76);
            this.ptt_doShutDown_1_8V_SYS_BDRadioButton.Text = "Shut Down";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(150, 26);
            this.label122.Text = "Min (V)";
            // 
            // ptt_1_8Vmin_SYS_BDtextBox
            // 
            this.ptt_1_8Vmin_SYS_BDtextBox.Location = new System.Drawing.Point(210, 22);
            this.ptt_1_8Vmin_SYS_BDtextBox.Size = new System.Drawing.Size(80, 20);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(150, 54);
            this.label123.Text = "Max (V)";
            // 
            // ptt_1_8Vmax_SYS_BDtextBox
            // 
            this.ptt_1_8Vmax_SYS_BDtextBox.Location = new System.Drawing.Point(210, 50);
            this.ptt_1_8Vmax_SYS_BDtextBox.Size = new System.Drawing.Size(80, 20);
            // 
            // ptt_updateCMD_12V_SYS_BDButton
            // 
            this.ptt_updateCMD_12V_SYS_BDButton.Location = new System.Drawing.Point(10, 104);
            this.ptt_updateCMD_12V_SYS_BDButton.Size = new System.Drawing.Size(80, 27);
            this.ptt_updateCMD_12V_SYS_BDButton.Text = "Update";
            this.ptt_updateCMD_12V_SYS_BDButton.Click += new System.EventHandler(this.ptt_updateCMD_12V_SYS_BDButton_Click);
            // 
            // Timer1
            // 
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // BackGroundWorker1
            // 
            this.BackGroundWorker1.WorkerSupportsCancellation = true;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(1576, 828);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Text = "RalbeRen";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
