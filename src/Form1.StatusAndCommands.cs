/*
 * Part of the main form that turns board replies into on-screen state and queues outgoing
 * commands. Two status methods read '1'/'0' characters at fixed positions of text strings and list
 * the matching messages in red or orange rich text boxes. initPtt_TextBox fills the rail
 * protection controls through paired request/reply calls on sp, and three helpers turn 16-bit hex
 * replies into numbers. The button and checkbox handlers send nothing themselves; they write an
 * 8-character command into the shared extraMessageToSend field and raise haveExtraMessageToSend,
 * so whichever handler runs last decides the pending command.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRen
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lists the faults flagged in two 16-character status strings, channel A first and then
        /// channel B, in one rich text box; both strings use the same position layout and differ
        /// only in the message prefix.
        /// </summary>
        private void SetPMBusStatusFPGA1Textbox(string PMStatusStringCHA, string PMStatusStringCHB)
        {
            try
            {
                // Clearing first means the box shows only flags from this call and not earlier
                // ones.
                PMBusStatusFPGA1richTextBox.Clear();
                // Only the exact character '1' counts as set; index 0 is the first character of
                // the string, and any other character leaves that message out.
                if (PMStatusStringCHA[0] == '1')//VCCINT
                {
                    // ForeColor colours the whole box, not one line, so the last matching check
                    // decides the final colour. If only index 4 is set the box is orange; if
                    // indexes 4 and 10 are set it ends up red. If nothing matches, the colour from
                    // the previous call stays.
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINT VOUT Fault/Warning" + Environment.NewLine;
                }
                if (PMStatusStringCHA[1] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINT IOUT Fault/Warning" + Environment.NewLine;
                }
                if (PMStatusStringCHA[2] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINT VII/IIN Fault/Warning" + Environment.NewLine;
                }
                if (PMStatusStringCHA[3] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINT MFR_SPECIFIC" + Environment.NewLine;
                }
                if (PMStatusStringCHA[4] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Orange;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINT PGOOD Low" + Environment.NewLine;
                }
                if (PMStatusStringCHA[5] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    // Indexes 5 to 8 of each string add a plain "NIL" line in red.
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "NIL" + Environment.NewLine;
                }
                if (PMStatusStringCHA[6] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "NIL" + Environment.NewLine;
                }
                if (PMStatusStringCHA[7] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "NIL" + Environment.NewLine;
                }
                if (PMStatusStringCHA[8] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "NIL" + Environment.NewLine;
                }
                if (PMStatusStringCHA[9] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Orange;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINT VOUT OFF" + Environment.NewLine;
                }
                //STATUS_VOLTAGE
                if (PMStatusStringCHA[10] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINT VOUT Over-Voltage Fault" + Environment.NewLine;
                }
                //STATUS_CURRENT
                if (PMStatusStringCHA[11] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINT VOUT Over-Current Fault" + Environment.NewLine;
                }
                //STATUS_INPUT
                if (PMStatusStringCHA[12] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTVIN Uder-Voltage" + Environment.NewLine;
                }
                //STATUS_TEMPERATURE
                if (PMStatusStringCHA[13] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINT MOSFET Over-Temperature Warning/Fault" + Environment.NewLine;
                }
                //STATUS_CML
                if (PMStatusStringCHA[14] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINT Comm./Mem./Logic Fault" + Environment.NewLine;
                }
                if (PMStatusStringCHA[15] == '1')//VCCINT
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINT Other Fault" + Environment.NewLine;
                }

                // Channel B lines are appended after all channel A lines, so a fault on both
                // channels appears twice with different prefixes.
                if (PMStatusStringCHB[0] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAM VOUT Fault/Warning" + Environment.NewLine;
                }
                if (PMStatusStringCHB[1] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAM IOUT Fault/Warning" + Environment.NewLine;
                }
                if (PMStatusStringCHB[2] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAM VII/IIN Fault/Warning" + Environment.NewLine;
                }
                if (PMStatusStringCHB[3] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAM MFR_SPECIFIC" + Environment.NewLine;
                }
                if (PMStatusStringCHB[4] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Orange;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAM PGOOD Low" + Environment.NewLine;
                }
                if (PMStatusStringCHB[5] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "NIL" + Environment.NewLine;
                }
                if (PMStatusStringCHB[6] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "NIL" + Environment.NewLine;
                }
                if (PMStatusStringCHB[7] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "NIL" + Environment.NewLine;
                }
                if (PMStatusStringCHB[8] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "NIL" + Environment.NewLine;
                }
                if (PMStatusStringCHB[9] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Orange;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAM VOUT OFF" + Environment.NewLine;
                }
                //STATUS_VOLTAGE
                if (PMStatusStringCHB[10] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAM VOUT Over-Voltage Fault" + Environment.NewLine;
                }
                //STATUS_CURRENT
                if (PMStatusStringCHB[11] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAM VOUT Over-Current Fault" + Environment.NewLine;
                }
                //STATUS_INPUT
                if (PMStatusStringCHB[12] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAMVIN Uder-Voltage" + Environment.NewLine;
                }
                //STATUS_TEMPERATURE
                if (PMStatusStringCHB[13] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAM MOSFET Over-Temperature Warning/Fault" + Environment.NewLine;
                }
                //STATUS_CML
                if (PMStatusStringCHB[14] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAM Comm./Mem./Logic Fault" + Environment.NewLine;
                }
                if (PMStatusStringCHB[15] == '1')//VCCINT_CHB
                {
                    PMBusStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    PMBusStatusFPGA1richTextBox.Text = PMBusStatusFPGA1richTextBox.Text + "VCCINTIO_BRAM Other Fault" + Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                // A string shorter than 16 characters throws on indexing and ends up here; lines
                // already appended before the short index stay in the box.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Reads the four rail protection setups (12 V, 5 V, 3.3 V, 1.8 V) into the form, three
        /// requests per rail: a flags word, then the min value, then the max value. Command codes
        /// run in order from 0E00 to 0E0B.
        /// </summary>
        private void initPtt_TextBox()
        {
            // Each Write is followed at once by a ReadLine, so every reply is matched to the
            // request just sent; reordering or skipping a read would shift all later replies onto
            // the wrong controls. There is no try/catch here, so any exception goes to the caller.
            sp.Write("0E000000");
            // PadLeft(17, '0') guarantees at least 17 characters so indexes 0 and 1 exist. A short
            // reply such as "11" becomes fifteen zeros plus "11", which reads as not enabled and
            // reset.
            string readString = sp.ReadLine().PadLeft(17, '0');

            // The enable box is only ever set to true here; a '0' leaves whatever state it already
            // had.
            if (readString[0] == '1')
            {
                ptt_Enable_12V_SYS_BDcheckbox.Checked = true;
            }
            // Index 1 picks between the two radio buttons: '1' selects shutdown, '0' selects
            // reset, and any other character leaves both unchanged.
            if (readString[1] == '1')
            {
                ptt_doRST_12V_SYS_BDRadioButton.Checked = false;
                ptt_doShutDown_12V_SYS_BDRadioButton.Checked = true;
            }
            if (readString[1] == '0')
            {
                ptt_doRST_12V_SYS_BDRadioButton.Checked = true;
                ptt_doShutDown_12V_SYS_BDRadioButton.Checked = false;
            }

            // Min and max replies are copied into the text boxes as raw text, with no padding or
            // parsing.
            sp.Write("0E010000");
            ptt_12Vmin_SYS_BDtextBox.Text = sp.ReadLine();
            sp.Write("0E020000");
            ptt_12Vmax_SYS_BDtextBox.Text = sp.ReadLine();

            sp.Write("0E030000");
            // Same flags layout as the 12 V rail: index 0 is enable, index 1 picks shutdown or
            // reset.
            readString = sp.ReadLine().PadLeft(17, '0');
            if (readString[0] == '1')
            {
                ptt_Enable_5V_SYS_BDcheckbox.Checked = true;
            }
            if (readString[1] == '1')
            {
                ptt_doRST_5V_SYS_BDRadioButton.Checked = false;
                ptt_doShutDown_5V_SYS_BDRadioButton.Checked = true;
            }
            if (readString[1] == '0')
            {
                ptt_doRST_5V_SYS_BDRadioButton.Checked = true;
                ptt_doShutDown_5V_SYS_BDRadioButton.Checked = false;
            }

            sp.Write("0E040000");
            ptt_5Vmin_SYS_BDtextBox.Text = sp.ReadLine();
            sp.Write("0E050000");
            ptt_5Vmax_SYS_BDtextBox.Text = sp.ReadLine();

            sp.Write("0E060000");
            // 3.3 V flags word, read the same way as the rails above.
            readString = sp.ReadLine().PadLeft(17, '0');
            if (readString[0] == '1')
            {
                ptt_Enable_3_3V_SYS_BDcheckbox.Checked = true;
            }
            if (readString[1] == '1')
            {
                ptt_doRST_3_3V_SYS_BDRadioButton.Checked = false;
                ptt_doShutDown_3_3V_SYS_BDRadioButton.Checked = true;
            }
            if (readString[1] == '0')
            {
                ptt_doRST_3_3V_SYS_BDRadioButton.Checked = true;
                ptt_doShutDown_3_3V_SYS_BDRadioButton.Checked = false;
            }

            sp.Write("0E070000");
            ptt_3_3Vmin_SYS_BDtextBox.Text = sp.ReadLine();
            sp.Write("0E080000");
            ptt_3_3Vmax_SYS_BDtextBox.Text = sp.ReadLine();

            sp.Write("0E090000");
            // 1.8 V flags word; its min and max follow with commands 0E0A and 0E0B.
            readString = sp.ReadLine().PadLeft(17, '0');
            if (readString[0] == '1')
            {
                ptt_Enable_1_8V_SYS_BDcheckbox.Checked = true;
            }
            if (readString[1] == '1')
            {
                ptt_doRST_1_8V_SYS_BDRadioButton.Checked = false;
                ptt_doShutDown_1_8V_SYS_BDRadioButton.Checked = true;
            }
            if (readString[1] == '0')
            {
                ptt_doRST_1_8V_SYS_BDRadioButton.Checked = true;
                ptt_doShutDown_1_8V_SYS_BDRadioButton.Checked = false;
            }

            sp.Write("0E0A0000");
            ptt_1_8Vmin_SYS_BDtextBox.Text = sp.ReadLine();
            sp.Write("0E0B0000");
            ptt_1_8Vmax_SYS_BDtextBox.Text = sp.ReadLine();
        }

        /// <summary>
        /// Decodes a PMBus LINEAR11 word given as hex text: a signed 5-bit exponent in the top bits
        /// and a signed 11-bit mantissa in the low bits, with value = mantissa × 2^exponent.
        /// </summary>
        private double LINEAR11StringToDouble(string LINEAR11String)
        {

            // Line endings are removed so that Convert.ToUInt16 sees only hex digits; text that is
            // not hex, or is longer than four digits, throws.
            LINEAR11String = LINEAR11String.Replace("\r\n", "").Replace("\r", "").Replace("\n", "");

            UInt16 LINEAR11_HW16Format = Convert.ToUInt16(LINEAR11String, 16);
            // The low 11 bits hold the mantissa in two's complement: 0x7FF (2047) is above 1023,
            // so it becomes 2047 − 2048 = −1.
            Int32 LINEAR11_Mantissal = LINEAR11_HW16Format & 0b00000111_11111111;
            if (LINEAR11_Mantissal > 1023)
            {
                LINEAR11_Mantissal = LINEAR11_Mantissal - 2048;
            }
            // The top 5 bits hold the exponent, also two's complement. Worked example "D2A0": the
            // exponent bits are 11010 = 26, so 26 − 32 = −6, and the mantissa is 0x2A0 = 672,
            // giving 672 × 2^−6 = 10.5.
            Int32 LINEAR11_Exponential = (LINEAR11_HW16Format >> 11) & 0b00011111;
            if (LINEAR11_Exponential > 15)
            {
                LINEAR11_Exponential = LINEAR11_Exponential - 32;
            }
            return (LINEAR11_Mantissal * Math.Pow(2, LINEAR11_Exponential));
        }
        /// <summary>
        /// Scales a 16-bit raw hex reading linearly: raw × 509.3140064 / 65536 − 280.2308787. For
        /// example 0x8000 (32768) gives 254.657 − 280.231 ≈ −25.57, and 0xA000 gives about 38.09.
        /// </summary>
        private double TEMP_SYSMON_StringToDouble(string TEMPString)
        {
            TEMPString = TEMPString.Replace("\r\n", "").Replace("\r", "").Replace("\n", "");
            return ((Convert.ToUInt16(TEMPString, 16) * 509.3140064 / 65536) - 280.23087870d);
        }
        /// <summary>
        /// Scales a 16-bit raw hex reading onto 0 to 3: raw / 65536 × 3. For example 0x8000 gives
        /// 1.5, and 0xFFFF gives about 2.99995, so the result never reaches 3.
        /// </summary>
        private double VOLT_SYSMON_StringToDouble(string VOLTString)
        {
            VOLTString = VOLTString.Replace("\r\n", "").Replace("\r", "").Replace("\n", "");
            return (Convert.ToUInt16(VOLTString, 16) / 65536d * 3);
        }
        /// <summary>
        /// Queues the fixed command "15000003"; it replaces any command queued earlier that has not
        /// yet been taken from extraMessageToSend.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            haveExtraMessageToSend = true;
            extraMessageToSend = "15000003";
        }

        /// <summary>
        /// CheckedChanged also fires when code changes Checked, so setting the box from code queues
        /// a command too.
        /// </summary>
        private void enable_FPGA1_PM_MonitoringcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            haveExtraMessageToSend = true;
            // The checkbox state becomes the last digit of the command: checked sends "10100001",
            // unchecked sends "10100000".
            if (enable_FPGA1_PM_MonitoringcheckBox.Checked == true)
            {
                extraMessageToSend = "10100001";
            }
            else
            {
                extraMessageToSend = "10100000";
            }
        }
        /// <summary>
        /// Same on/off pattern as the PM monitoring box, with prefix "10A0"; the last digit is 1
        /// when checked and 0 when not.
        /// </summary>
        private void Enable_I2C_SYSMON_MONITOR_FPGA1checkbox_CheckedChanged(object sender, EventArgs e)
        {
            haveExtraMessageToSend = true;
            if (Enable_I2C_SYSMON_MONITOR_FPGA1checkbox.Checked == true)
            {
                extraMessageToSend = "10A00001";
            }
            else
            {
                extraMessageToSend = "10A00000";
            }
        }
        /// <summary>
        /// Queues "1AFF0000"; the Reset_MinMax button beside it queues "1AFE0000", which differs
        /// only in the second byte.
        /// </summary>
        private void I2C_Sysmon_ClearFaultbutton_Click(object sender, EventArgs e)
        {
            haveExtraMessageToSend = true;
            extraMessageToSend = "1AFF0000";
        }
        private void Reset_MinMaxbutton_Click_1(object sender, EventArgs e)
        {
            haveExtraMessageToSend = true;
            extraMessageToSend = "1AFE0000";
        }
        /// <summary>
        /// Reads only indexes 15, 14, 1 and 0 of the status string and ignores the rest; every
        /// message is red, so the order of the checks does not change the colour.
        /// </summary>
        private void SetI2CSysmonStatusFPGA1TextBox(string I2CSysmonStatusString)
        {
            try
            {
                I2CSysmonStatusFPGA1richTextBox.Clear();
                // Index 15 is the last character, so the string must be at least 16 characters
                // long or indexing throws into the catch below.
                if (I2CSysmonStatusString[15] == '1')
                {
                    I2CSysmonStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    I2CSysmonStatusFPGA1richTextBox.Text = I2CSysmonStatusFPGA1richTextBox.Text + "Sysmon I2C Write fail recorded" + Environment.NewLine;
                }
                if (I2CSysmonStatusString[14] == '1')
                {
                    I2CSysmonStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    I2CSysmonStatusFPGA1richTextBox.Text = I2CSysmonStatusFPGA1richTextBox.Text + "Sysmon I2C Read fail recorded" + Environment.NewLine;
                }

                if (I2CSysmonStatusString[1] == '1')
                {
                    I2CSysmonStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    I2CSysmonStatusFPGA1richTextBox.Text = I2CSysmonStatusFPGA1richTextBox.Text + "Sysmon I2C Update PCA Ch. Fail" + Environment.NewLine;
                }

                if (I2CSysmonStatusString[0] == '1')
                {
                    I2CSysmonStatusFPGA1richTextBox.ForeColor = System.Drawing.Color.Red;
                    I2CSysmonStatusFPGA1richTextBox.Text = I2CSysmonStatusFPGA1richTextBox.Text + "Sysmon I2C Init Fail" + Environment.NewLine;
                }



            }
            catch (Exception e)
            {
                // Messages appended before an indexing failure stay in the box.
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Queues "11FF0000" through the same single pending slot as the other buttons.
        /// </summary>
        private void ResetADC_MinMaxbutton_Click(object sender, EventArgs e)
        {
            haveExtraMessageToSend = true;
            extraMessageToSend = "11FF0000";
        }

        /// <summary>
        /// Builds a 16-bit control word for the 12 V rail. Bit 0 is the enable box and bit 1 is the
        /// shutdown choice. For example, enabled with shutdown gives 0x0003 and sends "1E000003".
        /// The message is queued like the other buttons' and sent by the next worker pass; when that
        /// pass completes, the protection boxes are read back from the board.
        /// </summary>
        private void ptt_updateCMD_12V_SYS_BDButton_Click(object sender, EventArgs e)
        {
            // Starts at zero so bits that are not set stay clear; bits 2 to 15 are always 0.
            UInt16 extraCommandToSend12V = 0;
            // Convert.ToUInt16 on a bool gives 1 for true and 0 for false, which fills bit 0
            // directly.
            extraCommandToSend12V |= Convert.ToUInt16(ptt_Enable_12V_SYS_BDcheckbox.Checked);
            // The shift result is an int, so the cast back to UInt16 is needed before OR-ing into
            // the 16-bit word.
            extraCommandToSend12V |= (UInt16)(Convert.ToUInt16(ptt_doShutDown_12V_SYS_BDRadioButton.Checked) << 1);

            // "X4" always gives four uppercase hex digits (0x0002 becomes "0002"), so the command
            // is always 8 characters long.
            extraMessageToSend = "1E00" + extraCommandToSend12V.ToString("X4");
            haveExtraMessageToSend = true;
            // Raised with the send request so the read-back described above runs after this
            // command.
            isPTTUpdate = true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the form has no designer components, so the check avoids
            // disposing a missing container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
