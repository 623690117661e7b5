namespace AtsLibrarySample
{
    partial class FormIoCard
    {
        private System.ComponentModel.IContainer components = null;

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
            this.timer1 = new System.Windows.Forms.Timer();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonDo0 = new System.Windows.Forms.Button();
            this.buttonDo1 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonDo2 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonDo3 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonDo4 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonDo5 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonDo6 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.buttonDo7 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.panelDi0 = new System.Windows.Forms.Panel();
            this.panelDi1 = new System.Windows.Forms.Panel();
            this.panelDi2 = new System.Windows.Forms.Panel();
            this.panelDi3 = new System.Windows.Forms.Panel();
            this.panelDi4 = new System.Windows.Forms.Panel();
            this.panelDi5 = new System.Windows.Forms.Panel();
            this.panelDi6 = new System.Windows.Forms.Panel();
            this.panelDi7 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxAi0 = new System.Windows.Forms.TextBox();
            this.textBoxAi1 = new System.Windows.Forms.TextBox();
            this.textBoxAi2 = new System.Windows.Forms.TextBox();
            this.textBoxAi3 = new System.Windows.Forms.TextBox();
            this.textBoxAo1 = new System.Windows.Forms.TextBox();
            this.textBoxAo0 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.buttonAoSet0 = new System.Windows.Forms.Button();
            this.buttonAoSet1 = new System.Windows.Forms.Button();
            this.buttonDoAllON = new System.Windows.Forms.Button();
            this.buttonDoAllOFF = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(39, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 20);
            this.label1.Text = "DO";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(22, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 20);
            this.label2.Text = "DO-0";
            // 
            // buttonDo0
            // 
            this.buttonDo0.Location = new System.Drawing.Point(77, 49);
            this.buttonDo0.Name = "buttonDo0";
            this.buttonDo0.Size = new System.Drawing.Size(37, 38);
            this.buttonDo0.TabIndex = 3;
            this.buttonDo0.Click += new System.EventHandler(this.buttonDo0_Click);
            // 
            // buttonDo1
            // 
            this.buttonDo1.Location = new System.Drawing.Point(77, 93);
            this.buttonDo1.Name = "buttonDo1";
            this.buttonDo1.Size = new System.Drawing.Size(37, 38);
            this.buttonDo1.TabIndex = 6;
            this.buttonDo1.Click += new System.EventHandler(this.buttonDo1_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(22, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 20);
            this.label3.Text = "DO-1";
            // 
            // buttonDo2
            // 
            this.buttonDo2.Location = new System.Drawing.Point(77, 137);
            this.buttonDo2.Name = "buttonDo2";
            this.buttonDo2.Size = new System.Drawing.Size(37, 38);
            this.buttonDo2.TabIndex = 9;
            this.buttonDo2.Click += new System.EventHandler(this.buttonDo2_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(22, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 20);
            this.label4.Text = "DO-2";
            // 
            // buttonDo3
            // 
            this.buttonDo3.Location = new System.Drawing.Point(77, 181);
            this.buttonDo3.Name = "buttonDo3";
            this.buttonDo3.Size = new System.Drawing.Size(37, 38);
            this.buttonDo3.TabIndex = 12;
            this.buttonDo3.Click += new System.EventHandler(this.buttonDo3_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(22, 189);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 20);
            this.label5.Text = "DO-3";
            // 
            // buttonDo4
            // 
            this.buttonDo4.Location = new System.Drawing.Point(77, 225);
            this.buttonDo4.Name = "buttonDo4";
            this.buttonDo4.Size = new System.Drawing.Size(37, 38);
            this.buttonDo4.TabIndex = 15;
            this.buttonDo4.Click += new System.EventHandler(this.buttonDo4_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(22, 233);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 20);
            this.label6.Text = "DO-4";
            // 
            // buttonDo5
            // 
            this.buttonDo5.Location = new System.Drawing.Point(77, 269);
            this.buttonDo5.Name = "buttonDo5";
            this.buttonDo5.Size = new System.Drawing.Size(37, 38);
            this.buttonDo5.TabIndex = 18;
            this.buttonDo5.Click += new System.EventHandler(this.buttonDo5_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(22, 277);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 20);
            this.label7.Text = "DO-5";
            // 
            // buttonDo6
            // 
            this.buttonDo6.Location = new System.Drawing.Point(77, 313);
            this.buttonDo6.Name = "buttonDo6";
            this.buttonDo6.Size = new System.Drawing.Size(37, 38);
            this.buttonDo6.TabIndex = 21;
            this.buttonDo6.Click += new System.EventHandler(this.buttonDo6_Click);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(22, 321);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 20);
            this.label8.Text = "DO-6";
            // 
            // buttonDo7
            // 
            this.buttonDo7.Location = new System.Drawing.Point(77, 357);
            this.buttonDo7.Name = "buttonDo7";
            this.buttonDo7.Size = new System.Drawing.Size(37, 38);
            this.buttonDo7.TabIndex = 24;
            this.buttonDo7.Click += new System.EventHandler(this.buttonDo7_Click);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(22, 365);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 20);
            this.label9.Text = "DO-7";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(175, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 20);
            this.label10.Text = "DI";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(150, 365);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 20);
            this.label11.Text = "DI-7";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(150, 321);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 20);
            this.label12.Text = "DI-6";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(150, 277);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 20);
            this.label13.Text = "DI-5";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(150, 233);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 20);
            this.label14.Text = "DI-4";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(150, 189);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 20);
            this.label15.Text = "DI-3";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(150, 145);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 20);
            this.label16.Text = "DI-2";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(150, 101);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 20);
            this.label17.Text = "DI-1";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(150, 57);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 20);
            this.label18.Text = "DI-0";
            // 
            // panelDi0
            // 
            this.panelDi0.Location = new System.Drawing.Point(210, 49);
            this.panelDi0.Name = "panelDi0";
            this.panelDi0.Size = new System.Drawing.Size(40, 38);
            // 
            // panelDi1
            // 
            this.panelDi1.Location = new System.Drawing.Point(210, 93);
            this.panelDi1.Name = "panelDi1";
            this.panelDi1.Size = new System.Drawing.Size(40, 38);
            // 
            // panelDi2
            // 
            this.panelDi2.Location = new System.Drawing.Point(210, 137);
            this.panelDi2.Name = "panelDi2";
            this.panelDi2.Size = new System.Drawing.Size(40, 38);
            // 
            // panelDi3
            // 
            this.panelDi3.Location = new System.Drawing.Point(210, 181);
            this.panelDi3.Name = "panelDi3";
            this.panelDi3.Size = new System.Drawing.Size(40, 38);
            // 
            // panelDi4
            // 
            this.panelDi4.Location = new System.Drawing.Point(210, 225);
            this.panelDi4.Name = "panelDi4";
            this.panelDi4.Size = new System.Drawing.Size(40, 38);
            // 
            // panelDi5
            // 
            this.panelDi5.Location = new System.Drawing.Point(210, 269);
            this.panelDi5.Name = "panelDi5";
            this.panelDi5.Size = new System.Drawing.Size(40, 38);
            // 
            // panelDi6
            // 
            this.panelDi6.Location = new System.Drawing.Point(210, 313);
            this.panelDi6.Name = "panelDi6";
            this.panelDi6.Size = new System.Drawing.Size(40, 38);
            // 
            // panelDi7
            // 
            this.panelDi7.Location = new System.Drawing.Point(210, 357);
            this.panelDi7.Name = "panelDi7";
            this.panelDi7.Size = new System.Drawing.Size(40, 38);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(319, 19);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 20);
            this.label19.Text = "AI";
            // 
            // textBoxAi0
            // 
            this.textBoxAi0.Location = new System.Drawing.Point(298, 57);
            this.textBoxAi0.Name = "textBoxAi0";
            this.textBoxAi0.Size = new System.Drawing.Size(70, 23);
            this.textBoxAi0.TabIndex = 47;
            // 
            // textBoxAi1
            // 
            this.textBoxAi1.Location = new System.Drawing.Point(298, 101);
            this.textBoxAi1.Name = "textBoxAi1";
            this.textBoxAi1.Size = new System.Drawing.Size(70, 23);
            this.textBoxAi1.TabIndex = 48;
            // 
            // textBoxAi2
            // 
            this.textBoxAi2.Location = new System.Drawing.Point(298, 145);
            this.textBoxAi2.Name = "textBoxAi2";
            this.textBoxAi2.Size = new System.Drawing.Size(70, 23);
            this.textBoxAi2.TabIndex = 49;
            // 
            // textBoxAi3
            // 
            this.textBoxAi3.Location = new System.Drawing.Point(298, 186);
            this.textBoxAi3.Name = "textBoxAi3";
            this.textBoxAi3.Size = new System.Drawing.Size(70, 23);
            this.textBoxAi3.TabIndex = 50;
            // 
            // textBoxAo1
            // 
            this.textBoxAo1.Location = new System.Drawing.Point(433, 101);
            this.textBoxAo1.Name = "textBoxAo1";
            this.textBoxAo1.Size = new System.Drawing.Size(70, 23);
            this.textBoxAo1.TabIndex = 53;
            // 
            // textBoxAo0
            // 
            this.textBoxAo0.Location = new System.Drawing.Point(433, 57);
            this.textBoxAo0.Name = "textBoxAo0";
            this.textBoxAo0.Size = new System.Drawing.Size(70, 23);
            this.textBoxAo0.TabIndex = 52;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(457, 19);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 20);
            this.label20.Text = "AO";
            // 
            // buttonAoSet0
            // 
            this.buttonAoSet0.Location = new System.Drawing.Point(509, 49);
            this.buttonAoSet0.Name = "buttonAoSet0";
            this.buttonAoSet0.Size = new System.Drawing.Size(37, 38);
            this.buttonAoSet0.TabIndex = 57;
            this.buttonAoSet0.Text = "Set";
            this.buttonAoSet0.Click += new System.EventHandler(this.buttonAoSet0_Click);
            // 
            // buttonAoSet1
            // 
            this.buttonAoSet1.Location = new System.Drawing.Point(509, 93);
            this.buttonAoSet1.Name = "buttonAoSet1";
            this.buttonAoSet1.Size = new System.Drawing.Size(37, 38);
            this.buttonAoSet1.TabIndex = 58;
            this.buttonAoSet1.Text = "Set";
            this.buttonAoSet1.Click += new System.EventHandler(this.buttonAoSet1_Click);
            // 
            // buttonDoAllON
            // 
            this.buttonDoAllON.Location = new System.Drawing.Point(378, 303);
            this.buttonDoAllON.Name = "buttonDoAllON";
            this.buttonDoAllON.Size = new System.Drawing.Size(97, 38);
            this.buttonDoAllON.TabIndex = 87;
            this.buttonDoAllON.Text = "DO All ON";
            this.buttonDoAllON.Click += new System.EventHandler(this.buttonDoAllON_Click);
            // 
            // buttonDoAllOFF
            // 
            this.buttonDoAllOFF.Location = new System.Drawing.Point(378, 347);
            this.buttonDoAllOFF.Name = "buttonDoAllOFF";
            this.buttonDoAllOFF.Size = new System.Drawing.Size(97, 38);
            this.buttonDoAllOFF.TabIndex = 88;
            this.buttonDoAllOFF.Text = "DO All OFF";
            this.buttonDoAllOFF.Click += new System.EventHandler(this.buttonDoAllOFF_Click);
            // 
            // FormIoCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(566, 415);
            this.Controls.Add(this.buttonDoAllOFF);
            this.Controls.Add(this.buttonDoAllON);
            this.Controls.Add(this.buttonAoSet1);
            this.Controls.Add(this.buttonAoSet0);
            this.Controls.Add(this.textBoxAo1);
            this.Controls.Add(this.textBoxAo0);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.textBoxAi3);
            this.Controls.Add(this.textBoxAi2);
            this.Controls.Add(this.textBoxAi1);
            this.Controls.Add(this.textBoxAi0);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.panelDi7);
            this.Controls.Add(this.panelDi6);
            this.Controls.Add(this.panelDi5);
            this.Controls.Add(this.panelDi4);
            this.Controls.Add(this.panelDi3);
            this.Controls.Add(this.panelDi2);
            this.Controls.Add(this.panelDi1);
            this.Controls.Add(this.panelDi0);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.buttonDo7);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.buttonDo6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.buttonDo5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.buttonDo4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.buttonDo3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.buttonDo2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.buttonDo1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.buttonDo0);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "FormIoCard";
            this.Text = "IO Card Test";
            this.Load += new System.EventHandler(this.FormIoCard_Load);
            this.Closed += new System.EventHandler(this.FormIoCard_Closed);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonDo0;
        private System.Windows.Forms.Button buttonDo1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button buttonDo2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonDo3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button buttonDo4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button buttonDo5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button buttonDo6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button buttonDo7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panelDi0;
        private System.Windows.Forms.Panel panelDi1;
        private System.Windows.Forms.Panel panelDi2;
        private System.Windows.Forms.Panel panelDi3;
        private System.Windows.Forms.Panel panelDi4;
        private System.Windows.Forms.Panel panelDi5;
        private System.Windows.Forms.Panel panelDi6;
        private System.Windows.Forms.Panel panelDi7;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBoxAi0;
        private System.Windows.Forms.TextBox textBoxAi1;
        private System.Windows.Forms.TextBox textBoxAi2;
        private System.Windows.Forms.TextBox textBoxAi3;
        private System.Windows.Forms.TextBox textBoxAo1;
        private System.Windows.Forms.TextBox textBoxAo0;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button buttonAoSet0;
        private System.Windows.Forms.Button buttonAoSet1;
        private System.Windows.Forms.Button buttonDoAllON;
        private System.Windows.Forms.Button buttonDoAllOFF;
    }
}
