/*
 * Polls a 16-channel analog bank over an Ethernet link on a timer and shows each channel as a bar,
 * a raw count and a voltage. On load the port is opened, and the timer starts only if the open
 * succeeds. Each tick reads the bank chosen in numBank and passes every element to SetValues.
 * numInterval sets the tick period, both at start and while running.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

//Add this reference
using NCD.Network;

namespace ADSample6
{
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Number of ticks so far, counted before the read, so failed reads are counted too.
        /// </summary>
        private int nCount = 0;

        public Form1()
        {
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            ncd1.SetupNetwork();   
            ncd1.OpenPort();
            if(ncd1.IsOpen) 
            {
                timer1.Interval = (int)numInterval.Value;
                timer1.Enabled = true;
            }
        }
        //This event handler is for timer1
        //read all channels, looping
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopped for the read and restarted in finally, so the next interval is timed from
            // the end of this tick.
            timer1.Enabled = false;
            nCount++;
            lbCount.Text = nCount.ToString();
            try
            {
                // Only indexes 0 to 15 of the returned array are used.
                int[] x = ncd1.ProXR.AD12.Read12BitsValuesOfBank((byte)numBank.Value);
                SetValues(progressBar0, lbValue0, lbVoltage0, x[0]);
                SetValues(progressBar1, lbValue1, lbVoltage1, x[1]);
                SetValues(progressBar2, lbValue2, lbVoltage2, x[2]);
                SetValues(progressBar3, lbValue3, lbVoltage3, x[3]);
                SetValues(progressBar4, lbValue4, lbVoltage4, x[4]);
                SetValues(progressBar5, lbValue5, lbVoltage5, x[5]);
                SetValues(progressBar6, lbValue6, lbVoltage6, x[6]);
                SetValues(progressBar7, lbValue7, lbVoltage7, x[7]);
                SetValues(progressBar8, lbValue8, lbVoltage8, x[8]);
                SetValues(progressBar9, lbValue9, lbVoltage9, x[9]);
                SetValues(progressBar10, lbValue10, lbVoltage10, x[10]);
                SetValues(progressBar11, lbValue11, lbVoltage11, x[11]);
                SetValues(progressBar12, lbValue12, lbVoltage12, x[12]);
                SetValues(progressBar13, lbValue13, lbVoltage13, x[13]);
                SetValues(progressBar14, lbValue14, lbVoltage14, x[14]);
                SetValues(progressBar15, lbValue15, lbVoltage15, x[15]);
                this.Refresh();
            }
            catch (System.TimeoutException err)
            {
                lbError.Text = err.Message;
            }
            finally
            {
                // Re-enabled after a good read and after a failed one, so polling carries on
                // after a timeout or another error.
                timer1.Enabled = true;
            }
        }
        //update all controls
        private void SetValues(ProgressBar bar, Label lbValue, Label lbVoltage, int value)
        {
            // Scales the reading to a percentage with integer division, e.g. 2048 gives 204800 /
            // 4096 = 50 and 4095 gives 99.
            bar.Value = value * 100 / 4096;
            lbValue.Text = string.Format("{0}/4095", value);
            // Maps the reading onto 0 to 5 volts with four decimals, e.g. 2048 gives 2.5006 and
            // 4095 gives 5.0000.
            lbVoltage.Text = string.Format("{0:F4}", value * 5d / 4095d);
        }
        private void numInterval_ValueChanged(object sender, EventArgs e)
        {
            timer1.Interval = (int)numInterval.Value;
        }
    }
}
