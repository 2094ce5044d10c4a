/*
 * Polls a networked device's motion data on a background thread and shows the status of each of 32
 * banks on the form. Button and spinner handlers on the UI thread send clear, autoclear and
 * scan-depth commands. Every device call sits inside lock (ncd1) after a cmdWait pause, so the UI
 * handlers and the worker never talk to the device at the same time. Each worker pass asks which
 * of four quads report motion, then which of a flagged quad's eight banks do, then reads each
 * flagged bank into currentStatus. Only banks whose value differs from prevStatus are posted to
 * the UI through BeginInvoke.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using NCD.Network;

namespace MotionDetectionSample3
{
    /* This sample use 2 threads.
     * Of Course You have to use the lock property for proper communication.
     */
    public partial class Form1 : Form
    {
        private delegate void _SetStatusDelegate(Info info);
        private delegate void _SetInfoDelegate( string str);
        
        /// <summary>
        /// Starts signaled; the worker loop runs while WaitOne(10) returns true, and Reset in
        /// FormClosing ends it.
        /// </summary>
        private ManualResetEvent mEvent = new ManualResetEvent(true);
        /// <summary>
        /// Each bank's value as last sent to the display, indexed 0-31 by bank; only the worker
        /// thread reads or writes it.
        /// </summary>
        private byte[] prevStatus = new byte[32];
        /// <summary>
        /// Rebuilt on every worker pass and compared against prevStatus; touched only by the worker
        /// thread.
        /// </summary>
        private byte[] currentStatus = new byte[32];
        private Thread mUpdateThread = null;
        /// <summary>
        /// Times of the most recent worker passes, at most 10, from which the scan rate is
        /// computed.
        /// </summary>
        private List<DateTime> mTimes = new List<DateTime>();
        /// <summary>
        /// Milliseconds slept before each device command, and also used as the connection's read
        /// timeout.
        /// </summary>
        private const  int cmdWait = 50;
        /// <summary>
        /// One bank update handed to the UI thread; bank is the 0-based index, one less than the
        /// matching control's BankID.
        /// </summary>
        private struct Info
        {
            public byte status;
            public byte bank;
        }
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            ncd1.SetupNetwork();
            ncd1.OpenPort();

            // Index 0 ("Bank 1") is selected so the clear-bank button always has a bank to send.
            cboBank.SelectedIndex = 0;
            ncd1.ReadTimeout = cmdWait;
            // Matches the spinner's starting value of 4.
            ncd1.ProXR.Motion.SetScanDepth(4);
            // Started only after the port is open; as a foreground thread it would keep the
            // process alive, so FormClosing stops and joins it.
            mUpdateThread = new Thread(new ThreadStart(UpdateThread));
            mUpdateThread.Start();
        }

        private void btnClearMotionInAllBanks_Click(object sender, EventArgs e)
        {
            lock (ncd1)
            {
                Thread.Sleep(cmdWait);
                ncd1.ProXR.Motion.ClearMotionInAllBanks();
            }
        }

        private void btnClearMotionInBank_Click(object sender, EventArgs e)
        {
            lock (ncd1)
            {
                Thread.Sleep(cmdWait);
                // SelectedIndex 0-31 is sent as the 0-based bank, so "Bank 1" sends 0.
                ncd1.ProXR.Motion.ClearMotionDataInBank((byte)(cboBank.SelectedIndex));
            }
        }

        private void btnTurnOnAutoClear_Click(object sender, EventArgs e)
        {
            lock (ncd1)
            {
                Thread.Sleep(cmdWait);
                ncd1.ProXR.Motion.SetAutoclearMode(true);
            }
        }

        private void btnTurnOffAutoclear_Click(object sender, EventArgs e)
        {
            lock (ncd1)
            {
                Thread.Sleep(cmdWait);
                ncd1.ProXR.Motion.SetAutoclearMode(false);
            }
        }

        private void UpdateThread()
        {
            // Returns true at once while mEvent is set; after Reset it waits 10 ms, returns false
            // and the loop ends.
            while ( mEvent.WaitOne(10) ) 
            {
                // Clearing at the start of each pass keeps an error visible only until the next
                // pass.
                SafeSetError(string.Empty);
                UpdateMotion();
                Thread.Sleep(cmdWait);

                DateTime now = DateTime.Now;
                mTimes.Add(now);

                // Capping the list at 10 stamps makes the rate an average over the last nine
                // passes.
                if ( mTimes.Count > 10 )
                {
                    mTimes.RemoveAt(0);
                }

                // At least three stamps, that is two intervals, are needed before a rate is shown.
                if (mTimes.Count > 2)
                {
                    TimeSpan span = mTimes[mTimes.Count - 1] - mTimes[0];

                    if (span.TotalSeconds > 0)
                    {
                        // The stamps mark Count - 1 intervals, so 10 timestamps spanning 4.5 s
                        // show as 9 / 4.5 = 2.0.
                        double scanRate = (mTimes.Count - 1) / span.TotalSeconds;

                        SafeSetScanRate(string.Format("{0:F1}",scanRate));
                    }
                }
            }
        }

        /// <summary>
        /// Called from the worker, it reposts itself with BeginInvoke and returns without waiting.
        /// On the UI thread it casts groupBox2's first 32 controls to BankStatus and updates the
        /// one whose BankID minus 1 equals info.bank. For example, bank 28 matches BankID 29, which
        /// is bankStatus32. If no control matches, nothing changes.
        /// </summary>
        private void SafeSetStatus(Info info)
        {
            if (groupBox2.InvokeRequired)
            {
                _SetStatusDelegate d = new _SetStatusDelegate(SafeSetStatus);
                this.BeginInvoke(d,new object[]{info} );
            }
            else
            {
                for ( int i = 0; i < 32; ++i )
                {
                    Samples.BankStatus status = (Samples.BankStatus)groupBox2.Controls[i];
                    if (status.BankID-1 == info.bank)
                    {
                        status.Status = info.status;
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Posts asynchronously like SafeSetStatus, so an empty string from the next pass replaces
        /// any error shown.
        /// </summary>
        private void SafeSetError(string str)
        {
            if (lbError.InvokeRequired)
            {
                _SetInfoDelegate d = new _SetInfoDelegate(SafeSetError);
                lbError.BeginInvoke(d, new object[] { str });
            }
            else
            {
                lbError.Text = str;
            }
        }
        private void SafeSetScanRate(string str)
        {
            if (lbScanRate.InvokeRequired)
            {
                _SetInfoDelegate d = new _SetInfoDelegate(SafeSetScanRate);
                lbScanRate.BeginInvoke(d, new object[] { str });
            }
            else
            {
                lbScanRate.Text = str;
            }
        }

        private void UpdateMotion()
        {
            try
            {
                for (int i = 0; i < 32; ++i)
                {
                    // Every bank starts the pass at 0. A bank that is not reported this time shows
                    // as 0, and a change from prevStatus clears its display.
                    currentStatus[i] = 0;
                }

                byte result = 0;

                // DetectAnyMotion locks ncd1 again inside this lock; Monitor locks are re-entrant
                // on the same thread, so this does not block.
                lock (ncd1)
                {
                    Thread.Sleep(cmdWait);
                    result = DetectAnyMotion();
                }
                Debug.WriteLine("Motion Any " + result.ToString());
                // Bits 0-3 of result flag quads 0-3; for example, a result of 5 (binary 0101)
                // processes quads 0 and 2.
                for (int i = 0; i < 4; ++i)
                {
                    if ((result & (1 << i)) > 0)
                    {
                        ProcessMotionInQuad((byte)i);
                    }
                }

                // Every bank, changed or not, is copied into prevStatus, so the next pass compares
                // against what is now shown.
                for (int i = 0; i < 32; ++i)
                {
                    if (prevStatus[i] != currentStatus[i])
                    {
                        Info info;
                        info.bank = (byte)i;
                        info.status = currentStatus[i];
                        SafeSetStatus(info);
                    }
                    prevStatus[i] = currentStatus[i];
                }
            }
            catch (TimeoutException e)
            {
                SafeSetError(e.Message);
            }
        }

        private void ProcessMotionInQuad(byte quad)
        {
            try
            {
                byte motionStatus = 0;

                lock (ncd1)
                {
                    Thread.Sleep(cmdWait);
                    motionStatus = DetectMotionInQuad(quad);
                }

                // Bit i flags bank quad*8+i; for example, quad 2 with a motionStatus of 0x11 reads
                // banks 16 and 20.
                for (int i = 0; i < 8; ++i)
                {
                    if ((motionStatus & (1 << i)) > 0)
                    {
                        ProcessMotionInBank((byte)(quad * 8 + i));
                    }
                }
            }
            catch (TimeoutException e)
            {
                SafeSetError(e.Message);
                // The quad's banks keep what was last read, not the 0 that the pass began with.
                for (int i = 0; i < 8; ++i)
                    currentStatus[quad * 8 + i] = prevStatus[quad * 8 + i];
            }
        }

        private void ProcessMotionInBank(byte bank)
        {
            try
            {
                byte status = 0;
                lock (ncd1)
                {
                    Thread.Sleep(cmdWait);
                    status = DetectMotionInBank(bank);
                }
                currentStatus[bank] = status;
            }
            catch (TimeoutException e)
            {
                SafeSetError(e.Message);
                // The bank keeps what was last read, not the 0 that the pass began with.
                currentStatus[bank] = prevStatus[bank];
            }
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            lock (ncd1)
            {
                Thread.Sleep(cmdWait);
                ncd1.ProXR.Motion.SetScanDepth((byte)(numericUpDown1.Value));
            }
        }

        /// <summary>
        /// Makes up to five tries. A TimeoutException on a try is swallowed and the next try
        /// begins; only after all five fail is a new TimeoutException thrown to the caller. The
        /// break leaves the loop, and leaving the lock block releases ncd1.
        /// </summary>
        private byte DetectAnyMotion()
        {
            bool success = false;
            byte result = 0;
            for ( int i = 0 ; i < 5; ++i )
            {
                try
                {
                    lock (ncd1)
                    {
                        result = ncd1.ProXR.Motion.DetectAnyMotion();
                        success = true;
                        break;
                    }
                }
                catch (TimeoutException)
                {
                    success = false;
                }
            }
            if ( !success )
            {
                throw new TimeoutException();
            }
            return result;
        }
        /// <summary>
        /// Uses the same five-try pattern as DetectAnyMotion and returns the quad's eight-bit bank
        /// mask.
        /// </summary>
        private byte DetectMotionInQuad(byte quad)
        {
            bool success = false;
            byte result = 0;
            for (int i = 0; i < 5; ++i)
            {
                try
                {
                    lock (ncd1)
                    {
                        result = ncd1.ProXR.Motion.DetectMotionOfQuadrature(quad);
                        success = true;
                        break;
                    }
                }
                catch (TimeoutException)
                {
                    success = false;
                }
            }
            if (!success)
            {
                throw new TimeoutException();
            }
            return result;
        }

        /// <summary>
        /// Uses the same five-try pattern as DetectAnyMotion and returns one bank's status byte,
        /// which ProcessMotionInBank stores as is.
        /// </summary>
        private byte DetectMotionInBank(byte bank)
        {
            bool success = false;
            byte result = 0;
            for (int i = 0; i < 5; ++i)
            {
                try
                {
                    lock (ncd1)
                    {
                        result = ncd1.ProXR.Motion.GetMotionInBank(bank);
                        success = true;
                        break;
                    }
                }
                catch (TimeoutException)
                {
                    success = false;
                }
            }
            if (!success)
            {
                throw new TimeoutException();
            }
            return result;

        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Resetting mEvent stops the worker loop. Its last pass still posts to the controls,
            // so it must end before they go.
            mEvent.Reset();
            // Blocks the UI thread until the current pass ends; the worker's UI updates use
            // BeginInvoke and do not wait for the UI thread, so they do not hold up the join.
            mUpdateThread.Join();
        }

    }
}
