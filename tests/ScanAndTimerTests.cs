/*
 * Checks ScanSample2's periodic scan display and TimerSample1's duration and pulse buttons. The
 * first test waits for the form's timer to fill the BankStatus controls. The second compares the
 * board's logged commands after bank 1 is selected.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Samples.Tests
{
    /// <summary>
    /// ScanSample2 and TimerSample1.
    /// </summary>
    public class ScanAndTimerTests
    {
        [Fact]
        public void ScanSample2_TickShowsEachBanksScanValue()
        {
            using (Rig rig = new Rig("scan 0 0xAA\nscan 12 1\nscan 31 0x0F\n"))
            {
                ScanSample2.Form1 form = rig.Open<ScanSample2.Form1>();
                // Bank 31 is 0x0F and shows on BankID 32. After that wait, BankID 1 (bank 0, 0xAA)
                // and BankID 13 (bank 12, 1) are checked, and BankID 12 must read 0, which
                // confirms the one-based mapping.
                Rig.Until(() => Rig.BankStatus(form, 32) == 0x0F);
                Assert.Equal(0xAA, Rig.BankStatus(form, 1));
                Assert.Equal(1, Rig.BankStatus(form, 13));
                Assert.Equal(0, Rig.BankStatus(form, 12));
                // It scans at the interval that the window shows.
                Assert.Equal(Rig.Find<NumericUpDown>(form, "numInterval").Value, Rig.Field<Timer>(form, "timer1").Interval);
            }
        }

        [Fact]
        public void TimerSample1_EachButtonReachesTheBoardAfterBankOneIsSelected()
        {
            using (Rig rig = new Rig(string.Empty))
            {
                TimerSample1.Form1 form = rig.Open<TimerSample1.Form1>();
                for (int group = 1; group <= 3; group++)
                {
                    // Group g sets hour g, minute 10+g, second 20+g and relay 4+g. Group 1
                    // therefore gives 1:11:21 on relay 5.
                    Rig.Find<NumericUpDown>(form, "numHour" + group).Value = group;
                    Rig.Find<NumericUpDown>(form, "numMinute" + group).Value = 10 + group;
                    Rig.Find<NumericUpDown>(form, "numSecond" + group).Value = 20 + group;
                    Rig.Find<NumericUpDown>(form, "numRelay" + group).Value = 4 + group;
                    Rig.Click(form, "btnDurationTimer" + group);
                    Rig.Click(form, "btnPulseTimer" + group);
                }
                // Only lines after SELECTBANK 1 are kept, so every timer command must follow the
                // bank selection. Group g is logged as timer g-1, duration before pulse.
                string[] timers = rig.Lines.SkipWhile(line => line != "SELECTBANK 1 -> done").Skip(1).ToArray();
                Assert.Equal(new[]
                {
                    "DURATION timer 0: 1:11:21 on relay 5 of bank 1",
                    "PULSE timer 0: 1:11:21 on relay 5 of bank 1",
                    "DURATION timer 1: 2:12:22 on relay 6 of bank 1",
                    "PULSE timer 1: 2:12:22 on relay 6 of bank 1",
                    "DURATION timer 2: 3:13:23 on relay 7 of bank 1",
                    "PULSE timer 2: 3:13:23 on relay 7 of bank 1",
                }, timers);
            }
        }
    }
}
