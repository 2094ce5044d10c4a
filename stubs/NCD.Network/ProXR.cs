// Replacement of the NCD.Network component that the nine programs were written against: the
// board's functions, each one request to the board over the NCDEthernet connection.
namespace NCD.Network
{
    /// <summary>
    /// The quadratures of motion detection; quadrature q covers banks 8q to 8q+7.
    /// </summary>
    public enum proxrMotion
    {
        Quadrature1 = 0,
        Quadrature2 = 1,
        Quadrature3 = 2,
        Quadrature4 = 3
    }

    /// <summary>
    /// The board's functions, by kind.
    /// </summary>
    public class ProXR
    {
        internal ProXR(NCDEthernet ncd)
        {
            AD8 = new AD8(ncd);
            AD12 = new AD12(ncd);
            Motion = new Motion(ncd);
            Scan = new Scan(ncd);
            RelayBanks = new RelayBanks(ncd);
        }

        /// <summary>
        /// The eight 8-bit AD channels.
        /// </summary>
        public AD8 AD8 { get; private set; }
        /// <summary>
        /// The 12-bit AD banks.
        /// </summary>
        public AD12 AD12 { get; private set; }
        /// <summary>
        /// Motion detection in 32 banks of eight channels.
        /// </summary>
        public Motion Motion { get; private set; }
        /// <summary>
        /// The inputs of 32 banks.
        /// </summary>
        public Scan Scan { get; private set; }
        /// <summary>
        /// The relay banks.
        /// </summary>
        public RelayBanks RelayBanks { get; private set; }
    }

    /// <summary>
    /// The eight 8-bit AD channels, read on a 0–5 V scale.
    /// </summary>
    public class AD8
    {
        /// <summary>
        /// The temperature sensor's scale: 10 mV per °C, so 100 °C per volt.
        /// </summary>
        private const double DegreesPerVolt = 100.0;
        private readonly NCDEthernet ncd;

        internal AD8(NCDEthernet ncd)
        {
            this.ncd = ncd;
        }

        /// <summary>
        /// Reads one channel, 0 to 255.
        /// </summary>
        public int Read8BitsValue(byte channel)
        {
            return ncd.Request("AD8", channel)[0];
        }

        /// <summary>
        /// Reads the eight channels at once.
        /// </summary>
        public int[] ReadAllChannels8BitsValues()
        {
            return ncd.Request("AD8ALL");
        }

        /// <summary>
        /// Reads one channel as a temperature in °C.
        /// </summary>
        public double ReadDegC(byte channel)
        {
            return Read8BitsValue(channel) * 5.0 / 255.0 * DegreesPerVolt;
        }
    }

    /// <summary>
    /// The 12-bit AD banks 0 to 2, of sixteen channels each.
    /// </summary>
    public class AD12
    {
        private readonly NCDEthernet ncd;

        internal AD12(NCDEthernet ncd)
        {
            this.ncd = ncd;
        }

        /// <summary>
        /// Reads the sixteen channels of a bank, each 0 to 4095.
        /// </summary>
        public int[] Read12BitsValuesOfBank(byte bank)
        {
            return ncd.Request("AD12", bank);
        }
    }

    /// <summary>
    /// Motion detection in banks 0 to 31.
    /// </summary>
    public class Motion
    {
        private readonly NCDEthernet ncd;

        internal Motion(NCDEthernet ncd)
        {
            this.ncd = ncd;
        }

        /// <summary>
        /// Bit q is set when any bank of quadrature q has motion.
        /// </summary>
        public byte DetectAnyMotion()
        {
            return (byte)ncd.Request("ANYMOTION")[0];
        }

        /// <summary>
        /// Bit b is set when bank 8·quad+b has motion.
        /// </summary>
        public byte DetectMotionOfQuadrature(byte quad)
        {
            return (byte)ncd.Request("QUADMOTION", quad)[0];
        }

        /// <summary>
        /// The motion of a bank's eight channels.
        /// </summary>
        public byte GetMotionInBank(byte bank)
        {
            return (byte)ncd.Request("BANKMOTION", bank)[0];
        }

        /// <summary>
        /// Clears the motion of every bank.
        /// </summary>
        public void ClearMotionInAllBanks()
        {
            ncd.Command("CLEARALL");
        }

        /// <summary>
        /// Clears the motion of one bank.
        /// </summary>
        public void ClearMotionDataInBank(byte bank)
        {
            ncd.Command("CLEARBANK", bank);
        }

        /// <summary>
        /// Turns the autoclear mode of motion data on or off.
        /// </summary>
        public void SetAutoclearMode(bool on)
        {
            ncd.Command("SETAUTOCLEAR", on ? 1 : 0);
        }

        /// <summary>
        /// The autoclear mode in force.
        /// </summary>
        public bool GetAutoclearMode()
        {
            return ncd.Request("GETAUTOCLEAR")[0] != 0;
        }

        /// <summary>
        /// The autoclear mode that the board stores for power-up.
        /// </summary>
        public bool GetPowerupDefaultAutoclearMode()
        {
            return ncd.Request("GETPOWERUPAUTOCLEAR")[0] != 0;
        }

        /// <summary>
        /// How many banks are scanned, 1 to 32.
        /// </summary>
        public byte GetScanDepth()
        {
            return (byte)ncd.Request("GETDEPTH")[0];
        }

        /// <summary>
        /// Sets how many banks are scanned, 1 to 32.
        /// </summary>
        public void SetScanDepth(byte depth)
        {
            ncd.Command("SETDEPTH", depth);
        }
    }

    /// <summary>
    /// The inputs of banks 0 to 31.
    /// </summary>
    public class Scan
    {
        private readonly NCDEthernet ncd;

        internal Scan(NCDEthernet ncd)
        {
            this.ncd = ncd;
        }

        /// <summary>
        /// The eight inputs of a bank.
        /// </summary>
        public byte ScanValue(byte bank)
        {
            return (byte)ncd.Request("SCAN", bank)[0];
        }
    }

    /// <summary>
    /// The relay banks.
    /// </summary>
    public class RelayBanks
    {
        private readonly NCDEthernet ncd;

        internal RelayBanks(NCDEthernet ncd)
        {
            this.ncd = ncd;
        }

        /// <summary>
        /// Selects the bank whose relays later commands drive.
        /// </summary>
        public void SelectBank(byte bank)
        {
            ncd.Command("SELECTBANK", bank);
        }
    }

    /// <summary>
    /// The relay timers of the selected bank.
    /// </summary>
    public class Timers
    {
        private readonly NCDEthernet ncd;

        internal Timers(NCDEthernet ncd)
        {
            this.ncd = ncd;
        }

        /// <summary>
        /// Starts timer slot <paramref name="timer"/> now as a duration timer of the relay.
        /// </summary>
        public void SetDurationTimerImmediately(byte timer, byte hours, byte minutes, byte seconds, byte relay)
        {
            ncd.Command("DURATION", timer, hours, minutes, seconds, relay);
        }

        /// <summary>
        /// Starts timer slot <paramref name="timer"/> now as a pulse timer of the relay.
        /// </summary>
        public void SetPulseTimerImmediately(byte timer, byte hours, byte minutes, byte seconds, byte relay)
        {
            ncd.Command("PULSE", timer, hours, minutes, seconds, relay);
        }
    }
}
