/*
 * Runs a Windows Forms window that talks to a board over a serial port. It lists the local ports,
 * opens the chosen one at the chosen baud rate, and accepts the link only when the device answers
 * a handshake with one exact firmware line. After the handshake it reads the SIPO state twice,
 * prepares the ptt text boxes and hands the open port to a BackgroundWorker, along with any
 * pending extra message. All handlers share the connected flag and the SerialPort field: On and
 * Off write single characters only while connected, and disconnecting closes the port, stops the
 * timer and asks the worker to cancel. Each timer tick starts another worker run on the same port
 * when the worker is idle.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;

namespace RalbeRen
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Becomes true only after the handshake reply matches the expected firmware line, and
        /// false again on disconnect or on any failure in the connect handler. The On and Off
        /// buttons write only while it is true, and ConnectButton_Click uses it to decide whether a
        /// click opens or closes the port.
        /// </summary>
        bool connected = false;
        /// <summary>
        /// Null until the first connect attempt constructs it, and replaced by a new SerialPort on
        /// each later attempt. The same object is passed to the background worker as, or inside,
        /// its argument, so the UI thread and the worker share one port.
        /// </summary>
        SerialPort sp;
        /// <summary>
        /// Read together with extraMessageToSend by launchTrainMEssage, which copies both into the
        /// worker argument and then resets them to false and empty. Each pending message is
        /// therefore handed over once.
        /// </summary>
        bool haveExtraMessageToSend = false;
        string extraMessageToSend = "";
        bool isSIPOUpdate = false;
        bool isPTTUpdate = false;

        private IContainer components;
        private Button OnButton;
        private Button OffButton;
        private Panel panel1;
        private Label ConnectToNameLabel;
        private Label PortLabel;
        private Label ConnectToLabel;
        private ComboBox PortComboBox;
        private Button ConnectButton;
        private ComboBox BaudRateComboBox;
        private Label BaudRateLabel;
        private Button RefreshPortbutton;
        private Panel panel2;
        private Label ADC_1V8_SYS;
        /// <summary>
        /// Fully qualified because System.Threading, imported above, also defines a Timer class.
        /// This Windows Forms timer raises Tick on the UI thread, so Timer1_Tick can touch controls
        /// and show message boxes directly.
        /// </summary>
        private System.Windows.Forms.Timer Timer1;
        private Panel panel6;
        private Label label9;
        private Label label10;
        private Label ADC_3V3_SYS;
        private Panel panel5;
        private Label label6;
        private Label label7;
        private Label ADC_5V_SYS;
        private Panel panel4;
        private Label label3;
        private Label label4;
        private Label ADC_12V_SYS;
        private Panel panel3;
        private Label label1;
        private Label label2;
        /// <summary>
        /// DoWork runs on a thread-pool thread, so the work it does must not touch controls
        /// directly. RunWorkerCompleted is raised back on the thread that started the run, which
        /// here is always the UI thread.
        /// </summary>
        private BackgroundWorker BackGroundWorker1;
        private CheckBox VCCINT_FPGA1_ENChckBox;
        private CheckBox VCCINT_FPGA2_ENChckBox;
        private CheckBox VCCINTIO_BRAM_FPGA1_ENChckBox;
        private CheckBox VCCINTIO_BRAM_FPGA2_ENChckBox;
        private CheckBox MGTAVCC_FPGA_ENChckBox;
        private CheckBox MGTAVTT_FPGA_ENChckBox;
        private CheckBox V1_8_SYS_ENChckBox;
        private CheckBox MGTVCCAUX_FPGA_ENChckBox;
        private CheckBox ReservedChckBox1;
        private CheckBox ReservedChckBox2;
        private CheckBox nRST_FPGA_1ChckBox;
        private CheckBox nRST_FPGA_2ChckBox;
        private CheckBox nPROGRAM_B_FPGA_2ChckBox;
        private CheckBox nPROGRAM_B_FPGA_1ChckBox;
        private CheckBox nINIT_B_FPGA_2ChckBox;
        private CheckBox nINIT_B_FPGA_1ChckBox;
        private Panel panel7;
        private Button WrUpdteSIPOButton;
        private Button button3;
        private Button button2;
        private Button button1;
        private Panel panel8;
        private Label PISOStateLabel;
        private Label VCCINT_FPGA_1_OKLabel;
        private Label VCCINT_FPGA_2_OKLabel;
        private Label VCCINTIO_BRAM_FPGA_1_OKLabel;
        private Label VCCINTIO_BRAM_FPGA_2_OKLabel;
        private Label Reserved2Label;
        private Label MGTVCCAUX_FPGA_OKLAbel;
        private Label MGTAVTT_FPGA_OKLabel;
        private Label MGTAVCC_FPGA_OKLabel;
        private Label Reserved1Label;
        private Label V5UTILOKLabel;
        private Label V3_3UTILOKLabel;
        private Label V1_8SYSOKLabel;
        private Label nINITBFPGA1Label;
        private Label nINITBFPGA2Label;
        private Label DONEFPGA1Label;
        private Label DONEFPGA2Label;
        private Label VCCINTnHOTFPGA1Label;
        private Label VCCINTnHOTFPGA2Label;
        private Label VCCINTnFAULTFPGA1Label;
        private Label VCCINTnFAULTFPGA2Label;
        private Label nOTFAN2Label;
        private Label nOTFAN1Label;
        private Label nFANFAILFAN1Label;
        private Label nFANFAILFAN2Label;
        private Label label5;
        private Label VIN_FPGA1Label;
        private Label label8;
        private Label label11;
        private Label label12;
        private Label IIN_FPGA1label;
        private Label PIN_FPGA1label;
        private Label PMStatus_FPGA1label;
        private RichTextBox PMBusStatusFPGA1richTextBox;
        private Label label13;
        private Label label14;
        private Label label15;
        private Button button4;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label VCCINT_FPGA1Label;
        private Label ICCINT_FPGA1Label;
        private Label PCCINT_FPGA1Label;
        private Label TCCINT_FPGA1Label;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label TCCINTIO_BRAM_FPGA1Label;
        private Label PCCINTIO_BRAM_FPGA1Label;
        private Label ICCINTIO_BRAM_FPGA1Label;
        private Label VCCINTIO_BRAM_FPGA1Label;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Panel panel9;
        private CheckBox enable_FPGA1_PM_MonitoringcheckBox;
        private Label label33;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label I2C_SYSMON_SRL0_TEMP_VAL_FPGA1label;
        private Label label36;
        private Label label35;
        private Label label34;
        private CheckBox Enable_I2C_SYSMON_MONITOR_FPGA1checkbox;
        private Label label44;
        private Label I2C_SYSMON_SRL0_TEMP_MAX_FPGA1label;
        private Label label43;
        private Label I2C_SYSMON_SRL0_TEMP_MIN_FPGA1label;
        private Label label42;
        private Label label57;
        private Label I2C_SYSMON_SRL0_VCCBRAM_MAX_FPGA1label;
        private Label label59;
        private Label I2C_SYSMON_SRL0_VCCBRAM_MIN_FPGA1label;
        private Label label61;
        private Label I2C_SYSMON_SRL0_VCCBRAM_VAL_FPGA1label;
        private Label label51;
        private Label I2C_SYSMON_SRL0_VCCAUX_MAX_FPGA1label;
        private Label label53;
        private Label I2C_SYSMON_SRL0_VCCAUX_MIN_FPGA1label;
        private Label label55;
        private Label I2C_SYSMON_SRL0_VCCAUX_VAL_FPGA1label;
        private Label label45;
        private Label I2C_SYSMON_SRL0_VCCINT_MAX_FPGA1label;
        private Label label47;
        private Label I2C_SYSMON_SRL0_VCCINT_MIN_FPGA1label;
        private Label label49;
        private Label I2C_SYSMON_SRL0_VCCINT_VAL_FPGA1label;
        private Button Reset_MinMaxbutton;
        private Label label86;
        private Label label46;
        private Label I2C_SYSMON_SRL2_VCCBRAM_MAX_FPGA1label;
        private Label I2C_SYSMON_SRL1_VCCBRAM_MAX_FPGA1label;
        private Label label88;
        private Label label50;
        private Label I2C_SYSMON_SRL2_VCCBRAM_MIN_FPGA1label;
        private Label I2C_SYSMON_SRL1_VCCBRAM_MIN_FPGA1label;
        private Label label90;
        private Label label54;
        private Label I2C_SYSMON_SRL2_VCCBRAM_VAL_FPGA1label;
        private Label I2C_SYSMON_SRL1_VCCBRAM_VAL_FPGA1label;
        private Label label92;
        private Label label58;
        private Label I2C_SYSMON_SRL2_VCCAUX_MAX_FPGA1label;
        private Label I2C_SYSMON_SRL1_VCCAUX_MAX_FPGA1label;
        private Label label94;
        private Label label62;
        private Label I2C_SYSMON_SRL2_VCCAUX_MIN_FPGA1label;
        private Label I2C_SYSMON_SRL1_VCCAUX_MIN_FPGA1label;
        private Label label96;
        private Label label64;
        private Label I2C_SYSMON_SRL2_VCCAUX_VAL_FPGA1label;
        private Label I2C_SYSMON_SRL1_VCCAUX_VAL_FPGA1label;
        private Label label98;
        private Label label66;
        private Label I2C_SYSMON_SRL2_VCCINT_MAX_FPGA1label;
        private Label I2C_SYSMON_SRL1_VCCINT_MAX_FPGA1label;
        private Label label100;
        private Label label68;
        private Label I2C_SYSMON_SRL2_VCCINT_MIN_FPGA1label;
        private Label I2C_SYSMON_SRL1_VCCINT_MIN_FPGA1label;
        private Label label102;
        private Label label70;
        private Label I2C_SYSMON_SRL2_VCCINT_VAL_FPGA1label;
        private Label I2C_SYSMON_SRL1_VCCINT_VAL_FPGA1label;
        private Label label104;
        private Label label72;
        private Label I2C_SYSMON_SRL2_TEMP_MAX_FPGA1label;
        private Label I2C_SYSMON_SRL1_TEMP_MAX_FPGA1label;
        private Label label106;
        private Label label74;
        private Label I2C_SYSMON_SRL2_TEMP_MIN_FPGA1label;
        private Label I2C_SYSMON_SRL1_TEMP_MIN_FPGA1label;
        private Label label108;
        private Label label76;
        private Label I2C_SYSMON_SRL2_TEMP_VAL_FPGA1label;
        private Label I2C_SYSMON_SRL1_TEMP_VAL_FPGA1label;
        private Label label110;
        private Label label78;
        private Label label111;
        private Label label79;
        private Label label112;
        private Label label80;
        private Label label113;
        private Label label81;
        private Label label114;
        private Label label82;
        private Label label115;
        private Label label83;
        private Label label116;
        private Label label84;
        private Label label117;
        private Label label85;
        private RichTextBox I2CSysmonStatusFPGA1richTextBox;
        private Button I2C_Sysmon_ClearFaultbutton;
        private Label I2CSysmonStatuslabel;
        private Button ResetADC_MinMaxbutton;
        private Label label87;
        private Label label89;
        private Label ADC_3V3max_SYS;
        private Label ADC_3V3min_SYS;
        private Label label97;
        private Label label95;
        private Label label67;
        private Label label69;
        private Label ADC_5Vmax_SYS;
        private Label ADC_5Vmin_SYS;
        private Label label75;
        private Label label77;
        private Label label65;
        private Label label63;
        private Label ADC_12Vmax_SYS;
        private Label ADC_12Vmin_SYS;
        private Label label52;
        private Label label48;
        private Label label99;
        private Label label101;
        private Label ADC_1V8max_SYS;
        private Label ADC_1V8min_SYS;
        private Label label109;
        private Label label107;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        /// <summary>
        /// In each group box of this kind, two text boxes hold a maximum and a minimum, a check box
        /// enables the entry, two radio buttons choose between two actions and a button sends the
        /// update. Radio buttons that share one container are mutually exclusive by default, so
        /// only one action per group can be checked.
        /// </summary>
        private RadioButton ptt_doShutDown_12V_SYS_BDRadioButton;
        private RadioButton ptt_doRST_12V_SYS_BDRadioButton;
        private Label label60;
        private Label label56;
        private TextBox ptt_12Vmax_SYS_BDtextBox;
        private TextBox ptt_12Vmin_SYS_BDtextBox;
        private CheckBox ptt_Enable_12V_SYS_BDcheckbox;
        private Label label73;
        private Label label71;
        private Button ptt_updateCMD_12V_SYS_BDButton;
        private GroupBox groupBox5;
        private Button button7;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private TextBox ptt_1_8Vmax_SYS_BDtextBox;
        private TextBox ptt_1_8Vmin_SYS_BDtextBox;
        private CheckBox ptt_Enable_1_8V_SYS_BDcheckbox;
        private RadioButton ptt_doShutDown_1_8V_SYS_BDRadioButton;
        private RadioButton ptt_doRST_1_8V_SYS_BDRadioButton;
        private GroupBox groupBox4;
        private Button button6;
        private Label label118;
        private Label label119;
        private Label label120;
        private Label label121;
        private TextBox ptt_3_3Vmax_SYS_BDtextBox;
        private TextBox ptt_3_3Vmin_SYS_BDtextBox;
        private CheckBox ptt_Enable_3_3V_SYS_BDcheckbox;
        private RadioButton ptt_doShutDown_3_3V_SYS_BDRadioButton;
        private RadioButton ptt_doRST_3_3V_SYS_BDRadioButton;
        private GroupBox groupBox3;
        private Button button5;
        private Label label91;
        private Label label93;
        private Label label103;
        private Label label105;
        private TextBox ptt_5Vmax_SYS_BDtextBox;
        private TextBox ptt_5Vmin_SYS_BDtextBox;
        private CheckBox ptt_Enable_5V_SYS_BDcheckbox;
        private RadioButton ptt_doShutDown_5V_SYS_BDRadioButton;
        private RadioButton ptt_doRST_5V_SYS_BDRadioButton;
        private GroupBox groupBox12;
        private Button button14;
        private Label label150;
        private Label label151;
        private Label label152;
        private Label label153;
        private TextBox textBox20;
        private TextBox textBox21;
        private CheckBox checkBox10;
        private RadioButton radioButton19;
        private RadioButton radioButton20;
        private GroupBox groupBox10;
        private Button button12;
        private Label label142;
        private Label label143;
        private Label label144;
        private Label label145;
        private TextBox textBox16;
        private TextBox textBox17;
        private CheckBox checkBox8;
        private RadioButton radioButton15;
        private RadioButton radioButton16;
        private GroupBox groupBox13;
        private Button button15;
        private Label label154;
        private Label label155;
        private Label label156;
        private Label label157;
        private TextBox textBox22;
        private TextBox textBox23;
        private CheckBox checkBox11;
        private RadioButton radioButton21;
        private RadioButton radioButton22;
        private GroupBox groupBox11;
        private Button button13;
        private Label label146;
        private Label label147;
        private Label label148;
        private Label label149;
        private TextBox textBox18;
        private TextBox textBox19;
        private CheckBox checkBox9;
        private RadioButton radioButton17;
        private RadioButton radioButton18;
        private GroupBox groupBox8;
        private Button button10;
        private Label label134;
        private Label label135;
        private Label label136;
        private Label label137;
        private TextBox textBox12;
        private TextBox textBox13;
        private CheckBox checkBox6;
        private RadioButton radioButton11;
        private RadioButton radioButton12;
        private GroupBox groupBox7;
        private Button button9;
        private Label label130;
        private Label label131;
        private Label label132;
        private Label label133;
        private TextBox textBox10;
        private TextBox textBox11;
        private CheckBox checkBox5;
        private RadioButton radioButton9;
        private RadioButton radioButton10;
        private GroupBox groupBox9;
        private Button button11;
        private Label label138;
        private Label label139;
        private Label label140;
        private Label label141;
        private TextBox textBox14;
        private TextBox textBox15;
        private CheckBox checkBox7;
        private RadioButton radioButton13;
        private RadioButton radioButton14;
        private GroupBox groupBox6;
        private Button button8;
        private Label label126;
        private Label label127;
        private Label label128;
        private Label label129;
        private TextBox textBox8;
        private TextBox textBox9;
        private CheckBox checkBox4;
        private RadioButton radioButton7;
        private RadioButton radioButton8;

        /// <summary>
        /// InitializeComponent must run first, because it creates every control and the worker that
        /// the following lines use.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            // GetPortNames reflects the ports present at this moment. If it returns an empty
            // array, the combo box has no selection, which the connect handler relies on to fail
            // with a message instead of opening anything.
            string[] ports = SerialPort.GetPortNames();
            PortComboBox.DataSource = ports;

            // The handlers are attached once here. Attaching them again elsewhere would make each
            // worker run raise them twice.
            BackGroundWorker1.DoWork += new DoWorkEventHandler(BackGroundWorker1_DoWork);
            BackGroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackGroundWorker1_RunWorkerCompleted);
        }

        /// <summary>
        /// Sends the single character "0" through the port's encoding. When not connected, a click
        /// does nothing at all. A write error, such as the port being closed underneath, is shown
        /// in a message box and leaves the connected flag unchanged.
        /// </summary>
        private void OnButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (connected == true)
                {
                    sp.Write("0");
                }
            }
            catch (Exception b)
            {
                MessageBox.Show(b.Message);
            }
        }

        /// <summary>
        /// Same as OnButton_Click, except that it sends the single character "1".
        /// </summary>
        private void OffButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (connected == true)
                {
                    sp.Write("1");
                }
            }
            catch (Exception b)
            {
                MessageBox.Show(b.Message);
            }
        }

        /// <summary>
        /// Toggles the link. While disconnected, it opens the port and runs the handshake, the two
        /// SIPO reads and the worker launch, in that order on the UI thread. While connected, it
        /// closes the port and stops the periodic work. Any timeout or other error resets
        /// everything to the disconnected look.
        /// </summary>
        private void ConnectButton_Click(object sender, EventArgs e)
        {
            string rx_string = "";
            try
            {
                if (connected == false)
                {
                    // SelectedItem is null when no port or baud rate is chosen. The ToString call
                    // then throws, and the general catch below shows the message, so nothing is
                    // opened and the state stays disconnected.
                    sp = new SerialPort(PortComboBox.SelectedItem.ToString(), Convert.ToInt32(BaudRateComboBox.SelectedItem));
                    // The value is in milliseconds. If the device does not finish a line within
                    // 900 ms, ReadLine throws TimeoutException, which the first catch handles by
                    // closing the port and resetting the button.
                    sp.ReadTimeout = 900;
                    sp.Open();

                    if (sp.IsOpen == true)
                    {
                        // An eight-character handshake command. The reply is expected as one line.
                        sp.Write("00000000");
                        // ReadLine stops at the port's NewLine, which by default is "\n" and is
                        // not included in the result. A device that ends its lines with "\r\n"
                        // therefore leaves the "\r" in rx_string, which is why the expected string
                        // below ends with it.
                        rx_string = sp.ReadLine();
                        // String.Compare returns 0 only for an equal string. A reply with any
                        // extra or missing character, a different case or no trailing "\r" goes to
                        // the else branch, so connected stays false.
                        if (String.Compare(rx_string, "ALTO+ ARD_FIRMWARE V1.0\r") == 0)
                        {
                            connected = true;

                            ConnectButton.Text = "Disconnect";
                            ConnectButton.BackColor = System.Drawing.Color.DarkRed;
                            // Shows the device's own reply, including its trailing carriage
                            // return.
                            ConnectToNameLabel.Text = rx_string;

                            // -- SIPO READ UPDATE - DO CHCECKING 2 TIMES ONLY
                            sp.Write("03000000");
                            // Each command is read back at once, before anything else writes. The
                            // worker is not started until after these reads, so no other reader
                            // can take these replies.
                            string rx = sp.ReadLine();
                            SetSIPOchckBoxFunction(rx);
                            sp.Write("03000000");
                            rx = sp.ReadLine();
                            SetSIPOchckBoxFunction(rx);

                            // Runs after both SIPO reads and before launchTrainMEssage, so it
                            // completes while the UI thread is still the only user of the port.
                            initPtt_TextBox();

                            launchTrainMEssage();
                        }
                        else
                        {
                            // The device answered with something else. The port is closed, the
                            // reply is shown as the error text, and the button text is left as
                            // "Connect".
                            sp.Close();
                            ConnectToNameLabel.Text = "NIL";
                            ConnectButton.BackColor = System.Drawing.Color.LimeGreen;
                            MessageBox.Show(rx_string);
                        }
                    }
                    else
                    {
                        sp.Close();
                        ConnectToNameLabel.Text = "NIL";
                        ConnectButton.BackColor = System.Drawing.Color.LimeGreen;
                        MessageBox.Show("Connection cannot be opened.");
                    }
                }
                else
                {
                    // The port is closed before the timer stops and before the worker is asked to
                    // cancel. A worker run still in progress may then see the port closed under
                    // it.
                    sp.Close();
                    connected = false;
                    ConnectToNameLabel.Text = "NIL";
                    ConnectButton.BackColor = System.Drawing.Color.LimeGreen;
                    ConnectButton.Text = "Connect";

                    // Stopping the timer keeps later ticks from starting new worker runs on the
                    // closed port.
                    Timer1.Stop();

                    if (BackGroundWorker1.IsBusy == true)
                    {
                        // CancelAsync only sets CancellationPending. The run ends when the work
                        // checks that flag, so the worker may still report busy for a short time
                        // after this click.
                        BackGroundWorker1.CancelAsync();
                    }
                }
            }
            catch (TimeoutException)
            {
                MessageBox.Show("Connection have Timed out.");
                sp.Close();
                connected = false;
                ConnectToNameLabel.Text = "NIL";
                ConnectButton.BackColor = System.Drawing.Color.LimeGreen;
                ConnectButton.Text = "Connect";
            }
            catch (Exception b)
            {
                // Other failures, such as a port already in use, no selection or a write that
                // fails after the port opened, are reported. The port, if any, is closed and the
                // indicators are reset as above, so the next click can open the port again.
                MessageBox.Show(b.Message);
                // The null-conditional call covers the very first attempt, where sp is still null
                // because the failure came before the constructor assigned it.
                sp?.Close();
                connected = false;
                ConnectToNameLabel.Text = "NIL";
                ConnectButton.BackColor = System.Drawing.Color.LimeGreen;
                ConnectButton.Text = "Connect";
            }
        }

        /// <summary>
        /// Rebinding replaces the list with the ports present now, and the selection moves to the
        /// first name, if there is one. An open connection is not affected, because sp was built
        /// from the earlier selection.
        /// </summary>
        private void RefreshPortbutton_Click(object sender, EventArgs e)
        {
            string[] ports = SerialPort.GetPortNames();
            PortComboBox.DataSource = ports;
        }

        /// <summary>
        /// Hands the port itself, not the three-element array that launchTrainMEssage builds, as
        /// the worker argument, so no extra message is sent on a timer-started run. Exceptions from
        /// starting the run are shown and do not stop the timer.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // A run is never started while one is still going, because RunWorkerAsync on a
                // busy BackgroundWorker throws InvalidOperationException. Instead, a tick that
                // finds it busy shows a modal box, with the timer stopped until the box is closed
                // so that no further ticks open more boxes under it.
                if (BackGroundWorker1.IsBusy == false)
                {
                    BackGroundWorker1.RunWorkerAsync(sp);
                }
                else
                {
                    Timer1.Stop();
                    MessageBox.Show("Background work is Busy.");
                    Timer1.Start();
                }
            }
            catch (Exception b)
            {
                MessageBox.Show(b.Message);
            }
        }

        /// <summary>
        /// Starts one worker run with a three-element object array: index 0 the port, index 1 the
        /// pending flag, index 2 the pending text. If the worker is busy, it shows a message and
        /// leaves the pending fields untouched, so the message waits for a later call.
        /// </summary>
        private void launchTrainMEssage()
        {
            try
            {
                if (BackGroundWorker1.IsBusy == false)
                {
                    // The array keeps a boxed copy of the bool and a reference to the current
                    // string, so the reset two lines below does not change what the run receives.
                    Object[] arg_all = { sp, this.haveExtraMessageToSend, this.extraMessageToSend };
                    BackGroundWorker1.RunWorkerAsync(arg_all);
                    // Reset only after RunWorkerAsync returns without throwing. If the start
                    // fails, the catch shows the error and the pending message is kept.
                    this.haveExtraMessageToSend = false;
                    this.extraMessageToSend = "";
                }
                else
                {
                    MessageBox.Show("Background work is Busy.");
                }
            }
            catch (Exception b)
            {
                MessageBox.Show(b.Message);
            }
        }
    }
}
