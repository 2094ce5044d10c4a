namespace ADSample8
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
            this.lbError = new System.Windows.Forms.Label();
            this.btnAd_7 = new System.Windows.Forms.Button();
            this.btnAd_6 = new System.Windows.Forms.Button();
            this.btnAd_5 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnAd_4 = new System.Windows.Forms.Button();
            this.btnAd_3 = new System.Windows.Forms.Button();
            this.btnAd_2 = new System.Windows.Forms.Button();
            this.btnAd_1 = new System.Windows.Forms.Button();
            this.btnAd_0 = new System.Windows.Forms.Button();
            this.lbSpec = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lbC7 = new System.Windows.Forms.Label();
            this.lbC6 = new System.Windows.Forms.Label();
            this.lbC5 = new System.Windows.Forms.Label();
            this.lbC4 = new System.Windows.Forms.Label();
            this.lbC3 = new System.Windows.Forms.Label();
            this.lbC2 = new System.Windows.Forms.Label();
            this.lbC1 = new System.Windows.Forms.Label();
            this.lbC0 = new System.Windows.Forms.Label();
            this.ncd1 = new NCD.Network.NCDEthernet(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(94, 262);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(218, 24);
            this.lbError.TabIndex = 42;
            // 
            // btnAd_7
            // 
            this.btnAd_7.Location = new System.Drawing.Point(6, 218);
            this.btnAd_7.Name = "btnAd_7";
            this.btnAd_7.Size = new System.Drawing.Size(75, 23);
            this.btnAd_7.TabIndex = 39;
            this.btnAd_7.Text = "Read AD 7";
            this.btnAd_7.UseVisualStyleBackColor = true;
            this.btnAd_7.Click += new System.EventHandler(this.btnAd_7_Click);
            // 
            // btnAd_6
            // 
            this.btnAd_6.Location = new System.Drawing.Point(6, 189);
            this.btnAd_6.Name = "btnAd_6";
            this.btnAd_6.Size = new System.Drawing.Size(75, 23);
            this.btnAd_6.TabIndex = 39;
            this.btnAd_6.Text = "Read AD 6";
            this.btnAd_6.UseVisualStyleBackColor = true;
            this.btnAd_6.Click += new System.EventHandler(this.btnAd_6_Click);
            // 
            // btnAd_5
            // 
            this.btnAd_5.Location = new System.Drawing.Point(6, 160);
            this.btnAd_5.Name = "btnAd_5";
            this.btnAd_5.Size = new System.Drawing.Size(75, 23);
            this.btnAd_5.TabIndex = 39;
            this.btnAd_5.Text = "Read AD 5";
            this.btnAd_5.UseVisualStyleBackColor = true;
            this.btnAd_5.Click += new System.EventHandler(this.btnAd_5_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnAd_7);
            this.groupBox1.Controls.Add(this.btnAd_6);
            this.groupBox1.Controls.Add(this.btnAd_5);
            this.groupBox1.Controls.Add(this.btnAd_4);
            this.groupBox1.Controls.Add(this.btnAd_3);
            this.groupBox1.Controls.Add(this.btnAd_2);
            this.groupBox1.Controls.Add(this.btnAd_1);
            this.groupBox1.Controls.Add(this.btnAd_0);
            this.groupBox1.Location = new System.Drawing.Point(112, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(89, 252);
            this.groupBox1.TabIndex = 54;
            this.groupBox1.TabStop = false;
            // 
            // btnAd_4
            // 
            this.btnAd_4.Location = new System.Drawing.Point(6, 131);
            this.btnAd_4.Name = "btnAd_4";
            this.btnAd_4.Size = new System.Drawing.Size(75, 23);
            this.btnAd_4.TabIndex = 39;
            this.btnAd_4.Text = "Read AD 4";
            this.btnAd_4.UseVisualStyleBackColor = true;
            this.btnAd_4.Click += new System.EventHandler(this.btnAd_4_Click);
            // 
            // btnAd_3
            // 
            this.btnAd_3.Location = new System.Drawing.Point(6, 102);
            this.btnAd_3.Name = "btnAd_3";
            this.btnAd_3.Size = new System.Drawing.Size(75, 23);
            this.btnAd_3.TabIndex = 39;
            this.btnAd_3.Text = "Read AD 3";
            this.btnAd_3.UseVisualStyleBackColor = true;
            this.btnAd_3.Click += new System.EventHandler(this.btnAd_3_Click);
            // 
            // btnAd_2
            // 
            this.btnAd_2.Location = new System.Drawing.Point(6, 73);
            this.btnAd_2.Name = "btnAd_2";
            this.btnAd_2.Size = new System.Drawing.Size(75, 23);
            this.btnAd_2.TabIndex = 39;
            this.btnAd_2.Text = "Read AD 2";
            this.btnAd_2.UseVisualStyleBackColor = true;
            this.btnAd_2.Click += new System.EventHandler(this.btnAd_2_Click);
            // 
            // btnAd_1
            // 
            this.btnAd_1.Location = new System.Drawing.Point(6, 44);
            this.btnAd_1.Name = "btnAd_1";
            this.btnAd_1.Size = new System.Drawing.Size(75, 23);
            this.btnAd_1.TabIndex = 39;
            this.btnAd_1.Text = "Read AD 1";
            this.btnAd_1.UseVisualStyleBackColor = true;
            this.btnAd_1.Click += new System.EventHandler(this.btnAd_1_Click);
            // 
            // btnAd_0
            // 
            this.btnAd_0.Location = new System.Drawing.Point(6, 15);
            this.btnAd_0.Name = "btnAd_0";
            this.btnAd_0.Size = new System.Drawing.Size(75, 23);
            this.btnAd_0.TabIndex = 39;
            this.btnAd_0.Text = "Read AD 0";
            this.btnAd_0.UseVisualStyleBackColor = true;
            this.btnAd_0.Click += new System.EventHandler(this.btnAd_0_Click);
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(94, 286);
            this.lbSpec.TabIndex = 41;
            this.lbSpec.Text = "This sample shows getting temperature through AD channel";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lbC7);
            this.groupBox4.Controls.Add(this.lbC6);
            this.groupBox4.Controls.Add(this.lbC5);
            this.groupBox4.Controls.Add(this.lbC4);
            this.groupBox4.Controls.Add(this.lbC3);
            this.groupBox4.Controls.Add(this.lbC2);
            this.groupBox4.Controls.Add(this.lbC1);
            this.groupBox4.Controls.Add(this.lbC0);
            this.groupBox4.Location = new System.Drawing.Point(207, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(89, 252);
            this.groupBox4.TabIndex = 53;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Celsius";
            // 
            // lbC7
            // 
            this.lbC7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.None)));
            this.lbC7.Location = new System.Drawing.Point(20, 220);
            this.lbC7.Name = "lbC7";
            this.lbC7.Size = new System.Drawing.Size(41, 18);
            this.lbC7.TabIndex = 0;
            this.lbC7.Text = "0.000";
            this.lbC7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbC6
            // 
            this.lbC6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.None)));
            this.lbC6.Location = new System.Drawing.Point(20, 191);
            this.lbC6.Name = "lbC6";
            this.lbC6.Size = new System.Drawing.Size(41, 18);
            this.lbC6.TabIndex = 0;
            this.lbC6.Text = "0.000";
            this.lbC6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbC5
            // 
            this.lbC5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.None)));
            this.lbC5.Location = new System.Drawing.Point(20, 162);
            this.lbC5.Name = "lbC5";
            this.lbC5.Size = new System.Drawing.Size(41, 18);
            this.lbC5.TabIndex = 0;
            this.lbC5.Text = "0.000";
            this.lbC5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbC4
            // 
            this.lbC4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.None)));
            this.lbC4.Location = new System.Drawing.Point(20, 133);
            this.lbC4.Name = "lbC4";
            this.lbC4.Size = new System.Drawing.Size(41, 18);
            this.lbC4.TabIndex = 0;
            this.lbC4.Text = "0.000";
            this.lbC4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbC3
            // 
            this.lbC3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.None)));
            this.lbC3.Location = new System.Drawing.Point(20, 104);
            this.lbC3.Name = "lbC3";
            this.lbC3.Size = new System.Drawing.Size(41, 18);
            this.lbC3.TabIndex = 0;
            this.lbC3.Text = "0.000";
            this.lbC3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbC2
            // 
            this.lbC2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.None)));
            this.lbC2.Location = new System.Drawing.Point(20, 75);
            this.lbC2.Name = "lbC2";
            this.lbC2.Size = new System.Drawing.Size(41, 18);
            this.lbC2.TabIndex = 0;
            this.lbC2.Text = "0.000";
            this.lbC2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbC1
            // 
            this.lbC1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.None)));
            this.lbC1.Location = new System.Drawing.Point(20, 46);
            this.lbC1.Name = "lbC1";
            this.lbC1.Size = new System.Drawing.Size(41, 18);
            this.lbC1.TabIndex = 0;
            this.lbC1.Text = "0.000";
            this.lbC1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbC0
            // 
            this.lbC0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.None)));
            this.lbC0.Location = new System.Drawing.Point(20, 17);
            this.lbC0.Name = "lbC0";
            this.lbC0.Size = new System.Drawing.Size(41, 18);
            this.lbC0.TabIndex = 0;
            this.lbC0.Text = "0.000";
            this.lbC0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ncd1
            // 
            this.ncd1.IPAddress = "192.168.0.100";
            this.ncd1.IsTwoWay = true;
            this.ncd1.Port = 2101;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 286);
            this.Controls.Add(this.lbError);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lbSpec);
            this.Name = "Form1";
            this.Text = "AD Sample 8";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Button btnAd_7;
        private System.Windows.Forms.Button btnAd_6;
        private System.Windows.Forms.Button btnAd_5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnAd_4;
        private System.Windows.Forms.Button btnAd_3;
        private System.Windows.Forms.Button btnAd_2;
        private System.Windows.Forms.Button btnAd_1;
        private System.Windows.Forms.Button btnAd_0;
        private System.Windows.Forms.Label lbSpec;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lbC7;
        private System.Windows.Forms.Label lbC6;
        private System.Windows.Forms.Label lbC5;
        private System.Windows.Forms.Label lbC4;
        private System.Windows.Forms.Label lbC3;
        private System.Windows.Forms.Label lbC2;
        private System.Windows.Forms.Label lbC1;
        private System.Windows.Forms.Label lbC0;
        private NCD.Network.NCDEthernet ncd1;
    }
}
