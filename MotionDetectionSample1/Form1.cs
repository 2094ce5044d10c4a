/*
 * A form that drives the motion-detection commands reachable through ncd1.ProXR.Motion and turns
 * each reply into label text. Form1_Load opens the connection to ncd1, so every button handler
 * depends on it having run first. The detect handlers read one byte and map each set bit to a
 * quadrature, bank or channel name. The clear, autoclear and scan-depth buttons send a single
 * command each. The bank handlers share the cboBank selection, and read handlers that catch a
 * TimeoutException put its message in lbError.
 */
using System;
using System.Windows.Forms;
using NCD.Network;

namespace MotionDetectionSample1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Configures ncd1 from the address and port set in InitializeComponent, then opens the
        /// port so the click handlers can talk to it.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Open port
            ncd1.SetupNetwork();
            ncd1.OpenPort();

            // Selects "Bank 1" so the bank handlers never cast an unselected index of -1 to a
            // byte.
            cboBank.SelectedIndex = 0;

        }

        /// <summary>
        /// Asks for the motion summary across all four quadratures and lists those whose bit is
        /// set.
        /// </summary>
        private void btnDetectAnyMotion_Click(object sender, EventArgs e)
        {
            try
            {
                //Detect motion in all quadratures
                byte motion = ncd1.ProXR.Motion.DetectAnyMotion();
                string sTemp = string.Empty;

                // The low four bits stand for quadratures 1 to 4. For example, 0x05 yields "Quad 1
                // Quad 3 ".
                if ((motion & 0x00000001) > 0)
                {
                    sTemp += "Quad 1 ";
                }
                if ((motion & 0x00000002) > 0)
                {
                    sTemp += "Quad 2 ";
                }
                if ((motion & 0x00000004) > 0)
                {
                    sTemp += "Quad 3 ";
                }
                if ((motion & 0x00000008) > 0)
                {
                    sTemp += "Quad 4 ";
                }

                // Tests the whole byte, so any set bit takes the detected branch, even one above
                // the low four.
                if (motion > 0)
                {
                    lbDetectAnyMotion.Text = "Motion detected in " + sTemp;
                }
                else
                {
                    lbDetectAnyMotion.Text = "No motion detected";
                }

            }
            catch (TimeoutException ToutE)
            {
                // lbError is only written on timeouts, so an earlier message stays shown after
                // later successful reads.
                lbError.Text = ToutE.Message;
            }
        }

        /// <summary>
        /// Sends the command without a try block, so a TimeoutException here is not caught in this
        /// form.
        /// </summary>
        private void btnClearMotionInAllBanks_Click(object sender, EventArgs e)
        {
            //Clear motion data for all banks
            ncd1.ProXR.Motion.ClearMotionInAllBanks();
        }

        /// <summary>
        /// Each quadrature reply holds one bit per bank, and quadrature 1 covers banks 1 to 8.
        /// </summary>
        private void btnDetectQuadrature1_Click(object sender, EventArgs e)
        {
            try
            {
                //Detect motion in quadrature 1
                byte motion = ncd1.ProXR.Motion.DetectMotionOfQuadrature((byte)proxrMotion.Quadrature1);
                string sTemp = string.Empty;

                for (int i = 0; i < 8; i++)
                {
                    // Builds the mask for bit i, from 0x01 to 0x80, as i runs from 0 to 7.
                    byte j = (byte)(0x01 << i);
                    if ((motion & j) > 0)
                    {
                        // Bit i maps to bank i + 1, so bit 0 is Bank 1.
                        sTemp += string.Format("Bank {0} ", i + 1);
                    }
                }

                if (motion > 0)
                {
                    lbQuad1.Text = "Motion detected in " + sTemp;
                }
                else
                {
                    lbQuad1.Text = "No motion detected";
                }
            }
            catch (TimeoutException ToutE)
            {
                lbError.Text = ToutE.Message;
            }
        }

        private void btnDetectQuadrature2_Click(object sender, EventArgs e)
        {
            try
            {
                //Detect motion in quadrature 2
                byte motion = ncd1.ProXR.Motion.DetectMotionOfQuadrature((byte)proxrMotion.Quadrature2);
                string sTemp = string.Empty;

                for (int i = 0; i < 8; i++)
                {
                    byte j = (byte)(0x01 << i);
                    if ((motion & j) > 0)
                    {
                        // Quadrature 2 starts at bank 9. For example, a reply of 0x03 lists "Bank
                        // 9 Bank 10 ".
                        sTemp += string.Format("Bank {0} ", i + 9);
                    }
                }

                if (motion > 0)
                {
                    lbQuad2.Text = "Motion detected in " + sTemp;
                }
                else
                {
                    lbQuad2.Text = "No motion detected";
                }
            }
            catch (TimeoutException ToutE)
            {
                lbError.Text = ToutE.Message;
            }
        }

        private void btnDetectQuadrature3_Click(object sender, EventArgs e)
        {
            try
            {
                //Detect motion in quadrature 3
                byte motion = ncd1.ProXR.Motion.DetectMotionOfQuadrature((byte)proxrMotion.Quadrature3);
                string sTemp = string.Empty;

                for (int i = 0; i < 8; i++)
                {
                    byte j = (byte)(0x01 << i);
                    if ((motion & j) > 0)
                    {
                        // Quadrature 3 starts at bank 17, so bit 7 is Bank 24.
                        sTemp += string.Format("Bank {0} ", i + 17);
                    }
                }

                if (motion > 0)
                {
                    lbQuad3.Text = "Motion detected in " + sTemp;
                }
                else
                {
                    lbQuad3.Text = "No motion detected";
                }
            }
            catch (TimeoutException ToutE)
            {
                lbError.Text = ToutE.Message;
            }
        }

        private void btnDetectQuadrature4_Click(object sender, EventArgs e)
        {
            try
            {
                //Detect motion in quadrature 4
                byte motion = ncd1.ProXR.Motion.DetectMotionOfQuadrature((byte)proxrMotion.Quadrature4);
                string sTemp = string.Empty;

                for (int i = 0; i < 8; i++)
                {
                    byte j = (byte)(0x01 << i);
                    if ((motion & j) > 0)
                    {
                        // Quadrature 4 starts at bank 25, so bit 7 is Bank 32, the last entry in
                        // cboBank.
                        sTemp += string.Format("Bank {0} ", i + 25);
                    }
                }

                if (motion > 0)
                {
                    lbQuad4.Text = "Motion detected in " + sTemp;
                }
                else
                {
                    lbQuad4.Text = "No motion detected";
                }
            }
            catch (TimeoutException ToutE)
            {
                lbError.Text = ToutE.Message;
            }
        }

        /// <summary>
        /// Passes the zero-based combo index, so "Bank 1" sends 0. The reply has one bit per
        /// channel in that bank.
        /// </summary>
        private void btnDetectMotionInBank_Click(object sender, EventArgs e)
        {
            try
            {
                // Detect motion in bank
                byte motion = ncd1.ProXR.Motion.GetMotionInBank((byte)cboBank.SelectedIndex);
                string sTemp = string.Empty;

                for (int i = 0; i < 8; i++)
                {
                    byte j = (byte)(0x01 << i);
                    if ((motion & j) > 0)
                    {
                        // Channels are labelled from 0, so bit 0 shows "channel0", unlike the
                        // one-based bank names.
                        sTemp += string.Format("channel{0} ", i);
                    }
                }

                if (motion > 0)
                {
                    lbMotionInBank.Text = "Motion detected in " + sTemp;
                }
                else
                {
                    lbMotionInBank.Text = "No motion detected";
                }
            }
            catch (TimeoutException ToutE)
            {
                lbError.Text = ToutE.Message;
            }
        }

        /// <summary>
        /// Uses the same zero-based cboBank index as btnDetectMotionInBank_Click, so both act on
        /// the selected bank.
        /// </summary>
        private void btnClearMotionInBank_Click(object sender, EventArgs e)
        {
            // Clear motion data in banks
            ncd1.ProXR.Motion.ClearMotionDataInBank((byte)cboBank.SelectedIndex);
        }

        /// <summary>
        /// Sends true to turn autoclear on. btnGetCurrentAutoclearSetting_Click reads the mode
        /// back.
        /// </summary>
        private void btnTurnOnAutoClear_Click(object sender, EventArgs e)
        {
            //Turn on Autoclear
            ncd1.ProXR.Motion.SetAutoclearMode(true);
        }

        private void btnTurnOffAutoclear_Click(object sender, EventArgs e)
        {
            //Turn off Autoclear
            ncd1.ProXR.Motion.SetAutoclearMode(false);
        }

        //Autoclear Setting
        private void btnGetCurrentAutoclearSetting_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows the ToString text of the current mode in lbAutoclear.
                lbAutoclear.Text = ncd1.ProXR.Motion.GetAutoclearMode().ToString();
            }
            catch (TimeoutException ToutE)
            {
                lbError.Text = ToutE.Message;
            }
        }

        private void btnGetStoredAutoclearSetting_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the mode through GetPowerupDefaultAutoclearMode and shows it in its own
                // label, apart from the current mode.
                lbStoreAutoclear.Text = ncd1.ProXR.Motion.GetPowerupDefaultAutoclearMode().ToString();
            }
            catch (TimeoutException ToutE)
            {
                lbError.Text = ToutE.Message;
            }
        }

        /// <summary>
        /// Copies the device's scan depth into numDepth, whose designer range is 1 to 32.
        /// </summary>
        private void btnGet_Click(object sender, EventArgs e)
        {
            try
            {
                ///Get scan depth
                numDepth.Value = ncd1.ProXR.Motion.GetScanDepth();
            }
            catch (TimeoutException excep)
            {
                lbError.Text = excep.Message;
            }
        }

        /// <summary>
        /// numDepth only allows 1 to 32, so the cast to byte keeps the value unchanged.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            ///Set scan depth

            ncd1.ProXR.Motion.SetScanDepth((byte)numDepth.Value);
        }
    }
}
