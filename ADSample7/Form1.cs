/*
 * Polls the channels of the bank chosen in numBank on a background thread and shows each channel
 * as a bar, a raw count and a voltage. Form1_Load sets up and opens the network connection, then
 * starts UpdateThread, which reads, posts the results to the controls through the Safe methods and
 * updates a scan rate from recent timestamps. mEvent is shared between the two threads: it starts
 * signaled, and FormClosing resets it and joins the thread so the loop ends before the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using NCD.Network;

namespace ADSample7
{
    public partial class Form1 : Form
    {
        private delegate void _SetInfoDelegate(string str);
        private delegate void _SetValue(int[] value);
        /// <summary>
        /// Pause in milliseconds after each read; it also caps the scan rate.
        /// </summary>
        private const int cmdWait = 50;
        private System.ComponentModel.IContainer components = null; 

        Thread mUpdateThread = null;
        /// <summary>
        /// Used only by the update thread; holds at most the last ten pass timestamps.
        /// </summary>
        List<DateTime> mTimes = new List<DateTime>();
        /// <summary>
        /// Starts signaled so the loop runs at once; once reset, WaitOne waits 10 ms and returns
        /// false.
        /// </summary>
        ManualResetEvent mEvent = new ManualResetEvent(true);
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            ncd1.SetupNetwork();
            //Lets open port for read and write operations.
            ncd1.OpenPort();
            mUpdateThread = new Thread(UpdateThread);
            mUpdateThread.Start();
        }

        void UpdateThread()
        {
            while (mEvent.WaitOne(10))
            {
                // Clears the error each pass, so a timeout message stays only until the next read.
                SafeSetError(string.Empty);
                UpdateValue();
                Thread.Sleep(cmdWait);
                DateTime now = DateTime.Now;
                mTimes.Add(now);
                if (mTimes.Count > 10)
                    mTimes.RemoveAt(0);
                // Needs at least three stamps, so two intervals, before a rate is shown.
                if (mTimes.Count > 2)
                {
                    TimeSpan span = mTimes[mTimes.Count - 1] - mTimes[0];
                    if (span.TotalSeconds > 0)
                    {
                        // Rate over the intervals between the last ten timestamps, e.g. 10 stamps
                        // spanning 0.9 s give 9 / 0.9 = "10.0".
                        double scanRate = (mTimes.Count - 1) / span.TotalSeconds;
                        SafeSetScanRate(string.Format("{0:F1}", scanRate));

                    }
                }
            }
        }

        private void SafeSetValue(int[] value)
        {
            // BeginInvoke posts the update to the UI thread without waiting, so reads keep their
            // pace.
            if (progressBar0.InvokeRequired)
            {
                _SetValue delSetValue = new _SetValue(SafeSetValue);
                progressBar0.BeginInvoke(delSetValue, new object[] { value });
            }
            else
            {
                // Expects at least 16 values, one per channel, in channel order.
                SetValues(progressBar0, lbValue0, lbVoltage0, value[0]);
                SetValues(progressBar1, lbValue1, lbVoltage1, value[1]);
                SetValues(progressBar2, lbValue2, lbVoltage2, value[2]);
                SetValues(progressBar3, lbValue3, lbVoltage3, value[3]);
                SetValues(progressBar4, lbValue4, lbVoltage4, value[4]);
                SetValues(progressBar5, lbValue5, lbVoltage5, value[5]);
                SetValues(progressBar6, lbValue6, lbVoltage6, value[6]);
                SetValues(progressBar7, lbValue7, lbVoltage7, value[7]);
                SetValues(progressBar8, lbValue8, lbVoltage8, value[8]);
                SetValues(progressBar9, lbValue9, lbVoltage9, value[9]);
                SetValues(progressBar10, lbValue10, lbVoltage10, value[10]);
                SetValues(progressBar11, lbValue11, lbVoltage11, value[11]);
                SetValues(progressBar12, lbValue12, lbVoltage12, value[12]);
                SetValues(progressBar13, lbValue13, lbVoltage13, value[13]);
                SetValues(progressBar14, lbValue14, lbVoltage14, value[14]);
                SetValues(progressBar15, lbValue15, lbVoltage15, value[15]);
                this.Refresh();
            }
        }

        private void SafeSetError(string str)
        {
            if (lbError.InvokeRequired)
            {
                _SetInfoDelegate delSetInfo = new _SetInfoDelegate(SafeSetError);
                lbError.BeginInvoke(delSetInfo, str);
            }
            else
                lbError.Text = str;
        }

        private void SafeSetScanRate(string str)
        {
            if (lbScanRate.InvokeRequired)
            {
                _SetInfoDelegate delSetInfo = new _SetInfoDelegate(SafeSetScanRate);
                lbScanRate.BeginInvoke(delSetInfo, str);
            }
            else
                lbScanRate.Text = str;
        }

        private void UpdateValue()
        {
            try
            {
                int[] values;
                lock (ncd1)
                {
                    // The lock serializes use of ncd1; the bank number comes from numBank, whose
                    // range is 0 to 2.
                    values = ncd1.ProXR.AD12.Read12BitsValuesOfBank((byte)numBank.Value);
                }
                SafeSetValue(values);
            }
            catch (TimeoutException ex)
            {
                // Only timeouts are caught and shown in lbError.
                SafeSetError(ex.Message);
            }
        }

        void SetValues(ProgressBar bar, Label lbValue,
            Label lbVoltage, int value)
        {
            // Scales 0..4095 to a percent of the bar's range, e.g. 2048 * 100 / 4096 = 50, and
            // 4095 gives 99.
            bar.Value = value * 100 / 4096;
            lbValue.Text = string.Format("{0}/4095", value);
            // Maps full scale 4095 to 5 V, e.g. 2048 gives "2.5006".
            lbVoltage.Text = string.Format("{0:F4}", (double)value * 5 / 4095);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Makes the next WaitOne in UpdateThread return false, ending the loop.
            mEvent.Reset();
            // The last pass still posts to the controls, so it must end before they go.
            mUpdateThread.Join();
        }
    }
}
