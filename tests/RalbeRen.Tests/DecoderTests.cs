/*
 * Feeds hand-made reply strings to private Form1 decoding and display methods through Form1Driver,
 * which builds a real form, and checks the numbers, check boxes and label colours that come back.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RalbeRen.Tests
{
    /// <summary>
    /// The decoders and padding rules that the monitoring job rests on, through a real Form1.
    /// </summary>
    public class DecoderTests
    {
        [Theory]
        [InlineData("D3E8", 15.625)]
        [InlineData("0FFF\r", -2.0)]
        public void Linear11TakesSignedMantissaAndExponent(string word, double expected)
        {
            using (Form1Driver driver = new Form1Driver())
            {
                // Read as PMBus LINEAR11, D3E8 has exponent bits 11010 (-6) and mantissa 0x3E8
                // (1000), so 1000 × 2^-6 = 15.625; 0FFF gives exponent 1 and mantissa -1, so -2,
                // with the trailing carriage return ignored.
                Assert.Equal(expected, (double)driver.Call("LINEAR11StringToDouble", word), 6);
            }
        }

        [Fact]
        public void SysmonCodesScaleToDegreesAndVolts()
        {
            using (Form1Driver driver = new Form1Driver())
            {
                Assert.Equal(-25.57, (double)driver.Call("TEMP_SYSMON_StringToDouble", "8000\r"), 2);
                Assert.Equal(1.5, (double)driver.Call("VOLT_SYSMON_StringToDouble", "8000"), 6);
            }
        }

        [Fact]
        public void RepliesWithoutLeadingZerosLandOnTheRightBoxesAndLabels()
        {
            using (Form1Driver driver = new Form1Driver())
            {
                // The three-character reply must still set the boxes asserted below, so a short
                // reply is expected to be accepted rather than rejected.
                driver.Call("SetSIPOchckBoxFunction", "101\r");
                Assert.True(driver.Get<CheckBox>("ReservedChckBox1").Checked);
                Assert.False(driver.Get<CheckBox>("ReservedChckBox2").Checked);
                Assert.True(driver.Get<CheckBox>("nRST_FPGA_2ChckBox").Checked);
                Assert.False(driver.Get<CheckBox>("VCCINT_FPGA1_ENChckBox").Checked);

                driver.Call("SetPISOLabelFunction", "11\r".PadLeft(25, '0'));
                Assert.Equal(Color.Red, driver.Get<Label>("VCCINT_FPGA_1_OKLabel").ForeColor);
                Assert.Equal(Color.Red, driver.Get<Label>("nOTFAN2Label").ForeColor);
                Assert.Equal(Color.LimeGreen, driver.Get<Label>("nFANFAILFAN1Label").ForeColor);
                Assert.Equal(Color.LimeGreen, driver.Get<Label>("nFANFAILFAN2Label").ForeColor);
                // Messages holds the text of any message box the driver's timer closed, so empty
                // means neither call raised one.
                Assert.Empty(driver.Messages);
            }
        }
    }
}
