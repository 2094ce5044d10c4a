/*
 * Reads 32 bank values from a network device on a timer and shows each one on its status control.
 * Loading the form sets up and opens the connection before the timer starts. Each tick reads every
 * bank, then writes the values to the controls. The interval box changes the timer's period while
 * it runs.
 */
using System;
using System.Windows.Forms;

namespace ScanSample2
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

            ncd1.SetupNetwork();
            ncd1.OpenPort();
            timer1.Interval = (int)numInterval.Value;
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopped during the scan so a slow read cannot queue more ticks; restarted below,
            // also after a timeout or another error.
            timer1.Enabled = false;
            try
            {
                byte[] b = new byte[32];
                for (byte i = 0;i<32;i++)
                {
                    b[i] = ncd1.ProXR.Scan.ScanValue(i);
                }

                for (int i = 0;i<32;i++)
                {
                    Samples.BankStatus bs = (Samples.BankStatus)(groupBox2.Controls[i]);
                    // Each control is matched by its BankID, not by its position, so BankID 1 to
                    // 32 reads b[0] to b[31]. Every child of groupBox2 must be a BankStatus, or
                    // the cast throws.
                    bs.Status = b[bs.BankID - 1];
                }
            }
            catch(TimeoutException te)
            {
                lbError.Text = te.Message;
            }
            finally
            {
                timer1.Enabled = true;
            }
        }

        private void numInterval_ValueChanged(object sender, EventArgs e)
        {
            timer1.Interval = (int)numInterval.Value;
        }
    }
}
