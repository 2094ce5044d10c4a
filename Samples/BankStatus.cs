using System.Drawing;
using System.Windows.Forms;

namespace Samples
{
    /// <summary>
    /// Shows the eight bits of one bank as eight cells, channel 0 on the left; a cell is lit
    /// while its bit of Status is set.
    /// </summary>
    public class BankStatus : Control
    {
        /// <summary>
        /// Which bank this is, 1 to 32.
        /// </summary>
        private int bankID;
        /// <summary>
        /// The bank's eight bits.
        /// </summary>
        private byte status;

        public BankStatus()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// Which bank this is, 1 to 32.
        /// </summary>
        public int BankID
        {
            get { return bankID; }
            set { bankID = value; }
        }

        /// <summary>
        /// The bank's eight bits; the cells are redrawn when it changes.
        /// </summary>
        public byte Status
        {
            get { return status; }
            set
            {
                status = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Draws the eight cells side by side across the control.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int width = ClientSize.Width / 8;
            for (int bit = 0; bit < 8; bit++)
            {
                Rectangle cell = new Rectangle(bit * width, 0, width - 1, ClientSize.Height - 1);
                e.Graphics.FillRectangle((status & (1 << bit)) != 0 ? Brushes.Red : Brushes.DarkGray, cell);
                e.Graphics.DrawRectangle(Pens.Black, cell);
            }
        }
    }
}
