/*
 * Reads eight analog channels of an NCD Ethernet device on demand and shows each reading in
 * Celsius. The form's load handler prepares and opens the connection held by ncd1, whose IP
 * address and port are set in the designer code. Each "Read AD n" button calls ReadDegC with its
 * own channel number n, from 0 to 7, and writes the result into the matching label lbCn. If a read
 * throws a TimeoutException, that channel's label keeps its old text and the message appears in
 * the red lbError strip.
 */
using System;
using System.Windows.Forms;


namespace ADSample8
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // InitializeComponent creates ncd1 and sets its address and port, so it has to run
            // before Form1_Load uses the connection.
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The network is set up before the port is opened; every button handler reads through
            // this open connection.
            ncd1.SetupNetwork();
            ncd1.OpenPort();
        }

        private void btnAd_0_Click(object sender, EventArgs e)
        {
            try
            {
                // The channel index 0 pairs with button btnAd_0 and label lbC0; the other handlers
                // keep the same numbering.
                double temp = ncd1.ProXR.AD8.ReadDegC(0);

                // F3 gives three decimals, so 21.4567 becomes "21.457", the same shape as the
                // "0.000" placeholder.
                lbC0.Text = string.Format("{0:F3}", temp);
            }
            catch (TimeoutException ex)
            {
                // Only timeouts are caught here, and a later successful read does not clear
                // lbError.
                lbError.Text = ex.Message;
            }
        }

        private void btnAd_1_Click(object sender, EventArgs e)
        {
            try
            {
                double temp = ncd1.ProXR.AD8.ReadDegC(1);

                lbC1.Text = string.Format("{0:F3}", temp);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd_2_Click(object sender, EventArgs e)
        {
            try
            {
                double temp = ncd1.ProXR.AD8.ReadDegC(2);

                lbC2.Text = string.Format("{0:F3}", temp);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd_3_Click(object sender, EventArgs e)
        {
            try
            {
                double temp = ncd1.ProXR.AD8.ReadDegC(3);

                lbC3.Text = string.Format("{0:F3}", temp);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd_4_Click(object sender, EventArgs e)
        {
            try
            {
                double temp = ncd1.ProXR.AD8.ReadDegC(4);

                lbC4.Text = string.Format("{0:F3}", temp);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd_5_Click(object sender, EventArgs e)
        {
            try
            {
                double temp = ncd1.ProXR.AD8.ReadDegC(5);

                lbC5.Text = string.Format("{0:F3}", temp);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd_6_Click(object sender, EventArgs e)
        {
            try
            {
                double temp = ncd1.ProXR.AD8.ReadDegC(6);

                lbC6.Text = string.Format("{0:F3}", temp);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd_7_Click(object sender, EventArgs e)
        {
            try
            {
                double temp = ncd1.ProXR.AD8.ReadDegC(7);

                lbC7.Text = string.Format("{0:F3}", temp);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }
    }
}
