// Stand-in for the controller board, which is a device and is not rebuilt. It listens on
// 127.0.0.1 and answers the requests of the NCD.Network replacement in stubs/ from the values
// in a plain text file, which it reads again when the file changes. It keeps what the programs
// set, serves one program after another, and prints each request it answers on one line.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace BoardStandIn
{
    /// <summary>
    /// The board: the values from its file, what the programs set, and the listener.
    /// </summary>
    public class Board
    {
        private readonly string valuesPath;
        private readonly TextWriter log;
        private readonly TcpListener listener;
        /// <summary>
        /// The program being served, if any.
        /// </summary>
        private TcpClient current;
        /// <summary>
        /// The write time and length of the file as last read.
        /// </summary>
        private DateTime loadedTime;
        private long loadedLength = -1;

        // The values that the file sets; whatever it doesn't name is 0.
        private int[] ad8;
        private int[][] ad12;
        private byte[] motion;
        private byte[] scan;
        private bool powerupAutoclear;
        private int delay;

        // What the programs set.
        private bool autoclear;
        private int scanDepth = 32;
        private int relayBank;

        /// <summary>
        /// Reads the values file and prepares the listener on 127.0.0.1.
        /// </summary>
        /// <param name="valuesPath">the values file</param>
        /// <param name="port">the port, or 0 for any free one</param>
        /// <param name="log">where each answered request is printed</param>
        public Board(string valuesPath, int port, TextWriter log)
        {
            this.valuesPath = valuesPath;
            this.log = log;
            listener = new TcpListener(IPAddress.Loopback, port);
            Reload();
            // The mode in force starts as the stored power-up setting.
            autoclear = powerupAutoclear;
        }

        /// <summary>
        /// The port that the board listens on, once started.
        /// </summary>
        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// Starts listening and serving on a background thread.
        /// </summary>
        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Stops listening and drops the program being served.
        /// </summary>
        public void Stop()
        {
            listener.Stop();
            TcpClient client = current;
            if (client != null)
                client.Close();
        }

        /// <summary>
        /// Serves one program after another until stopped.
        /// </summary>
        private void Serve()
        {
            while (true)
            {
                try
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        current = client;
                        log.WriteLine("program connected");
                        NetworkStream stream = client.GetStream();
                        StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            string reply = Answer(line);
                            // A delayed reply is sent later, while the next requests are read.
                            int wait = delay;
                            if (wait == 0)
                                Reply(stream, reply);
                            else
                                ThreadPool.QueueUserWorkItem(delegate
                                {
                                    Thread.Sleep(wait);
                                    Reply(stream, reply);
                                });
                        }
                        log.WriteLine("program disconnected");
                    }
                }
                catch (IOException)
                {
                    // The program went away; serve the next one.
                }
                catch (SocketException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Sends one reply line, unless the program has gone.
        /// </summary>
        private static void Reply(NetworkStream stream, string reply)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(reply + "\n");
            try
            {
                lock (stream)
                    stream.Write(bytes, 0, bytes.Length);
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        /// <summary>
        /// Carries out one request line "id command arguments" and returns the reply line.
        /// </summary>
        private string Answer(string line)
        {
            Reload();
            string[] fields = line.Split(' ');
            int[] a = new int[fields.Length - 2];
            for (int i = 0; i < a.Length; i++)
                a[i] = int.Parse(fields[i + 2]);
            string command = line.Substring(fields[0].Length + 1);
            string values = string.Empty;
            string said = null;
            switch (fields[1])
            {
                case "AD8":
                    values = ad8[a[0]].ToString();
                    break;
                case "AD8ALL":
                    values = string.Join(" ", ad8);
                    break;
                case "AD12":
                    values = string.Join(" ", ad12[a[0]]);
                    break;
                case "ANYMOTION":
                    int quads = 0;
                    for (int bank = 0; bank < 32; bank++)
                        if (motion[bank] != 0)
                            quads |= 1 << (bank / 8);
                    values = quads.ToString();
                    break;
                case "QUADMOTION":
                    int banks = 0;
                    for (int b = 0; b < 8; b++)
                        if (motion[a[0] * 8 + b] != 0)
                            banks |= 1 << b;
                    values = banks.ToString();
                    break;
                case "BANKMOTION":
                    values = motion[a[0]].ToString();
                    break;
                case "CLEARALL":
                    Array.Clear(motion, 0, motion.Length);
                    break;
                case "CLEARBANK":
                    motion[a[0]] = 0;
                    break;
                case "SETAUTOCLEAR":
                    autoclear = a[0] != 0;
                    break;
                case "GETAUTOCLEAR":
                    values = autoclear ? "1" : "0";
                    break;
                case "GETPOWERUPAUTOCLEAR":
                    values = powerupAutoclear ? "1" : "0";
                    break;
                case "GETDEPTH":
                    values = scanDepth.ToString();
                    break;
                case "SETDEPTH":
                    scanDepth = a[0];
                    break;
                case "SCAN":
                    values = scan[a[0]].ToString();
                    break;
                case "SELECTBANK":
                    relayBank = a[0];
                    break;
                case "DURATION":
                case "PULSE":
                    said = string.Format("{0} timer {1}: {2}:{3:D2}:{4:D2} on relay {5} of bank {6}",
                        fields[1], a[0], a[1], a[2], a[3], a[4], relayBank);
                    break;
                default:
                    values = "?";
                    break;
            }
            log.WriteLine(said ?? command + " -> " + (values.Length > 0 ? values : "done"));
            return values.Length > 0 ? fields[0] + " " + values : fields[0];
        }

        /// <summary>
        /// Reads the values file again if it changed since it was last read.
        /// </summary>
        private void Reload()
        {
            FileInfo file = new FileInfo(valuesPath);
            if (file.LastWriteTimeUtc == loadedTime && file.Length == loadedLength)
                return;
            loadedTime = file.LastWriteTimeUtc;
            loadedLength = file.Length;
            ad8 = new int[8];
            ad12 = new int[][] { new int[16], new int[16], new int[16] };
            motion = new byte[32];
            scan = new byte[32];
            powerupAutoclear = false;
            delay = 0;
            foreach (string text in File.ReadAllLines(valuesPath))
            {
                string[] words = text.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                int[] n = new int[words.Length - 1];
                for (int i = 0; i < n.Length; i++)
                    n[i] = words[i + 1].StartsWith("0x") ? Convert.ToInt32(words[i + 1], 16) : int.Parse(words[i + 1]);
                switch (words[0])
                {
                    case "ad8":
                        Array.Copy(n, ad8, n.Length);
                        break;
                    case "ad12":
                        Array.Copy(n, 1, ad12[n[0]], 0, n.Length - 1);
                        break;
                    case "motion":
                        motion[n[0]] = (byte)n[1];
                        break;
                    case "scan":
                        scan[n[0]] = (byte)n[1];
                        break;
                    case "powerup-autoclear":
                        powerupAutoclear = n[0] != 0;
                        break;
                    case "delay":
                        delay = n[0];
                        break;
                }
            }
            log.WriteLine("values read from " + valuesPath);
        }
    }
}
