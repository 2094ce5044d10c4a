/*
 * Reads eight 8-bit analog input channels from a device through the NCDEthernet component ncd1 and
 * shows each reading three ways: a progress bar, a raw "n/255" label and a voltage label scaled to
 * 0–5. The Load handler sets up the network and opens the port, and that must happen before any
 * button reads. Each "Read AD n" button reads one channel and updates only that channel's bar and
 * two labels. "Read All" fetches every channel in one call and hands each value to SetValues,
 * which uses the same arithmetic. A TimeoutException from a read is shown in the red bottom label;
 * no other exception type is caught.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NCD.Network;
using ADSample1.Properties;

namespace ADSample1
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
        /// <summary>
        /// error text label.
        /// </summary>
        private System.Windows.Forms.Label lbError;
        /// <summary>
        /// specification label.
        /// </summary>
        private System.Windows.Forms.Label lbSpec;
        /// <summary>
        /// AD channel 0 bar.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar0;
        /// <summary>
        /// "AD8_0" button.
        /// </summary>
        private System.Windows.Forms.Button btnAd8_0;
        /// <summary>
        /// Frame holding the eight per-channel read buttons; its caption text is never set.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Frame captioned "Value" that holds the raw-reading labels lbValue0 to lbValue7.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Raw reading of channel 0 as "n/255"; it starts as "0/255" until the first read.
        /// </summary>
        private System.Windows.Forms.Label lbValue0;
        /// <summary>
        /// Frame captioned "Voltage" that holds the labels lbVoltage0 to lbVoltage7.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Channel 0 reading scaled to the 0–5 range with three decimals; it starts as "0.000".
        /// </summary>
        private System.Windows.Forms.Label lbVoltage0;
        /// <summary>
        /// "Read All" button.
        /// </summary>
        private System.Windows.Forms.Button btnReadAll;
        /// <summary>
        /// "AD8_7" button.
        /// </summary>
        private System.Windows.Forms.Button btnAd8_7;
        /// <summary>
        /// "AD8_6" button.
        /// </summary>
        private System.Windows.Forms.Button btnAd8_6;
        /// <summary>
        /// "AD8_5" button.
        /// </summary>
        private System.Windows.Forms.Button btnAd8_5;
        /// <summary>
        /// "AD8_4" button.
        /// </summary>
        private System.Windows.Forms.Button btnAd8_4;
        /// <summary>
        /// "AD8_3" button.
        /// </summary>
        private System.Windows.Forms.Button btnAd8_3;
        /// <summary>
        /// "AD8_2" button.
        /// </summary>
        private System.Windows.Forms.Button btnAd8_2;
        /// <summary>
        /// "AD8_1" button.
        /// </summary>
        private System.Windows.Forms.Button btnAd8_1;
        /// <summary>
        /// Raw "n/255" labels for channels 7 down to 1, filled exactly like lbValue0.
        /// </summary>
        private System.Windows.Forms.Label lbValue7;
        private System.Windows.Forms.Label lbValue6;
        private System.Windows.Forms.Label lbValue5;
        private System.Windows.Forms.Label lbValue4;
        private System.Windows.Forms.Label lbValue3;
        private System.Windows.Forms.Label lbValue2;
        private System.Windows.Forms.Label lbValue1;
        /// <summary>
        /// Voltage labels for channels 7 down to 1, filled exactly like lbVoltage0.
        /// </summary>
        private System.Windows.Forms.Label lbVoltage7;
        private System.Windows.Forms.Label lbVoltage6;
        private System.Windows.Forms.Label lbVoltage5;
        private System.Windows.Forms.Label lbVoltage4;
        private System.Windows.Forms.Label lbVoltage3;
        private System.Windows.Forms.Label lbVoltage2;
        private System.Windows.Forms.Label lbVoltage1;
        /// <summary>
        /// AD channel 1 bar.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar1;
        /// <summary>
        /// AD channel 2 bar.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar2;
        /// <summary>
        /// AD channel 3 bar.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar3;
        /// <summary>
        /// AD channel 4 bar.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar4;
        /// <summary>
        /// AD channel 5 bar.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar5;
        /// <summary>
        /// AD channel 6 bar.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar6;
        /// <summary>
        /// AD channel 7 bar.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar7;
		/// <summary>
		/// NCDEthernet component.
		/// </summary>
		private NCDEthernet ncd1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Form1()
		{
			// Builds every control, creates ncd1 inside the components container and sets its
			// connection properties, and wires the Click and Load handlers; ncd1 is not usable
			// before this runs.
			InitializeComponent();
		}

        /// <summary>
        /// "Form1_Load" method.
        /// </summary>
        /// <param name="sender">object class</param>
        /// <param name="e">event args</param>
        private void Form1_Load(object sender, System.EventArgs e)
		{
			// It acquires IPaddress in the network parameter which you set up
			// in the load event.
            ncd1.SetupNetwork();

			// It opens the connection appropriate for advanced function:
			ncd1.OpenPort();
		}

        /// <summary>
        /// "btnAd8_0_Click" method.
        /// AD channel 0 reading.
        /// </summary>
        /// <param name="sender">object class</param>
        /// <param name="e">event args</param>
        private void btnAd8_0_Click(object sender, System.EventArgs e)
		{
			// Holds the raw 8-bit reading, expected in 0–255, because every display step below
			// divides by 255.
			int wTemp;
			try
			{
				// 8 bit AD input value is read :
				wTemp = ncd1.ProXR.AD8.Read8BitsValue(0);
				// The bar keeps its default range of 0 to 100, so the reading becomes an integer
				// percent; 128 gives 12800/255, truncated to 50. A value above 255 would push the
				// bar past 100, and the setter's ArgumentOutOfRangeException is not caught here.
				progressBar0.Value = wTemp * 100 / 255;
				lbValue0.Text = string.Format("{0}/255", wTemp);
                // The reading is treated as a fraction of 5.0 in floating point; 128 gives
                // 2.5098…, shown as "2.510", and 255 gives "5.000".
                lbVoltage0.Text = string.Format("{0:F3}", wTemp * 5.0 / 255.0);
            }
			catch(TimeoutException ex)
			{
				// Only timeouts land here, and their message replaces the error label; a later
				// successful read does not clear this text.
				lbError.Text = ex.Message;
			}
		}
        /// <summary>
        /// "btnAd8_1_Click" method.
        /// AD channel 1 reading.
        /// </summary>
        /// <param name="sender">object class</param>
        /// <param name="e">event args</param>
        private void btnAd8_1_Click(object sender, System.EventArgs e)
		{
			// Channel 1 handler, with the same steps and arithmetic as channel 0 but its own bar
			// and labels.
			int wTemp;
			try
			{
				// 8 bit AD input value is read :
				wTemp = ncd1.ProXR.AD8.Read8BitsValue(1);
				progressBar1.Value = wTemp * 100 / 255;
				lbValue1.Text = string.Format("{0}/255", wTemp);
                lbVoltage1.Text = string.Format("{0:F3}", wTemp * 5.0 / 255.0);
            }
			catch(TimeoutException ex)
			{
				lbError.Text = ex.Message;
			}
		}
        /// <summary>
        /// "btnAd8_2_Click" method.
        /// AD channel 2 reading.
        /// </summary>
        /// <param name="sender">object class</param>
        /// <param name="e">event args</param>
        private void btnAd8_2_Click(object sender, System.EventArgs e)
		{
			// Channel 2 handler, mirroring channel 0 with index 2.
			int wTemp;
			try
			{
				// 8 bit AD input value is read :
				wTemp = ncd1.ProXR.AD8.Read8BitsValue(2);
				progressBar2.Value = wTemp * 100 / 255;
				lbValue2.Text = string.Format("{0}/255", wTemp);
                lbVoltage2.Text = string.Format("{0:F3}", wTemp * 5.0 / 255.0);
            }
			catch(TimeoutException ex)
			{
				lbError.Text = ex.Message;
			}
		}
        /// <summary>
        /// "btnAd8_3_Click" method.
        /// AD channel 3 reading.
        /// </summary>
        /// <param name="sender">object class</param>
        /// <param name="e">event args</param>
        private void btnAd8_3_Click(object sender, System.EventArgs e)
		{
			// Channel 3 handler, mirroring channel 0 with index 3.
			int wTemp;
			try
			{
				// 8 bit AD input value is read :
				wTemp = ncd1.ProXR.AD8.Read8BitsValue(3);
				progressBar3.Value = wTemp * 100 / 255;
				lbValue3.Text = string.Format("{0}/255", wTemp);
                lbVoltage3.Text = string.Format("{0:F3}", wTemp * 5.0 / 255.0);
            }
			catch(TimeoutException ex)
			{
				lbError.Text = ex.Message;
			}
		}
        /// <summary>
        /// "btnAd8_4_Click" method.
        /// AD channel 4 reading.
        /// </summary>
        /// <param name="sender">object class</param>
        /// <param name="e">event args</param>
        private void btnAd8_4_Click(object sender, System.EventArgs e)
		{
			// Channel 4 handler, mirroring channel 0 with index 4.
			int wTemp;
			try
			{
				// 8 bit AD input value is read :
				wTemp = ncd1.ProXR.AD8.Read8BitsValue(4);
				progressBar4.Value = wTemp * 100 / 255;
				lbValue4.Text = string.Format("{0}/255", wTemp);
                lbVoltage4.Text = string.Format("{0:F3}", wTemp * 5.0 / 255.0);
            }
			catch(TimeoutException ex)
			{
				lbError.Text = ex.Message;
			}
		}
        /// <summary>
        /// "btnAd8_5_Click" method.
        /// AD channel 5 reading.
        /// </summary>
        /// <param name="sender">object class</param>
        /// <param name="e">event args</param>
        private void btnAd8_5_Click(object sender, System.EventArgs e)
		{
			// Channel 5 handler, mirroring channel 0 with index 5.
			int wTemp;
			try
			{
				// 8 bit AD input value is read :
				wTemp = ncd1.ProXR.AD8.Read8BitsValue(5);
				progressBar5.Value = wTemp * 100 / 255;
				lbValue5.Text = string.Format("{0}/255", wTemp);
                lbVoltage5.Text = string.Format("{0:F3}", wTemp * 5.0 / 255.0);
            }
			catch(TimeoutException ex)
			{
				lbError.Text = ex.Message;
			}
		}
        /// <summary>
        /// "btnAd8_6_Click" method.
        /// AD channel 6 reading.
        /// </summary>
        /// <param name="sender">object class</param>
        /// <param name="e">event args</param>
        private void btnAd8_6_Click(object sender, System.EventArgs e)
		{
			// Channel 6 handler, mirroring channel 0 with index 6.
			int wTemp;
			try
			{
				// 8 bit AD input value is read :
				wTemp = ncd1.ProXR.AD8.Read8BitsValue(6);
				progressBar6.Value = wTemp * 100 / 255;
				lbValue6.Text = string.Format("{0}/255", wTemp);
                lbVoltage6.Text = string.Format("{0:F3}", wTemp * 5.0 / 255.0);
            }
			catch(TimeoutException ex)
			{
				lbError.Text = ex.Message;
			}
		}
        /// <summary>
        /// "btnAd8_7_Click" method.
        /// AD channel 7 reading.
        /// </summary>
        /// <param name="sender">object class</param>
        /// <param name="e">event args</param>
        private void btnAd8_7_Click(object sender, System.EventArgs e)
		{
			// Channel 7 handler, mirroring channel 0 with index 7.
			int wTemp;
			try
			{
				// 8 bit AD input value is read :
				wTemp = ncd1.ProXR.AD8.Read8BitsValue(7);
				progressBar7.Value = wTemp * 100 / 255;
				lbValue7.Text = string.Format("{0}/255", wTemp);
                lbVoltage7.Text = string.Format("{0:F3}", wTemp * 5.0 / 255.0);
            }
			catch(TimeoutException ex)
			{
				lbError.Text = ex.Message;
			}
		}
        /// <summary>
        /// "btnReadAll_Click" method.
        /// All channel reading.
        /// </summary>
        /// <param name="sender">object class</param>
        /// <param name="e">event args</param>
        private void btnReadAll_Click(object sender, System.EventArgs e)
        {
            // Array of readings in which index n is channel n; indexes 0 to 7 are read, so it must
            // have at least eight elements.
            int[] wTemp;
            try
            {
                // A single call returns all channels, so one timeout leaves every display
                // unchanged.
                wTemp = ncd1.ProXR.AD8.ReadAllChannels8BitsValues();
                // Each call applies the per-channel formulas to one array element and its matching
                // bar and labels.
                SetValues(progressBar0, lbValue0, lbVoltage0, wTemp[0]);
                SetValues(progressBar1, lbValue1, lbVoltage1, wTemp[1]);
                SetValues(progressBar2, lbValue2, lbVoltage2, wTemp[2]);
                SetValues(progressBar3, lbValue3, lbVoltage3, wTemp[3]);
                SetValues(progressBar4, lbValue4, lbVoltage4, wTemp[4]);
                SetValues(progressBar5, lbValue5, lbVoltage5, wTemp[5]);
                SetValues(progressBar6, lbValue6, lbVoltage6, wTemp[6]);
                SetValues(progressBar7, lbValue7, lbVoltage7, wTemp[7]);
            }
            catch (TimeoutException ex)
            {
                // Reached only on a timeout, which the shown calls can throw only from the read
                // itself.
                lbError.Text = ex.Message;
            }
        }
        /// <summary>
        /// set values.
        /// </summary>
        /// <param name="bar">progress bar</param>
        /// <param name="lbValue">value label</param>
        /// <param name="lbVoltage">voltage label</param>
        /// <param name="value">AD input value</param>
        private void SetValues(ProgressBar bar, Label lbValue, Label lbVoltage, int value)
        {
            // Integer percent of 255 for the default 0–100 bar range; 64 becomes 6400/255,
            // truncated to 25.
            bar.Value = value * 100 / 255;
            // Raw value over the full 8-bit scale, for example "64/255".
            lbValue.Text = string.Format("{0}/255", value);
            // Voltage on the 0–5 scale with three decimals; 64 gives 1.2549…, shown as "1.255".
            lbVoltage.Text = string.Format("{0:F3}", value * 5.0 / 255.0);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true; a finalizer call passes
			// false and skips them.
			if( disposing )
			{
				if (components != null) 
				{
					// The container holds ncd1, because it was created with this.components, so
					// disposing the container also disposes the network component.
					components.Dispose();
				}
			}
			// The base Form then releases its window handle and its child controls.
			base.Dispose( disposing );
		}

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード・エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbError = new System.Windows.Forms.Label();
            this.lbSpec = new System.Windows.Forms.Label();
            this.progressBar0 = new System.Windows.Forms.ProgressBar();
            this.btnAd8_0 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnAd8_7 = new System.Windows.Forms.Button();
            this.btnAd8_6 = new System.Windows.Forms.Button();
            this.btnAd8_5 = new System.Windows.Forms.Button();
            this.btnAd8_4 = new System.Windows.Forms.Button();
            this.btnAd8_3 = new System.Windows.Forms.Button();
            this.btnAd8_2 = new System.Windows.Forms.Button();
            this.btnAd8_1 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbValue7 = new System.Windows.Forms.Label();
            this.lbValue6 = new System.Windows.Forms.Label();
            this.lbValue5 = new System.Windows.Forms.Label();
            this.lbValue4 = new System.Windows.Forms.Label();
            this.lbValue3 = new System.Windows.Forms.Label();
            this.lbValue2 = new System.Windows.Forms.Label();
            this.lbValue1 = new System.Windows.Forms.Label();
            this.lbValue0 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbVoltage7 = new System.Windows.Forms.Label();
            this.lbVoltage6 = new System.Windows.Forms.Label();
            this.lbVoltage5 = new System.Windows.Forms.Label();
            this.lbVoltage4 = new System.Windows.Forms.Label();
            this.lbVoltage3 = new System.Windows.Forms.Label();
            this.lbVoltage2 = new System.Windows.Forms.Label();
            this.lbVoltage1 = new System.Windows.Forms.Label();
            this.lbVoltage0 = new System.Windows.Forms.Label();
            this.btnReadAll = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.progressBar3 = new System.Windows.Forms.ProgressBar();
            this.progressBar4 = new System.Windows.Forms.ProgressBar();
            this.progressBar5 = new System.Windows.Forms.ProgressBar();
            this.progressBar6 = new System.Windows.Forms.ProgressBar();
            this.progressBar7 = new System.Windows.Forms.ProgressBar();
            this.ncd1 = new NCD.Network.NCDEthernet(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(94, 286);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(520, 24);
            this.lbError.TabIndex = 37;
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(94, 310);
            this.lbSpec.TabIndex = 4;
            this.lbSpec.Text = "This sample shows the basic operation of AD channels.";
            // 
            // progressBar0
            // 
            this.progressBar0.Location = new System.Drawing.Point(207, 19);
            this.progressBar0.Name = "progressBar0";
            this.progressBar0.Size = new System.Drawing.Size(205, 19);
            this.progressBar0.Step = 1;
            this.progressBar0.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar0.TabIndex = 38;
            // 
            // btnAd8_0
            // 
            this.btnAd8_0.Location = new System.Drawing.Point(6, 15);
            this.btnAd8_0.Name = "btnAd8_0";
            this.btnAd8_0.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_0.TabIndex = 39;
            this.btnAd8_0.Text = "Read AD 0";
            this.btnAd8_0.UseVisualStyleBackColor = true;
            this.btnAd8_0.Click += new System.EventHandler(this.btnAd8_0_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnAd8_7);
            this.groupBox1.Controls.Add(this.btnAd8_6);
            this.groupBox1.Controls.Add(this.btnAd8_5);
            this.groupBox1.Controls.Add(this.btnAd8_4);
            this.groupBox1.Controls.Add(this.btnAd8_3);
            this.groupBox1.Controls.Add(this.btnAd8_2);
            this.groupBox1.Controls.Add(this.btnAd8_1);
            this.groupBox1.Controls.Add(this.btnAd8_0);
            this.groupBox1.Location = new System.Drawing.Point(112, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(89, 252);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            // 
            // btnAd8_7
            // 
            this.btnAd8_7.Location = new System.Drawing.Point(6, 218);
            this.btnAd8_7.Name = "btnAd8_7";
            this.btnAd8_7.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_7.TabIndex = 39;
            this.btnAd8_7.Text = "Read AD 7";
            this.btnAd8_7.UseVisualStyleBackColor = true;
            this.btnAd8_7.Click += new System.EventHandler(this.btnAd8_7_Click);
            // 
            // btnAd8_6
            // 
            this.btnAd8_6.Location = new System.Drawing.Point(6, 189);
            this.btnAd8_6.Name = "btnAd8_6";
            this.btnAd8_6.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_6.TabIndex = 39;
            this.btnAd8_6.Text = "Read AD 6";
            this.btnAd8_6.UseVisualStyleBackColor = true;
            this.btnAd8_6.Click += new System.EventHandler(this.btnAd8_6_Click);
            // 
            // btnAd8_5
            // 
            this.btnAd8_5.Location = new System.Drawing.Point(6, 160);
            this.btnAd8_5.Name = "btnAd8_5";
            this.btnAd8_5.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_5.TabIndex = 39;
            this.btnAd8_5.Text = "Read AD 5";
            this.btnAd8_5.UseVisualStyleBackColor = true;
            this.btnAd8_5.Click += new System.EventHandler(this.btnAd8_5_Click);
            // 
            // btnAd8_4
            // 
            this.btnAd8_4.Location = new System.Drawing.Point(6, 131);
            this.btnAd8_4.Name = "btnAd8_4";
            this.btnAd8_4.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_4.TabIndex = 39;
            this.btnAd8_4.Text = "Read AD 4";
            this.btnAd8_4.UseVisualStyleBackColor = true;
            this.btnAd8_4.Click += new System.EventHandler(this.btnAd8_4_Click);
            // 
            // btnAd8_3
            // 
            this.btnAd8_3.Location = new System.Drawing.Point(6, 102);
            this.btnAd8_3.Name = "btnAd8_3";
            this.btnAd8_3.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_3.TabIndex = 39;
            this.btnAd8_3.Text = "Read AD 3";
            this.btnAd8_3.UseVisualStyleBackColor = true;
            this.btnAd8_3.Click += new System.EventHandler(this.btnAd8_3_Click);
            // 
            // btnAd8_2
            // 
            this.btnAd8_2.Location = new System.Drawing.Point(6, 73);
            this.btnAd8_2.Name = "btnAd8_2";
            this.btnAd8_2.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_2.TabIndex = 39;
            this.btnAd8_2.Text = "Read AD 2";
            this.btnAd8_2.UseVisualStyleBackColor = true;
            this.btnAd8_2.Click += new System.EventHandler(this.btnAd8_2_Click);
            // 
            // btnAd8_1
            // 
            this.btnAd8_1.Location = new System.Drawing.Point(6, 44);
            this.btnAd8_1.Name = "btnAd8_1";
            this.btnAd8_1.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_1.TabIndex = 39;
            this.btnAd8_1.Text = "Read AD 1";
            this.btnAd8_1.UseVisualStyleBackColor = true;
            this.btnAd8_1.Click += new System.EventHandler(this.btnAd8_1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbValue7);
            this.groupBox2.Controls.Add(this.lbValue6);
            this.groupBox2.Controls.Add(this.lbValue5);
            this.groupBox2.Controls.Add(this.lbValue4);
            this.groupBox2.Controls.Add(this.lbValue3);
            this.groupBox2.Controls.Add(this.lbValue2);
            this.groupBox2.Controls.Add(this.lbValue1);
            this.groupBox2.Controls.Add(this.lbValue0);
            this.groupBox2.Location = new System.Drawing.Point(418, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(89, 252);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Value";
            // 
            // lbValue7
            // 
            this.lbValue7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue7.Location = new System.Drawing.Point(16, 220);
            this.lbValue7.Name = "lbValue7";
            this.lbValue7.Size = new System.Drawing.Size(50, 18);
            this.lbValue7.TabIndex = 0;
            this.lbValue7.Text = "0/255";
            this.lbValue7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue6
            // 
            this.lbValue6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue6.Location = new System.Drawing.Point(16, 191);
            this.lbValue6.Name = "lbValue6";
            this.lbValue6.Size = new System.Drawing.Size(50, 18);
            this.lbValue6.TabIndex = 0;
            this.lbValue6.Text = "0/255";
            this.lbValue6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue5
            // 
            this.lbValue5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue5.Location = new System.Drawing.Point(16, 162);
            this.lbValue5.Name = "lbValue5";
            this.lbValue5.Size = new System.Drawing.Size(50, 18);
            this.lbValue5.TabIndex = 0;
            this.lbValue5.Text = "0/255";
            this.lbValue5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue4
            // 
            this.lbValue4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue4.Location = new System.Drawing.Point(16, 133);
            this.lbValue4.Name = "lbValue4";
            this.lbValue4.Size = new System.Drawing.Size(50, 18);
            this.lbValue4.TabIndex = 0;
            this.lbValue4.Text = "0/255";
            this.lbValue4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue3
            // 
            this.lbValue3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue3.Location = new System.Drawing.Point(16, 104);
            this.lbValue3.Name = "lbValue3";
            this.lbValue3.Size = new System.Drawing.Size(50, 18);
            this.lbValue3.TabIndex = 0;
            this.lbValue3.Text = "0/255";
            this.lbValue3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue2
            // 
            this.lbValue2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue2.Location = new System.Drawing.Point(16, 75);
            this.lbValue2.Name = "lbValue2";
            this.lbValue2.Size = new System.Drawing.Size(50, 18);
            this.lbValue2.TabIndex = 0;
            this.lbValue2.Text = "0/255";
            this.lbValue2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue1
            // 
            this.lbValue1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue1.Location = new System.Drawing.Point(16, 46);
            this.lbValue1.Name = "lbValue1";
            this.lbValue1.Size = new System.Drawing.Size(50, 18);
            this.lbValue1.TabIndex = 0;
            this.lbValue1.Text = "0/255";
            this.lbValue1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue0
            // 
            this.lbValue0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue0.Location = new System.Drawing.Point(16, 17);
            this.lbValue0.Name = "lbValue0";
            this.lbValue0.Size = new System.Drawing.Size(50, 18);
            this.lbValue0.TabIndex = 0;
            this.lbValue0.Text = "0/255";
            this.lbValue0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbVoltage7);
            this.groupBox3.Controls.Add(this.lbVoltage6);
            this.groupBox3.Controls.Add(this.lbVoltage5);
            this.groupBox3.Controls.Add(this.lbVoltage4);
            this.groupBox3.Controls.Add(this.lbVoltage3);
            this.groupBox3.Controls.Add(this.lbVoltage2);
            this.groupBox3.Controls.Add(this.lbVoltage1);
            this.groupBox3.Controls.Add(this.lbVoltage0);
            this.groupBox3.Location = new System.Drawing.Point(513, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(89, 252);
            this.groupBox3.TabIndex = 40;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Voltage";
            // 
            // lbVoltage7
            // 
            this.lbVoltage7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage7.Location = new System.Drawing.Point(20, 220);
            this.lbVoltage7.Name = "lbVoltage7";
            this.lbVoltage7.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage7.TabIndex = 0;
            this.lbVoltage7.Text = "0.000";
            this.lbVoltage7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage6
            // 
            this.lbVoltage6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage6.Location = new System.Drawing.Point(20, 191);
            this.lbVoltage6.Name = "lbVoltage6";
            this.lbVoltage6.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage6.TabIndex = 0;
            this.lbVoltage6.Text = "0.000";
            this.lbVoltage6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage5
            // 
            this.lbVoltage5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage5.Location = new System.Drawing.Point(20, 162);
            this.lbVoltage5.Name = "lbVoltage5";
            this.lbVoltage5.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage5.TabIndex = 0;
            this.lbVoltage5.Text = "0.000";
            this.lbVoltage5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage4
            // 
            this.lbVoltage4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage4.Location = new System.Drawing.Point(20, 133);
            this.lbVoltage4.Name = "lbVoltage4";
            this.lbVoltage4.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage4.TabIndex = 0;
            this.lbVoltage4.Text = "0.000";
            this.lbVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage3
            // 
            this.lbVoltage3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage3.Location = new System.Drawing.Point(20, 104);
            this.lbVoltage3.Name = "lbVoltage3";
            this.lbVoltage3.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage3.TabIndex = 0;
            this.lbVoltage3.Text = "0.000";
            this.lbVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage2
            // 
            this.lbVoltage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage2.Location = new System.Drawing.Point(20, 75);
            this.lbVoltage2.Name = "lbVoltage2";
            this.lbVoltage2.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage2.TabIndex = 0;
            this.lbVoltage2.Text = "0.000";
            this.lbVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage1
            // 
            this.lbVoltage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage1.Location = new System.Drawing.Point(20, 46);
            this.lbVoltage1.Name = "lbVoltage1";
            this.lbVoltage1.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage1.TabIndex = 0;
            this.lbVoltage1.Text = "0.000";
            this.lbVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage0
            // 
            this.lbVoltage0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage0.Location = new System.Drawing.Point(20, 17);
            this.lbVoltage0.Name = "lbVoltage0";
            this.lbVoltage0.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage0.TabIndex = 0;
            this.lbVoltage0.Text = "0.000";
            this.lbVoltage0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnReadAll
            // 
            this.btnReadAll.Location = new System.Drawing.Point(118, 260);
            this.btnReadAll.Name = "btnReadAll";
            this.btnReadAll.Size = new System.Drawing.Size(75, 23);
            this.btnReadAll.TabIndex = 39;
            this.btnReadAll.Text = "Read All";
            this.btnReadAll.UseVisualStyleBackColor = true;
            this.btnReadAll.Click += new System.EventHandler(this.btnReadAll_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(207, 46);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(205, 19);
            this.progressBar1.Step = 1;
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 38;
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(207, 77);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(205, 19);
            this.progressBar2.Step = 1;
            this.progressBar2.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar2.TabIndex = 38;
            // 
            // progressBar3
            // 
            this.progressBar3.Location = new System.Drawing.Point(207, 106);
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.Size = new System.Drawing.Size(205, 19);
            this.progressBar3.Step = 1;
            this.progressBar3.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar3.TabIndex = 38;
            // 
            // progressBar4
            // 
            this.progressBar4.Location = new System.Drawing.Point(207, 135);
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.Size = new System.Drawing.Size(205, 19);
            this.progressBar4.Step = 1;
            this.progressBar4.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar4.TabIndex = 38;
            // 
            // progressBar5
            // 
            this.progressBar5.Location = new System.Drawing.Point(207, 164);
            this.progressBar5.Name = "progressBar5";
            this.progressBar5.Size = new System.Drawing.Size(205, 19);
            this.progressBar5.Step = 1;
            this.progressBar5.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar5.TabIndex = 38;
            // 
            // progressBar6
            // 
            this.progressBar6.Location = new System.Drawing.Point(207, 193);
            this.progressBar6.Name = "progressBar6";
            this.progressBar6.Size = new System.Drawing.Size(205, 19);
            this.progressBar6.Step = 1;
            this.progressBar6.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6.TabIndex = 38;
            // 
            // progressBar7
            // 
            this.progressBar7.Location = new System.Drawing.Point(207, 222);
            this.progressBar7.Name = "progressBar7";
            this.progressBar7.Size = new System.Drawing.Size(205, 19);
            this.progressBar7.Step = 1;
            this.progressBar7.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar7.TabIndex = 38;
            // 
            // ncd1
            // 
            this.ncd1.IPAddress = "192.168.0.102";
            this.ncd1.IsTwoWay = true;
            this.ncd1.Port = 2101;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 310);
            this.Controls.Add(this.btnReadAll);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.progressBar7);
            this.Controls.Add(this.progressBar6);
            this.Controls.Add(this.progressBar5);
            this.Controls.Add(this.progressBar4);
            this.Controls.Add(this.progressBar3);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.progressBar0);
            this.Controls.Add(this.lbError);
            this.Controls.Add(this.lbSpec);
            this.Name = "Form1";
            this.Text = "AD Sample1  Read 8bits AD Channel";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
	}
}
