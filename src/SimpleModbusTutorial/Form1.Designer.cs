namespace SimpleModbusTutorial
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
                        components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            GroupBox1 = new System.Windows.Forms.GroupBox();
            RadioButton40 = new System.Windows.Forms.RadioButton();
            RadioButton6 = new System.Windows.Forms.RadioButton();
            RadioButton5 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            RadioButton3 = new System.Windows.Forms.RadioButton();
            RadioButton4 = new System.Windows.Forms.RadioButton();
            Timer1 = new System.Windows.Forms.Timer(components);
            GroupBox3 = new System.Windows.Forms.GroupBox();
            CheckBox14 = new System.Windows.Forms.CheckBox();
            CheckBox13 = new System.Windows.Forms.CheckBox();
            CheckBox12 = new System.Windows.Forms.CheckBox();
            CheckBox11 = new System.Windows.Forms.CheckBox();
            CheckBox10 = new System.Windows.Forms.CheckBox();
            CheckBox8 = new System.Windows.Forms.CheckBox();
            GroupBox5 = new System.Windows.Forms.GroupBox();
            GroupBox8 = new System.Windows.Forms.GroupBox();
            Label7 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            TrackBar4 = new System.Windows.Forms.TrackBar();
            Label5 = new System.Windows.Forms.Label();
            TrackBar3 = new System.Windows.Forms.TrackBar();
            Label6 = new System.Windows.Forms.Label();
            GroupBox7 = new System.Windows.Forms.GroupBox();
            RadioButton22 = new System.Windows.Forms.RadioButton();
            RadioButton21 = new System.Windows.Forms.RadioButton();
            RadioButton20 = new System.Windows.Forms.RadioButton();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            TrackBar2 = new System.Windows.Forms.TrackBar();
            Label2 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            TrackBar1 = new System.Windows.Forms.TrackBar();
            CheckBox7 = new System.Windows.Forms.CheckBox();
            CheckBox6 = new System.Windows.Forms.CheckBox();
            CheckBox5 = new System.Windows.Forms.CheckBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            RadioButton16 = new System.Windows.Forms.RadioButton();
            RadioButton15 = new System.Windows.Forms.RadioButton();
            RadioButton14 = new System.Windows.Forms.RadioButton();
            RadioButton13 = new System.Windows.Forms.RadioButton();
            RadioButton12 = new System.Windows.Forms.RadioButton();
            RadioButton11 = new System.Windows.Forms.RadioButton();
            RadioButton10 = new System.Windows.Forms.RadioButton();
            RadioButton9 = new System.Windows.Forms.RadioButton();
            RadioButton8 = new System.Windows.Forms.RadioButton();
            RadioButton7 = new System.Windows.Forms.RadioButton();
            CheckBox4 = new System.Windows.Forms.CheckBox();
            CheckBox3 = new System.Windows.Forms.CheckBox();
            CheckBox2 = new System.Windows.Forms.CheckBox();
            CheckBox1 = new System.Windows.Forms.CheckBox();
            GroupBox6 = new System.Windows.Forms.GroupBox();
            RadioButton19 = new System.Windows.Forms.RadioButton();
            RadioButton17 = new System.Windows.Forms.RadioButton();
            RadioButton18 = new System.Windows.Forms.RadioButton();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            TextBox1 = new System.Windows.Forms.TextBox();
            CheckBox9 = new System.Windows.Forms.CheckBox();
            Button3 = new System.Windows.Forms.Button();
            GroupBox9 = new System.Windows.Forms.GroupBox();
            RadioButton23 = new System.Windows.Forms.RadioButton();
            RadioButton24 = new System.Windows.Forms.RadioButton();
            GroupBox10 = new System.Windows.Forms.GroupBox();
            CheckBox27 = new System.Windows.Forms.CheckBox();
            GroupBox19 = new System.Windows.Forms.GroupBox();
            Label21 = new System.Windows.Forms.Label();
            TrackBar11 = new System.Windows.Forms.TrackBar();
            Label22 = new System.Windows.Forms.Label();
            CheckBox26 = new System.Windows.Forms.CheckBox();
            GroupBox14 = new System.Windows.Forms.GroupBox();
            GroupBox17 = new System.Windows.Forms.GroupBox();
            GroupBox18 = new System.Windows.Forms.GroupBox();
            ComboBox2 = new System.Windows.Forms.ComboBox();
            Label17 = new System.Windows.Forms.Label();
            Label18 = new System.Windows.Forms.Label();
            TrackBar9 = new System.Windows.Forms.TrackBar();
            GroupBox15 = new System.Windows.Forms.GroupBox();
            Label9 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            TrackBar5 = new System.Windows.Forms.TrackBar();
            Label11 = new System.Windows.Forms.Label();
            TrackBar6 = new System.Windows.Forms.TrackBar();
            Label12 = new System.Windows.Forms.Label();
            GroupBox16 = new System.Windows.Forms.GroupBox();
            RadioButton37 = new System.Windows.Forms.RadioButton();
            RadioButton38 = new System.Windows.Forms.RadioButton();
            RadioButton39 = new System.Windows.Forms.RadioButton();
            Label13 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            TrackBar7 = new System.Windows.Forms.TrackBar();
            Label15 = new System.Windows.Forms.Label();
            Label16 = new System.Windows.Forms.Label();
            TrackBar8 = new System.Windows.Forms.TrackBar();
            CheckBox23 = new System.Windows.Forms.CheckBox();
            CheckBox24 = new System.Windows.Forms.CheckBox();
            CheckBox25 = new System.Windows.Forms.CheckBox();
            GroupBox13 = new System.Windows.Forms.GroupBox();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            CheckBox20 = new System.Windows.Forms.CheckBox();
            CheckBox21 = new System.Windows.Forms.CheckBox();
            GroupBox12 = new System.Windows.Forms.GroupBox();
            RadioButton36 = new System.Windows.Forms.RadioButton();
            RadioButton35 = new System.Windows.Forms.RadioButton();
            CheckBox22 = new System.Windows.Forms.CheckBox();
            CheckBox18 = new System.Windows.Forms.CheckBox();
            CheckBox19 = new System.Windows.Forms.CheckBox();
            CheckBox17 = new System.Windows.Forms.CheckBox();
            GroupBox11 = new System.Windows.Forms.GroupBox();
            RadioButton25 = new System.Windows.Forms.RadioButton();
            RadioButton26 = new System.Windows.Forms.RadioButton();
            RadioButton27 = new System.Windows.Forms.RadioButton();
            RadioButton28 = new System.Windows.Forms.RadioButton();
            RadioButton29 = new System.Windows.Forms.RadioButton();
            RadioButton30 = new System.Windows.Forms.RadioButton();
            RadioButton31 = new System.Windows.Forms.RadioButton();
            RadioButton32 = new System.Windows.Forms.RadioButton();
            RadioButton33 = new System.Windows.Forms.RadioButton();
            RadioButton34 = new System.Windows.Forms.RadioButton();
            CheckBox15 = new System.Windows.Forms.CheckBox();
            CheckBox16 = new System.Windows.Forms.CheckBox();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            Button4 = new System.Windows.Forms.Button();
            GroupBox20 = new System.Windows.Forms.GroupBox();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            RadioButton41 = new System.Windows.Forms.RadioButton();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            Button5 = new System.Windows.Forms.Button();
            GroupBox21 = new System.Windows.Forms.GroupBox();
            RadioButton42 = new System.Windows.Forms.RadioButton();
            RadioButton44 = new System.Windows.Forms.RadioButton();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar3).BeginInit();
            GroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar1).BeginInit();
            GroupBox4.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox9.SuspendLayout();
            GroupBox10.SuspendLayout();
            GroupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar11).BeginInit();
            GroupBox14.SuspendLayout();
            GroupBox17.SuspendLayout();
            GroupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar9).BeginInit();
            GroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar6).BeginInit();
            GroupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar8).BeginInit();
            GroupBox13.SuspendLayout();
            GroupBox12.SuspendLayout();
            GroupBox11.SuspendLayout();
            GroupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            GroupBox21.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(RadioButton40);
            GroupBox1.Controls.Add(RadioButton6);
            GroupBox1.Controls.Add(RadioButton5);
            GroupBox1.Controls.Add(RadioButton2);
            GroupBox1.Controls.Add(RadioButton1);
            GroupBox1.Location = new System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(309, 46);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Unit Type";
            // 
            // RadioButton40
            // 
            RadioButton40.AutoSize = true;
            RadioButton40.Location = new System.Drawing.Point(78, 19);
            RadioButton40.Name = "RadioButton40";
            RadioButton40.Size = new System.Drawing.Size(71, 17);
            RadioButton40.TabIndex = 5;
            RadioButton40.TabStop = true;
            RadioButton40.Text = "AC GEN2";
            ToolTip1.SetToolTip(RadioButton40, "TELVATRO3-VCES2\r\nVCS-R4\r\nTELVATRO-VCES2-EV\r\nVCS-R3-EV");
            RadioButton40.UseVisualStyleBackColor = true;
            RadioButton40.CheckedChanged += new System.EventHandler(RadioButton40_CheckedChanged);
            // 
            // RadioButton6
            // 
            RadioButton6.AutoSize = true;
            RadioButton6.Location = new System.Drawing.Point(198, 19);
            RadioButton6.Name = "RadioButton6";
            RadioButton6.Size = new System.Drawing.Size(46, 17);
            RadioButton6.TabIndex = 4;
            RadioButton6.TabStop = true;
            RadioButton6.Text = "SAV";
            RadioButton6.UseVisualStyleBackColor = true;
            RadioButton6.CheckedChanged += new System.EventHandler(RadioButton6_CheckedChanged);
            // 
            // RadioButton5
            // 
            RadioButton5.AutoSize = true;
            RadioButton5.Location = new System.Drawing.Point(157, 19);
            RadioButton5.Name = "RadioButton5";
            RadioButton5.Size = new System.Drawing.Size(35, 17);
            RadioButton5.TabIndex = 2;
            RadioButton5.TabStop = true;
            RadioButton5.Text = "IC";
            ToolTip1.SetToolTip(RadioButton5, "also SC\r\n");
            RadioButton5.UseVisualStyleBackColor = true;
            RadioButton5.CheckedChanged += new System.EventHandler(RadioButton5_CheckedChanged);
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new System.Drawing.Point(250, 19);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(49, 17);
            RadioButton2.TabIndex = 1;
            RadioButton2.TabStop = true;
            RadioButton2.Text = "HRU";
            RadioButton2.UseVisualStyleBackColor = true;
            RadioButton2.CheckedChanged += new System.EventHandler(RadioButton2_CheckedChanged);
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new System.Drawing.Point(6, 19);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(71, 17);
            RadioButton1.TabIndex = 0;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "AC GEN1";
            ToolTip1.SetToolTip(RadioButton1, "TELVATRO-VCES2\r\nTELVATRO2-VCES2\r\nVCS-R2\r\nVCS-R3");
            RadioButton1.UseVisualStyleBackColor = true;
            RadioButton1.CheckedChanged += new System.EventHandler(RadioButton1_CheckedChanged);
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(RadioButton3);
            GroupBox2.Controls.Add(RadioButton4);
            GroupBox2.Location = new System.Drawing.Point(12, 64);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(183, 46);
            GroupBox2.TabIndex = 2;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Regulation Type";
            GroupBox2.Visible = false;
            // 
            // RadioButton3
            // 
            RadioButton3.AutoSize = true;
            RadioButton3.Location = new System.Drawing.Point(90, 19);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Size = new System.Drawing.Size(89, 17);
            RadioButton3.TabIndex = 1;
            RadioButton3.TabStop = true;
            RadioButton3.Text = "SUPERRIOR";
            RadioButton3.UseVisualStyleBackColor = true;
            RadioButton3.CheckedChanged += new System.EventHandler(RadioButton3_CheckedChanged);
            // 
            // RadioButton4
            // 
            RadioButton4.AutoSize = true;
            RadioButton4.Location = new System.Drawing.Point(6, 19);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Size = new System.Drawing.Size(78, 17);
            RadioButton4.TabIndex = 0;
            RadioButton4.TabStop = true;
            RadioButton4.Text = "COMFORT";
            RadioButton4.UseVisualStyleBackColor = true;
            RadioButton4.CheckedChanged += new System.EventHandler(RadioButton4_CheckedChanged);
            // 
            // Timer1
            // 
            Timer1.Enabled = true;
            Timer1.Tick += new System.EventHandler(Timer1_Tick);
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(CheckBox14);
            GroupBox3.Controls.Add(CheckBox13);
            GroupBox3.Controls.Add(CheckBox12);
            GroupBox3.Controls.Add(CheckBox11);
            GroupBox3.Controls.Add(CheckBox10);
            GroupBox3.Controls.Add(CheckBox8);
            GroupBox3.Controls.Add(GroupBox5);
            GroupBox3.Controls.Add(CheckBox7);
            GroupBox3.Controls.Add(CheckBox6);
            GroupBox3.Controls.Add(CheckBox5);
            GroupBox3.Controls.Add(GroupBox4);
            GroupBox3.Controls.Add(CheckBox4);
            GroupBox3.Controls.Add(CheckBox3);
            GroupBox3.Controls.Add(CheckBox2);
            GroupBox3.Controls.Add(CheckBox1);
            GroupBox3.Location = new System.Drawing.Point(12, 731);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(658, 610);
            GroupBox3.TabIndex = 3;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Comfort";
            GroupBox3.Visible = false;
            // 
            // CheckBox14
            // 
            CheckBox14.AutoSize = true;
            CheckBox14.Location = new System.Drawing.Point(296, 85);
            CheckBox14.Name = "CheckBox14";
            CheckBox14.Size = new System.Drawing.Size(166, 17);
            CheckBox14.TabIndex = 14;
            CheckBox14.Text = "Check Actual Heat on Slaves";
            CheckBox14.UseVisualStyleBackColor = true;
            CheckBox14.Visible = false;
            CheckBox14.CheckedChanged += new System.EventHandler(CheckBox14_CheckedChanged);
            // 
            // CheckBox13
            // 
            CheckBox13.AutoSize = true;
            CheckBox13.Location = new System.Drawing.Point(296, 62);
            CheckBox13.Name = "CheckBox13";
            CheckBox13.Size = new System.Drawing.Size(165, 17);
            CheckBox13.TabIndex = 13;
            CheckBox13.Text = "Check Actual Flow on Slaves";
            CheckBox13.UseVisualStyleBackColor = true;
            CheckBox13.Visible = false;
            CheckBox13.CheckedChanged += new System.EventHandler(CheckBox13_CheckedChanged);
            // 
            // CheckBox12
            // 
            CheckBox12.AutoSize = true;
            CheckBox12.Location = new System.Drawing.Point(151, 131);
            CheckBox12.Name = "CheckBox12";
            CheckBox12.Size = new System.Drawing.Size(123, 17);
            CheckBox12.TabIndex = 12;
            CheckBox12.Text = "Check Door Contact";
            CheckBox12.UseVisualStyleBackColor = true;
            CheckBox12.Visible = false;
            CheckBox12.CheckedChanged += new System.EventHandler(CheckBox12_CheckedChanged);
            // 
            // CheckBox11
            // 
            CheckBox11.AutoSize = true;
            CheckBox11.Location = new System.Drawing.Point(151, 85);
            CheckBox11.Name = "CheckBox11";
            CheckBox11.Size = new System.Drawing.Size(116, 17);
            CheckBox11.TabIndex = 11;
            CheckBox11.Text = "Check Actual Heat";
            CheckBox11.UseVisualStyleBackColor = true;
            CheckBox11.CheckedChanged += new System.EventHandler(CheckBox11_CheckedChanged);
            // 
            // CheckBox10
            // 
            CheckBox10.AutoSize = true;
            CheckBox10.Location = new System.Drawing.Point(151, 62);
            CheckBox10.Name = "CheckBox10";
            CheckBox10.Size = new System.Drawing.Size(115, 17);
            CheckBox10.TabIndex = 10;
            CheckBox10.Text = "Check Actual Flow";
            CheckBox10.UseVisualStyleBackColor = true;
            CheckBox10.CheckedChanged += new System.EventHandler(CheckBox10_CheckedChanged);
            // 
            // CheckBox8
            // 
            CheckBox8.AutoSize = true;
            CheckBox8.Location = new System.Drawing.Point(151, 108);
            CheckBox8.Name = "CheckBox8";
            CheckBox8.Size = new System.Drawing.Size(96, 17);
            CheckBox8.TabIndex = 9;
            CheckBox8.Text = "Error Checking";
            CheckBox8.UseVisualStyleBackColor = true;
            CheckBox8.CheckedChanged += new System.EventHandler(CheckBox8_CheckedChanged);
            // 
            // GroupBox5
            // 
            GroupBox5.Controls.Add(GroupBox8);
            GroupBox5.Controls.Add(GroupBox7);
            GroupBox5.Controls.Add(Label3);
            GroupBox5.Controls.Add(Label4);
            GroupBox5.Controls.Add(TrackBar2);
            GroupBox5.Controls.Add(Label2);
            GroupBox5.Controls.Add(Label1);
            GroupBox5.Controls.Add(TrackBar1);
            GroupBox5.Location = new System.Drawing.Point(6, 154);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new System.Drawing.Size(377, 315);
            GroupBox5.TabIndex = 8;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "Door Contact";
            GroupBox5.Visible = false;
            // 
            // GroupBox8
            // 
            GroupBox8.Controls.Add(Label7);
            GroupBox8.Controls.Add(Label8);
            GroupBox8.Controls.Add(TrackBar4);
            GroupBox8.Controls.Add(Label5);
            GroupBox8.Controls.Add(TrackBar3);
            GroupBox8.Controls.Add(Label6);
            GroupBox8.Location = new System.Drawing.Point(9, 179);
            GroupBox8.Name = "GroupBox8";
            GroupBox8.Size = new System.Drawing.Size(342, 130);
            GroupBox8.TabIndex = 7;
            GroupBox8.TabStop = false;
            GroupBox8.Text = "Time Interval";
            GroupBox8.Visible = false;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(311, 83);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(18, 13);
            Label7.TabIndex = 13;
            Label7.Text = "0s";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(8, 83);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(87, 13);
            Label8.TabIndex = 12;
            Label8.Text = "Time Max Speed";
            // 
            // TrackBar4
            // 
            TrackBar4.LargeChange = 1;
            TrackBar4.Location = new System.Drawing.Point(94, 70);
            TrackBar4.Maximum = 30;
            TrackBar4.Name = "TrackBar4";
            TrackBar4.Size = new System.Drawing.Size(211, 45);
            TrackBar4.TabIndex = 11;
            TrackBar4.TickStyle = System.Windows.Forms.TickStyle.Both;
            TrackBar4.Scroll += new System.EventHandler(TrackBar4_Scroll);
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(311, 32);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(18, 13);
            Label5.TabIndex = 10;
            Label5.Text = "0s";
            // 
            // TrackBar3
            // 
            TrackBar3.LargeChange = 1;
            TrackBar3.Location = new System.Drawing.Point(94, 19);
            TrackBar3.Maximum = 30;
            TrackBar3.Name = "TrackBar3";
            TrackBar3.Size = new System.Drawing.Size(211, 45);
            TrackBar3.TabIndex = 8;
            TrackBar3.TickStyle = System.Windows.Forms.TickStyle.Both;
            TrackBar3.Scroll += new System.EventHandler(TrackBar3_Scroll);
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(8, 32);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(84, 13);
            Label6.TabIndex = 9;
            Label6.Text = "Time Min Speed";
            // 
            // GroupBox7
            // 
            GroupBox7.Controls.Add(RadioButton22);
            GroupBox7.Controls.Add(RadioButton21);
            GroupBox7.Controls.Add(RadioButton20);
            GroupBox7.Location = new System.Drawing.Point(9, 121);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new System.Drawing.Size(305, 52);
            GroupBox7.TabIndex = 6;
            GroupBox7.TabStop = false;
            GroupBox7.Text = "Overrun";
            // 
            // RadioButton22
            // 
            RadioButton22.AutoSize = true;
            RadioButton22.Location = new System.Drawing.Point(190, 19);
            RadioButton22.Name = "RadioButton22";
            RadioButton22.Size = new System.Drawing.Size(107, 17);
            RadioButton22.TabIndex = 2;
            RadioButton22.TabStop = true;
            RadioButton22.Text = "TEMPERATURE";
            RadioButton22.UseVisualStyleBackColor = true;
            RadioButton22.CheckedChanged += new System.EventHandler(RadioButton22_CheckedChanged);
            // 
            // RadioButton21
            // 
            RadioButton21.AutoSize = true;
            RadioButton21.Location = new System.Drawing.Point(77, 19);
            RadioButton21.Name = "RadioButton21";
            RadioButton21.Size = new System.Drawing.Size(107, 17);
            RadioButton21.TabIndex = 1;
            RadioButton21.TabStop = true;
            RadioButton21.Text = "TIME INTERVAL";
            RadioButton21.UseVisualStyleBackColor = true;
            RadioButton21.CheckedChanged += new System.EventHandler(RadioButton21_CheckedChanged);
            // 
            // RadioButton20
            // 
            RadioButton20.AutoSize = true;
            RadioButton20.Location = new System.Drawing.Point(6, 19);
            RadioButton20.Name = "RadioButton20";
            RadioButton20.Size = new System.Drawing.Size(70, 17);
            RadioButton20.TabIndex = 0;
            RadioButton20.TabStop = true;
            RadioButton20.Text = "DISABLE";
            RadioButton20.UseVisualStyleBackColor = true;
            RadioButton20.CheckedChanged += new System.EventHandler(RadioButton20_CheckedChanged);
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(309, 83);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(21, 13);
            Label3.TabIndex = 5;
            Label3.Text = "0%";
            Label3.Visible = false;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(6, 83);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(85, 13);
            Label4.TabIndex = 4;
            Label4.Text = "Open Door Heat";
            Label4.Visible = false;
            // 
            // TrackBar2
            // 
            TrackBar2.LargeChange = 1;
            TrackBar2.Location = new System.Drawing.Point(92, 70);
            TrackBar2.Maximum = 2;
            TrackBar2.Name = "TrackBar2";
            TrackBar2.Size = new System.Drawing.Size(211, 45);
            TrackBar2.TabIndex = 3;
            TrackBar2.TickStyle = System.Windows.Forms.TickStyle.Both;
            TrackBar2.Visible = false;
            TrackBar2.Scroll += new System.EventHandler(TrackBar2_Scroll);
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(309, 32);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(21, 13);
            Label2.TabIndex = 2;
            Label2.Text = "0%";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(6, 32);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(80, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Open Door Fan";
            // 
            // TrackBar1
            // 
            TrackBar1.LargeChange = 1;
            TrackBar1.Location = new System.Drawing.Point(92, 19);
            TrackBar1.Maximum = 3;
            TrackBar1.Name = "TrackBar1";
            TrackBar1.Size = new System.Drawing.Size(211, 45);
            TrackBar1.TabIndex = 0;
            TrackBar1.TickStyle = System.Windows.Forms.TickStyle.Both;
            TrackBar1.Scroll += new System.EventHandler(TrackBar1_Scroll);
            // 
            // CheckBox7
            // 
            CheckBox7.AutoSize = true;
            CheckBox7.Location = new System.Drawing.Point(6, 108);
            CheckBox7.Name = "CheckBox7";
            CheckBox7.Size = new System.Drawing.Size(101, 17);
            CheckBox7.TabIndex = 7;
            CheckBox7.Text = "Use Thermostat";
            CheckBox7.UseVisualStyleBackColor = true;
            CheckBox7.Visible = false;
            CheckBox7.CheckedChanged += new System.EventHandler(CheckBox7_CheckedChanged);
            // 
            // CheckBox6
            // 
            CheckBox6.AutoSize = true;
            CheckBox6.Location = new System.Drawing.Point(296, 131);
            CheckBox6.Name = "CheckBox6";
            CheckBox6.Size = new System.Drawing.Size(122, 17);
            CheckBox6.TabIndex = 6;
            CheckBox6.Text = "Global Door Contact";
            CheckBox6.UseVisualStyleBackColor = true;
            CheckBox6.Visible = false;
            CheckBox6.CheckedChanged += new System.EventHandler(CheckBox6_CheckedChanged);
            // 
            // CheckBox5
            // 
            CheckBox5.AutoSize = true;
            CheckBox5.Location = new System.Drawing.Point(6, 131);
            CheckBox5.Name = "CheckBox5";
            CheckBox5.Size = new System.Drawing.Size(124, 17);
            CheckBox5.TabIndex = 5;
            CheckBox5.Text = "Enable Door contact";
            CheckBox5.UseVisualStyleBackColor = true;
            CheckBox5.CheckedChanged += new System.EventHandler(CheckBox5_CheckedChanged);
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(RadioButton16);
            GroupBox4.Controls.Add(RadioButton15);
            GroupBox4.Controls.Add(RadioButton14);
            GroupBox4.Controls.Add(RadioButton13);
            GroupBox4.Controls.Add(RadioButton12);
            GroupBox4.Controls.Add(RadioButton11);
            GroupBox4.Controls.Add(RadioButton10);
            GroupBox4.Controls.Add(RadioButton9);
            GroupBox4.Controls.Add(RadioButton8);
            GroupBox4.Controls.Add(RadioButton7);
            GroupBox4.Location = new System.Drawing.Point(270, 14);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(382, 42);
            GroupBox4.TabIndex = 4;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Number of Slaves";
            GroupBox4.Visible = false;
            // 
            // RadioButton16
            // 
            RadioButton16.AutoSize = true;
            RadioButton16.Location = new System.Drawing.Point(339, 19);
            RadioButton16.Name = "RadioButton16";
            RadioButton16.Size = new System.Drawing.Size(37, 17);
            RadioButton16.TabIndex = 5;
            RadioButton16.TabStop = true;
            RadioButton16.Text = "10";
            RadioButton16.UseVisualStyleBackColor = true;
            RadioButton16.CheckedChanged += new System.EventHandler(RadioButton16_CheckedChanged);
            // 
            // RadioButton15
            // 
            RadioButton15.AutoSize = true;
            RadioButton15.Location = new System.Drawing.Point(302, 19);
            RadioButton15.Name = "RadioButton15";
            RadioButton15.Size = new System.Drawing.Size(31, 17);
            RadioButton15.TabIndex = 5;
            RadioButton15.TabStop = true;
            RadioButton15.Text = "9";
            RadioButton15.UseVisualStyleBackColor = true;
            RadioButton15.CheckedChanged += new System.EventHandler(RadioButton15_CheckedChanged);
            // 
            // RadioButton14
            // 
            RadioButton14.AutoSize = true;
            RadioButton14.Location = new System.Drawing.Point(265, 19);
            RadioButton14.Name = "RadioButton14";
            RadioButton14.Size = new System.Drawing.Size(31, 17);
            RadioButton14.TabIndex = 5;
            RadioButton14.TabStop = true;
            RadioButton14.Text = "8";
            RadioButton14.UseVisualStyleBackColor = true;
            RadioButton14.CheckedChanged += new System.EventHandler(RadioButton14_CheckedChanged);
            // 
            // RadioButton13
            // 
            RadioButton13.AutoSize = true;
            RadioButton13.Location = new System.Drawing.Point(228, 19);
            RadioButton13.Name = "RadioButton13";
            RadioButton13.Size = new System.Drawing.Size(31, 17);
            RadioButton13.TabIndex = 5;
            RadioButton13.TabStop = true;
            RadioButton13.Text = "7";
            RadioButton13.UseVisualStyleBackColor = true;
            RadioButton13.CheckedChanged += new System.EventHandler(RadioButton13_CheckedChanged);
            // 
            // RadioButton12
            // 
            RadioButton12.AutoSize = true;
            RadioButton12.Location = new System.Drawing.Point(191, 19);
            RadioButton12.Name = "RadioButton12";
            RadioButton12.Size = new System.Drawing.Size(31, 17);
            RadioButton12.TabIndex = 5;
            RadioButton12.TabStop = true;
            RadioButton12.Text = "6";
            RadioButton12.UseVisualStyleBackColor = true;
            RadioButton12.CheckedChanged += new System.EventHandler(RadioButton12_CheckedChanged);
            // 
            // RadioButton11
            // 
            RadioButton11.AutoSize = true;
            RadioButton11.Location = new System.Drawing.Point(154, 19);
            RadioButton11.Name = "RadioButton11";
            RadioButton11.Size = new System.Drawing.Size(31, 17);
            RadioButton11.TabIndex = 5;
            RadioButton11.TabStop = true;
            RadioButton11.Text = "5";
            RadioButton11.UseVisualStyleBackColor = true;
            RadioButton11.CheckedChanged += new System.EventHandler(RadioButton11_CheckedChanged);
            // 
            // RadioButton10
            // 
            RadioButton10.AutoSize = true;
            RadioButton10.Location = new System.Drawing.Point(117, 19);
            RadioButton10.Name = "RadioButton10";
            RadioButton10.Size = new System.Drawing.Size(31, 17);
            RadioButton10.TabIndex = 5;
            RadioButton10.TabStop = true;
            RadioButton10.Text = "4";
            RadioButton10.UseVisualStyleBackColor = true;
            RadioButton10.CheckedChanged += new System.EventHandler(RadioButton10_CheckedChanged);
            // 
            // RadioButton9
            // 
            RadioButton9.AutoSize = true;
            RadioButton9.Location = new System.Drawing.Point(80, 19);
            RadioButton9.Name = "RadioButton9";
            RadioButton9.Size = new System.Drawing.Size(31, 17);
            RadioButton9.TabIndex = 5;
            RadioButton9.TabStop = true;
            RadioButton9.Text = "3";
            RadioButton9.UseVisualStyleBackColor = true;
            RadioButton9.CheckedChanged += new System.EventHandler(RadioButton9_CheckedChanged);
            // 
            // RadioButton8
            // 
            RadioButton8.AutoSize = true;
            RadioButton8.Location = new System.Drawing.Point(43, 19);
            RadioButton8.Name = "RadioButton8";
            RadioButton8.Size = new System.Drawing.Size(31, 17);
            RadioButton8.TabIndex = 1;
            RadioButton8.TabStop = true;
            RadioButton8.Text = "2";
            RadioButton8.UseVisualStyleBackColor = true;
            RadioButton8.CheckedChanged += new System.EventHandler(RadioButton8_CheckedChanged);
            // 
            // RadioButton7
            // 
            RadioButton7.AutoSize = true;
            RadioButton7.Location = new System.Drawing.Point(6, 19);
            RadioButton7.Name = "RadioButton7";
            RadioButton7.Size = new System.Drawing.Size(31, 17);
            RadioButton7.TabIndex = 0;
            RadioButton7.TabStop = true;
            RadioButton7.Text = "1";
            RadioButton7.UseVisualStyleBackColor = true;
            RadioButton7.CheckedChanged += new System.EventHandler(RadioButton7_CheckedChanged);
            // 
            // CheckBox4
            // 
            CheckBox4.AutoSize = true;
            CheckBox4.Location = new System.Drawing.Point(151, 39);
            CheckBox4.Name = "CheckBox4";
            CheckBox4.Size = new System.Drawing.Size(102, 17);
            CheckBox4.TabIndex = 3;
            CheckBox4.Text = "Use Slave Units";
            CheckBox4.UseVisualStyleBackColor = true;
            CheckBox4.CheckedChanged += new System.EventHandler(CheckBox4_CheckedChanged);
            // 
            // CheckBox3
            // 
            CheckBox3.AutoSize = true;
            CheckBox3.Location = new System.Drawing.Point(6, 85);
            CheckBox3.Name = "CheckBox3";
            CheckBox3.Size = new System.Drawing.Size(140, 17);
            CheckBox3.TabIndex = 2;
            CheckBox3.Text = "Manualy Changing Heat";
            CheckBox3.UseVisualStyleBackColor = true;
            CheckBox3.Visible = false;
            CheckBox3.CheckedChanged += new System.EventHandler(CheckBox3_CheckedChanged);
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.Location = new System.Drawing.Point(6, 62);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new System.Drawing.Size(139, 17);
            CheckBox2.TabIndex = 1;
            CheckBox2.Text = "Manualy Changing Flow";
            CheckBox2.UseVisualStyleBackColor = true;
            CheckBox2.CheckedChanged += new System.EventHandler(CheckBox2_CheckedChanged);
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Location = new System.Drawing.Point(6, 39);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(105, 17);
            CheckBox1.TabIndex = 0;
            CheckBox1.Text = "ON/OFF Controll";
            CheckBox1.UseVisualStyleBackColor = true;
            CheckBox1.CheckedChanged += new System.EventHandler(CheckBox1_CheckedChanged);
            // 
            // GroupBox6
            // 
            GroupBox6.Controls.Add(RadioButton19);
            GroupBox6.Controls.Add(RadioButton17);
            GroupBox6.Controls.Add(RadioButton18);
            GroupBox6.Location = new System.Drawing.Point(201, 64);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new System.Drawing.Size(194, 46);
            GroupBox6.TabIndex = 3;
            GroupBox6.TabStop = false;
            GroupBox6.Text = "Heater Type";
            GroupBox6.Visible = false;
            // 
            // RadioButton19
            // 
            RadioButton19.AutoSize = true;
            RadioButton19.Location = new System.Drawing.Point(119, 19);
            RadioButton19.Name = "RadioButton19";
            RadioButton19.Size = new System.Drawing.Size(65, 17);
            RadioButton19.TabIndex = 2;
            RadioButton19.TabStop = true;
            RadioButton19.Text = "WATER";
            RadioButton19.UseVisualStyleBackColor = true;
            RadioButton19.CheckedChanged += new System.EventHandler(RadioButton19_CheckedChanged);
            // 
            // RadioButton17
            // 
            RadioButton17.AutoSize = true;
            RadioButton17.Location = new System.Drawing.Point(68, 19);
            RadioButton17.Name = "RadioButton17";
            RadioButton17.Size = new System.Drawing.Size(45, 17);
            RadioButton17.TabIndex = 1;
            RadioButton17.TabStop = true;
            RadioButton17.Text = "ELE";
            RadioButton17.UseVisualStyleBackColor = true;
            RadioButton17.CheckedChanged += new System.EventHandler(RadioButton17_CheckedChanged);
            // 
            // RadioButton18
            // 
            RadioButton18.AutoSize = true;
            RadioButton18.Location = new System.Drawing.Point(6, 19);
            RadioButton18.Name = "RadioButton18";
            RadioButton18.Size = new System.Drawing.Size(56, 17);
            RadioButton18.TabIndex = 0;
            RadioButton18.TabStop = true;
            RadioButton18.Text = "NONE";
            RadioButton18.UseVisualStyleBackColor = true;
            RadioButton18.CheckedChanged += new System.EventHandler(RadioButton18_CheckedChanged);
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(676, 69);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 4;
            Button1.Text = "Generate";
            Button1.UseVisualStyleBackColor = true;
            Button1.Click += new System.EventHandler(Button1_Click);
            // 
            // Button2
            // 
            Button2.Enabled = false;
            Button2.Location = new System.Drawing.Point(757, 69);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 5;
            Button2.Text = "Export";
            Button2.UseVisualStyleBackColor = true;
            Button2.Click += new System.EventHandler(Button2_Click);
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(676, 98);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new System.Drawing.Size(437, 628);
            TextBox1.TabIndex = 6;
            // 
            // CheckBox9
            // 
            CheckBox9.AutoSize = true;
            CheckBox9.Location = new System.Drawing.Point(530, 73);
            CheckBox9.Name = "CheckBox9";
            CheckBox9.Size = new System.Drawing.Size(140, 17);
            CheckBox9.TabIndex = 7;
            CheckBox9.Text = "PLC Addresses (Base 1)";
            CheckBox9.UseVisualStyleBackColor = true;
            CheckBox9.CheckedChanged += new System.EventHandler(CheckBox9_CheckedChanged);
            // 
            // Button3
            // 
            Button3.Enabled = false;
            Button3.Location = new System.Drawing.Point(547, 12);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(75, 23);
            Button3.TabIndex = 8;
            Button3.Text = "Restart";
            Button3.UseVisualStyleBackColor = true;
            Button3.Click += new System.EventHandler(Button3_Click);
            // 
            // GroupBox9
            // 
            GroupBox9.Controls.Add(RadioButton23);
            GroupBox9.Controls.Add(RadioButton24);
            GroupBox9.Location = new System.Drawing.Point(401, 64);
            GroupBox9.Name = "GroupBox9";
            GroupBox9.Size = new System.Drawing.Size(91, 46);
            GroupBox9.TabIndex = 3;
            GroupBox9.TabStop = false;
            GroupBox9.Text = "Motor Type";
            // 
            // RadioButton23
            // 
            RadioButton23.AutoSize = true;
            RadioButton23.Location = new System.Drawing.Point(48, 19);
            RadioButton23.Name = "RadioButton23";
            RadioButton23.Size = new System.Drawing.Size(39, 17);
            RadioButton23.TabIndex = 1;
            RadioButton23.TabStop = true;
            RadioButton23.Text = "EC";
            RadioButton23.UseVisualStyleBackColor = true;
            RadioButton23.CheckedChanged += new System.EventHandler(RadioButton23_CheckedChanged);
            // 
            // RadioButton24
            // 
            RadioButton24.AutoSize = true;
            RadioButton24.Location = new System.Drawing.Point(6, 19);
            RadioButton24.Name = "RadioButton24";
            RadioButton24.Size = new System.Drawing.Size(39, 17);
            RadioButton24.TabIndex = 0;
            RadioButton24.TabStop = true;
            RadioButton24.Text = "AC";
            RadioButton24.UseVisualStyleBackColor = true;
            RadioButton24.CheckedChanged += new System.EventHandler(RadioButton24_CheckedChanged);
            // 
            // GroupBox10
            // 
            GroupBox10.Controls.Add(CheckBox27);
            GroupBox10.Controls.Add(GroupBox19);
            GroupBox10.Controls.Add(CheckBox26);
            GroupBox10.Controls.Add(GroupBox14);
            GroupBox10.Controls.Add(CheckBox23);
            GroupBox10.Controls.Add(CheckBox24);
            GroupBox10.Controls.Add(CheckBox25);
            GroupBox10.Controls.Add(GroupBox13);
            GroupBox10.Controls.Add(CheckBox20);
            GroupBox10.Controls.Add(CheckBox21);
            GroupBox10.Controls.Add(GroupBox12);
            GroupBox10.Controls.Add(CheckBox22);
            GroupBox10.Controls.Add(CheckBox18);
            GroupBox10.Controls.Add(CheckBox19);
            GroupBox10.Controls.Add(CheckBox17);
            GroupBox10.Controls.Add(GroupBox11);
            GroupBox10.Controls.Add(CheckBox15);
            GroupBox10.Controls.Add(CheckBox16);
            GroupBox10.Location = new System.Drawing.Point(682, 732);
            GroupBox10.Name = "GroupBox10";
            GroupBox10.Size = new System.Drawing.Size(657, 610);
            GroupBox10.TabIndex = 9;
            GroupBox10.TabStop = false;
            GroupBox10.Text = "Superrior";
            // 
            // CheckBox27
            // 
            CheckBox27.AutoSize = true;
            CheckBox27.Location = new System.Drawing.Point(296, 107);
            CheckBox27.Name = "CheckBox27";
            CheckBox27.Size = new System.Drawing.Size(96, 17);
            CheckBox27.TabIndex = 15;
            CheckBox27.Text = "Error Checking";
            CheckBox27.UseVisualStyleBackColor = true;
            CheckBox27.CheckedChanged += new System.EventHandler(CheckBox27_CheckedChanged);
            // 
            // GroupBox19
            // 
            GroupBox19.Controls.Add(Label21);
            GroupBox19.Controls.Add(TrackBar11);
            GroupBox19.Controls.Add(Label22);
            GroupBox19.Location = new System.Drawing.Point(413, 185);
            GroupBox19.Name = "GroupBox19";
            GroupBox19.Size = new System.Drawing.Size(233, 73);
            GroupBox19.TabIndex = 14;
            GroupBox19.TabStop = false;
            GroupBox19.Text = "Door closed fan OFF";
            GroupBox19.Visible = false;
            // 
            // Label21
            // 
            Label21.AutoSize = true;
            Label21.Location = new System.Drawing.Point(207, 32);
            Label21.Name = "Label21";
            Label21.Size = new System.Drawing.Size(18, 13);
            Label21.TabIndex = 10;
            Label21.Text = "0s";
            // 
            // TrackBar11
            // 
            TrackBar11.LargeChange = 1;
            TrackBar11.Location = new System.Drawing.Point(44, 20);
            TrackBar11.Maximum = 12;
            TrackBar11.Name = "TrackBar11";
            TrackBar11.Size = new System.Drawing.Size(157, 45);
            TrackBar11.TabIndex = 8;
            TrackBar11.TickStyle = System.Windows.Forms.TickStyle.Both;
            TrackBar11.Scroll += new System.EventHandler(TrackBar11_Scroll);
            // 
            // Label22
            // 
            Label22.AutoSize = true;
            Label22.Location = new System.Drawing.Point(8, 32);
            Label22.Name = "Label22";
            Label22.Size = new System.Drawing.Size(30, 13);
            Label22.TabIndex = 9;
            Label22.Text = "Time";
            // 
            // CheckBox26
            // 
            CheckBox26.AutoSize = true;
            CheckBox26.Location = new System.Drawing.Point(461, 162);
            CheckBox26.Name = "CheckBox26";
            CheckBox26.Size = new System.Drawing.Size(124, 17);
            CheckBox26.TabIndex = 22;
            CheckBox26.Text = "Door closed fan OFF";
            CheckBox26.UseVisualStyleBackColor = true;
            CheckBox26.Visible = false;
            CheckBox26.CheckedChanged += new System.EventHandler(CheckBox26_CheckedChanged);
            // 
            // GroupBox14
            // 
            GroupBox14.Controls.Add(GroupBox17);
            GroupBox14.Controls.Add(GroupBox15);
            GroupBox14.Controls.Add(GroupBox16);
            GroupBox14.Controls.Add(Label13);
            GroupBox14.Controls.Add(Label14);
            GroupBox14.Controls.Add(TrackBar7);
            GroupBox14.Controls.Add(Label15);
            GroupBox14.Controls.Add(Label16);
            GroupBox14.Controls.Add(TrackBar8);
            GroupBox14.Location = new System.Drawing.Point(6, 185);
            GroupBox14.Name = "GroupBox14";
            GroupBox14.Size = new System.Drawing.Size(377, 418);
            GroupBox14.TabIndex = 21;
            GroupBox14.TabStop = false;
            GroupBox14.Text = "Door Contact";
            GroupBox14.Visible = false;
            // 
            // GroupBox17
            // 
            GroupBox17.Controls.Add(GroupBox18);
            GroupBox17.Controls.Add(Label17);
            GroupBox17.Controls.Add(Label18);
            GroupBox17.Controls.Add(TrackBar9);
            GroupBox17.Location = new System.Drawing.Point(9, 179);
            GroupBox17.Name = "GroupBox17";
            GroupBox17.Size = new System.Drawing.Size(342, 116);
            GroupBox17.TabIndex = 14;
            GroupBox17.TabStop = false;
            GroupBox17.Text = "Time Interval";
            GroupBox17.Visible = false;
            // 
            // GroupBox18
            // 
            GroupBox18.Controls.Add(ComboBox2);
            GroupBox18.Location = new System.Drawing.Point(93, 12);
            GroupBox18.Name = "GroupBox18";
            GroupBox18.Size = new System.Drawing.Size(139, 43);
            GroupBox18.TabIndex = 19;
            GroupBox18.TabStop = false;
            GroupBox18.Text = "Temperature sensor";
            // 
            // ComboBox2
            // 
            ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox2.FormattingEnabled = true;
            ComboBox2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            ComboBox2.Items.AddRange(new object[] { "Outlet", "Inlet", "Room", "Thermostat", "Room BMS" });
            ComboBox2.Location = new System.Drawing.Point(6, 15);
            ComboBox2.MaxDropDownItems = 5;
            ComboBox2.Name = "ComboBox2";
            ComboBox2.Size = new System.Drawing.Size(121, 21);
            ComboBox2.TabIndex = 18;
            ComboBox2.SelectedIndexChanged += new System.EventHandler(ComboBox2_SelectedIndexChanged);
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Location = new System.Drawing.Point(280, 75);
            Label17.Name = "Label17";
            Label17.Size = new System.Drawing.Size(30, 13);
            Label17.TabIndex = 13;
            Label17.Text = "15°C";
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Location = new System.Drawing.Point(10, 75);
            Label18.Name = "Label18";
            Label18.Size = new System.Drawing.Size(47, 13);
            Label18.TabIndex = 12;
            Label18.Text = "SetPoint";
            // 
            // TrackBar9
            // 
            TrackBar9.LargeChange = 1;
            TrackBar9.Location = new System.Drawing.Point(63, 61);
            TrackBar9.Maximum = 45;
            TrackBar9.Minimum = 15;
            TrackBar9.Name = "TrackBar9";
            TrackBar9.Size = new System.Drawing.Size(211, 45);
            TrackBar9.TabIndex = 11;
            TrackBar9.TickStyle = System.Windows.Forms.TickStyle.Both;
            TrackBar9.Value = 15;
            TrackBar9.Scroll += new System.EventHandler(TrackBar9_Scroll);
            // 
            // GroupBox15
            // 
            GroupBox15.Controls.Add(Label9);
            GroupBox15.Controls.Add(Label10);
            GroupBox15.Controls.Add(TrackBar5);
            GroupBox15.Controls.Add(Label11);
            GroupBox15.Controls.Add(TrackBar6);
            GroupBox15.Controls.Add(Label12);
            GroupBox15.Location = new System.Drawing.Point(9, 282);
            GroupBox15.Name = "GroupBox15";
            GroupBox15.Size = new System.Drawing.Size(342, 130);
            GroupBox15.TabIndex = 7;
            GroupBox15.TabStop = false;
            GroupBox15.Text = "Time Interval";
            GroupBox15.Visible = false;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(311, 83);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(18, 13);
            Label9.TabIndex = 13;
            Label9.Text = "0s";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(8, 83);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(87, 13);
            Label10.TabIndex = 12;
            Label10.Text = "Time Max Speed";
            // 
            // TrackBar5
            // 
            TrackBar5.LargeChange = 1;
            TrackBar5.Location = new System.Drawing.Point(94, 70);
            TrackBar5.Maximum = 30;
            TrackBar5.Name = "TrackBar5";
            TrackBar5.Size = new System.Drawing.Size(211, 45);
            TrackBar5.TabIndex = 11;
            TrackBar5.TickStyle = System.Windows.Forms.TickStyle.Both;
            TrackBar5.Scroll += new System.EventHandler(TrackBar5_Scroll);
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(311, 32);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(18, 13);
            Label11.TabIndex = 10;
            Label11.Text = "0s";
            // 
            // TrackBar6
            // 
            TrackBar6.LargeChange = 1;
            TrackBar6.Location = new System.Drawing.Point(94, 19);
            TrackBar6.Maximum = 30;
            TrackBar6.Name = "TrackBar6";
            TrackBar6.Size = new System.Drawing.Size(211, 45);
            TrackBar6.TabIndex = 8;
            TrackBar6.TickStyle = System.Windows.Forms.TickStyle.Both;
            TrackBar6.Scroll += new System.EventHandler(TrackBar6_Scroll);
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new System.Drawing.Point(8, 32);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(84, 13);
            Label12.TabIndex = 9;
            Label12.Text = "Time Min Speed";
            // 
            // GroupBox16
            // 
            GroupBox16.Controls.Add(RadioButton37);
            GroupBox16.Controls.Add(RadioButton38);
            GroupBox16.Controls.Add(RadioButton39);
            GroupBox16.Location = new System.Drawing.Point(9, 121);
            GroupBox16.Name = "GroupBox16";
            GroupBox16.Size = new System.Drawing.Size(305, 52);
            GroupBox16.TabIndex = 6;
            GroupBox16.TabStop = false;
            GroupBox16.Text = "Overrun";
            // 
            // RadioButton37
            // 
            RadioButton37.AutoSize = true;
            RadioButton37.Location = new System.Drawing.Point(190, 19);
            RadioButton37.Name = "RadioButton37";
            RadioButton37.Size = new System.Drawing.Size(107, 17);
            RadioButton37.TabIndex = 2;
            RadioButton37.TabStop = true;
            RadioButton37.Text = "TEMPERATURE";
            RadioButton37.UseVisualStyleBackColor = true;
            RadioButton37.CheckedChanged += new System.EventHandler(RadioButton37_CheckedChanged);
            // 
            // RadioButton38
            // 
            RadioButton38.AutoSize = true;
            RadioButton38.Location = new System.Drawing.Point(77, 19);
            RadioButton38.Name = "RadioButton38";
            RadioButton38.Size = new System.Drawing.Size(107, 17);
            RadioButton38.TabIndex = 1;
            RadioButton38.TabStop = true;
            RadioButton38.Text = "TIME INTERVAL";
            RadioButton38.UseVisualStyleBackColor = true;
            RadioButton38.CheckedChanged += new System.EventHandler(RadioButton38_CheckedChanged);
            // 
            // RadioButton39
            // 
            RadioButton39.AutoSize = true;
            RadioButton39.Location = new System.Drawing.Point(6, 19);
            RadioButton39.Name = "RadioButton39";
            RadioButton39.Size = new System.Drawing.Size(70, 17);
            RadioButton39.TabIndex = 0;
            RadioButton39.TabStop = true;
            RadioButton39.Text = "DISABLE";
            RadioButton39.UseVisualStyleBackColor = true;
            RadioButton39.CheckedChanged += new System.EventHandler(RadioButton39_CheckedChanged);
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new System.Drawing.Point(309, 83);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(21, 13);
            Label13.TabIndex = 5;
            Label13.Text = "0%";
            Label13.Visible = false;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new System.Drawing.Point(6, 83);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(85, 13);
            Label14.TabIndex = 4;
            Label14.Text = "Open Door Heat";
            Label14.Visible = false;
            // 
            // TrackBar7
            // 
            TrackBar7.LargeChange = 1;
            TrackBar7.Location = new System.Drawing.Point(92, 70);
            TrackBar7.Maximum = 2;
            TrackBar7.Name = "TrackBar7";
            TrackBar7.Size = new System.Drawing.Size(211, 45);
            TrackBar7.TabIndex = 3;
            TrackBar7.TickStyle = System.Windows.Forms.TickStyle.Both;
            TrackBar7.Visible = false;
            TrackBar7.Scroll += new System.EventHandler(TrackBar7_Scroll);
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new System.Drawing.Point(309, 32);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(21, 13);
            Label15.TabIndex = 2;
            Label15.Text = "0%";
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new System.Drawing.Point(6, 32);
            Label16.Name = "Label16";
            Label16.Size = new System.Drawing.Size(80, 13);
            Label16.TabIndex = 1;
            Label16.Text = "Open Door Fan";
            // 
            // TrackBar8
            // 
            TrackBar8.LargeChange = 1;
            TrackBar8.Location = new System.Drawing.Point(92, 19);
            TrackBar8.Maximum = 3;
            TrackBar8.Name = "TrackBar8";
            TrackBar8.Size = new System.Drawing.Size(211, 45);
            TrackBar8.TabIndex = 0;
            TrackBar8.TickStyle = System.Windows.Forms.TickStyle.Both;
            TrackBar8.Scroll += new System.EventHandler(TrackBar8_Scroll);
            // 
            // CheckBox23
            // 
            CheckBox23.AutoSize = true;
            CheckBox23.Location = new System.Drawing.Point(151, 162);
            CheckBox23.Name = "CheckBox23";
            CheckBox23.Size = new System.Drawing.Size(123, 17);
            CheckBox23.TabIndex = 20;
            CheckBox23.Text = "Check Door Contact";
            CheckBox23.UseVisualStyleBackColor = true;
            CheckBox23.Visible = false;
            CheckBox23.CheckedChanged += new System.EventHandler(CheckBox23_CheckedChanged);
            // 
            // CheckBox24
            // 
            CheckBox24.AutoSize = true;
            CheckBox24.Location = new System.Drawing.Point(296, 162);
            CheckBox24.Name = "CheckBox24";
            CheckBox24.Size = new System.Drawing.Size(122, 17);
            CheckBox24.TabIndex = 19;
            CheckBox24.Text = "Global Door Contact";
            CheckBox24.UseVisualStyleBackColor = true;
            CheckBox24.Visible = false;
            CheckBox24.CheckedChanged += new System.EventHandler(CheckBox24_CheckedChanged);
            // 
            // CheckBox25
            // 
            CheckBox25.AutoSize = true;
            CheckBox25.Location = new System.Drawing.Point(6, 162);
            CheckBox25.Name = "CheckBox25";
            CheckBox25.Size = new System.Drawing.Size(124, 17);
            CheckBox25.TabIndex = 18;
            CheckBox25.Text = "Enable Door contact";
            CheckBox25.UseVisualStyleBackColor = true;
            CheckBox25.CheckedChanged += new System.EventHandler(CheckBox25_CheckedChanged);
            // 
            // GroupBox13
            // 
            GroupBox13.Controls.Add(ComboBox1);
            GroupBox13.Location = new System.Drawing.Point(151, 90);
            GroupBox13.Name = "GroupBox13";
            GroupBox13.Size = new System.Drawing.Size(139, 43);
            GroupBox13.TabIndex = 17;
            GroupBox13.TabStop = false;
            GroupBox13.Text = "Temperature sensor";
            // 
            // ComboBox1
            // 
            ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox1.FormattingEnabled = true;
            ComboBox1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            ComboBox1.Items.AddRange(new object[] { "Outlet", "Inlet", "Room", "Thermostat", "Room BMS" });
            ComboBox1.Location = new System.Drawing.Point(6, 15);
            ComboBox1.MaxDropDownItems = 5;
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(121, 21);
            ComboBox1.TabIndex = 18;
            ComboBox1.SelectedIndexChanged += new System.EventHandler(ComboBox1_SelectedIndexChanged);
            // 
            // CheckBox20
            // 
            CheckBox20.AutoSize = true;
            CheckBox20.Location = new System.Drawing.Point(296, 139);
            CheckBox20.Name = "CheckBox20";
            CheckBox20.Size = new System.Drawing.Size(166, 17);
            CheckBox20.TabIndex = 17;
            CheckBox20.Text = "Check Actual Heat on Slaves";
            CheckBox20.UseVisualStyleBackColor = true;
            CheckBox20.Visible = false;
            CheckBox20.CheckedChanged += new System.EventHandler(CheckBox20_CheckedChanged);
            // 
            // CheckBox21
            // 
            CheckBox21.AutoSize = true;
            CheckBox21.Location = new System.Drawing.Point(151, 139);
            CheckBox21.Name = "CheckBox21";
            CheckBox21.Size = new System.Drawing.Size(116, 17);
            CheckBox21.TabIndex = 16;
            CheckBox21.Text = "Check Actual Heat";
            CheckBox21.UseVisualStyleBackColor = true;
            CheckBox21.CheckedChanged += new System.EventHandler(CheckBox21_CheckedChanged);
            // 
            // GroupBox12
            // 
            GroupBox12.Controls.Add(RadioButton36);
            GroupBox12.Controls.Add(RadioButton35);
            GroupBox12.Location = new System.Drawing.Point(6, 90);
            GroupBox12.Name = "GroupBox12";
            GroupBox12.Size = new System.Drawing.Size(139, 43);
            GroupBox12.TabIndex = 16;
            GroupBox12.TabStop = false;
            GroupBox12.Text = "Heat Controll";
            // 
            // RadioButton36
            // 
            RadioButton36.AutoSize = true;
            RadioButton36.Location = new System.Drawing.Point(72, 19);
            RadioButton36.Name = "RadioButton36";
            RadioButton36.Size = new System.Drawing.Size(64, 17);
            RadioButton36.TabIndex = 1;
            RadioButton36.TabStop = true;
            RadioButton36.Text = "Automat";
            RadioButton36.UseVisualStyleBackColor = true;
            RadioButton36.CheckedChanged += new System.EventHandler(RadioButton36_CheckedChanged);
            // 
            // RadioButton35
            // 
            RadioButton35.AutoSize = true;
            RadioButton35.Location = new System.Drawing.Point(6, 19);
            RadioButton35.Name = "RadioButton35";
            RadioButton35.Size = new System.Drawing.Size(60, 17);
            RadioButton35.TabIndex = 0;
            RadioButton35.TabStop = true;
            RadioButton35.Text = "Manual";
            RadioButton35.UseVisualStyleBackColor = true;
            RadioButton35.CheckedChanged += new System.EventHandler(RadioButton35_CheckedChanged);
            // 
            // CheckBox22
            // 
            CheckBox22.AutoSize = true;
            CheckBox22.Location = new System.Drawing.Point(6, 139);
            CheckBox22.Name = "CheckBox22";
            CheckBox22.Size = new System.Drawing.Size(140, 17);
            CheckBox22.TabIndex = 15;
            CheckBox22.Text = "Manualy Changing Heat";
            CheckBox22.UseVisualStyleBackColor = true;
            CheckBox22.Visible = false;
            CheckBox22.CheckedChanged += new System.EventHandler(CheckBox22_CheckedChanged);
            // 
            // CheckBox18
            // 
            CheckBox18.AutoSize = true;
            CheckBox18.Location = new System.Drawing.Point(296, 67);
            CheckBox18.Name = "CheckBox18";
            CheckBox18.Size = new System.Drawing.Size(165, 17);
            CheckBox18.TabIndex = 15;
            CheckBox18.Text = "Check Actual Flow on Slaves";
            CheckBox18.UseVisualStyleBackColor = true;
            CheckBox18.Visible = false;
            CheckBox18.CheckedChanged += new System.EventHandler(CheckBox18_CheckedChanged);
            // 
            // CheckBox19
            // 
            CheckBox19.AutoSize = true;
            CheckBox19.Location = new System.Drawing.Point(151, 67);
            CheckBox19.Name = "CheckBox19";
            CheckBox19.Size = new System.Drawing.Size(115, 17);
            CheckBox19.TabIndex = 14;
            CheckBox19.Text = "Check Actual Flow";
            CheckBox19.UseVisualStyleBackColor = true;
            CheckBox19.CheckedChanged += new System.EventHandler(CheckBox19_CheckedChanged);
            // 
            // CheckBox17
            // 
            CheckBox17.AutoSize = true;
            CheckBox17.Location = new System.Drawing.Point(6, 67);
            CheckBox17.Name = "CheckBox17";
            CheckBox17.Size = new System.Drawing.Size(134, 17);
            CheckBox17.TabIndex = 8;
            CheckBox17.Text = "Manual Changing Flow";
            CheckBox17.UseVisualStyleBackColor = true;
            CheckBox17.CheckedChanged += new System.EventHandler(CheckBox17_CheckedChanged);
            // 
            // GroupBox11
            // 
            GroupBox11.Controls.Add(RadioButton25);
            GroupBox11.Controls.Add(RadioButton26);
            GroupBox11.Controls.Add(RadioButton27);
            GroupBox11.Controls.Add(RadioButton28);
            GroupBox11.Controls.Add(RadioButton29);
            GroupBox11.Controls.Add(RadioButton30);
            GroupBox11.Controls.Add(RadioButton31);
            GroupBox11.Controls.Add(RadioButton32);
            GroupBox11.Controls.Add(RadioButton33);
            GroupBox11.Controls.Add(RadioButton34);
            GroupBox11.Location = new System.Drawing.Point(270, 19);
            GroupBox11.Name = "GroupBox11";
            GroupBox11.Size = new System.Drawing.Size(382, 42);
            GroupBox11.TabIndex = 7;
            GroupBox11.TabStop = false;
            GroupBox11.Text = "Number of Slaves";
            GroupBox11.Visible = false;
            // 
            // RadioButton25
            // 
            RadioButton25.AutoSize = true;
            RadioButton25.Location = new System.Drawing.Point(339, 19);
            RadioButton25.Name = "RadioButton25";
            RadioButton25.Size = new System.Drawing.Size(37, 17);
            RadioButton25.TabIndex = 5;
            RadioButton25.TabStop = true;
            RadioButton25.Text = "10";
            RadioButton25.UseVisualStyleBackColor = true;
            RadioButton25.CheckedChanged += new System.EventHandler(RadioButton25_CheckedChanged);
            // 
            // RadioButton26
            // 
            RadioButton26.AutoSize = true;
            RadioButton26.Location = new System.Drawing.Point(302, 19);
            RadioButton26.Name = "RadioButton26";
            RadioButton26.Size = new System.Drawing.Size(31, 17);
            RadioButton26.TabIndex = 5;
            RadioButton26.TabStop = true;
            RadioButton26.Text = "9";
            RadioButton26.UseVisualStyleBackColor = true;
            RadioButton26.CheckedChanged += new System.EventHandler(RadioButton26_CheckedChanged);
            // 
            // RadioButton27
            // 
            RadioButton27.AutoSize = true;
            RadioButton27.Location = new System.Drawing.Point(265, 19);
            RadioButton27.Name = "RadioButton27";
            RadioButton27.Size = new System.Drawing.Size(31, 17);
            RadioButton27.TabIndex = 5;
            RadioButton27.TabStop = true;
            RadioButton27.Text = "8";
            RadioButton27.UseVisualStyleBackColor = true;
            RadioButton27.CheckedChanged += new System.EventHandler(RadioButton27_CheckedChanged);
            // 
            // RadioButton28
            // 
            RadioButton28.AutoSize = true;
            RadioButton28.Location = new System.Drawing.Point(228, 19);
            RadioButton28.Name = "RadioButton28";
            RadioButton28.Size = new System.Drawing.Size(31, 17);
            RadioButton28.TabIndex = 5;
            RadioButton28.TabStop = true;
            RadioButton28.Text = "7";
            RadioButton28.UseVisualStyleBackColor = true;
            RadioButton28.CheckedChanged += new System.EventHandler(RadioButton28_CheckedChanged);
            // 
            // RadioButton29
            // 
            RadioButton29.AutoSize = true;
            RadioButton29.Location = new System.Drawing.Point(191, 19);
            RadioButton29.Name = "RadioButton29";
            RadioButton29.Size = new System.Drawing.Size(31, 17);
            RadioButton29.TabIndex = 5;
            RadioButton29.TabStop = true;
            RadioButton29.Text = "6";
            RadioButton29.UseVisualStyleBackColor = true;
            RadioButton29.CheckedChanged += new System.EventHandler(RadioButton29_CheckedChanged);
            // 
            // RadioButton30
            // 
            RadioButton30.AutoSize = true;
            RadioButton30.Location = new System.Drawing.Point(154, 19);
            RadioButton30.Name = "RadioButton30";
            RadioButton30.Size = new System.Drawing.Size(31, 17);
            RadioButton30.TabIndex = 5;
            RadioButton30.TabStop = true;
            RadioButton30.Text = "5";
            RadioButton30.UseVisualStyleBackColor = true;
            RadioButton30.CheckedChanged += new System.EventHandler(RadioButton30_CheckedChanged);
            // 
            // RadioButton31
            // 
            RadioButton31.AutoSize = true;
            RadioButton31.Location = new System.Drawing.Point(117, 19);
            RadioButton31.Name = "RadioButton31";
            RadioButton31.Size = new System.Drawing.Size(31, 17);
            RadioButton31.TabIndex = 5;
            RadioButton31.TabStop = true;
            RadioButton31.Text = "4";
            RadioButton31.UseVisualStyleBackColor = true;
            RadioButton31.CheckedChanged += new System.EventHandler(RadioButton31_CheckedChanged);
            // 
            // RadioButton32
            // 
            RadioButton32.AutoSize = true;
            RadioButton32.Location = new System.Drawing.Point(80, 19);
            RadioButton32.Name = "RadioButton32";
            RadioButton32.Size = new System.Drawing.Size(31, 17);
            RadioButton32.TabIndex = 5;
            RadioButton32.TabStop = true;
            RadioButton32.Text = "3";
            RadioButton32.UseVisualStyleBackColor = true;
            RadioButton32.CheckedChanged += new System.EventHandler(RadioButton32_CheckedChanged);
            // 
            // RadioButton33
            // 
            RadioButton33.AutoSize = true;
            RadioButton33.Location = new System.Drawing.Point(43, 19);
            RadioButton33.Name = "RadioButton33";
            RadioButton33.Size = new System.Drawing.Size(31, 17);
            RadioButton33.TabIndex = 1;
            RadioButton33.TabStop = true;
            RadioButton33.Text = "2";
            RadioButton33.UseVisualStyleBackColor = true;
            RadioButton33.CheckedChanged += new System.EventHandler(RadioButton33_CheckedChanged);
            // 
            // RadioButton34
            // 
            RadioButton34.AutoSize = true;
            RadioButton34.Location = new System.Drawing.Point(6, 19);
            RadioButton34.Name = "RadioButton34";
            RadioButton34.Size = new System.Drawing.Size(31, 17);
            RadioButton34.TabIndex = 0;
            RadioButton34.TabStop = true;
            RadioButton34.Text = "1";
            RadioButton34.UseVisualStyleBackColor = true;
            RadioButton34.CheckedChanged += new System.EventHandler(RadioButton34_CheckedChanged);
            // 
            // CheckBox15
            // 
            CheckBox15.AutoSize = true;
            CheckBox15.Location = new System.Drawing.Point(151, 44);
            CheckBox15.Name = "CheckBox15";
            CheckBox15.Size = new System.Drawing.Size(102, 17);
            CheckBox15.TabIndex = 6;
            CheckBox15.Text = "Use Slave Units";
            CheckBox15.UseVisualStyleBackColor = true;
            CheckBox15.CheckedChanged += new System.EventHandler(CheckBox15_CheckedChanged);
            // 
            // CheckBox16
            // 
            CheckBox16.AutoSize = true;
            CheckBox16.Location = new System.Drawing.Point(6, 44);
            CheckBox16.Name = "CheckBox16";
            CheckBox16.Size = new System.Drawing.Size(105, 17);
            CheckBox16.TabIndex = 5;
            CheckBox16.Text = "ON/OFF Controll";
            CheckBox16.UseVisualStyleBackColor = true;
            CheckBox16.CheckedChanged += new System.EventHandler(CheckBox16_CheckedChanged);
            // 
            // Button4
            // 
            Button4.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button4.BackgroundImage");
            Button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Button4.Location = new System.Drawing.Point(350, 12);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(35, 35);
            Button4.TabIndex = 10;
            Button4.UseVisualStyleBackColor = true;
            Button4.Click += new System.EventHandler(Button4_Click);
            // 
            // GroupBox20
            // 
            GroupBox20.Controls.Add(PictureBox1);
            GroupBox20.Controls.Add(RadioButton41);
            GroupBox20.Location = new System.Drawing.Point(676, 12);
            GroupBox20.Name = "GroupBox20";
            GroupBox20.Size = new System.Drawing.Size(106, 51);
            GroupBox20.TabIndex = 11;
            GroupBox20.TabStop = false;
            GroupBox20.Text = "Language";
            // 
            // PictureBox1
            // 
            PictureBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject("PictureBox1.BackgroundImage");
            PictureBox1.Location = new System.Drawing.Point(26, 13);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(64, 32);
            PictureBox1.TabIndex = 1;
            PictureBox1.TabStop = false;
            // 
            // RadioButton41
            // 
            RadioButton41.AutoSize = true;
            RadioButton41.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            RadioButton41.Location = new System.Drawing.Point(6, 23);
            RadioButton41.Name = "RadioButton41";
            RadioButton41.Size = new System.Drawing.Size(14, 13);
            RadioButton41.TabIndex = 0;
            RadioButton41.TabStop = true;
            RadioButton41.UseVisualStyleBackColor = true;
            // 
            // PictureBox2
            // 
            PictureBox2.BackgroundImage = (System.Drawing.Image)resources.GetObject("PictureBox2.BackgroundImage");
            PictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            PictureBox2.Location = new System.Drawing.Point(937, 12);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(175, 38);
            PictureBox2.TabIndex = 12;
            PictureBox2.TabStop = false;
            // 
            // Button5
            // 
            Button5.Location = new System.Drawing.Point(413, 12);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(75, 35);
            Button5.TabIndex = 13;
            Button5.Text = "Connection Tutorial";
            Button5.UseVisualStyleBackColor = true;
            Button5.Click += new System.EventHandler(Button5_Click);
            // 
            // GroupBox21
            // 
            GroupBox21.Controls.Add(RadioButton44);
            GroupBox21.Controls.Add(RadioButton42);
            GroupBox21.Location = new System.Drawing.Point(1130, 98);
            GroupBox21.Name = "GroupBox21";
            GroupBox21.Size = new System.Drawing.Size(146, 46);
            GroupBox21.TabIndex = 14;
            GroupBox21.TabStop = false;
            GroupBox21.Text = "Heater Specification";
            GroupBox21.Visible = false;
            // 
            // RadioButton42
            // 
            RadioButton42.AutoSize = true;
            RadioButton42.Location = new System.Drawing.Point(6, 19);
            RadioButton42.Name = "RadioButton42";
            RadioButton42.Size = new System.Drawing.Size(60, 17);
            RadioButton42.TabIndex = 0;
            RadioButton42.TabStop = true;
            RadioButton42.Text = "RELAY";
            RadioButton42.UseVisualStyleBackColor = true;
            RadioButton42.CheckedChanged += new System.EventHandler(RadioButton42_CheckedChanged);
            // 
            // RadioButton44
            // 
            RadioButton44.AutoSize = true;
            RadioButton44.Location = new System.Drawing.Point(72, 19);
            RadioButton44.Name = "RadioButton44";
            RadioButton44.Size = new System.Drawing.Size(69, 17);
            RadioButton44.TabIndex = 2;
            RadioButton44.TabStop = true;
            RadioButton44.Text = "ANALOG";
            RadioButton44.UseVisualStyleBackColor = true;
            RadioButton44.CheckedChanged += new System.EventHandler(RadioButton44_CheckedChanged);
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1829, 1503);
            Controls.Add(GroupBox21);
            Controls.Add(Button5);
            Controls.Add(PictureBox2);
            Controls.Add(GroupBox20);
            Controls.Add(Button4);
            Controls.Add(GroupBox10);
            Controls.Add(GroupBox9);
            Controls.Add(Button3);
            Controls.Add(CheckBox9);
            Controls.Add(TextBox1);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(GroupBox6);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            DoubleBuffered = true;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            Text = "Form1";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            GroupBox8.ResumeLayout(false);
            GroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar4).EndInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar3).EndInit();
            GroupBox7.ResumeLayout(false);
            GroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar2).EndInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar1).EndInit();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox6.ResumeLayout(false);
            GroupBox6.PerformLayout();
            GroupBox9.ResumeLayout(false);
            GroupBox9.PerformLayout();
            GroupBox10.ResumeLayout(false);
            GroupBox10.PerformLayout();
            GroupBox19.ResumeLayout(false);
            GroupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar11).EndInit();
            GroupBox14.ResumeLayout(false);
            GroupBox14.PerformLayout();
            GroupBox17.ResumeLayout(false);
            GroupBox17.PerformLayout();
            GroupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)TrackBar9).EndInit();
            GroupBox15.ResumeLayout(false);
            GroupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar5).EndInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar6).EndInit();
            GroupBox16.ResumeLayout(false);
            GroupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar7).EndInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar8).EndInit();
            GroupBox13.ResumeLayout(false);
            GroupBox12.ResumeLayout(false);
            GroupBox12.PerformLayout();
            GroupBox11.ResumeLayout(false);
            GroupBox11.PerformLayout();
            GroupBox20.ResumeLayout(false);
            GroupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            GroupBox21.ResumeLayout(false);
            GroupBox21.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.RadioButton RadioButton40;
        internal System.Windows.Forms.RadioButton RadioButton6;
        internal System.Windows.Forms.RadioButton RadioButton5;
        internal System.Windows.Forms.RadioButton RadioButton2;
        internal System.Windows.Forms.RadioButton RadioButton1;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.RadioButton RadioButton3;
        internal System.Windows.Forms.RadioButton RadioButton4;
        internal System.Windows.Forms.Timer Timer1;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.CheckBox CheckBox14;
        internal System.Windows.Forms.CheckBox CheckBox13;
        internal System.Windows.Forms.CheckBox CheckBox12;
        internal System.Windows.Forms.CheckBox CheckBox11;
        internal System.Windows.Forms.CheckBox CheckBox10;
        internal System.Windows.Forms.CheckBox CheckBox8;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.GroupBox GroupBox8;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TrackBar TrackBar4;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TrackBar TrackBar3;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.RadioButton RadioButton22;
        internal System.Windows.Forms.RadioButton RadioButton21;
        internal System.Windows.Forms.RadioButton RadioButton20;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TrackBar TrackBar2;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TrackBar TrackBar1;
        internal System.Windows.Forms.CheckBox CheckBox7;
        internal System.Windows.Forms.CheckBox CheckBox6;
        internal System.Windows.Forms.CheckBox CheckBox5;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.RadioButton RadioButton16;
        internal System.Windows.Forms.RadioButton RadioButton15;
        internal System.Windows.Forms.RadioButton RadioButton14;
        internal System.Windows.Forms.RadioButton RadioButton13;
        internal System.Windows.Forms.RadioButton RadioButton12;
        internal System.Windows.Forms.RadioButton RadioButton11;
        internal System.Windows.Forms.RadioButton RadioButton10;
        internal System.Windows.Forms.RadioButton RadioButton9;
        internal System.Windows.Forms.RadioButton RadioButton8;
        internal System.Windows.Forms.RadioButton RadioButton7;
        internal System.Windows.Forms.CheckBox CheckBox4;
        internal System.Windows.Forms.CheckBox CheckBox3;
        internal System.Windows.Forms.CheckBox CheckBox2;
        internal System.Windows.Forms.CheckBox CheckBox1;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.RadioButton RadioButton19;
        internal System.Windows.Forms.RadioButton RadioButton17;
        internal System.Windows.Forms.RadioButton RadioButton18;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.TextBox TextBox1;
        internal System.Windows.Forms.CheckBox CheckBox9;
        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.GroupBox GroupBox9;
        internal System.Windows.Forms.RadioButton RadioButton23;
        internal System.Windows.Forms.RadioButton RadioButton24;
        internal System.Windows.Forms.GroupBox GroupBox10;
        internal System.Windows.Forms.CheckBox CheckBox27;
        internal System.Windows.Forms.GroupBox GroupBox19;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.TrackBar TrackBar11;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.CheckBox CheckBox26;
        internal System.Windows.Forms.GroupBox GroupBox14;
        internal System.Windows.Forms.GroupBox GroupBox17;
        internal System.Windows.Forms.GroupBox GroupBox18;
        internal System.Windows.Forms.ComboBox ComboBox2;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.TrackBar TrackBar9;
        internal System.Windows.Forms.GroupBox GroupBox15;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TrackBar TrackBar5;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TrackBar TrackBar6;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.GroupBox GroupBox16;
        internal System.Windows.Forms.RadioButton RadioButton37;
        internal System.Windows.Forms.RadioButton RadioButton38;
        internal System.Windows.Forms.RadioButton RadioButton39;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.TrackBar TrackBar7;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.TrackBar TrackBar8;
        internal System.Windows.Forms.CheckBox CheckBox23;
        internal System.Windows.Forms.CheckBox CheckBox24;
        internal System.Windows.Forms.CheckBox CheckBox25;
        internal System.Windows.Forms.GroupBox GroupBox13;
        internal System.Windows.Forms.ComboBox ComboBox1;
        internal System.Windows.Forms.CheckBox CheckBox20;
        internal System.Windows.Forms.CheckBox CheckBox21;
        internal System.Windows.Forms.GroupBox GroupBox12;
        internal System.Windows.Forms.RadioButton RadioButton36;
        internal System.Windows.Forms.RadioButton RadioButton35;
        internal System.Windows.Forms.CheckBox CheckBox22;
        internal System.Windows.Forms.CheckBox CheckBox18;
        internal System.Windows.Forms.CheckBox CheckBox19;
        internal System.Windows.Forms.CheckBox CheckBox17;
        internal System.Windows.Forms.GroupBox GroupBox11;
        internal System.Windows.Forms.RadioButton RadioButton25;
        internal System.Windows.Forms.RadioButton RadioButton26;
        internal System.Windows.Forms.RadioButton RadioButton27;
        internal System.Windows.Forms.RadioButton RadioButton28;
        internal System.Windows.Forms.RadioButton RadioButton29;
        internal System.Windows.Forms.RadioButton RadioButton30;
        internal System.Windows.Forms.RadioButton RadioButton31;
        internal System.Windows.Forms.RadioButton RadioButton32;
        internal System.Windows.Forms.RadioButton RadioButton33;
        internal System.Windows.Forms.RadioButton RadioButton34;
        internal System.Windows.Forms.CheckBox CheckBox15;
        internal System.Windows.Forms.CheckBox CheckBox16;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button Button4;
        internal System.Windows.Forms.GroupBox GroupBox20;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.RadioButton RadioButton41;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.Button Button5;
        internal System.Windows.Forms.GroupBox GroupBox21;
        internal System.Windows.Forms.RadioButton RadioButton42;
        internal System.Windows.Forms.RadioButton RadioButton44;
    }
}
