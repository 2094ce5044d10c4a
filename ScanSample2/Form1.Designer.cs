namespace ScanSample2
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label9 = new System.Windows.Forms.Label();
            this.numInterval = new System.Windows.Forms.NumericUpDown();
            this.lbError = new System.Windows.Forms.Label();
            this.lbSpec = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bankStatus32 = new Samples.BankStatus();
            this.bankStatus28 = new Samples.BankStatus();
            this.bankStatus24 = new Samples.BankStatus();
            this.bankStatus20 = new Samples.BankStatus();
            this.bankStatus16 = new Samples.BankStatus();
            this.bankStatus12 = new Samples.BankStatus();
            this.bankStatus4 = new Samples.BankStatus();
            this.bankStatus5 = new Samples.BankStatus();
            this.bankStatus31 = new Samples.BankStatus();
            this.bankStatus27 = new Samples.BankStatus();
            this.bankStatus23 = new Samples.BankStatus();
            this.bankStatus19 = new Samples.BankStatus();
            this.bankStatus15 = new Samples.BankStatus();
            this.bankStatus11 = new Samples.BankStatus();
            this.bankStatus3 = new Samples.BankStatus();
            this.bankStatus6 = new Samples.BankStatus();
            this.bankStatus30 = new Samples.BankStatus();
            this.bankStatus26 = new Samples.BankStatus();
            this.bankStatus22 = new Samples.BankStatus();
            this.bankStatus18 = new Samples.BankStatus();
            this.bankStatus14 = new Samples.BankStatus();
            this.bankStatus10 = new Samples.BankStatus();
            this.bankStatus2 = new Samples.BankStatus();
            this.bankStatus7 = new Samples.BankStatus();
            this.bankStatus29 = new Samples.BankStatus();
            this.bankStatus25 = new Samples.BankStatus();
            this.bankStatus21 = new Samples.BankStatus();
            this.bankStatus17 = new Samples.BankStatus();
            this.bankStatus13 = new Samples.BankStatus();
            this.bankStatus9 = new Samples.BankStatus();
            this.bankStatus1 = new Samples.BankStatus();
            this.bankStatus8 = new Samples.BankStatus();
            this.ncd1 = new NCD.Network.NCDEthernet(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numInterval)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(131, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 13);
            this.label9.TabIndex = 102;
            this.label9.Text = "Scan Interval";
            // 
            // numInterval
            // 
            this.numInterval.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numInterval.Location = new System.Drawing.Point(217, 21);
            this.numInterval.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numInterval.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numInterval.Name = "numInterval";
            this.numInterval.Size = new System.Drawing.Size(68, 20);
            this.numInterval.TabIndex = 96;
            this.numInterval.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numInterval.ValueChanged += new System.EventHandler(this.numInterval_ValueChanged);
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(94, 310);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(386, 24);
            this.lbError.TabIndex = 95;
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(94, 334);
            this.lbSpec.TabIndex = 94;
            this.lbSpec.Text = "This sample shows how to scan value of 32 banks using timer.\r\n\r\n ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(291, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 13);
            this.label1.TabIndex = 102;
            this.label1.Text = "ms";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(125, 265);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 109;
            this.label2.Text = "Bank 29 - 32";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(125, 236);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 13);
            this.label8.TabIndex = 110;
            this.label8.Text = "Bank 25 - 28";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(125, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 13);
            this.label7.TabIndex = 111;
            this.label7.Text = "Bank 21 -24";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(125, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 13);
            this.label6.TabIndex = 108;
            this.label6.Text = "Bank 17 - 20";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(125, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 13);
            this.label5.TabIndex = 105;
            this.label5.Text = "Bank 13 - 16";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(125, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 104;
            this.label4.Text = "Bank 9 - 12";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(125, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 107;
            this.label3.Text = "Bank 5 - 8";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(125, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 13);
            this.label10.TabIndex = 106;
            this.label10.Text = "Bank 1 - 4";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bankStatus32);
            this.groupBox2.Controls.Add(this.bankStatus28);
            this.groupBox2.Controls.Add(this.bankStatus24);
            this.groupBox2.Controls.Add(this.bankStatus20);
            this.groupBox2.Controls.Add(this.bankStatus16);
            this.groupBox2.Controls.Add(this.bankStatus12);
            this.groupBox2.Controls.Add(this.bankStatus4);
            this.groupBox2.Controls.Add(this.bankStatus5);
            this.groupBox2.Controls.Add(this.bankStatus31);
            this.groupBox2.Controls.Add(this.bankStatus27);
            this.groupBox2.Controls.Add(this.bankStatus23);
            this.groupBox2.Controls.Add(this.bankStatus19);
            this.groupBox2.Controls.Add(this.bankStatus15);
            this.groupBox2.Controls.Add(this.bankStatus11);
            this.groupBox2.Controls.Add(this.bankStatus3);
            this.groupBox2.Controls.Add(this.bankStatus6);
            this.groupBox2.Controls.Add(this.bankStatus30);
            this.groupBox2.Controls.Add(this.bankStatus26);
            this.groupBox2.Controls.Add(this.bankStatus22);
            this.groupBox2.Controls.Add(this.bankStatus18);
            this.groupBox2.Controls.Add(this.bankStatus14);
            this.groupBox2.Controls.Add(this.bankStatus10);
            this.groupBox2.Controls.Add(this.bankStatus2);
            this.groupBox2.Controls.Add(this.bankStatus7);
            this.groupBox2.Controls.Add(this.bankStatus29);
            this.groupBox2.Controls.Add(this.bankStatus25);
            this.groupBox2.Controls.Add(this.bankStatus21);
            this.groupBox2.Controls.Add(this.bankStatus17);
            this.groupBox2.Controls.Add(this.bankStatus13);
            this.groupBox2.Controls.Add(this.bankStatus9);
            this.groupBox2.Controls.Add(this.bankStatus1);
            this.groupBox2.Controls.Add(this.bankStatus8);
            this.groupBox2.Location = new System.Drawing.Point(199, 47);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(265, 243);
            this.groupBox2.TabIndex = 112;
            this.groupBox2.TabStop = false;
            // 
            // bankStatus32
            // 
            this.bankStatus32.BankID = 29;
            this.bankStatus32.Location = new System.Drawing.Point(5, 216);
            this.bankStatus32.Name = "bankStatus32";
            this.bankStatus32.Size = new System.Drawing.Size(58, 15);
            this.bankStatus32.Status = ((byte)(0));
            this.bankStatus32.TabIndex = 103;
            this.bankStatus32.Text = "bankStatus1";
            // 
            // bankStatus28
            // 
            this.bankStatus28.BankID = 25;
            this.bankStatus28.Location = new System.Drawing.Point(5, 187);
            this.bankStatus28.Name = "bankStatus28";
            this.bankStatus28.Size = new System.Drawing.Size(58, 15);
            this.bankStatus28.Status = ((byte)(0));
            this.bankStatus28.TabIndex = 103;
            this.bankStatus28.Text = "bankStatus1";
            // 
            // bankStatus24
            // 
            this.bankStatus24.BankID = 21;
            this.bankStatus24.Location = new System.Drawing.Point(5, 158);
            this.bankStatus24.Name = "bankStatus24";
            this.bankStatus24.Size = new System.Drawing.Size(58, 15);
            this.bankStatus24.Status = ((byte)(0));
            this.bankStatus24.TabIndex = 103;
            this.bankStatus24.Text = "bankStatus1";
            // 
            // bankStatus20
            // 
            this.bankStatus20.BankID = 17;
            this.bankStatus20.Location = new System.Drawing.Point(5, 129);
            this.bankStatus20.Name = "bankStatus20";
            this.bankStatus20.Size = new System.Drawing.Size(58, 15);
            this.bankStatus20.Status = ((byte)(0));
            this.bankStatus20.TabIndex = 103;
            this.bankStatus20.Text = "bankStatus1";
            // 
            // bankStatus16
            // 
            this.bankStatus16.BankID = 13;
            this.bankStatus16.Location = new System.Drawing.Point(5, 98);
            this.bankStatus16.Name = "bankStatus16";
            this.bankStatus16.Size = new System.Drawing.Size(58, 15);
            this.bankStatus16.Status = ((byte)(0));
            this.bankStatus16.TabIndex = 103;
            this.bankStatus16.Text = "bankStatus1";
            // 
            // bankStatus12
            // 
            this.bankStatus12.BankID = 9;
            this.bankStatus12.Location = new System.Drawing.Point(5, 71);
            this.bankStatus12.Name = "bankStatus12";
            this.bankStatus12.Size = new System.Drawing.Size(58, 15);
            this.bankStatus12.Status = ((byte)(0));
            this.bankStatus12.TabIndex = 103;
            this.bankStatus12.Text = "bankStatus1";
            // 
            // bankStatus4
            // 
            this.bankStatus4.BankID = 5;
            this.bankStatus4.Location = new System.Drawing.Point(5, 42);
            this.bankStatus4.Name = "bankStatus4";
            this.bankStatus4.Size = new System.Drawing.Size(58, 15);
            this.bankStatus4.Status = ((byte)(0));
            this.bankStatus4.TabIndex = 103;
            this.bankStatus4.Text = "bankStatus1";
            // 
            // bankStatus5
            // 
            this.bankStatus5.BankID = 1;
            this.bankStatus5.Location = new System.Drawing.Point(5, 15);
            this.bankStatus5.Name = "bankStatus5";
            this.bankStatus5.Size = new System.Drawing.Size(58, 15);
            this.bankStatus5.Status = ((byte)(0));
            this.bankStatus5.TabIndex = 103;
            this.bankStatus5.Text = "bankStatus1";
            // 
            // bankStatus31
            // 
            this.bankStatus31.BankID = 30;
            this.bankStatus31.Location = new System.Drawing.Point(69, 216);
            this.bankStatus31.Name = "bankStatus31";
            this.bankStatus31.Size = new System.Drawing.Size(58, 15);
            this.bankStatus31.Status = ((byte)(0));
            this.bankStatus31.TabIndex = 103;
            this.bankStatus31.Text = "bankStatus1";
            // 
            // bankStatus27
            // 
            this.bankStatus27.BankID = 26;
            this.bankStatus27.Location = new System.Drawing.Point(69, 187);
            this.bankStatus27.Name = "bankStatus27";
            this.bankStatus27.Size = new System.Drawing.Size(58, 15);
            this.bankStatus27.Status = ((byte)(0));
            this.bankStatus27.TabIndex = 103;
            this.bankStatus27.Text = "bankStatus1";
            // 
            // bankStatus23
            // 
            this.bankStatus23.BankID = 22;
            this.bankStatus23.Location = new System.Drawing.Point(69, 158);
            this.bankStatus23.Name = "bankStatus23";
            this.bankStatus23.Size = new System.Drawing.Size(58, 15);
            this.bankStatus23.Status = ((byte)(0));
            this.bankStatus23.TabIndex = 103;
            this.bankStatus23.Text = "bankStatus1";
            // 
            // bankStatus19
            // 
            this.bankStatus19.BankID = 18;
            this.bankStatus19.Location = new System.Drawing.Point(69, 129);
            this.bankStatus19.Name = "bankStatus19";
            this.bankStatus19.Size = new System.Drawing.Size(58, 15);
            this.bankStatus19.Status = ((byte)(0));
            this.bankStatus19.TabIndex = 103;
            this.bankStatus19.Text = "bankStatus1";
            // 
            // bankStatus15
            // 
            this.bankStatus15.BankID = 14;
            this.bankStatus15.Location = new System.Drawing.Point(69, 98);
            this.bankStatus15.Name = "bankStatus15";
            this.bankStatus15.Size = new System.Drawing.Size(58, 15);
            this.bankStatus15.Status = ((byte)(0));
            this.bankStatus15.TabIndex = 103;
            this.bankStatus15.Text = "bankStatus1";
            // 
            // bankStatus11
            // 
            this.bankStatus11.BankID = 10;
            this.bankStatus11.Location = new System.Drawing.Point(69, 71);
            this.bankStatus11.Name = "bankStatus11";
            this.bankStatus11.Size = new System.Drawing.Size(58, 15);
            this.bankStatus11.Status = ((byte)(0));
            this.bankStatus11.TabIndex = 103;
            this.bankStatus11.Text = "bankStatus1";
            // 
            // bankStatus3
            // 
            this.bankStatus3.BankID = 6;
            this.bankStatus3.Location = new System.Drawing.Point(69, 42);
            this.bankStatus3.Name = "bankStatus3";
            this.bankStatus3.Size = new System.Drawing.Size(58, 15);
            this.bankStatus3.Status = ((byte)(0));
            this.bankStatus3.TabIndex = 103;
            this.bankStatus3.Text = "bankStatus1";
            // 
            // bankStatus6
            // 
            this.bankStatus6.BankID = 2;
            this.bankStatus6.Location = new System.Drawing.Point(69, 15);
            this.bankStatus6.Name = "bankStatus6";
            this.bankStatus6.Size = new System.Drawing.Size(58, 15);
            this.bankStatus6.Status = ((byte)(0));
            this.bankStatus6.TabIndex = 103;
            this.bankStatus6.Text = "bankStatus1";
            // 
            // bankStatus30
            // 
            this.bankStatus30.BankID = 31;
            this.bankStatus30.Location = new System.Drawing.Point(133, 216);
            this.bankStatus30.Name = "bankStatus30";
            this.bankStatus30.Size = new System.Drawing.Size(58, 15);
            this.bankStatus30.Status = ((byte)(0));
            this.bankStatus30.TabIndex = 103;
            this.bankStatus30.Text = "bankStatus1";
            // 
            // bankStatus26
            // 
            this.bankStatus26.BankID = 27;
            this.bankStatus26.Location = new System.Drawing.Point(133, 187);
            this.bankStatus26.Name = "bankStatus26";
            this.bankStatus26.Size = new System.Drawing.Size(58, 15);
            this.bankStatus26.Status = ((byte)(0));
            this.bankStatus26.TabIndex = 103;
            this.bankStatus26.Text = "bankStatus1";
            // 
            // bankStatus22
            // 
            this.bankStatus22.BankID = 23;
            this.bankStatus22.Location = new System.Drawing.Point(133, 158);
            this.bankStatus22.Name = "bankStatus22";
            this.bankStatus22.Size = new System.Drawing.Size(58, 15);
            this.bankStatus22.Status = ((byte)(0));
            this.bankStatus22.TabIndex = 103;
            this.bankStatus22.Text = "bankStatus1";
            // 
            // bankStatus18
            // 
            this.bankStatus18.BankID = 19;
            this.bankStatus18.Location = new System.Drawing.Point(133, 129);
            this.bankStatus18.Name = "bankStatus18";
            this.bankStatus18.Size = new System.Drawing.Size(58, 15);
            this.bankStatus18.Status = ((byte)(0));
            this.bankStatus18.TabIndex = 103;
            this.bankStatus18.Text = "bankStatus1";
            // 
            // bankStatus14
            // 
            this.bankStatus14.BankID = 15;
            this.bankStatus14.Location = new System.Drawing.Point(133, 98);
            this.bankStatus14.Name = "bankStatus14";
            this.bankStatus14.Size = new System.Drawing.Size(58, 15);
            this.bankStatus14.Status = ((byte)(0));
            this.bankStatus14.TabIndex = 103;
            this.bankStatus14.Text = "bankStatus1";
            // 
            // bankStatus10
            // 
            this.bankStatus10.BankID = 11;
            this.bankStatus10.Location = new System.Drawing.Point(133, 71);
            this.bankStatus10.Name = "bankStatus10";
            this.bankStatus10.Size = new System.Drawing.Size(58, 15);
            this.bankStatus10.Status = ((byte)(0));
            this.bankStatus10.TabIndex = 103;
            this.bankStatus10.Text = "bankStatus1";
            // 
            // bankStatus2
            // 
            this.bankStatus2.BankID = 7;
            this.bankStatus2.Location = new System.Drawing.Point(133, 42);
            this.bankStatus2.Name = "bankStatus2";
            this.bankStatus2.Size = new System.Drawing.Size(58, 15);
            this.bankStatus2.Status = ((byte)(0));
            this.bankStatus2.TabIndex = 103;
            this.bankStatus2.Text = "bankStatus1";
            // 
            // bankStatus7
            // 
            this.bankStatus7.BankID = 3;
            this.bankStatus7.Location = new System.Drawing.Point(133, 15);
            this.bankStatus7.Name = "bankStatus7";
            this.bankStatus7.Size = new System.Drawing.Size(58, 15);
            this.bankStatus7.Status = ((byte)(0));
            this.bankStatus7.TabIndex = 103;
            this.bankStatus7.Text = "bankStatus1";
            // 
            // bankStatus29
            // 
            this.bankStatus29.BankID = 32;
            this.bankStatus29.Location = new System.Drawing.Point(197, 216);
            this.bankStatus29.Name = "bankStatus29";
            this.bankStatus29.Size = new System.Drawing.Size(58, 15);
            this.bankStatus29.Status = ((byte)(0));
            this.bankStatus29.TabIndex = 103;
            this.bankStatus29.Text = "bankStatus1";
            // 
            // bankStatus25
            // 
            this.bankStatus25.BankID = 28;
            this.bankStatus25.Location = new System.Drawing.Point(197, 187);
            this.bankStatus25.Name = "bankStatus25";
            this.bankStatus25.Size = new System.Drawing.Size(58, 15);
            this.bankStatus25.Status = ((byte)(0));
            this.bankStatus25.TabIndex = 103;
            this.bankStatus25.Text = "bankStatus1";
            // 
            // bankStatus21
            // 
            this.bankStatus21.BankID = 24;
            this.bankStatus21.Location = new System.Drawing.Point(197, 158);
            this.bankStatus21.Name = "bankStatus21";
            this.bankStatus21.Size = new System.Drawing.Size(58, 15);
            this.bankStatus21.Status = ((byte)(0));
            this.bankStatus21.TabIndex = 103;
            this.bankStatus21.Text = "bankStatus1";
            // 
            // bankStatus17
            // 
            this.bankStatus17.BankID = 20;
            this.bankStatus17.Location = new System.Drawing.Point(197, 129);
            this.bankStatus17.Name = "bankStatus17";
            this.bankStatus17.Size = new System.Drawing.Size(58, 15);
            this.bankStatus17.Status = ((byte)(0));
            this.bankStatus17.TabIndex = 103;
            this.bankStatus17.Text = "bankStatus1";
            // 
            // bankStatus13
            // 
            this.bankStatus13.BankID = 16;
            this.bankStatus13.Location = new System.Drawing.Point(197, 98);
            this.bankStatus13.Name = "bankStatus13";
            this.bankStatus13.Size = new System.Drawing.Size(58, 15);
            this.bankStatus13.Status = ((byte)(0));
            this.bankStatus13.TabIndex = 103;
            this.bankStatus13.Text = "bankStatus1";
            // 
            // bankStatus9
            // 
            this.bankStatus9.BankID = 12;
            this.bankStatus9.Location = new System.Drawing.Point(197, 71);
            this.bankStatus9.Name = "bankStatus9";
            this.bankStatus9.Size = new System.Drawing.Size(58, 15);
            this.bankStatus9.Status = ((byte)(0));
            this.bankStatus9.TabIndex = 103;
            this.bankStatus9.Text = "bankStatus1";
            // 
            // bankStatus1
            // 
            this.bankStatus1.BankID = 8;
            this.bankStatus1.Location = new System.Drawing.Point(197, 42);
            this.bankStatus1.Name = "bankStatus1";
            this.bankStatus1.Size = new System.Drawing.Size(58, 15);
            this.bankStatus1.Status = ((byte)(0));
            this.bankStatus1.TabIndex = 103;
            this.bankStatus1.Text = "bankStatus1";
            // 
            // bankStatus8
            // 
            this.bankStatus8.BankID = 4;
            this.bankStatus8.Location = new System.Drawing.Point(197, 15);
            this.bankStatus8.Name = "bankStatus8";
            this.bankStatus8.Size = new System.Drawing.Size(58, 15);
            this.bankStatus8.Status = ((byte)(0));
            this.bankStatus8.TabIndex = 103;
            this.bankStatus8.Text = "bankStatus1";
            // 
            // ncd1
            // 
            this.ncd1.IPAddress = "192.168.0.100";
            this.ncd1.IsTwoWay = true;
            this.ncd1.Port = 2101;
            this.ncd1.ReadTimeout = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 334);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.numInterval);
            this.Controls.Add(this.lbError);
            this.Controls.Add(this.lbSpec);
            this.Name = "Form1";
            this.Text = "Scan Sample2 -- Scan Values of 32 banks using timer";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numInterval)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown numInterval;
        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label lbSpec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        private Samples.BankStatus bankStatus32;
        private Samples.BankStatus bankStatus28;
        private Samples.BankStatus bankStatus24;
        private Samples.BankStatus bankStatus20;
        private Samples.BankStatus bankStatus16;
        private Samples.BankStatus bankStatus12;
        private Samples.BankStatus bankStatus4;
        private Samples.BankStatus bankStatus5;
        private Samples.BankStatus bankStatus31;
        private Samples.BankStatus bankStatus27;
        private Samples.BankStatus bankStatus23;
        private Samples.BankStatus bankStatus19;
        private Samples.BankStatus bankStatus15;
        private Samples.BankStatus bankStatus11;
        private Samples.BankStatus bankStatus3;
        private Samples.BankStatus bankStatus6;
        private Samples.BankStatus bankStatus30;
        private Samples.BankStatus bankStatus26;
        private Samples.BankStatus bankStatus22;
        private Samples.BankStatus bankStatus18;
        private Samples.BankStatus bankStatus14;
        private Samples.BankStatus bankStatus10;
        private Samples.BankStatus bankStatus2;
        private Samples.BankStatus bankStatus7;
        private Samples.BankStatus bankStatus29;
        private Samples.BankStatus bankStatus25;
        private Samples.BankStatus bankStatus21;
        private Samples.BankStatus bankStatus17;
        private Samples.BankStatus bankStatus13;
        private Samples.BankStatus bankStatus9;
        private Samples.BankStatus bankStatus1;
        private Samples.BankStatus bankStatus8;
        private NCD.Network.NCDEthernet ncd1;
    }
}
