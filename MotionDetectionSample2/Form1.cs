/*
 * Polls the device's motion data on a timer and shows a status byte for each of 32 banks in the
 * BankStatus controls. Each tick asks which of 4 quads report motion, then which of that quad's 8
 * banks do, then reads each flagged bank's byte into currentStatus. The result is compared with
 * prevStatus, and only banks that changed are redrawn. The buttons and the scan-depth box send
 * commands straight to the device.
 */
using System;
using System.Windows.Forms;
using NCD.Network;
using Samples;


namespace MotionDetectionSample2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Both arrays are indexed by zero-based bank 0–31; prevStatus mirrors what the controls
        /// currently show.
        /// </summary>
        private byte[] prevStatus = new byte[32];
        private byte[] currentStatus = new byte[32];

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The port is opened before the timer starts, because every tick queries the device.
            ncd1.SetupNetwork();
            ncd1.OpenPort();
            timer1.Interval =(int)numInterval.Value;
            timer1.Enabled = true;
            cboBank.SelectedIndex = 0;
            ncd1.ProXR.Motion.SetScanDepth(4);

        }

        private void btnClearMotionInAllBanks_Click(object sender, EventArgs e)
        {
            ncd1.ProXR.Motion.ClearMotionInAllBanks();
        }

        private void btnClearMotionInBank_Click(object sender, EventArgs e)
        {
            // SelectedIndex is zero-based, so "Bank 1" sends 0.
            ncd1.ProXR.Motion.ClearMotionDataInBank((byte)cboBank.SelectedIndex);
        }

        private void btnTurnOnAutoClear_Click(object sender, EventArgs e)
        {
            ncd1.ProXR.Motion.SetAutoclearMode(true);
        }

        private void btnTurnOffAutoclear_Click(object sender, EventArgs e)
        {
            ncd1.ProXR.Motion.SetAutoclearMode(false);
        }

        private void numInterval_ValueChanged(object sender, EventArgs e)
        {
            timer1.Interval = (int)numInterval.Value;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is stopped while polling so that ticks can't overlap, and the finally
            // block restarts it even after a timeout.
            timer1.Enabled = false;
            
            lbError.Text = "";      
            try
            {
                // Banks not flagged in this poll read as 0, so a bank whose motion has ended is
                // redrawn as 0.
                for (int i = 0; i < 32; i++)
                    currentStatus[i] = 0x00;


                byte quads = ncd1.ProXR.Motion.DetectAnyMotion();


                for (int i = 0; i < 4; i++)
                {
                    // Bit i marks quad i; for example, quads = 0x05 processes quads 0 and 2.
                    if ((quads & (0x01 << i)) > 0)
                        ProcessMotionInQuad((byte)i);
                }

                for (int i = 0; i < 32; i++)
                {
                    if (prevStatus[i] != currentStatus[i])
                    {
                        SetBankStatus((byte)i, currentStatus[i]);
                    }
                    prevStatus[i] = currentStatus[i];
                }

            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
            finally
            {
                timer1.Enabled = true;
            }
        }

        private void ProcessMotionInQuad(byte quad)
        {
            try
            {
                
                // Every query is preceded by a 50 ms pause on the UI thread. A poll with all 4
                // quads and all 32 banks flagged sleeps for 36 × 50 = 1800 ms.
                System.Threading.Thread.Sleep(50);
                byte banks = ncd1.ProXR.Motion.DetectMotionOfQuadrature(quad);
                for (int bank = 0; bank < 8; bank++)
                {
                    // For example, quad 2 with bit 3 set gives bank 19, which is shown as BankID
                    // 20.
                    if ((banks & (0x01 << bank)) > 0)
                        ProcessMotionInBank((byte)(quad * 8 + bank));
                }
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
                // The quad's banks keep what was last read, not the 0 that the poll began with.
                for (int bank = 0; bank < 8; bank++)
                    currentStatus[quad * 8 + bank] = prevStatus[quad * 8 + bank];
            }
        }

        private void ProcessMotionInBank(byte bank)
        {
            try
            {
               

                System.Threading.Thread.Sleep(50);
                byte bankStatus = ncd1.ProXR.Motion.GetMotionInBank(bank);

                currentStatus[bank] = bankStatus;


            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
                // The bank keeps what was last read, not the 0 that the poll began with.
                currentStatus[bank] = prevStatus[bank];
            }
        }

        private void SetBankStatus(byte bank, byte status)
        {
            for (int i = 0; i < 32; i++)
            {
                // The loop casts the first 32 controls of groupBox2 to BankStatus and matches them
                // by the 1-based BankID. If no control matches, nothing is changed.
                BankStatus b = (BankStatus)groupBox2.Controls[i];
                if ((b.BankID - 1) == bank)
                {
                    b.Status = status;                
                    break;
                }
            }
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The control's 1–32 range keeps the cast within a byte.
            ncd1.ProXR.Motion.SetScanDepth((byte)numericUpDown1.Value);
        }
    }
}
