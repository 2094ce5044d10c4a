using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Samples.Tests
{
    /// <summary>
    /// The AD programs: ADSample1, 6, 7 and 8.
    /// </summary>
    public class ADSampleTests
    {
        /// <summary>
        /// The ad8 line sets channels 0 to 7 in order. The ad12 line's first number picks bank 2,
        /// whose channel i gets i·256, except channel 15, which gets 4095.
        /// </summary>
        private const string Values = "ad8 0 32 64 128 160 192 224 255\n" +
            "ad12 2 0 256 512 768 1024 1280 1536 1792 2048 2304 2560 2816 3072 3328 3584 4095\n";

        /// <summary>
        /// The bar that stands on the row of a channel's value label.
        /// </summary>
        private static ProgressBar BarOnRowOf(Form form, string label)
        {
            // Bars and value labels may sit in different containers, so rows are matched by
            // vertical position: each control's own top plus its parent's top.
            Control value = Rig.Find<Label>(form, label);
            // Single() fails unless exactly one control is named groupProgressBar; the nearest bar
            // wins.
            return form.Controls.Find("groupProgressBar", true).Single().Controls.OfType<ProgressBar>()
                .OrderBy(bar => System.Math.Abs(bar.Parent.Top + bar.Top - value.Parent.Top - value.Top)).First();
        }

        [Fact]
        public void ADSample1_OneChannelFillsItsBarValueAndVoltage()
        {
            using (Rig rig = new Rig(Values))
            {
                ADSample1.Form1 form = rig.Open<ADSample1.Form1>();
                Rig.Click(form, "btnAd8_3");
                // Integer percent of 255: 128·100/255 = 50.19, shown as 50. The voltage is
                // 128·5/255 = 2.5098, shown as "2.510".
                Assert.Equal(50, Rig.Find<ProgressBar>(form, "progressBar3").Value);
                Assert.Equal("128/255", Rig.Text(form, "lbValue3"));
                Assert.Equal("2.510", Rig.Text(form, "lbVoltage3"));
                // Channel 4 holds 160 on the board, so "0/255" shows that only the clicked channel
                // was read.
                Assert.Equal("0/255", Rig.Text(form, "lbValue4"));
                Assert.Contains("AD8 3 -> 128", rig.Lines);
            }
        }

        [Fact]
        public void ADSample1_ReadAllFillsEveryChannel()
        {
            using (Rig rig = new Rig(Values))
            {
                ADSample1.Form1 form = rig.Open<ADSample1.Form1>();
                Rig.Click(form, "btnReadAll");
                int[] values = { 0, 32, 64, 128, 160, 192, 224, 255 };
                for (int i = 0; i < 8; i++)
                {
                    // For example, 224·100/255 truncates to 87.
                    Assert.Equal(values[i] * 100 / 255, Rig.Find<ProgressBar>(form, "progressBar" + i).Value);
                    Assert.Equal(values[i] + "/255", Rig.Text(form, "lbValue" + i));
                    Assert.Equal((values[i] * 5.0 / 255.0).ToString("F3"), Rig.Text(form, "lbVoltage" + i));
                }
            }
        }

        [Fact]
        public void ADSample6_TickReadsTheChosenBankAndCounts()
        {
            using (Rig rig = new Rig(Values))
            {
                ADSample6.Form1 form = rig.Open<ADSample6.Form1>();
                Rig.Find<NumericUpDown>(form, "numBank").Value = 2;
                Rig.Until(() => Rig.Text(form, "lbValue15") == "4095/4095");
                Assert.NotEqual("0", Rig.Text(form, "lbCount"));
                for (int i = 0; i < 16; i++)
                {
                    // Mirrors the ad12 line in Values.
                    int value = i == 15 ? 4095 : i * 256;
                    Assert.Equal(value + "/4095", Rig.Text(form, "lbValue" + i));
                    Assert.Equal((value * 5d / 4095d).ToString("F4"), Rig.Text(form, "lbVoltage" + i));
                    // This bar divides by 4096, so 4095 gives 99.
                    Assert.Equal(value * 100 / 4096, BarOnRowOf(form, "lbValue" + i).Value);
                }
                Assert.Contains(rig.Lines, line => line.StartsWith("AD12 2 -> 0 256"));
            }
        }

        [Fact]
        public void ADSample7_ThreadFillsChannelsAndScanRateAndEndsOnClose()
        {
            // Moves the ad12 values to bank 0, the bank this form reads.
            using (Rig rig = new Rig(Values.Replace("ad12 2", "ad12 0")))
            {
                ADSample7.Form1 form = rig.Open<ADSample7.Form1>();
                Rig.Until(() => Rig.Text(form, "lbValue15") == "4095/4095" && Rig.Text(form, "lbScanRate") != "???");
                for (int i = 0; i < 15; i++)
                {
                    Assert.Equal(i * 256 + "/4095", Rig.Text(form, "lbValue" + i));
                    Assert.Equal(i * 256 * 100 / 4096, BarOnRowOf(form, "lbValue" + i).Value);
                }
                // After ten passes the shown rate is the board's: reads less one over their span.
                Rig.Until(() => rig.TimesOf("AD12 0").Length >= 15);
                DateTime[] reads = rig.TimesOf("AD12 0").Skip(3).ToArray();
                // Gaps over span: 12 reads 1.2 s apart give (12−1)/1.2 ≈ 9.2 per second, and the
                // label must fall within 5% of it.
                double boardRate = (reads.Length - 1) / (reads[reads.Length - 1] - reads[0]).TotalSeconds;
                Assert.InRange(double.Parse(Rig.Text(form, "lbScanRate")), boardRate * 0.95, boardRate * 1.05);
                Thread reader = Rig.Field<Thread>(form, "mUpdateThread");
                form.Close();
                // Closing the form must have ended its private reader thread.
                Assert.False(reader.IsAlive);
            }
        }

        [Fact]
        public void ADSample8_ButtonShowsItsChannelInDegrees()
        {
            // Only channels 0 to 2 are named, so the rest read 0.
            using (Rig rig = new Rig("ad8 0 0 51\n"))
            {
                ADSample8.Form1 form = rig.Open<ADSample8.Form1>();
                Rig.Click(form, "btnAd_2");
                // 51 of 255 is 1 V, and the component's sensor gives 10 mV per degree.
                Assert.Equal("100.000", Rig.Text(form, "lbC2"));
                Assert.Equal("0.000", Rig.Text(form, "lbC1"));
            }
        }
    }
}
