using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BoardStandIn;
using Xunit;

// One board and one program at a time, as a user runs them; CONTROLLER_ADDRESS is per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Samples.Tests
{
    /// <summary>
    /// The board stand-in on loopback with the values that a test sets, and the forms that the
    /// test opens against it through CONTROLLER_ADDRESS.
    /// </summary>
    public sealed class Rig : IDisposable
    {
        private readonly string valuesPath = Path.GetTempFileName();
        private readonly Log log = new Log();
        private readonly Board board;
        private readonly List<Form> forms = new List<Form>();

        public Rig(string values)
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            File.WriteAllText(valuesPath, values);
            board = new Board(valuesPath, 0, log);
            board.Start();
            Environment.SetEnvironmentVariable("CONTROLLER_ADDRESS", "127.0.0.1:" + board.Port);
        }

        /// <summary>
        /// The lines that the board printed so far.
        /// </summary>
        public string[] Lines
        {
            get { return log.Lines(); }
        }

        /// <summary>
        /// When the board printed each line that starts with <paramref name="prefix"/>.
        /// </summary>
        public DateTime[] TimesOf(string prefix)
        {
            return log.TimesOf(prefix);
        }

        /// <summary>
        /// Gives the board new values, as a user edits its file.
        /// </summary>
        public void SetValues(string values)
        {
            File.WriteAllText(valuesPath, values);
        }

        /// <summary>
        /// Creates and shows a program's form, which connects in its Load.
        /// </summary>
        public T Open<T>() where T : Form, new()
        {
            T form = new T();
            forms.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Runs the form's messages until the condition holds, for ten seconds at most.
        /// </summary>
        public static void Until(Func<bool> condition)
        {
            DateTime deadline = DateTime.UtcNow.AddSeconds(10);
            while (!condition() && DateTime.UtcNow < deadline)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(condition(), "the window did not show it in time");
        }

        /// <summary>
        /// The form's control of that name.
        /// </summary>
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The text of the form's control of that name.
        /// </summary>
        public static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        /// <summary>
        /// Clicks the form's button of that name.
        /// </summary>
        public static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// A private field of the form, such as its timer or its NCDEthernet.
        /// </summary>
        public static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// The Status of the BankStatus control whose BankID is <paramref name="bankID"/>.
        /// </summary>
        public static byte BankStatus(Form form, int bankID)
        {
            foreach (Control bank in Find<GroupBox>(form, "groupBox2").Controls)
                if ((int)bank.GetType().GetProperty("BankID").GetValue(bank) == bankID)
                    return (byte)bank.GetType().GetProperty("Status").GetValue(bank);
            throw new ArgumentException("no bank " + bankID);
        }

        public void Dispose()
        {
            // Closing, not only disposing, runs FormClosing, which ends the reading threads.
            foreach (Form form in forms)
                if (!form.IsDisposed)
                    form.Close();
            board.Stop();
            File.Delete(valuesPath);
        }

        /// <summary>
        /// The board's output, which its thread writes while the test reads it.
        /// </summary>
        private sealed class Log : TextWriter
        {
            private readonly List<KeyValuePair<DateTime, string>> stamped = new List<KeyValuePair<DateTime, string>>();

            public override Encoding Encoding
            {
                get { return Encoding.UTF8; }
            }

            public override void WriteLine(string value)
            {
                lock (stamped)
                    stamped.Add(new KeyValuePair<DateTime, string>(DateTime.UtcNow, value));
            }

            public DateTime[] TimesOf(string prefix)
            {
                lock (stamped)
                    return stamped.Where(line => line.Value.StartsWith(prefix)).Select(line => line.Key).ToArray();
            }

            public string[] Lines()
            {
                lock (stamped)
                    return stamped.Select(line => line.Value).ToArray();
            }
        }
    }
}
