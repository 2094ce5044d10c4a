// Replacement of the NCD.Network component that the nine programs were written against, which
// can't be had here. It speaks one plain text protocol with the board stand-in in stubs/: each
// request is one line "<id> <command> <arguments>", and the board answers it with one line
// "<id> <values>". The id ties a reply to its request, so a late reply is never taken as the
// answer to a later one.
using System;
using System.ComponentModel;
using System.Net.Sockets;
using System.Text;

namespace NCD.Network
{
    /// <summary>
    /// The network connection to the controller board.
    /// </summary>
    public class NCDEthernet : Component
    {
        /// <summary>
        /// The connection, or null while the port is not open.
        /// </summary>
        private TcpClient client;
        /// <summary>
        /// Received text that does not yet end a reply line.
        /// </summary>
        private string pending = string.Empty;
        /// <summary>
        /// The id of the last request sent.
        /// </summary>
        private int lastId;

        /// <summary>
        /// Creates the component and adds it to the form's container, which disposes it.
        /// </summary>
        /// <param name="container">the form's components</param>
        public NCDEthernet(IContainer container)
        {
            container.Add(this);
            ProXR = new ProXR(this);
            Timers = new Timers(this);
            ReadTimeout = 1000;
        }

        /// <summary>
        /// The board's host name or address.
        /// </summary>
        public string IPAddress { get; set; }
        /// <summary>
        /// The board's TCP port.
        /// </summary>
        public int Port { get; set; }
        /// <summary>
        /// True to wait for the board's acknowledgement of commands that return nothing.
        /// </summary>
        public bool IsTwoWay { get; set; }
        /// <summary>
        /// How long a reply may take, in ms; 0 waits without limit.
        /// </summary>
        public int ReadTimeout { get; set; }
        /// <summary>
        /// True while the connection to the board is open.
        /// </summary>
        public bool IsOpen
        {
            get { return client != null; }
        }
        /// <summary>
        /// The board's functions.
        /// </summary>
        public ProXR ProXR { get; private set; }
        /// <summary>
        /// The board's relay timers.
        /// </summary>
        public Timers Timers { get; private set; }

        /// <summary>
        /// Settles the address and port to use: the designer's, unless the environment variable
        /// CONTROLLER_ADDRESS names others as "host" or "host:port".
        /// </summary>
        public void SetupNetwork()
        {
            string address = Environment.GetEnvironmentVariable("CONTROLLER_ADDRESS");
            if (string.IsNullOrEmpty(address))
                return;
            string[] parts = address.Split(':');
            IPAddress = parts[0];
            if (parts.Length > 1)
                Port = int.Parse(parts[1]);
        }

        /// <summary>
        /// Connects to the board. When it can't be reached, IsOpen stays false.
        /// </summary>
        public void OpenPort()
        {
            ClosePort();
            try
            {
                client = new TcpClient(IPAddress, Port);
                client.NoDelay = true;
            }
            catch (SocketException)
            {
                client = null;
            }
        }

        /// <summary>
        /// Sends a request and returns the values of its reply.
        /// </summary>
        /// <param name="command">the request's name</param>
        /// <param name="arguments">its arguments</param>
        /// <returns>the values that the board replied</returns>
        internal int[] Request(string command, params int[] arguments)
        {
            return Exchange(true, command, arguments);
        }

        /// <summary>
        /// Sends a command that returns nothing, waiting for its acknowledgement if IsTwoWay.
        /// </summary>
        /// <param name="command">the command's name</param>
        /// <param name="arguments">its arguments</param>
        internal void Command(string command, params int[] arguments)
        {
            Exchange(IsTwoWay, command, arguments);
        }

        /// <summary>
        /// Sends one request line and, if asked, waits for the reply that carries its id.
        /// </summary>
        private int[] Exchange(bool wait, string command, int[] arguments)
        {
            if (client == null)
                throw new TimeoutException("The port to the board is not open.");
            int id = ++lastId;
            StringBuilder line = new StringBuilder().Append(id).Append(' ').Append(command);
            foreach (int argument in arguments)
                line.Append(' ').Append(argument);
            line.Append('\n');
            DateTime deadline = DateTime.UtcNow.AddMilliseconds(ReadTimeout);
            try
            {
                client.Client.Send(Encoding.ASCII.GetBytes(line.ToString()));
                while (wait)
                {
                    string[] fields = ReadLine(deadline).Split(' ');
                    // A reply with another id answers an earlier request that timed out.
                    if (fields[0] != id.ToString())
                        continue;
                    int[] values = new int[fields.Length - 1];
                    for (int i = 0; i < values.Length; i++)
                        values[i] = int.Parse(fields[i + 1]);
                    return values;
                }
                return new int[0];
            }
            catch (SocketException ex)
            {
                ClosePort();
                throw new TimeoutException("The connection to the board was lost: " + ex.Message);
            }
        }

        /// <summary>
        /// Reads one reply line, waiting until the deadline unless ReadTimeout is 0.
        /// </summary>
        private string ReadLine(DateTime deadline)
        {
            byte[] buffer = new byte[256];
            int end;
            while ((end = pending.IndexOf('\n')) < 0)
            {
                int wait = -1;
                if (ReadTimeout > 0)
                    wait = Math.Max(0, (int)((deadline - DateTime.UtcNow).TotalMilliseconds * 1000));
                if (!client.Client.Poll(wait, SelectMode.SelectRead))
                    throw new TimeoutException(string.Format("The board did not reply within {0} ms.", ReadTimeout));
                int count = client.Client.Receive(buffer);
                if (count == 0)
                {
                    ClosePort();
                    throw new TimeoutException("The board closed the connection.");
                }
                pending += Encoding.ASCII.GetString(buffer, 0, count);
            }
            string reply = pending.Substring(0, end);
            pending = pending.Substring(end + 1);
            return reply;
        }

        /// <summary>
        /// Closes the connection, if open.
        /// </summary>
        private void ClosePort()
        {
            if (client != null)
                client.Close();
            client = null;
            pending = string.Empty;
        }

        /// <summary>
        /// Closes the connection when the form's container is disposed.
        /// </summary>
        /// <param name="disposing">true when disposed explicitly</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                ClosePort();
            base.Dispose(disposing);
        }
    }
}
