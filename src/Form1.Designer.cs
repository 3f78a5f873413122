namespace guiMARK2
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
            this.port_name = new System.Windows.Forms.TextBox();
            this.PORTNAME = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.Opencam = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cambtn = new System.Windows.Forms.Button();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.statusbtn = new System.Windows.Forms.Button();
            this.status = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.templevel = new System.Windows.Forms.TextBox();
            this.settempbtn = new System.Windows.Forms.Button();
            this.pumpbtn = new System.Windows.Forms.Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.speed2 = new System.Windows.Forms.TextBox();
            this.spdbtn2 = new System.Windows.Forms.Button();
            this.spdbtn = new System.Windows.Forms.Button();
            this.speed = new System.Windows.Forms.TextBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.t8 = new System.Windows.Forms.TextBox();
            this.t7 = new System.Windows.Forms.TextBox();
            this.t8btn = new System.Windows.Forms.Button();
            this.t7btn = new System.Windows.Forms.Button();
            this.t6btn = new System.Windows.Forms.Button();
            this.t5btn = new System.Windows.Forms.Button();
            this.t4btn = new System.Windows.Forms.Button();
            this.t3btn = new System.Windows.Forms.Button();
            this.t2btn = new System.Windows.Forms.Button();
            this.t1btn = new System.Windows.Forms.Button();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.t2 = new System.Windows.Forms.TextBox();
            this.t3 = new System.Windows.Forms.TextBox();
            this.t4 = new System.Windows.Forms.TextBox();
            this.t5 = new System.Windows.Forms.TextBox();
            this.t6 = new System.Windows.Forms.TextBox();
            this.t1 = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // port_name
            // 
            this.port_name.Location = new System.Drawing.Point(481, 298);
            this.port_name.Name = "port_name";
            this.port_name.Size = new System.Drawing.Size(100, 22);
            this.port_name.TabIndex = 1;
            // 
            // PORTNAME
            // 
            this.PORTNAME.AutoSize = true;
            this.PORTNAME.Location = new System.Drawing.Point(382, 301);
            this.PORTNAME.Name = "PORTNAME";
            this.PORTNAME.Size = new System.Drawing.Size(86, 17);
            this.PORTNAME.TabIndex = 2;
            this.PORTNAME.Text = "PORTNAME";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.Opencam);
            this.tabPage4.Controls.Add(this.label2);
            this.tabPage4.Controls.Add(this.cambtn);
            this.tabPage4.Controls.Add(this.trackBar1);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(696, 246);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Camera Control";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // Opencam
            // 
            this.Opencam.Location = new System.Drawing.Point(264, 141);
            this.Opencam.Name = "Opencam";
            this.Opencam.Size = new System.Drawing.Size(147, 37);
            this.Opencam.TabIndex = 3;
            this.Opencam.Text = "Open Camera";
            this.Opencam.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(428, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "Camera Angle";
            // 
            // cambtn
            // 
            this.cambtn.Location = new System.Drawing.Point(31, 26);
            this.cambtn.Name = "cambtn";
            this.cambtn.Size = new System.Drawing.Size(192, 32);
            this.cambtn.TabIndex = 1;
            this.cambtn.Text = "Control Camera Angle";
            this.cambtn.UseVisualStyleBackColor = true;
            this.cambtn.Click += new System.EventHandler(this.cambtn_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.trackBar1.Location = new System.Drawing.Point(264, 26);
            this.trackBar1.Maximum = 180;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(411, 56);
            this.trackBar1.TabIndex = 0;
            this.trackBar1.Value = 90;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.statusbtn);
            this.tabPage2.Controls.Add(this.status);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.templevel);
            this.tabPage2.Controls.Add(this.settempbtn);
            this.tabPage2.Controls.Add(this.pumpbtn);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(696, 246);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Water and Temperature Level";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // statusbtn
            // 
            this.statusbtn.Location = new System.Drawing.Point(372, 6);
            this.statusbtn.Name = "statusbtn";
            this.statusbtn.Size = new System.Drawing.Size(318, 50);
            this.statusbtn.TabIndex = 6;
            this.statusbtn.Text = " Obtain Current Temperature and Water Status:";
            this.statusbtn.UseVisualStyleBackColor = true;
            this.statusbtn.Click += new System.EventHandler(this.statusbtn_Click);
            // 
            // status
            // 
            this.status.Location = new System.Drawing.Point(397, 75);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(250, 22);
            this.status.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(315, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "Enter Temperature to be maintained at degree C";
            // 
            // templevel
            // 
            this.templevel.Location = new System.Drawing.Point(189, 75);
            this.templevel.Name = "templevel";
            this.templevel.Size = new System.Drawing.Size(84, 22);
            this.templevel.TabIndex = 2;
            // 
            // settempbtn
            // 
            this.settempbtn.Location = new System.Drawing.Point(11, 61);
            this.settempbtn.Name = "settempbtn";
            this.settempbtn.Size = new System.Drawing.Size(158, 50);
            this.settempbtn.TabIndex = 1;
            this.settempbtn.Text = "Set Temperature";
            this.settempbtn.UseVisualStyleBackColor = true;
            this.settempbtn.Click += new System.EventHandler(this.settempbtn_Click);
            // 
            // pumpbtn
            // 
            this.pumpbtn.Location = new System.Drawing.Point(249, 161);
            this.pumpbtn.Name = "pumpbtn";
            this.pumpbtn.Size = new System.Drawing.Size(157, 50);
            this.pumpbtn.TabIndex = 0;
            this.pumpbtn.Text = "Pump ON for a while";
            this.pumpbtn.UseVisualStyleBackColor = true;
            this.pumpbtn.Click += new System.EventHandler(this.pumpbtn_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.speed2);
            this.tabPage1.Controls.Add(this.spdbtn2);
            this.tabPage1.Controls.Add(this.spdbtn);
            this.tabPage1.Controls.Add(this.speed);
            this.tabPage1.Controls.Add(this.checkBox4);
            this.tabPage1.Controls.Add(this.t8);
            this.tabPage1.Controls.Add(this.t7);
            this.tabPage1.Controls.Add(this.t8btn);
            this.tabPage1.Controls.Add(this.t7btn);
            this.tabPage1.Controls.Add(this.t6btn);
            this.tabPage1.Controls.Add(this.t5btn);
            this.tabPage1.Controls.Add(this.t4btn);
            this.tabPage1.Controls.Add(this.t3btn);
            this.tabPage1.Controls.Add(this.t2btn);
            this.tabPage1.Controls.Add(this.t1btn);
            this.tabPage1.Controls.Add(this.checkBox3);
            this.tabPage1.Controls.Add(this.checkBox2);
            this.tabPage1.Controls.Add(this.checkBox1);
            this.tabPage1.Controls.Add(this.t2);
            this.tabPage1.Controls.Add(this.t3);
            this.tabPage1.Controls.Add(this.t4);
            this.tabPage1.Controls.Add(this.t5);
            this.tabPage1.Controls.Add(this.t6);
            this.tabPage1.Controls.Add(this.t1);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(696, 246);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Motor Control";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // speed2
            // 
            this.speed2.Location = new System.Drawing.Point(583, 159);
            this.speed2.Name = "speed2";
            this.speed2.Size = new System.Drawing.Size(95, 22);
            this.speed2.TabIndex = 33;
            // 
            // spdbtn2
            // 
            this.spdbtn2.Location = new System.Drawing.Point(583, 118);
            this.spdbtn2.Name = "spdbtn2";
            this.spdbtn2.Size = new System.Drawing.Size(105, 35);
            this.spdbtn2.TabIndex = 32;
            this.spdbtn2.Text = "Enter Speed2";
            this.spdbtn2.UseVisualStyleBackColor = true;
            this.spdbtn2.Click += new System.EventHandler(this.spdbtn2_Click);
            // 
            // spdbtn
            // 
            this.spdbtn.Location = new System.Drawing.Point(583, 34);
            this.spdbtn.Name = "spdbtn";
            this.spdbtn.Size = new System.Drawing.Size(105, 35);
            this.spdbtn.TabIndex = 31;
            this.spdbtn.Text = "Enter Speed1";
            this.spdbtn.UseVisualStyleBackColor = true;
            this.spdbtn.Click += new System.EventHandler(this.spdbtn_Click);
            // 
            // speed
            // 
            this.speed.Location = new System.Drawing.Point(583, 74);
            this.speed.Name = "speed";
            this.speed.Size = new System.Drawing.Size(95, 22);
            this.speed.TabIndex = 30;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(453, 190);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(106, 21);
            this.checkBox4.TabIndex = 27;
            this.checkBox4.Text = "Same as T4";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // t8
            // 
            this.t8.Location = new System.Drawing.Point(331, 189);
            this.t8.Name = "t8";
            this.t8.Size = new System.Drawing.Size(100, 22);
            this.t8.TabIndex = 26;
            // 
            // t7
            // 
            this.t7.Location = new System.Drawing.Point(331, 131);
            this.t7.Name = "t7";
            this.t7.Size = new System.Drawing.Size(100, 22);
            this.t7.TabIndex = 25;
            // 
            // t8btn
            // 
            this.t8btn.Location = new System.Drawing.Point(223, 183);
            this.t8btn.Name = "t8btn";
            this.t8btn.Size = new System.Drawing.Size(85, 35);
            this.t8btn.TabIndex = 24;
            this.t8btn.Text = "Enter T8";
            this.t8btn.UseVisualStyleBackColor = true;
            this.t8btn.Click += new System.EventHandler(this.t8btn_Click);
            // 
            // t7btn
            // 
            this.t7btn.Location = new System.Drawing.Point(223, 125);
            this.t7btn.Name = "t7btn";
            this.t7btn.Size = new System.Drawing.Size(85, 35);
            this.t7btn.TabIndex = 23;
            this.t7btn.Text = "Enter T7";
            this.t7btn.UseVisualStyleBackColor = true;
            this.t7btn.Click += new System.EventHandler(this.t7btn_Click);
            // 
            // t6btn
            // 
            this.t6btn.Location = new System.Drawing.Point(223, 69);
            this.t6btn.Name = "t6btn";
            this.t6btn.Size = new System.Drawing.Size(85, 35);
            this.t6btn.TabIndex = 22;
            this.t6btn.Text = "Enter T6";
            this.t6btn.UseVisualStyleBackColor = true;
            this.t6btn.Click += new System.EventHandler(this.t6btn_Click);
            // 
            // t5btn
            // 
            this.t5btn.Location = new System.Drawing.Point(223, 21);
            this.t5btn.Name = "t5btn";
            this.t5btn.Size = new System.Drawing.Size(85, 35);
            this.t5btn.TabIndex = 21;
            this.t5btn.Text = "Enter T5";
            this.t5btn.UseVisualStyleBackColor = true;
            this.t5btn.Click += new System.EventHandler(this.t5btn_Click);
            // 
            // t4btn
            // 
            this.t4btn.Location = new System.Drawing.Point(5, 183);
            this.t4btn.Name = "t4btn";
            this.t4btn.Size = new System.Drawing.Size(85, 35);
            this.t4btn.TabIndex = 20;
            this.t4btn.Text = "Enter T4";
            this.t4btn.UseVisualStyleBackColor = true;
            this.t4btn.Click += new System.EventHandler(this.t4btn_Click);
            // 
            // t3btn
            // 
            this.t3btn.Location = new System.Drawing.Point(5, 125);
            this.t3btn.Name = "t3btn";
            this.t3btn.Size = new System.Drawing.Size(85, 35);
            this.t3btn.TabIndex = 19;
            this.t3btn.Text = "Enter T3";
            this.t3btn.UseVisualStyleBackColor = true;
            this.t3btn.Click += new System.EventHandler(this.t3btn_Click);
            // 
            // t2btn
            // 
            this.t2btn.Location = new System.Drawing.Point(5, 71);
            this.t2btn.Name = "t2btn";
            this.t2btn.Size = new System.Drawing.Size(85, 35);
            this.t2btn.TabIndex = 18;
            this.t2btn.Text = "Enter T2";
            this.t2btn.UseVisualStyleBackColor = true;
            this.t2btn.Click += new System.EventHandler(this.t2btn_Click);
            // 
            // t1btn
            // 
            this.t1btn.Location = new System.Drawing.Point(5, 21);
            this.t1btn.Name = "t1btn";
            this.t1btn.Size = new System.Drawing.Size(85, 35);
            this.t1btn.TabIndex = 17;
            this.t1btn.Text = "Enter T1";
            this.t1btn.UseVisualStyleBackColor = true;
            this.t1btn.Click += new System.EventHandler(this.t1btn_Click);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(453, 132);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(106, 21);
            this.checkBox3.TabIndex = 16;
            this.checkBox3.Text = "Same as T3";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(453, 75);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(106, 21);
            this.checkBox2.TabIndex = 15;
            this.checkBox2.Text = "Same as T2";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(453, 29);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(106, 21);
            this.checkBox1.TabIndex = 14;
            this.checkBox1.Text = "Same as T1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // t2
            // 
            this.t2.Location = new System.Drawing.Point(96, 77);
            this.t2.Name = "t2";
            this.t2.Size = new System.Drawing.Size(100, 22);
            this.t2.TabIndex = 13;
            // 
            // t3
            // 
            this.t3.Location = new System.Drawing.Point(96, 131);
            this.t3.Name = "t3";
            this.t3.Size = new System.Drawing.Size(100, 22);
            this.t3.TabIndex = 12;
            // 
            // t4
            // 
            this.t4.Location = new System.Drawing.Point(96, 189);
            this.t4.Name = "t4";
            this.t4.Size = new System.Drawing.Size(100, 22);
            this.t4.TabIndex = 11;
            // 
            // t5
            // 
            this.t5.Location = new System.Drawing.Point(331, 27);
            this.t5.Name = "t5";
            this.t5.Size = new System.Drawing.Size(100, 22);
            this.t5.TabIndex = 10;
            // 
            // t6
            // 
            this.t6.Location = new System.Drawing.Point(331, 75);
            this.t6.Name = "t6";
            this.t6.Size = new System.Drawing.Size(100, 22);
            this.t6.TabIndex = 7;
            // 
            // t1
            // 
            this.t1.Location = new System.Drawing.Point(96, 27);
            this.t1.Name = "t1";
            this.t1.Size = new System.Drawing.Size(100, 22);
            this.t1.TabIndex = 6;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(704, 275);
            this.tabControl1.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 332);
            this.Controls.Add(this.PORTNAME);
            this.Controls.Add(this.port_name);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "Crystal Growth Auto";
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox port_name;
        private System.Windows.Forms.Label PORTNAME;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox templevel;
        private System.Windows.Forms.Button settempbtn;
        private System.Windows.Forms.Button pumpbtn;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button t6btn;
        private System.Windows.Forms.Button t5btn;
        private System.Windows.Forms.Button t4btn;
        private System.Windows.Forms.Button t3btn;
        private System.Windows.Forms.Button t2btn;
        private System.Windows.Forms.Button t1btn;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox t2;
        private System.Windows.Forms.TextBox t3;
        private System.Windows.Forms.TextBox t4;
        private System.Windows.Forms.TextBox t5;
        private System.Windows.Forms.TextBox t6;
        private System.Windows.Forms.TextBox t1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button statusbtn;
        private System.Windows.Forms.TextBox status;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.Button cambtn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button Opencam;
        private System.Windows.Forms.Button t7btn;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.TextBox t8;
        private System.Windows.Forms.TextBox t7;
        private System.Windows.Forms.Button t8btn;
        private System.Windows.Forms.Button spdbtn;
        private System.Windows.Forms.TextBox speed;
        private System.Windows.Forms.TextBox speed2;
        private System.Windows.Forms.Button spdbtn2;
    }
}
