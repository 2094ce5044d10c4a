namespace TimerSample1
{
    partial class Form1
    {
        private System.Windows.Forms.Label lbSpec;
        private System.Windows.Forms.Label lbError;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbSpec = new System.Windows.Forms.Label();
            this.lbError = new System.Windows.Forms.Label();
            this.btnDurationTimer1 = new System.Windows.Forms.Button();
            this.numHour1 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.numMinute1 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numSecond1 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.numRelay1 = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnPulseTimer1 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numHour2 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.btnPulseTimer2 = new System.Windows.Forms.Button();
            this.btnDurationTimer2 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.numMinute2 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.numSecond2 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.numRelay2 = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.numHour3 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.btnPulseTimer3 = new System.Windows.Forms.Button();
            this.btnDurationTimer3 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.numMinute3 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.numSecond3 = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.numRelay3 = new System.Windows.Forms.NumericUpDown();
            this.ncdProXR1 = new NCD.Network.NCDEthernet(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numHour1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMinute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSecond1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRelay1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMinute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSecond2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRelay2)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMinute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSecond3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRelay3)).BeginInit();
            this.SuspendLayout();
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(94, 317);
            this.lbSpec.TabIndex = 62;
            this.lbSpec.Text = "This sample shows the basic operation of timers.";
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(0, 317);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(579, 24);
            this.lbError.TabIndex = 63;
            // 
            // btnDurationTimer1
            // 
            this.btnDurationTimer1.Location = new System.Drawing.Point(33, 135);
            this.btnDurationTimer1.Name = "btnDurationTimer1";
            this.btnDurationTimer1.Size = new System.Drawing.Size(75, 23);
            this.btnDurationTimer1.TabIndex = 64;
            this.btnDurationTimer1.Text = "Duration";
            this.btnDurationTimer1.UseVisualStyleBackColor = true;
            this.btnDurationTimer1.Click += new System.EventHandler(this.btnDurationTimer1_Click);
            // 
            // numHour1
            // 
            this.numHour1.Location = new System.Drawing.Point(67, 19);
            this.numHour1.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numHour1.Name = "numHour1";
            this.numHour1.Size = new System.Drawing.Size(52, 20);
            this.numHour1.TabIndex = 65;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 66;
            this.label1.Text = "Hour";
            // 
            // numMinute1
            // 
            this.numMinute1.Location = new System.Drawing.Point(67, 45);
            this.numMinute1.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numMinute1.Name = "numMinute1";
            this.numMinute1.Size = new System.Drawing.Size(52, 20);
            this.numMinute1.TabIndex = 65;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 66;
            this.label2.Text = "Minute";
            // 
            // numSecond1
            // 
            this.numSecond1.Location = new System.Drawing.Point(67, 71);
            this.numSecond1.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numSecond1.Name = "numSecond1";
            this.numSecond1.Size = new System.Drawing.Size(52, 20);
            this.numSecond1.TabIndex = 65;
            this.numSecond1.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 66;
            this.label3.Text = "Second";
            // 
            // numRelay1
            // 
            this.numRelay1.Location = new System.Drawing.Point(67, 97);
            this.numRelay1.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numRelay1.Name = "numRelay1";
            this.numRelay1.Size = new System.Drawing.Size(52, 20);
            this.numRelay1.TabIndex = 65;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 66;
            this.label4.Text = "Relay";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numHour1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnPulseTimer1);
            this.groupBox1.Controls.Add(this.btnDurationTimer1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.numMinute1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.numSecond1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.numRelay1);
            this.groupBox1.Location = new System.Drawing.Point(100, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(138, 202);
            this.groupBox1.TabIndex = 67;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Timer1";
            // 
            // btnPulseTimer1
            // 
            this.btnPulseTimer1.Location = new System.Drawing.Point(33, 164);
            this.btnPulseTimer1.Name = "btnPulseTimer1";
            this.btnPulseTimer1.Size = new System.Drawing.Size(75, 23);
            this.btnPulseTimer1.TabIndex = 64;
            this.btnPulseTimer1.Text = "Pulse";
            this.btnPulseTimer1.UseVisualStyleBackColor = true;
            this.btnPulseTimer1.Click += new System.EventHandler(this.btnPulseTimer1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.numHour2);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.btnPulseTimer2);
            this.groupBox2.Controls.Add(this.btnDurationTimer2);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.numMinute2);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.numSecond2);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.numRelay2);
            this.groupBox2.Location = new System.Drawing.Point(253, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(138, 202);
            this.groupBox2.TabIndex = 67;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Timer2";
            // 
            // numHour2
            // 
            this.numHour2.Location = new System.Drawing.Point(67, 19);
            this.numHour2.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numHour2.Name = "numHour2";
            this.numHour2.Size = new System.Drawing.Size(52, 20);
            this.numHour2.TabIndex = 65;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 99);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 13);
            this.label5.TabIndex = 66;
            this.label5.Text = "Relay";
            // 
            // btnPulseTimer2
            // 
            this.btnPulseTimer2.Location = new System.Drawing.Point(33, 164);
            this.btnPulseTimer2.Name = "btnPulseTimer2";
            this.btnPulseTimer2.Size = new System.Drawing.Size(75, 23);
            this.btnPulseTimer2.TabIndex = 64;
            this.btnPulseTimer2.Text = "Pulse";
            this.btnPulseTimer2.UseVisualStyleBackColor = true;
            this.btnPulseTimer2.Click += new System.EventHandler(this.btnPulseTimer2_Click);
            // 
            // btnDurationTimer2
            // 
            this.btnDurationTimer2.Location = new System.Drawing.Point(33, 135);
            this.btnDurationTimer2.Name = "btnDurationTimer2";
            this.btnDurationTimer2.Size = new System.Drawing.Size(75, 23);
            this.btnDurationTimer2.TabIndex = 64;
            this.btnDurationTimer2.Text = "Duration";
            this.btnDurationTimer2.UseVisualStyleBackColor = true;
            this.btnDurationTimer2.Click += new System.EventHandler(this.btnDurationTimer2_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 13);
            this.label6.TabIndex = 66;
            this.label6.Text = "Second";
            // 
            // numMinute2
            // 
            this.numMinute2.Location = new System.Drawing.Point(67, 45);
            this.numMinute2.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numMinute2.Name = "numMinute2";
            this.numMinute2.Size = new System.Drawing.Size(52, 20);
            this.numMinute2.TabIndex = 65;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 13);
            this.label7.TabIndex = 66;
            this.label7.Text = "Minute";
            // 
            // numSecond2
            // 
            this.numSecond2.Location = new System.Drawing.Point(67, 71);
            this.numSecond2.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numSecond2.Name = "numSecond2";
            this.numSecond2.Size = new System.Drawing.Size(52, 20);
            this.numSecond2.TabIndex = 65;
            this.numSecond2.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(18, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 66;
            this.label8.Text = "Hour";
            // 
            // numRelay2
            // 
            this.numRelay2.Location = new System.Drawing.Point(67, 97);
            this.numRelay2.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numRelay2.Name = "numRelay2";
            this.numRelay2.Size = new System.Drawing.Size(52, 20);
            this.numRelay2.TabIndex = 65;
            this.numRelay2.Value = new decimal(new int[] {
                1,
                0,
                0,
                0});
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.numHour3);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.btnPulseTimer3);
            this.groupBox3.Controls.Add(this.btnDurationTimer3);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.numMinute3);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.numSecond3);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.numRelay3);
            this.groupBox3.Location = new System.Drawing.Point(407, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(138, 202);
            this.groupBox3.TabIndex = 67;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Timer3";
            // 
            // numHour3
            // 
            this.numHour3.Location = new System.Drawing.Point(67, 19);
            this.numHour3.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numHour3.Name = "numHour3";
            this.numHour3.Size = new System.Drawing.Size(52, 20);
            this.numHour3.TabIndex = 65;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 99);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(34, 13);
            this.label9.TabIndex = 66;
            this.label9.Text = "Relay";
            // 
            // btnPulseTimer3
            // 
            this.btnPulseTimer3.Location = new System.Drawing.Point(33, 164);
            this.btnPulseTimer3.Name = "btnPulseTimer3";
            this.btnPulseTimer3.Size = new System.Drawing.Size(75, 23);
            this.btnPulseTimer3.TabIndex = 64;
            this.btnPulseTimer3.Text = "Pulse";
            this.btnPulseTimer3.UseVisualStyleBackColor = true;
            this.btnPulseTimer3.Click += new System.EventHandler(this.btnPulseTimer3_Click);
            // 
            // btnDurationTimer3
            // 
            this.btnDurationTimer3.Location = new System.Drawing.Point(33, 135);
            this.btnDurationTimer3.Name = "btnDurationTimer3";
            this.btnDurationTimer3.Size = new System.Drawing.Size(75, 23);
            this.btnDurationTimer3.TabIndex = 64;
            this.btnDurationTimer3.Text = "Duration";
            this.btnDurationTimer3.UseVisualStyleBackColor = true;
            this.btnDurationTimer3.Click += new System.EventHandler(this.btnDurationTimer3_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 73);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 66;
            this.label10.Text = "Second";
            // 
            // numMinute3
            // 
            this.numMinute3.Location = new System.Drawing.Point(67, 45);
            this.numMinute3.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numMinute3.Name = "numMinute3";
            this.numMinute3.Size = new System.Drawing.Size(52, 20);
            this.numMinute3.TabIndex = 65;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 47);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 13);
            this.label11.TabIndex = 66;
            this.label11.Text = "Minute";
            // 
            // numSecond3
            // 
            this.numSecond3.Location = new System.Drawing.Point(67, 71);
            this.numSecond3.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numSecond3.Name = "numSecond3";
            this.numSecond3.Size = new System.Drawing.Size(52, 20);
            this.numSecond3.TabIndex = 65;
            this.numSecond3.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(18, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 13);
            this.label12.TabIndex = 66;
            this.label12.Text = "Hour";
            // 
            // numRelay3
            // 
            this.numRelay3.Location = new System.Drawing.Point(67, 97);
            this.numRelay3.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numRelay3.Name = "numRelay3";
            this.numRelay3.Size = new System.Drawing.Size(52, 20);
            this.numRelay3.TabIndex = 65;
            this.numRelay3.Value = new decimal(new int[] {
                2,
                0,
                0,
                0});
            // 
            // ncdProXR1
            // 
            this.ncdProXR1.IPAddress = "192.168.0.100";
            this.ncdProXR1.IsTwoWay = true;
            this.ncdProXR1.Port = 2101;
            this.ncdProXR1.ReadTimeout = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(579, 341);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lbSpec);
            this.Controls.Add(this.lbError);
            this.Name = "Form1";
            this.Text = "Timer Sample1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numHour1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMinute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSecond1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRelay1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMinute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSecond2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRelay2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHour3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMinute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSecond3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRelay3)).EndInit();
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.Button btnDurationTimer1;
        private System.Windows.Forms.NumericUpDown numHour1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numMinute1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numSecond1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numRelay1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnPulseTimer1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numHour2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnPulseTimer2;
        private System.Windows.Forms.Button btnDurationTimer2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numMinute2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numSecond2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown numRelay2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown numHour3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnPulseTimer3;
        private System.Windows.Forms.Button btnDurationTimer3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown numMinute3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown numSecond3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown numRelay3;
        private NCD.Network.NCDEthernet ncdProXR1;


        #endregion
    }
}
