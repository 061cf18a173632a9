/*
 * Polls a board-monitoring microcontroller over the serial port `sp` from a BackgroundWorker and
 * shows the replies on the form. DoWork sends a fixed list of eight-character commands, reads one
 * line back for each, and files every reply in a fixed slot of a 69-entry string array; it can
 * also send one extra command taken from the worker argument. RunWorkerCompleted turns those slots
 * into label texts, colours and checkbox states. The SIPO button builds a 16-bit write command and
 * sets flags that the completion handler checks, so the device's reply can later be copied back
 * into the checkboxes. The fields `connected`, `sp`, `isSIPOUpdate` and `isPTTUpdate` are shared
 * between these handlers.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
namespace RalbeRen
{
    public partial class Form1 : Form
    {
        #region GUI Update
        /// <summary>
        /// Runs one polling sweep on the worker thread and touches no form controls apart from the
        /// error message box. Its result is the reply array, which RunWorkerCompleted reads by slot
        /// number, so a command's slot here must match the slot read there.
        /// </summary>
        private void BackGroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The argument must be an object array with the "send extra" flag at index 1 and the
            // command string at index 2. Index 0 is not read here, and a wrong type at index 1 or
            // 2 throws an InvalidCastException, which the catch below reports.
            object[] data = e.Argument as object[];
            bool haveExtraMessageToSend = (bool)data[1];
            string extraMessageToSend = (string)data[2];
            // Sixty-nine slots: index 0 and some indexes between 35 and 54 are never filled and
            // stay null. Index 67 (Length - 2) holds the "extra message sent" flag, and index 68
            // (Length - 1) holds the reply to that extra message.
            string[] DataReceived = new String[69];
            try
            {
                // When not connected or when the port is closed, nothing is sent and e.Result
                // stays null, so the completion handler leaves every control unchanged.
                if (connected == true & sp.IsOpen == true)
                {
                    // Each ReadLine below waits at most 3.5 s. If a reply is missing, a
                    // TimeoutException ends the whole sweep at that command, and no result is
                    // published.
                    sp.ReadTimeout = 3500;
                    // The protocol is strictly one write followed by one ReadLine. Reordering or
                    // dropping a pair would shift every later reply into the wrong slot.
                    sp.Write("01000000");

                    DataReceived[1] = sp.ReadLine();
                    sp.Write("01010000");
                    DataReceived[2] = sp.ReadLine();
                    sp.Write("01020000");
                    DataReceived[3] = sp.ReadLine();
                    sp.Write("01030000");
                    DataReceived[4] = sp.ReadLine();

                    // These eight replies go to slots 59 to 66, not to the next free index. The
                    // completion handler reads them there as the min and max values of the four
                    // ADC rails.
                    sp.Write("01050000");
                    DataReceived[59] = sp.ReadLine();
                    sp.Write("01060000");
                    DataReceived[60] = sp.ReadLine();
                    sp.Write("01070000");
                    DataReceived[61] = sp.ReadLine();
                    sp.Write("01080000");
                    DataReceived[62] = sp.ReadLine();
                    sp.Write("01090000");
                    DataReceived[63] = sp.ReadLine();
                    sp.Write("010A0000");
                    DataReceived[64] = sp.ReadLine();
                    sp.Write("010B0000");
                    DataReceived[65] = sp.ReadLine();
                    sp.Write("010C0000");
                    DataReceived[66] = sp.ReadLine();

                    // A single reply for the PISO input state goes to slot 5. The completion
                    // handler pads it and reads it one character per status label.
                    sp.Write("04000000");

                    DataReceived[5] = sp.ReadLine();

                    // Slots 6 to 13 receive the replies to the 05-prefixed commands. Slot 9 is
                    // shown as a status string, and the others are converted with
                    // LINEAR11StringToDouble.
                    sp.Write("05000088");

                    DataReceived[6] = sp.ReadLine();

                    sp.Write("05000089");

                    DataReceived[7] = sp.ReadLine();

                    sp.Write("05000097");

                    DataReceived[8] = sp.ReadLine();

                    sp.Write("05000079");

                    DataReceived[9] = sp.ReadLine();

                    sp.Write("050000D4");

                    DataReceived[10] = sp.ReadLine();

                    sp.Write("0500008C");

                    DataReceived[11] = sp.ReadLine();

                    sp.Write("05000096");

                    DataReceived[12] = sp.ReadLine();

                    sp.Write("0500008D");

                    DataReceived[13] = sp.ReadLine();

                    // Slots 14 to 18 receive the replies to the 06-prefixed commands. Slot 14 is
                    // the second half of the PM status string, and slots 15 to 18 are converted as
                    // values.
                    sp.Write("06000079");

                    DataReceived[14] = sp.ReadLine();

                    sp.Write("060000D4");

                    DataReceived[15] = sp.ReadLine();

                    sp.Write("0600008C");

                    DataReceived[16] = sp.ReadLine();

                    sp.Write("06000096");

                    DataReceived[17] = sp.ReadLine();

                    sp.Write("0600008D");

                    DataReceived[18] = sp.ReadLine();

                    // Slots 19 to 34 take the 0A-prefixed replies in order, each filling the next
                    // slot.
                    sp.Write("0A000000");

                    DataReceived[19] = sp.ReadLine();
                    sp.Write("0A000001");

                    DataReceived[20] = sp.ReadLine();
                    sp.Write("0A000002");

                    DataReceived[21] = sp.ReadLine();
                    sp.Write("0A000003");

                    DataReceived[22] = sp.ReadLine();
                    sp.Write("0A000004");

                    DataReceived[23] = sp.ReadLine();
                    sp.Write("0A000005");

                    DataReceived[24] = sp.ReadLine();
                    sp.Write("0A000006");

                    DataReceived[25] = sp.ReadLine();
                    sp.Write("0A000007");

                    DataReceived[26] = sp.ReadLine();
                    sp.Write("0A000008");

                    DataReceived[27] = sp.ReadLine();
                    sp.Write("0A000009");

                    DataReceived[28] = sp.ReadLine();
                    sp.Write("0A00000A");

                    DataReceived[29] = sp.ReadLine();
                    sp.Write("0A00000B");

                    DataReceived[30] = sp.ReadLine();
                    sp.Write("0A000010");

                    DataReceived[31] = sp.ReadLine();
                    sp.Write("0A000011");

                    DataReceived[32] = sp.ReadLine();
                    sp.Write("0A000012");

                    DataReceived[33] = sp.ReadLine();
                    sp.Write("0A000013");

                    DataReceived[34] = sp.ReadLine();
                    // From here the slots skip ahead (37, 40, 43 and so on), so the slots in
                    // between stay null. The completion handler never reads those skipped slots.
                    sp.Write("0A000016");

                    DataReceived[37] = sp.ReadLine();
                    sp.Write("0A000019");

                    DataReceived[40] = sp.ReadLine();
                    sp.Write("0A000020");

                    DataReceived[43] = sp.ReadLine();
                    sp.Write("0A000021");

                    DataReceived[44] = sp.ReadLine();
                    sp.Write("0A000022");

                    DataReceived[45] = sp.ReadLine();
                    sp.Write("0A000023");

                    DataReceived[46] = sp.ReadLine();
                    sp.Write("0A000026");

                    DataReceived[49] = sp.ReadLine();
                    sp.Write("0A000029");

                    DataReceived[52] = sp.ReadLine();

                    // Slots 55 to 58 are concatenated into one status string by the completion
                    // handler.
                    sp.Write("0AFF0000");

                    DataReceived[55] = sp.ReadLine();
                    sp.Write("0AF00000");

                    DataReceived[56] = sp.ReadLine();
                    sp.Write("0AF10000");

                    DataReceived[57] = sp.ReadLine();
                    sp.Write("0AF20000");

                    DataReceived[58] = sp.ReadLine();
                    // The extra command, such as the SIPO write built by the button handler, is
                    // sent only after the regular sweep. Its reply therefore always lands in the
                    // last slot.
                    if(haveExtraMessageToSend == true)
                    {
                        // Slot 67 is set to "1" or "0" in both branches. The completion handler
                        // compares it with "1" to decide whether slot 68 holds a valid reply.
                        DataReceived[DataReceived.Length - 2] = "1";
                        // send another message to send some configuration.
                        sp.Write(extraMessageToSend);
                        // Slot 68 is filled only in this branch. In the else branch it stays null.
                        DataReceived[DataReceived.Length - 1] = sp.ReadLine();
                    }
                    else
                    {
                        DataReceived[DataReceived.Length - 2] = "0";
                    }
                    // e.Result is assigned only after every read has succeeded. A partial sweep
                    // therefore never reaches the completion handler.
                    e.Result = DataReceived; // the result from the operation this will be send to RunWorkerCompleted subroutine.

                }
            }
            catch( Exception ex)
            {
                // The exception is caught here, so e.Error in RunWorkerCompleted stays null.
                // Because e.Result is also null, the completion handler skips all updates.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs once DoWork has ended. It either reports cancellation or an error, or copies each
        /// reply slot into its control, in the slot order fixed by DoWork.
        /// </summary>
        private void BackGroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // This array is only a placeholder. It is replaced by the worker's result before any
            // slot is read.
            string[] DataReceived = new String[69];
            try
            {
                // Check whether the backgroundworker is cancelled by user.    
                if (e.Cancelled == true)
                {
                    // Only this message is shown, and no control is updated.
                    MessageBox.Show("Background Operation was canceled");
                }
                // Check Whether any error has raised during execution
                else if (e.Error != null)
                {
                    // An exception that DoWork did not catch itself arrives here. The exceptions
                    // DoWork catches never do.
                    MessageBox.Show(e.Error.Message);
                }
                else if (e.Result != null)
                {
                    // The cast requires the result to be the string array built by DoWork. The
                    // slot numbers below must match the ones filled there.
                    DataReceived = (string[])e.Result;
                    ADC_1V8_SYS.Text = DataReceived[1];
                    ADC_3V3_SYS.Text = DataReceived[2];
                    ADC_5V_SYS.Text = DataReceived[3];
                    ADC_12V_SYS.Text = DataReceived[4];

                    ADC_1V8min_SYS.Text = DataReceived[59];
                    ADC_3V3min_SYS.Text = DataReceived[60];
                    ADC_5Vmin_SYS.Text = DataReceived[61];
                    ADC_12Vmin_SYS.Text = DataReceived[62];
                    ADC_1V8max_SYS.Text = DataReceived[63];
                    ADC_3V3max_SYS.Text = DataReceived[64];
                    ADC_5Vmax_SYS.Text = DataReceived[65];
                    ADC_12Vmax_SYS.Text = DataReceived[66];
                    // Slot 67 is "1" only when DoWork sent the extra command, and only then is
                    // slot 68 a real reply.
                    if(String.Compare( DataReceived[DataReceived.Length - 2],"1") == 0)
                    {
                        // The flag is cleared only after a sweep that carried the extra command.
                        // If the reply arrives in a later sweep, the checkboxes are still updated
                        // then.
                        if (isSIPOUpdate == true)
                        {
                            SetSIPOchckBoxFunction(DataReceived[DataReceived.Length - 1]);
                            isSIPOUpdate = false;
                        }
                        // This path also runs only on a sweep that carried the extra command, and
                        // it does not pass slot 68 along.
                        if(isPTTUpdate == true)
                        {
                            initPtt_TextBox();
                            isPTTUpdate = false;
                        }
                    }


                    // This raw text is overwritten a few lines later inside SetPISOLabelFunction
                    // with the padded string.
                    PISOStateLabel.Text = DataReceived[5];
                    // Padding to 25 characters gives the label function at least 24 characters to
                    // index. For example, a reply of "1" becomes 24 zeros followed by "1", so
                    // every label except the one read from index 24 turns red.
                    SetPISOLabelFunction(DataReceived[5].PadLeft(25, '0'));
                    // The format "#0.00" always prints at least one integer digit and two
                    // decimals, so 0.5 shows as "0.50".
                    VIN_FPGA1Label.Text = LINEAR11StringToDouble(DataReceived[6]).ToString("#0.00");
                    IIN_FPGA1label.Text = LINEAR11StringToDouble(DataReceived[7]).ToString("#0.00");
                    PIN_FPGA1label.Text = LINEAR11StringToDouble(DataReceived[8]).ToString("#0.00");
                    VCCINT_FPGA1Label.Text = LINEAR11StringToDouble(DataReceived[10]).ToString("#0.00");
                    ICCINT_FPGA1Label.Text = LINEAR11StringToDouble(DataReceived[11]).ToString("#0.00");
                    PCCINT_FPGA1Label.Text = LINEAR11StringToDouble(DataReceived[12]).ToString("#0.00");
                    TCCINT_FPGA1Label.Text = LINEAR11StringToDouble(DataReceived[13]).ToString("#0.00");
                    // Each half is padded to 17 characters before joining, so the label always
                    // shows at least 34 characters. The same two padded halves are also passed to
                    // the textbox setter.
                    PMStatus_FPGA1label.Text = DataReceived[9].PadLeft(17,'0') + DataReceived[14].PadLeft(17,'0');
                    SetPMBusStatusFPGA1Textbox(DataReceived[9].PadLeft(17, '0'),DataReceived[14].PadLeft(17, '0'));
                    VCCINTIO_BRAM_FPGA1Label.Text = LINEAR11StringToDouble(DataReceived[15]).ToString("#0.00");
                    ICCINTIO_BRAM_FPGA1Label.Text = LINEAR11StringToDouble(DataReceived[16]).ToString("#0.00");
                    PCCINTIO_BRAM_FPGA1Label.Text = LINEAR11StringToDouble(DataReceived[17]).ToString("#0.00");
                    TCCINTIO_BRAM_FPGA1Label.Text = LINEAR11StringToDouble(DataReceived[18]).ToString("#0.00");

                    // Temperatures use two decimals, while the SYSMON voltages below use "#0.000",
                    // so 0.95 shows as "0.950".
                    I2C_SYSMON_SRL0_TEMP_VAL_FPGA1label.Text = TEMP_SYSMON_StringToDouble(DataReceived[19]).ToString("#0.00");
                    I2C_SYSMON_SRL0_TEMP_MIN_FPGA1label.Text = TEMP_SYSMON_StringToDouble(DataReceived[20]).ToString("#0.00");
                    I2C_SYSMON_SRL0_TEMP_MAX_FPGA1label.Text = TEMP_SYSMON_StringToDouble(DataReceived[21]).ToString("#0.00");

                    I2C_SYSMON_SRL0_VCCINT_VAL_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[22]).ToString("#0.000");
                    I2C_SYSMON_SRL0_VCCINT_MIN_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[23]).ToString("#0.000");
                    I2C_SYSMON_SRL0_VCCINT_MAX_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[24]).ToString("#0.000");

                    I2C_SYSMON_SRL0_VCCAUX_VAL_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[25]).ToString("#0.000");
                    I2C_SYSMON_SRL0_VCCAUX_MIN_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[26]).ToString("#0.000");
                    I2C_SYSMON_SRL0_VCCAUX_MAX_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[27]).ToString("#0.000");

                    I2C_SYSMON_SRL0_VCCBRAM_VAL_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[28]).ToString("#0.000");
                    I2C_SYSMON_SRL0_VCCBRAM_MIN_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[29]).ToString("#0.000");
                    I2C_SYSMON_SRL0_VCCBRAM_MAX_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[30]).ToString("#0.000");

                    I2C_SYSMON_SRL1_TEMP_VAL_FPGA1label.Text = TEMP_SYSMON_StringToDouble(DataReceived[31]).ToString("#0.00");
                    I2C_SYSMON_SRL1_TEMP_MIN_FPGA1label.Text = TEMP_SYSMON_StringToDouble(DataReceived[32]).ToString("#0.00");
                    I2C_SYSMON_SRL1_TEMP_MAX_FPGA1label.Text = TEMP_SYSMON_StringToDouble(DataReceived[33]).ToString("#0.00");

                    // For SRL1 and SRL2 only the current value of VCCINT, VCCAUX and VCCBRAM is
                    // shown. Their min and max slots are neither polled nor read.
                    I2C_SYSMON_SRL1_VCCINT_VAL_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[34]).ToString("#0.000");

                    I2C_SYSMON_SRL1_VCCAUX_VAL_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[37]).ToString("#0.000");

                    I2C_SYSMON_SRL1_VCCBRAM_VAL_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[40]).ToString("#0.000");

                    I2C_SYSMON_SRL2_TEMP_VAL_FPGA1label.Text = TEMP_SYSMON_StringToDouble(DataReceived[43]).ToString("#0.00");
                    I2C_SYSMON_SRL2_TEMP_MIN_FPGA1label.Text = TEMP_SYSMON_StringToDouble(DataReceived[44]).ToString("#0.00");
                    I2C_SYSMON_SRL2_TEMP_MAX_FPGA1label.Text = TEMP_SYSMON_StringToDouble(DataReceived[45]).ToString("#0.00");


                    I2C_SYSMON_SRL2_VCCINT_VAL_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[46]).ToString("#0.000");

                    I2C_SYSMON_SRL2_VCCAUX_VAL_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[49]).ToString("#0.000");

                    I2C_SYSMON_SRL2_VCCBRAM_VAL_FPGA1label.Text = VOLT_SYSMON_StringToDouble(DataReceived[52]).ToString("#0.000");

                    // The label joins all four status replies, each padded to 17 characters,
                    // giving 68 characters. Only slot 55 is handed to the textbox setter.
                    I2CSysmonStatuslabel.Text =  DataReceived[55].PadLeft(17,'0') + DataReceived[56].PadLeft(17, '0') +
                        DataReceived[57].PadLeft(17, '0') + DataReceived[58].PadLeft(17, '0');
                    SetI2CSysmonStatusFPGA1TextBox(DataReceived[55].PadLeft(17, '0'));


                    // This call is reached only when every conversion above succeeded. An
                    // exception in any earlier line skips it, and all later controls keep their
                    // old values.
                    launchTrainMEssage();

                    // IF You need more data from the main microcontroller , you can update it here.



                }
            }
            catch(Exception ex)
            {
                // A failure such as a conversion error on one slot lands here. Controls set before
                // that line keep their new values.
                MessageBox.Show(ex.Message);
            }

        }
        #endregion
        #region General IOs Control Buttons
        private void WrUpdateSIPOButton(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Packs the sixteen checkboxes into one 16-bit word and queues it as the extra command for
        /// a polling sweep. ReservedChckBox1 is bit 0 and VCCINT_FPGA1 is bit 15.
        /// </summary>
        private void WrUpdteSIPOButton_Click(object sender, EventArgs e)
        {
            // Formatting the WrSIPO Values into a 16 bit word to write to SIPO.
            // Each Convert.ToUInt16 of a bool gives 0 or 1, and every shift is different. The
            // addition therefore never carries and acts like a bitwise OR. The cast back is needed
            // because the shifts produce int.
            UInt16 WrSIPOWord = (UInt16)(Convert.ToUInt16(ReservedChckBox1.Checked) + (Convert.ToUInt16(ReservedChckBox2.Checked) << 1)
                           + (Convert.ToUInt16(nRST_FPGA_2ChckBox.Checked) << 2) + (Convert.ToUInt16(nRST_FPGA_1ChckBox.Checked)<<3) 
                           + (Convert.ToUInt16(nPROGRAM_B_FPGA_2ChckBox.Checked) <<4) + (Convert.ToUInt16(nPROGRAM_B_FPGA_1ChckBox.Checked)<<5) 
                           + (Convert.ToUInt16(nINIT_B_FPGA_2ChckBox.Checked) << 6) + (Convert.ToUInt16(nINIT_B_FPGA_1ChckBox.Checked)<<7) 
                           + (Convert.ToUInt16(MGTAVCC_FPGA_ENChckBox.Checked) << 8) + (Convert.ToUInt16(MGTAVTT_FPGA_ENChckBox.Checked)<<9)
                            + (Convert.ToUInt16(V1_8_SYS_ENChckBox.Checked) << 10) + (Convert.ToUInt16(MGTVCCAUX_FPGA_ENChckBox.Checked)<<11) 
                            + (Convert.ToUInt16(VCCINTIO_BRAM_FPGA2_ENChckBox.Checked) << 12) + (Convert.ToUInt16(VCCINTIO_BRAM_FPGA1_ENChckBox.Checked)<<13) 
                            + (Convert.ToUInt16(VCCINT_FPGA2_ENChckBox.Checked) << 14) + (Convert.ToUInt16(VCCINT_FPGA1_ENChckBox.Checked)<<15) );

            // "X4" always gives four upper-case hex digits, so the command is eight characters
            // like the polled ones. For example, with only ReservedChckBox1 (1) and VCCINT_FPGA1
            // (32768) checked, the word is 32769 = 0x8001 and the command is "13008001".
            extraMessageToSend = "1300" + WrSIPOWord.ToString("X4");
            haveExtraMessageToSend = true;
            
            // this flag is to read the data sent after writing so that we can confirm if the data written is what the micro received, as well as
            // update it on our GUI.
            isSIPOUpdate = true;

        }
        /// <summary>
        /// Copies the device's reply to the SIPO write back into the checkboxes. The character at
        /// index k sets the box that WrUpdteSIPOButton_Click packs into bit 15 - k, so index 0 is
        /// VCCINT_FPGA1 and index 15 is ReservedChckBox1. Index 16 is not read.
        /// </summary>
        private void SetSIPOchckBoxFunction(string DataReceived)
        {
            try
            {
                // Padding to 17 characters keeps indexes 0 to 15 in range for short replies. For
                // example, "1" becomes sixteen zeros followed by "1", which unchecks every box,
                // since index 16 is never read.
                DataReceived = DataReceived.PadLeft(17,'0');
                // Only the character '1' checks a box. Any other character, such as '0' or a
                // letter, unchecks it.
                if(DataReceived[15] == '1')
                {
                    ReservedChckBox1.Checked = true;
                }
                else
                {
                    ReservedChckBox1.Checked = false;
                }
                if (DataReceived[14] == '1')
                {
                    ReservedChckBox2.Checked = true;
                }
                else
                {
                    ReservedChckBox2.Checked = false;
                }
                if (DataReceived[13] == '1')
                {
                    nRST_FPGA_2ChckBox.Checked = true;
                }
                else
                {
                    nRST_FPGA_2ChckBox.Checked = false;
                }
                if (DataReceived[12] == '1')
                {
                    nRST_FPGA_1ChckBox.Checked = true;
                }
                else
                {
                    nRST_FPGA_1ChckBox.Checked = false;
                }
                if (DataReceived[11] == '1')
                {
                    nPROGRAM_B_FPGA_2ChckBox.Checked = true;
                }
                else
                {
                    nPROGRAM_B_FPGA_2ChckBox.Checked = false;
                }
                if (DataReceived[10] == '1')
                {
                    nPROGRAM_B_FPGA_1ChckBox.Checked = true;
                }
                else
                {
                    nPROGRAM_B_FPGA_1ChckBox.Checked = false;
                }
                if (DataReceived[9] == '1')
                {
                    nINIT_B_FPGA_2ChckBox.Checked = true;
                }
                else
                {
                    nINIT_B_FPGA_2ChckBox.Checked = false;
                }
                if (DataReceived[8] == '1')
                {
                    nINIT_B_FPGA_1ChckBox.Checked = true;
                }
                else
                {
                    nINIT_B_FPGA_1ChckBox.Checked = false;
                }
                if (DataReceived[7] == '1')
                {
                    MGTAVCC_FPGA_ENChckBox.Checked = true;
                }
                else
                {
                    MGTAVCC_FPGA_ENChckBox.Checked = false;
                }
                if (DataReceived[6] == '1')
                {
                    MGTAVTT_FPGA_ENChckBox.Checked = true;
                }
                else
                {
                    MGTAVTT_FPGA_ENChckBox.Checked = false;
                }
                if (DataReceived[5] == '1')
                {
                    V1_8_SYS_ENChckBox.Checked = true;
                }
                else
                {
                    V1_8_SYS_ENChckBox.Checked = false;
                }
                if (DataReceived[4] == '1')
                {
                    MGTVCCAUX_FPGA_ENChckBox.Checked = true;
                }
                else
                {
                    MGTVCCAUX_FPGA_ENChckBox.Checked = false;
                }
                if (DataReceived[3] == '1')
                {
                    VCCINTIO_BRAM_FPGA2_ENChckBox.Checked = true;
                }
                else
                {
                    VCCINTIO_BRAM_FPGA2_ENChckBox.Checked = false;
                }
                if (DataReceived[2] == '1')
                {
                    VCCINTIO_BRAM_FPGA1_ENChckBox.Checked = true;
                }
                else
                {
                    VCCINTIO_BRAM_FPGA1_ENChckBox.Checked = false;
                }
                if (DataReceived[1] == '1')
                {
                    VCCINT_FPGA2_ENChckBox.Checked = true;
                }
                else
                {
                    VCCINT_FPGA2_ENChckBox.Checked = false;
                }
                if (DataReceived[0] == '1')
                {
                    VCCINT_FPGA1_ENChckBox.Checked = true;
                }
                else
                {
                    VCCINT_FPGA1_ENChckBox.Checked = false;
                }
            }
            catch(Exception ex)
            {
                // A null reply makes PadLeft throw, and the exception is reported here. In that
                // case no checkbox changes.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Colours 24 status labels from the padded PISO reply: index i drives one fixed label,
        /// LimeGreen for '1' and Red for any other character. The caller pads the reply to 25
        /// characters, so indexes 0 to 23 are always present.
        /// </summary>
        private void SetPISOLabelFunction(string PISOState_24)
        {
            try
            {
                // Labels are coloured in index order. If a character were missing, an exception
                // would leave the earlier labels recoloured and the later ones unchanged.
                if (PISOState_24[0] == '1')
                {
                    VCCINT_FPGA_1_OKLabel.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    VCCINT_FPGA_1_OKLabel.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[1] == '1')
                {
                    VCCINT_FPGA_2_OKLabel.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    VCCINT_FPGA_2_OKLabel.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[2] == '1')
                {
                    VCCINTIO_BRAM_FPGA_1_OKLabel.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    VCCINTIO_BRAM_FPGA_1_OKLabel.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[3] == '1')
                {
                    VCCINTIO_BRAM_FPGA_2_OKLabel.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    VCCINTIO_BRAM_FPGA_2_OKLabel.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[4] == '1')
                {
                    Reserved2Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    Reserved2Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[5] == '1')
                {
                    MGTAVTT_FPGA_OKLabel.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    MGTAVTT_FPGA_OKLabel.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[6] == '1')
                {
                    MGTVCCAUX_FPGA_OKLAbel.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    MGTVCCAUX_FPGA_OKLAbel.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[7] == '1')
                {
                    MGTAVCC_FPGA_OKLabel.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    MGTAVCC_FPGA_OKLabel.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[8] == '1')
                {
                    Reserved1Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    Reserved1Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[9] == '1')
                {
                    V5UTILOKLabel.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    V5UTILOKLabel.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[10] == '1')
                {
                    V3_3UTILOKLabel.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    V3_3UTILOKLabel.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[11] == '1')
                {
                    V1_8SYSOKLabel.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    V1_8SYSOKLabel.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[12] == '1')
                {
                    nINITBFPGA1Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    nINITBFPGA1Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[13] == '1')
                {
                    nINITBFPGA2Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    nINITBFPGA2Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[14] == '1')
                {
                    DONEFPGA1Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    DONEFPGA1Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[15] == '1')
                {
                    DONEFPGA2Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    DONEFPGA2Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[16] == '1')
                {
                    VCCINTnHOTFPGA1Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    VCCINTnHOTFPGA1Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[17] == '1')
                {
                    VCCINTnHOTFPGA2Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    VCCINTnHOTFPGA2Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[18] == '1')
                {
                    VCCINTnFAULTFPGA1Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    VCCINTnFAULTFPGA1Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[19] == '1')
                {
                    VCCINTnFAULTFPGA2Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    VCCINTnFAULTFPGA2Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[20] == '1')
                {
                    nOTFAN1Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    nOTFAN1Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[21] == '1')
                {
                    nOTFAN2Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    nOTFAN2Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[22] == '1')
                {
                    nFANFAILFAN1Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    nFANFAILFAN1Label.ForeColor = System.Drawing.Color.Red;
                }
                if (PISOState_24[23] == '1')
                {
                    nFANFAILFAN2Label.ForeColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    nFANFAILFAN2Label.ForeColor = System.Drawing.Color.Red;
                }

                // This replaces the raw reply that the caller wrote into this label with the
                // zero-padded string.
                PISOStateLabel.Text = PISOState_24;
            }
            catch(Exception ex)
            {
                // Any exception stops the remaining recolouring and is only reported in a message
                // box.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
    }
}
