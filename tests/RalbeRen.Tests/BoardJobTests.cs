/*
 * Tests for Form1 run against the board program on Form1Driver.BoardPort. Each test opens its own
 * Form1Driver, connects, works named controls and handlers, then waits for polling passes before
 * checking control text, label colours and fields read by name. The board process keeps its state
 * across connections, so a test that changes the SIPO word, monitoring or a protection setting
 * changes it back before it ends. Expected values follow from the board's fixed tables: the
 * banner, the rail voltages, the PMBus channel figures and the protection limits. Most tests end
 * by asserting that Form1 reported no messages.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RalbeRen.Tests
{
    /// <summary>
    /// Every job of Form1 through the board stand-in on BOARD_PORT. Each test leaves the board's
    /// power, SIPO word, monitoring and protection as it found them.
    /// </summary>
    public class BoardJobTests
    {
        // The SIPO boxes from bit 15 down to bit 0, and the board's starting word.
        static readonly string[] SipoBoxes = { "VCCINT_FPGA1_ENChckBox", "VCCINT_FPGA2_ENChckBox", "VCCINTIO_BRAM_FPGA1_ENChckBox",
            "VCCINTIO_BRAM_FPGA2_ENChckBox", "MGTVCCAUX_FPGA_ENChckBox", "V1_8_SYS_ENChckBox", "MGTAVTT_FPGA_ENChckBox",
            "MGTAVCC_FPGA_ENChckBox", "nINIT_B_FPGA_1ChckBox", "nINIT_B_FPGA_2ChckBox", "nPROGRAM_B_FPGA_1ChckBox",
            "nPROGRAM_B_FPGA_2ChckBox", "nRST_FPGA_1ChckBox", "nRST_FPGA_2ChckBox", "ReservedChckBox2", "ReservedChckBox1" };
        /// <summary>
        /// The board's starting word 0xA005 in binary, bit 15 first: characters 0, 2, 13 and 15 are
        /// set, so VCCINT_FPGA1_EN, VCCINTIO_BRAM_FPGA1_EN, nRST_FPGA_2 and ReservedChckBox1 start
        /// ticked.
        /// </summary>
        const string BoardSipo = "1010000000000101";

        /// <summary>
        /// Reads the boxes in SipoBoxes order, so the result is in the same bit-15-first form as
        /// the board's binary reply and compares directly with BoardSipo.
        /// </summary>
        static string SipoWord(Form1Driver driver)
        {
            return string.Concat(SipoBoxes.Select(box => driver.Get<CheckBox>(box).Checked ? "1" : "0"));
        }

        /// <summary>
        /// Passes the box name as the message, so a failure says which box was wrong.
        /// </summary>
        static void Checked(Form1Driver driver, string box, bool expected)
        {
            Assert.True(driver.Get<CheckBox>(box).Checked == expected, box);
        }

        /// <summary>
        /// Form1 shows each status bit by a label's colour: LimeGreen for a set bit, Red for a
        /// clear one.
        /// </summary>
        static Color Colour(Form1Driver driver, string label)
        {
            return driver.Get<Label>(label).ForeColor;
        }

        /// <summary>
        /// Emptying the list first means the second Contains can pass only if Refresh binds a
        /// freshly read port list.
        /// </summary>
        [Fact]
        public void StartListsPortsAndRefreshRebindsThem()
        {
            using (Form1Driver driver = new Form1Driver())
            {
                ComboBox ports = driver.Get<ComboBox>("PortComboBox");
                Assert.Contains(Form1Driver.BoardPort, (string[])ports.DataSource);
                ports.DataSource = new string[0];
                driver.Click("RefreshPortbutton_Click");
                Assert.Contains(Form1Driver.BoardPort, (string[])ports.DataSource);
            }
        }

        /// <summary>
        /// The board ends each reply with "\r\n", and the expected texts keep the "\r". Protection
        /// flags start at 1, 3, 0 and 3 for the 12 V, 5 V, 3.3 V and 1.8 V rails (bit 0 enable, bit
        /// 1 shutdown). So 12 V is enabled with reset, 5 V and 1.8 V are enabled with shutdown, and
        /// 3.3 V is disabled with reset.
        /// </summary>
        [Fact]
        public void ConnectReadsBannerSipoAndProtectionThenPolls()
        {
            using (Form1Driver driver = new Form1Driver())
            {
                driver.Connect(Form1Driver.BoardPort);
                Assert.Equal("ALTO+ ARD_FIRMWARE V1.0\r", driver.Text("ConnectToNameLabel"));
                Assert.Equal("Disconnect", driver.Text("ConnectButton"));
                Assert.Equal(BoardSipo, SipoWord(driver));
                Checked(driver, "ptt_Enable_12V_SYS_BDcheckbox", true);
                Assert.True(driver.Get<RadioButton>("ptt_doRST_12V_SYS_BDRadioButton").Checked);
                Assert.Equal("11.40\r", driver.Text("ptt_12Vmin_SYS_BDtextBox"));
                Assert.Equal("12.60\r", driver.Text("ptt_12Vmax_SYS_BDtextBox"));
                Assert.True(driver.Get<RadioButton>("ptt_doShutDown_5V_SYS_BDRadioButton").Checked);
                Assert.Equal("5.25\r", driver.Text("ptt_5Vmax_SYS_BDtextBox"));
                Checked(driver, "ptt_Enable_3_3V_SYS_BDcheckbox", false);
                Assert.True(driver.Get<RadioButton>("ptt_doRST_3_3V_SYS_BDRadioButton").Checked);
                Assert.Equal("3.13\r", driver.Text("ptt_3_3Vmin_SYS_BDtextBox"));
                Checked(driver, "ptt_Enable_1_8V_SYS_BDcheckbox", true);
                Assert.True(driver.Get<RadioButton>("ptt_doShutDown_1_8V_SYS_BDRadioButton").Checked);
                Assert.Equal("1.89\r", driver.Text("ptt_1_8Vmax_SYS_BDtextBox"));
                driver.WaitPasses(1);
                Assert.Equal("3.30\r", driver.Text("ADC_3V3_SYS"));
                Assert.Empty(driver.Messages);
            }
        }

        [Fact]
        public void ConnectErrorsLeaveItDisconnected()
        {
            // socat makes a pseudo-terminal behind this link that runs only sleep, so nothing ever
            // answers and the connect times out.
            string silentPort = Form1Driver.BoardPort + "9";
            using (Process silent = Process.Start("socat", "PTY,link=" + silentPort + ",raw,echo=0 EXEC:\"sleep 30\""))
            using (Form1Driver driver = new Form1Driver())
            {
                // The link appears only once socat has started; connecting earlier would fail in a
                // different way.
                driver.Pump(() => File.Exists(silentPort));
                driver.Connect(silentPort);
                silent.Kill();
                File.Delete(silentPort);
                Assert.Contains(driver.Messages, m => m.Contains("Connection have Timed out."));
                Assert.False(driver.Get<bool>("connected"));
                Assert.False(driver.Get<SerialPort>("sp").IsOpen);
                Assert.Equal("Connect", driver.Text("ConnectButton"));
                Assert.Equal(Color.LimeGreen, driver.Get<Button>("ConnectButton").BackColor);
                Assert.Equal("NIL", driver.Text("ConnectToNameLabel"));

                // With no port chosen nothing is opened: the error is only reported.
                driver.Get<ComboBox>("PortComboBox").DataSource = new string[0];
                driver.Click("ConnectButton_Click");
                Assert.False(driver.Get<bool>("connected"));
                Assert.Equal("Connect", driver.Text("ConnectButton"));
                // Two messages: the timeout from the first connect and the error from connecting
                // with no port chosen.
                Assert.Equal(2, driver.Messages.Count);
            }
        }

        [Fact]
        public void DisconnectClosesThePortAndStopsPolling()
        {
            using (Form1Driver driver = new Form1Driver())
            {
                driver.Connect(Form1Driver.BoardPort);
                driver.WaitPasses(1);
                driver.Click("ConnectButton_Click");
                Assert.False(driver.Get<SerialPort>("sp").IsOpen);
                Assert.Equal("Connect", driver.Text("ConnectButton"));
                Assert.Equal("NIL", driver.Text("ConnectToNameLabel"));
                // The pass that was running ends on the closed port; none follows it.
                driver.WaitPasses(1);
                Assert.Throws<TimeoutException>(() => driver.WaitPasses(1, 5000));
            }
        }
    
        [Fact]
        public void MonitoringShowsTheBoardAndTheQueuedBoxesAndClearsReachIt()
        {
            using (Form1Driver driver = new Form1Driver())
            {
                driver.Connect(Form1Driver.BoardPort);
                driver.TickAndWait("enable_FPGA1_PM_MonitoringcheckBox", true);
                driver.TickAndWait("Enable_I2C_SYSMON_MONITOR_FPGA1checkbox", true);
                // ADC min and max were reset while the power was on, so each starts at its rail's
                // nominal value.
                Assert.Equal("12.00\r", driver.Text("ADC_12V_SYS"));
                Assert.Equal("5.00\r", driver.Text("ADC_5Vmin_SYS"));
                Assert.Equal("1.80\r", driver.Text("ADC_1V8max_SYS"));
                Assert.Equal(Color.LimeGreen, Colour(driver, "VCCINT_FPGA_1_OKLabel"));
                // The power-good part of the PISO word is 0xF77 with power on, so reserved
                // characters 4 and 8 stay clear and their labels stay red. The status bits are
                // always set, so the fan label is green.
                Assert.Equal(Color.Red, Colour(driver, "Reserved1Label"));
                Assert.Equal(Color.LimeGreen, Colour(driver, "nFANFAILFAN2Label"));
                Assert.Equal("12.00", driver.Text("VIN_FPGA1Label"));
                // PIN is (0.85*12 + 0.90*4) / 0.9 = 15.333. In LINEAR11 that becomes exponent -6
                // and mantissa 981, and 981/64 = 15.328 shows as 15.33.
                Assert.Equal("15.33", driver.Text("PIN_FPGA1label"));
                Assert.Equal("0.85", driver.Text("VCCINT_FPGA1Label"));
                Assert.Equal("3.60", driver.Text("PCCINTIO_BRAM_FPGA1Label"));
                Assert.Equal("41.00", driver.Text("TCCINTIO_BRAM_FPGA1Label"));
                // Channel A starts with bit 1 (CML) latched and channel B with nothing, and the
                // rich text box decodes that bit as a comm/mem/logic fault.
                Assert.Equal("0000000000000010\r0000000000000000\r", driver.Text("PMStatus_FPGA1label"));
                Assert.Equal("VCCINT Comm./Mem./Logic Fault", driver.Text("PMBusStatusFPGA1richTextBox").Trim());
                Assert.Equal("45.00", driver.Text("I2C_SYSMON_SRL0_TEMP_VAL_FPGA1label"));
                // Each link runs 2 degrees warmer, so link 2 reads 45 + 2*2 = 49.
                Assert.Equal("49.00", driver.Text("I2C_SYSMON_SRL2_TEMP_MAX_FPGA1label"));
                Assert.Equal("1.800", driver.Text("I2C_SYSMON_SRL0_VCCAUX_MIN_FPGA1label"));
                Assert.Equal("0.850", driver.Text("I2C_SYSMON_SRL1_VCCBRAM_VAL_FPGA1label"));
                Assert.StartsWith("0000000000000010\r0000000000000000\r", driver.Text("I2CSysmonStatuslabel"));
                Assert.Equal("Sysmon I2C Read fail recorded", driver.Text("I2CSysmonStatusFPGA1richTextBox").Trim());

                // After these clicks both fault boxes are empty, which shows that the board
                // cleared the latched PMBus bits and the SYSMON status words.
                driver.ClickAndWait("button4_Click");
                driver.ClickAndWait("I2C_Sysmon_ClearFaultbutton_Click");
                Assert.Equal("", driver.Text("PMBusStatusFPGA1richTextBox"));
                Assert.Equal("", driver.Text("I2CSysmonStatusFPGA1richTextBox"));

                driver.TickAndWait("enable_FPGA1_PM_MonitoringcheckBox", false);
                driver.TickAndWait("Enable_I2C_SYSMON_MONITOR_FPGA1checkbox", false);
                // With monitoring off the board answers PMBus reads with value 0 and SYSMON reads
                // with "0000", which decode to zero.
                Assert.Equal("0.00", driver.Text("VIN_FPGA1Label"));
                Assert.Equal("0.000", driver.Text("I2C_SYSMON_SRL0_VCCINT_VAL_FPGA1label"));
                Assert.Empty(driver.Messages);
            }
        }

        [Fact]
        public void PowerOffAndOnShowOnTheNextPassAndResetsClearMinMax()
        {
            using (Form1Driver driver = new Form1Driver())
            {
                driver.Connect(Form1Driver.BoardPort);
                driver.TickAndWait("Enable_I2C_SYSMON_MONITOR_FPGA1checkbox", true);
                driver.Click("OffButton_Click");
                // Two passes, because the pass under way when Off is sent may already have read
                // some values.
                driver.WaitPasses(2);
                Assert.Equal("0.00\r", driver.Text("ADC_1V8_SYS"));
                Assert.Equal(Color.Red, Colour(driver, "VCCINT_FPGA_1_OKLabel"));
                Assert.Equal(Color.Red, Colour(driver, "V1_8SYSOKLabel"));
                Assert.Equal(Color.LimeGreen, Colour(driver, "nFANFAILFAN2Label"));
                // While the power is off, the board sets OFF (bit 6) and POWER_GOOD# (bit 11) in
                // STATUS_WORD.
                Assert.Contains("VCCINT VOUT OFF", driver.Text("PMBusStatusFPGA1richTextBox"));

                driver.Click("OnButton_Click");
                driver.WaitPasses(2);
                Assert.Equal("1.80\r", driver.Text("ADC_1V8_SYS"));
                Assert.Equal(Color.LimeGreen, Colour(driver, "V1_8SYSOKLabel"));
                // The minimum kept the 0.00 read during the off passes, and the unpowered FPGA
                // temperature of 25 remained as the SYSMON minimum.
                Assert.Equal("0.00\r", driver.Text("ADC_1V8min_SYS"));
                Assert.Equal("25.00", driver.Text("I2C_SYSMON_SRL0_TEMP_MIN_FPGA1label"));

                driver.ClickAndWait("ResetADC_MinMaxbutton_Click");
                driver.ClickAndWait("Reset_MinMaxbutton_Click_1");
                // Both resets run with the power on, so min and max go back to the nominal 1.80 V
                // and 45 degrees.
                Assert.Equal("1.80\r", driver.Text("ADC_1V8min_SYS"));
                Assert.Equal("45.00", driver.Text("I2C_SYSMON_SRL0_TEMP_MIN_FPGA1label"));
                driver.TickAndWait("Enable_I2C_SYSMON_MONITOR_FPGA1checkbox", false);
                Assert.Empty(driver.Messages);
            }
        }

        [Fact]
        public void SipoWriteShowsWhatTheBoardStoredAndANewConnectReadsIt()
        {
            string written;
            using (Form1Driver driver = new Form1Driver())
            {
                driver.Connect(Form1Driver.BoardPort);
                foreach (string box in SipoBoxes)
                {
                    driver.Tick(box, !driver.Get<CheckBox>(box).Checked);
                }
                written = SipoWord(driver);
                driver.Click("WrUpdteSIPOButton_Click");
                // A box changed after Write is put back by the board's reply to the write.
                driver.Tick(SipoBoxes[0], !driver.Get<CheckBox>(SipoBoxes[0]).Checked);
                driver.WaitPasses(3);
                Assert.Equal(written, SipoWord(driver));
                Assert.Empty(driver.Messages);
            }
            using (Form1Driver driver = new Form1Driver())
            {
                driver.Connect(Form1Driver.BoardPort);
                // A new connection reads the word the board kept, not the starting word.
                Assert.Equal(written, SipoWord(driver));
                // Flipping every box again gives back 0xA005, and writing it restores the board
                // for other tests.
                foreach (string box in SipoBoxes)
                {
                    driver.Tick(box, !driver.Get<CheckBox>(box).Checked);
                }
                driver.ClickAndWait("WrUpdteSIPOButton_Click");
            }
        }

        [Fact]
        public void ProtectionUpdateIsSentByThePollAndReadBack()
        {
            using (Form1Driver driver = new Form1Driver())
            {
                driver.Connect(Form1Driver.BoardPort);
                RadioButton shutDown = driver.Get<RadioButton>("ptt_doShutDown_12V_SYS_BDRadioButton");
                RadioButton reset = driver.Get<RadioButton>("ptt_doRST_12V_SYS_BDRadioButton");
                shutDown.Checked = true;
                // The update goes out on the next poll, and the flags and limits read back
                // afterwards overwrite the radio button and the emptied text box.
                driver.Click("ptt_updateCMD_12V_SYS_BDButton_Click");
                // What the board applied comes back into the boxes after the pass that sent it.
                reset.Checked = true;
                driver.Get<TextBox>("ptt_12Vmin_SYS_BDtextBox").Text = "";
                driver.WaitPasses(3);
                Assert.True(shutDown.Checked);
                Assert.True(driver.Get<CheckBox>("ptt_Enable_12V_SYS_BDcheckbox").Checked);
                Assert.Equal("11.40\r", driver.Text("ptt_12Vmin_SYS_BDtextBox"));
                // The rail read shows that polling went on after the protection command.
                Assert.Equal("1.80\r", driver.Text("ADC_1V8_SYS"));
                Assert.Empty(driver.Messages);

                // Writing reset again puts the 12 V flags back to 1, as the board had them at the
                // start.
                reset.Checked = true;
                driver.ClickAndWait("ptt_updateCMD_12V_SYS_BDButton_Click");
                Assert.True(reset.Checked);
            }
        }
    }
}
