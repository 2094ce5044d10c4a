/*
 * Checks the three motion programs against a board loaded with Values. Each test builds a Rig,
 * opens a form that connects in its Load, and then either clicks buttons and compares label text,
 * or waits with Rig.Until for the form's timer or reading thread to fill the BankStatus controls
 * in groupBox2. AssertBanksLit does that check for Sample2 and Sample3. Board-side effects, such
 * as the scan depth that Sample3 sets, are read from rig.Lines.
 */
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Samples.Tests
{
    /// <summary>
    /// The motion programs: MotionDetectionSample1, 2 and 3.
    /// </summary>
    public class MotionTests
    {
        /// <summary>
        /// Motion in banks 0 and 7 (quadrature 1) and in bank 19 (quadrature 3).
        /// </summary>
        private const string Values = "motion 0 0x03\nmotion 7 0x10\nmotion 19 0x81\npowerup-autoclear 1\n";

        /// <summary>
        /// Waits until the form shows the motion of Values: BankIDs 1, 8 and 20, and no other.
        /// </summary>
        private static void AssertBanksLit(Form form)
        {
            // The banks fill in later, so the test first waits on bank 20 and then checks all 32
            // at once. Each BankID is one more than its bank number in Values, so bank 19's 0x81
            // shows on BankID 20, and every BankID except 1, 8 and 20 must read 0.
            Rig.Until(() => Rig.BankStatus(form, 20) == 0x81);
            for (int bankID = 1; bankID <= 32; bankID++)
                Assert.Equal(bankID == 1 ? 0x03 : bankID == 8 ? 0x10 : bankID == 20 ? 0x81 : 0, Rig.BankStatus(form, bankID));
        }

        [Fact]
        public void MotionDetectionSample1_NamesQuadraturesBanksAndChannels()
        {
            using (Rig rig = new Rig(Values))
            {
                MotionDetectionSample1.Form1 form = rig.Open<MotionDetectionSample1.Form1>();
                Rig.Click(form, "btnDetectAnyMotion");
                // Banks 0 and 7 fall in quadrature 1 and bank 19 in quadrature 3, so only those
                // two quadratures are named, each followed by a space.
                Assert.Equal("Motion detected in Quad 1 Quad 3 ", Rig.Text(form, "lbDetectAnyMotion"));
                Rig.Click(form, "btnDetectQuadrature1");
                Assert.Equal("Motion detected in Bank 1 Bank 8 ", Rig.Text(form, "lbQuad1"));
                Rig.Click(form, "btnDetectQuadrature2");
                // Values gives no bank in quadrature 2 any motion.
                Assert.Equal("No motion detected", Rig.Text(form, "lbQuad2"));
                Rig.Click(form, "btnDetectQuadrature3");
                Assert.Equal("Motion detected in Bank 20 ", Rig.Text(form, "lbQuad3"));
                Rig.Click(form, "btnDetectMotionInBank");
                // Bank 0's 0x03 has bits 0 and 1 set, so the label names channel0 and channel1.
                Assert.Equal("Motion detected in channel0 channel1 ", Rig.Text(form, "lbMotionInBank"));
            }
        }

        [Fact]
        public void MotionDetectionSample1_ClearsAutoclearsAndSetsScanDepth()
        {
            using (Rig rig = new Rig(Values))
            {
                MotionDetectionSample1.Form1 form = rig.Open<MotionDetectionSample1.Form1>();
                // Clearing the bank that btnDetectMotionInBank reads removes bank 0's motion, so
                // quadrature 1 then names only Bank 8.
                Rig.Click(form, "btnClearMotionInBank");
                Rig.Click(form, "btnDetectMotionInBank");
                Assert.Equal("No motion detected", Rig.Text(form, "lbMotionInBank"));
                Rig.Click(form, "btnDetectQuadrature1");
                Assert.Equal("Motion detected in Bank 8 ", Rig.Text(form, "lbQuad1"));
                Rig.Click(form, "btnClearMotionInAllBanks");
                Rig.Click(form, "btnDetectAnyMotion");
                Assert.Equal("No motion detected", Rig.Text(form, "lbDetectAnyMotion"));

                // The current setting is read back after each change. The stored setting reads
                // True, which matches powerup-autoclear 1 in Values.
                Rig.Click(form, "btnTurnOffAutoclear");
                Rig.Click(form, "btnGetCurrentAutoclearSetting");
                Assert.Equal("False", Rig.Text(form, "lbAutoclear"));
                Rig.Click(form, "btnTurnOnAutoClear");
                Rig.Click(form, "btnGetCurrentAutoclearSetting");
                Assert.Equal("True", Rig.Text(form, "lbAutoclear"));
                Rig.Click(form, "btnGetStoredAutoclearSetting");
                Assert.Equal("True", Rig.Text(form, "lbStoreAutoclear"));

                NumericUpDown depth = Rig.Find<NumericUpDown>(form, "numDepth");
                // The box is set to 1 after Set, so the 7 read afterwards must have come back from
                // the board through Get and not from the control.
                depth.Value = 7;
                Rig.Click(form, "btnSet");
                depth.Value = 1;
                Rig.Click(form, "btnGet");
                Assert.Equal(7, depth.Value);
            }
        }

        [Fact]
        public void MotionDetectionSample2_TickLightsTheBanksWithMotion()
        {
            using (Rig rig = new Rig(Values))
            {
                MotionDetectionSample2.Form1 form = rig.Open<MotionDetectionSample2.Form1>();
                AssertBanksLit(form);

                // Bank 20's cells for channels 0 and 7 are lit, the others not.
                Control bank = Rig.Find<GroupBox>(form, "groupBox2").Controls.Cast<Control>()
                    .Single(c => (int)c.GetType().GetProperty("BankID").GetValue(c) == 20);
                // The bank is drawn as eight equal cells, and each cell's centre pixel is sampled.
                // For a width of 160, cell is 20 and the samples fall at x = 10, 30 … 150.
                // Channels 0 and 7 share one colour, and channels 1 to 6 share a different one.
                using (Bitmap picture = new Bitmap(bank.Width, bank.Height))
                {
                    bank.DrawToBitmap(picture, new Rectangle(Point.Empty, bank.Size));
                    int cell = bank.Width / 8;
                    Color[] centres = Enumerable.Range(0, 8).Select(b => picture.GetPixel(b * cell + cell / 2, bank.Height / 2)).ToArray();
                    Assert.Equal(centres[0], centres[7]);
                    Assert.NotEqual(centres[0], centres[1]);
                    Assert.All(centres.Skip(1).Take(6), c => Assert.Equal(centres[1], c));
                }
            }
        }

        [Fact]
        public void MotionDetectionSample3_ThreadLightsTheBanksWithMotion()
        {
            using (Rig rig = new Rig(Values))
            {
                MotionDetectionSample3.Form1 form = rig.Open<MotionDetectionSample3.Form1>();
                AssertBanksLit(form);
                // When Sample3 starts, it sets the scan depth to 4 on the board.
                Assert.Contains("SETDEPTH 4 -> done", rig.Lines);
            }
        }
    }
}
