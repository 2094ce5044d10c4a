/*
 * Drives three relay timers on a device reached through the ncdProXR1 network component. On load
 * it sets up and opens the connection and selects relay bank 1. Each Duration or Pulse button
 * reads the hour, minute, second and relay spinners of its own group and sends them as one timer
 * call. Groups Timer1 to Timer3 map to timer indexes 0 to 2.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TimerSample1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent creates this container and passes it to the NCDEthernet constructor;
        /// Dispose disposes it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The component must be set up before OpenPort, and the port must be open before any
            // ProXR or Timers call.
            ncdProXR1.SetupNetwork();
            ncdProXR1.OpenPort();

            ncdProXR1.ProXR.RelayBanks.SelectBank(1);
        }

        private void btnDurationTimer1_Click(object sender, EventArgs e)
        {
            // The designer caps every spinner at 255 and NumericUpDown defaults its minimum to 0,
            // so each byte cast fits. For example, a Second value of 5 becomes 5.
            byte bHour = (byte)numHour1.Value;
            byte bMinute = (byte)numMinute1.Value;
            byte bSecond = (byte)numSecond1.Value;
            byte bRelay = (byte)numRelay1.Value;

            // The first argument is the timer index, here 0 for the Timer1 group.
            ncdProXR1.Timers.SetDurationTimerImmediately(0, bHour, bMinute, bSecond, bRelay);
        }

        private void btnPulseTimer1_Click(object sender, EventArgs e)
        {
            byte bHour = (byte)numHour1.Value;
            byte bMinute = (byte)numMinute1.Value;
            byte bSecond = (byte)numSecond1.Value;
            byte bRelay = (byte)numRelay1.Value;

            ncdProXR1.Timers.SetPulseTimerImmediately(0, bHour, bMinute, bSecond, bRelay);
        }

        private void btnDurationTimer2_Click(object sender, EventArgs e)
        {
            byte bHour = (byte)numHour2.Value;
            byte bMinute = (byte)numMinute2.Value;
            byte bSecond = (byte)numSecond2.Value;
            byte bRelay = (byte)numRelay2.Value;

            ncdProXR1.Timers.SetDurationTimerImmediately(1, bHour, bMinute, bSecond, bRelay);
        }

        private void btnPulseTimer2_Click(object sender, EventArgs e)
        {
            byte bHour = (byte)numHour2.Value;
            byte bMinute = (byte)numMinute2.Value;
            byte bSecond = (byte)numSecond2.Value;
            byte bRelay = (byte)numRelay2.Value;

            ncdProXR1.Timers.SetPulseTimerImmediately(1, bHour, bMinute, bSecond, bRelay);
        }

        private void btnDurationTimer3_Click(object sender, EventArgs e)
        {
            byte bHour = (byte)numHour3.Value;
            byte bMinute = (byte)numMinute3.Value;
            byte bSecond = (byte)numSecond3.Value;
            byte bRelay = (byte)numRelay3.Value;

            ncdProXR1.Timers.SetDurationTimerImmediately(2, bHour, bMinute, bSecond, bRelay);
        }

        private void btnPulseTimer3_Click(object sender, EventArgs e)
        {
            byte bHour = (byte)numHour3.Value;
            byte bMinute = (byte)numMinute3.Value;
            byte bSecond = (byte)numSecond3.Value;
            byte bRelay = (byte)numRelay3.Value;

            ncdProXR1.Timers.SetPulseTimerImmediately(2, bHour, bMinute, bSecond, bRelay);
        }
    }
}
