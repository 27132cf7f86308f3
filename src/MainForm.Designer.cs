namespace LoLChecker
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CheckTimer = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.GameTimeBox = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.DragonPOP = new System.Windows.Forms.TextBox();
            this.BaronPOP = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.PRedBuffPOP = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.PBlueBuffPOP = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.BBlueBuffPOP = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.BRedBuffPOP = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.BaronMin = new System.Windows.Forms.TextBox();
            this.BRedBuffMin = new System.Windows.Forms.TextBox();
            this.BBlueBuffMin = new System.Windows.Forms.TextBox();
            this.PRedBuffMin = new System.Windows.Forms.TextBox();
            this.PBlueBuffMin = new System.Windows.Forms.TextBox();
            this.DragonMin = new System.Windows.Forms.TextBox();
            this.BaronEnable = new System.Windows.Forms.CheckBox();
            this.BRedBuffEnable = new System.Windows.Forms.CheckBox();
            this.BBlueBuffEnable = new System.Windows.Forms.CheckBox();
            this.PRedBuffEnable = new System.Windows.Forms.CheckBox();
            this.PBlueBuffEnable = new System.Windows.Forms.CheckBox();
            this.DragonEnable = new System.Windows.Forms.CheckBox();
            this.KeyBaronCBox = new System.Windows.Forms.ComboBox();
            this.KeyBRedBuffCBox = new System.Windows.Forms.ComboBox();
            this.KeyBBlueBuffCBox = new System.Windows.Forms.ComboBox();
            this.KeyPRedBuffCBox = new System.Windows.Forms.ComboBox();
            this.KeyPBlueBuffCBox = new System.Windows.Forms.ComboBox();
            this.KeyDragonCBox = new System.Windows.Forms.ComboBox();
            this.BaronNotifyCBox = new System.Windows.Forms.ComboBox();
            this.BRedBuffNotifyCBox = new System.Windows.Forms.ComboBox();
            this.BBlueBuffNotifyCBox = new System.Windows.Forms.ComboBox();
            this.PRedBuffNotifyCBox = new System.Windows.Forms.ComboBox();
            this.PBlueBuffNotifyCBox = new System.Windows.Forms.ComboBox();
            this.DragonNotifyCBox = new System.Windows.Forms.ComboBox();
            this.KeyStartEndCBox = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.PathTextBox = new System.Windows.Forms.TextBox();
            this.OpenBtn = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // CheckTimer
            // 
            this.CheckTimer.Enabled = true;
            this.CheckTimer.Interval = 1000;
            this.CheckTimer.Tick += new System.EventHandler(this.CheckTimer_Tick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "ゲーム時間";
            // 
            // GameTimeBox
            // 
            this.GameTimeBox.Location = new System.Drawing.Point(74, 12);
            this.GameTimeBox.Name = "GameTimeBox";
            this.GameTimeBox.ReadOnly = true;
            this.GameTimeBox.Size = new System.Drawing.Size(67, 19);
            this.GameTimeBox.TabIndex = 4;
            this.GameTimeBox.Text = "0";
            this.GameTimeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(475, 14);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(59, 12);
            this.label27.TabIndex = 45;
            this.label27.Text = "開始・停止";
            // 
            // DragonPOP
            // 
            this.DragonPOP.Location = new System.Drawing.Point(151, 38);
            this.DragonPOP.Name = "DragonPOP";
            this.DragonPOP.ReadOnly = true;
            this.DragonPOP.Size = new System.Drawing.Size(60, 19);
            this.DragonPOP.TabIndex = 0;
            this.DragonPOP.Text = "0";
            this.DragonPOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BaronPOP
            // 
            this.BaronPOP.Location = new System.Drawing.Point(151, 193);
            this.BaronPOP.Name = "BaronPOP";
            this.BaronPOP.ReadOnly = true;
            this.BaronPOP.Size = new System.Drawing.Size(60, 19);
            this.BaronPOP.TabIndex = 1;
            this.BaronPOP.Text = "0";
            this.BaronPOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(105, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "ドラゴン";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(112, 196);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "バロン";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "各出現時間";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(306, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "音鳴る時間";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(419, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "秒前";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(458, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 12);
            this.label7.TabIndex = 10;
            this.label7.Text = "キー割り当て";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(306, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 12);
            this.label8.TabIndex = 12;
            this.label8.Text = "音鳴る時間";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(419, 197);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "秒前";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(458, 198);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(66, 12);
            this.label10.TabIndex = 14;
            this.label10.Text = "キー割り当て";
            // 
            // PRedBuffPOP
            // 
            this.PRedBuffPOP.Location = new System.Drawing.Point(151, 100);
            this.PRedBuffPOP.Name = "PRedBuffPOP";
            this.PRedBuffPOP.ReadOnly = true;
            this.PRedBuffPOP.Size = new System.Drawing.Size(60, 19);
            this.PRedBuffPOP.TabIndex = 17;
            this.PRedBuffPOP.Text = "0";
            this.PRedBuffPOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(54, 102);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(91, 12);
            this.label14.TabIndex = 18;
            this.label14.Text = "紫エルダーリザード";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(306, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 12);
            this.label13.TabIndex = 19;
            this.label13.Text = "音鳴る時間";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(419, 101);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 21;
            this.label12.Text = "秒前";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(458, 102);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 12);
            this.label11.TabIndex = 22;
            this.label11.Text = "キー割り当て";
            // 
            // PBlueBuffPOP
            // 
            this.PBlueBuffPOP.Location = new System.Drawing.Point(151, 68);
            this.PBlueBuffPOP.Name = "PBlueBuffPOP";
            this.PBlueBuffPOP.ReadOnly = true;
            this.PBlueBuffPOP.Size = new System.Drawing.Size(60, 19);
            this.PBlueBuffPOP.TabIndex = 24;
            this.PBlueBuffPOP.Text = "0";
            this.PBlueBuffPOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(38, 68);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(107, 12);
            this.label18.TabIndex = 25;
            this.label18.Text = "紫エンシェントゴーレム";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(306, 69);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(62, 12);
            this.label17.TabIndex = 26;
            this.label17.Text = "音鳴る時間";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(419, 69);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 28;
            this.label16.Text = "秒前";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(458, 70);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(66, 12);
            this.label15.TabIndex = 29;
            this.label15.Text = "キー割り当て";
            // 
            // BBlueBuffPOP
            // 
            this.BBlueBuffPOP.Location = new System.Drawing.Point(151, 131);
            this.BBlueBuffPOP.Name = "BBlueBuffPOP";
            this.BBlueBuffPOP.ReadOnly = true;
            this.BBlueBuffPOP.Size = new System.Drawing.Size(60, 19);
            this.BBlueBuffPOP.TabIndex = 31;
            this.BBlueBuffPOP.Text = "0";
            this.BBlueBuffPOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(38, 136);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(107, 12);
            this.label22.TabIndex = 32;
            this.label22.Text = "青エンシェントゴーレム";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(306, 132);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(62, 12);
            this.label21.TabIndex = 33;
            this.label21.Text = "音鳴る時間";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(419, 132);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 35;
            this.label20.Text = "秒前";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(458, 133);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(66, 12);
            this.label19.TabIndex = 36;
            this.label19.Text = "キー割り当て";
            // 
            // BRedBuffPOP
            // 
            this.BRedBuffPOP.Location = new System.Drawing.Point(151, 163);
            this.BRedBuffPOP.Name = "BRedBuffPOP";
            this.BRedBuffPOP.ReadOnly = true;
            this.BRedBuffPOP.Size = new System.Drawing.Size(60, 19);
            this.BRedBuffPOP.TabIndex = 38;
            this.BRedBuffPOP.Text = "0";
            this.BRedBuffPOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(54, 168);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(91, 12);
            this.label26.TabIndex = 39;
            this.label26.Text = "青エルダーリザード";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(306, 165);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(62, 12);
            this.label25.TabIndex = 40;
            this.label25.Text = "音鳴る時間";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(419, 164);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 42;
            this.label24.Text = "秒前";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(458, 165);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(66, 12);
            this.label23.TabIndex = 43;
            this.label23.Text = "キー割り当て";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.BaronMin);
            this.panel1.Controls.Add(this.BRedBuffMin);
            this.panel1.Controls.Add(this.BBlueBuffMin);
            this.panel1.Controls.Add(this.PRedBuffMin);
            this.panel1.Controls.Add(this.PBlueBuffMin);
            this.panel1.Controls.Add(this.DragonMin);
            this.panel1.Controls.Add(this.BaronEnable);
            this.panel1.Controls.Add(this.BRedBuffEnable);
            this.panel1.Controls.Add(this.BBlueBuffEnable);
            this.panel1.Controls.Add(this.PRedBuffEnable);
            this.panel1.Controls.Add(this.PBlueBuffEnable);
            this.panel1.Controls.Add(this.DragonEnable);
            this.panel1.Controls.Add(this.KeyBaronCBox);
            this.panel1.Controls.Add(this.KeyBRedBuffCBox);
            this.panel1.Controls.Add(this.KeyBBlueBuffCBox);
            this.panel1.Controls.Add(this.KeyPRedBuffCBox);
            this.panel1.Controls.Add(this.KeyPBlueBuffCBox);
            this.panel1.Controls.Add(this.KeyDragonCBox);
            this.panel1.Controls.Add(this.BaronNotifyCBox);
            this.panel1.Controls.Add(this.BRedBuffNotifyCBox);
            this.panel1.Controls.Add(this.BBlueBuffNotifyCBox);
            this.panel1.Controls.Add(this.PRedBuffNotifyCBox);
            this.panel1.Controls.Add(this.PBlueBuffNotifyCBox);
            this.panel1.Controls.Add(this.DragonNotifyCBox);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.BRedBuffPOP);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.BBlueBuffPOP);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.PBlueBuffPOP);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.PRedBuffPOP);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.BaronPOP);
            this.panel1.Controls.Add(this.DragonPOP);
            this.panel1.Location = new System.Drawing.Point(9, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(681, 227);
            this.panel1.TabIndex = 7;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label35.Location = new System.Drawing.Point(251, 23);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(49, 12);
            this.label35.TabIndex = 75;
            this.label35.Text = "残り時間";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label34.Location = new System.Drawing.Point(149, 23);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 12);
            this.label34.TabIndex = 74;
            this.label34.Text = "次に沸く時間";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(217, 198);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 12);
            this.label33.TabIndex = 73;
            this.label33.Text = "＠";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(217, 167);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 72;
            this.label32.Text = "＠";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(217, 138);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(17, 12);
            this.label31.TabIndex = 71;
            this.label31.Text = "＠";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(217, 107);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 70;
            this.label30.Text = "＠";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(217, 75);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 69;
            this.label29.Text = "＠";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(217, 42);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 68;
            this.label28.Text = "＠";
            // 
            // BaronMin
            // 
            this.BaronMin.Location = new System.Drawing.Point(240, 195);
            this.BaronMin.Name = "BaronMin";
            this.BaronMin.ReadOnly = true;
            this.BaronMin.Size = new System.Drawing.Size(60, 19);
            this.BaronMin.TabIndex = 67;
            this.BaronMin.Text = "0";
            this.BaronMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BRedBuffMin
            // 
            this.BRedBuffMin.Location = new System.Drawing.Point(240, 165);
            this.BRedBuffMin.Name = "BRedBuffMin";
            this.BRedBuffMin.ReadOnly = true;
            this.BRedBuffMin.Size = new System.Drawing.Size(60, 19);
            this.BRedBuffMin.TabIndex = 66;
            this.BRedBuffMin.Text = "0";
            this.BRedBuffMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BBlueBuffMin
            // 
            this.BBlueBuffMin.Location = new System.Drawing.Point(240, 134);
            this.BBlueBuffMin.Name = "BBlueBuffMin";
            this.BBlueBuffMin.ReadOnly = true;
            this.BBlueBuffMin.Size = new System.Drawing.Size(60, 19);
            this.BBlueBuffMin.TabIndex = 65;
            this.BBlueBuffMin.Text = "0";
            this.BBlueBuffMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // PRedBuffMin
            // 
            this.PRedBuffMin.Location = new System.Drawing.Point(240, 102);
            this.PRedBuffMin.Name = "PRedBuffMin";
            this.PRedBuffMin.ReadOnly = true;
            this.PRedBuffMin.Size = new System.Drawing.Size(60, 19);
            this.PRedBuffMin.TabIndex = 64;
            this.PRedBuffMin.Text = "0";
            this.PRedBuffMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // PBlueBuffMin
            // 
            this.PBlueBuffMin.Location = new System.Drawing.Point(240, 70);
            this.PBlueBuffMin.Name = "PBlueBuffMin";
            this.PBlueBuffMin.ReadOnly = true;
            this.PBlueBuffMin.Size = new System.Drawing.Size(60, 19);
            this.PBlueBuffMin.TabIndex = 63;
            this.PBlueBuffMin.Text = "0";
            this.PBlueBuffMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // DragonMin
            // 
            this.DragonMin.BackColor = System.Drawing.SystemColors.Control;
            this.DragonMin.Location = new System.Drawing.Point(240, 39);
            this.DragonMin.Name = "DragonMin";
            this.DragonMin.ReadOnly = true;
            this.DragonMin.Size = new System.Drawing.Size(60, 19);
            this.DragonMin.TabIndex = 62;
            this.DragonMin.Text = "0";
            this.DragonMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BaronEnable
            // 
            this.BaronEnable.AutoSize = true;
            this.BaronEnable.Checked = true;
            this.BaronEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BaronEnable.Location = new System.Drawing.Point(628, 196);
            this.BaronEnable.Name = "BaronEnable";
            this.BaronEnable.Size = new System.Drawing.Size(48, 16);
            this.BaronEnable.TabIndex = 61;
            this.BaronEnable.Text = "通知";
            this.BaronEnable.UseVisualStyleBackColor = true;
            // 
            // BRedBuffEnable
            // 
            this.BRedBuffEnable.AutoSize = true;
            this.BRedBuffEnable.Checked = true;
            this.BRedBuffEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BRedBuffEnable.Location = new System.Drawing.Point(628, 164);
            this.BRedBuffEnable.Name = "BRedBuffEnable";
            this.BRedBuffEnable.Size = new System.Drawing.Size(48, 16);
            this.BRedBuffEnable.TabIndex = 60;
            this.BRedBuffEnable.Text = "通知";
            this.BRedBuffEnable.UseVisualStyleBackColor = true;
            // 
            // BBlueBuffEnable
            // 
            this.BBlueBuffEnable.AutoSize = true;
            this.BBlueBuffEnable.Checked = true;
            this.BBlueBuffEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BBlueBuffEnable.Location = new System.Drawing.Point(628, 133);
            this.BBlueBuffEnable.Name = "BBlueBuffEnable";
            this.BBlueBuffEnable.Size = new System.Drawing.Size(48, 16);
            this.BBlueBuffEnable.TabIndex = 59;
            this.BBlueBuffEnable.Text = "通知";
            this.BBlueBuffEnable.UseVisualStyleBackColor = true;
            // 
            // PRedBuffEnable
            // 
            this.PRedBuffEnable.AutoSize = true;
            this.PRedBuffEnable.Checked = true;
            this.PRedBuffEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PRedBuffEnable.Location = new System.Drawing.Point(628, 100);
            this.PRedBuffEnable.Name = "PRedBuffEnable";
            this.PRedBuffEnable.Size = new System.Drawing.Size(48, 16);
            this.PRedBuffEnable.TabIndex = 58;
            this.PRedBuffEnable.Text = "通知";
            this.PRedBuffEnable.UseVisualStyleBackColor = true;
            // 
            // PBlueBuffEnable
            // 
            this.PBlueBuffEnable.AutoSize = true;
            this.PBlueBuffEnable.Checked = true;
            this.PBlueBuffEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PBlueBuffEnable.Location = new System.Drawing.Point(628, 71);
            this.PBlueBuffEnable.Name = "PBlueBuffEnable";
            this.PBlueBuffEnable.Size = new System.Drawing.Size(48, 16);
            this.PBlueBuffEnable.TabIndex = 57;
            this.PBlueBuffEnable.Text = "通知";
            this.PBlueBuffEnable.UseVisualStyleBackColor = true;
            // 
            // DragonEnable
            // 
            this.DragonEnable.AutoSize = true;
            this.DragonEnable.Checked = true;
            this.DragonEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DragonEnable.Location = new System.Drawing.Point(628, 40);
            this.DragonEnable.Name = "DragonEnable";
            this.DragonEnable.Size = new System.Drawing.Size(48, 16);
            this.DragonEnable.TabIndex = 56;
            this.DragonEnable.Text = "通知";
            this.DragonEnable.UseVisualStyleBackColor = true;
            // 
            // KeyBaronCBox
            // 
            this.KeyBaronCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.KeyBaronCBox.FormattingEnabled = true;
            this.KeyBaronCBox.Location = new System.Drawing.Point(530, 195);
            this.KeyBaronCBox.Name = "KeyBaronCBox";
            this.KeyBaronCBox.Size = new System.Drawing.Size(92, 20);
            this.KeyBaronCBox.TabIndex = 55;
            // 
            // KeyBRedBuffCBox
            // 
            this.KeyBRedBuffCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.KeyBRedBuffCBox.FormattingEnabled = true;
            this.KeyBRedBuffCBox.Location = new System.Drawing.Point(530, 165);
            this.KeyBRedBuffCBox.Name = "KeyBRedBuffCBox";
            this.KeyBRedBuffCBox.Size = new System.Drawing.Size(92, 20);
            this.KeyBRedBuffCBox.TabIndex = 54;
            // 
            // KeyBBlueBuffCBox
            // 
            this.KeyBBlueBuffCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.KeyBBlueBuffCBox.FormattingEnabled = true;
            this.KeyBBlueBuffCBox.Location = new System.Drawing.Point(530, 131);
            this.KeyBBlueBuffCBox.Name = "KeyBBlueBuffCBox";
            this.KeyBBlueBuffCBox.Size = new System.Drawing.Size(92, 20);
            this.KeyBBlueBuffCBox.TabIndex = 53;
            // 
            // KeyPRedBuffCBox
            // 
            this.KeyPRedBuffCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.KeyPRedBuffCBox.FormattingEnabled = true;
            this.KeyPRedBuffCBox.Location = new System.Drawing.Point(530, 99);
            this.KeyPRedBuffCBox.Name = "KeyPRedBuffCBox";
            this.KeyPRedBuffCBox.Size = new System.Drawing.Size(92, 20);
            this.KeyPRedBuffCBox.TabIndex = 52;
            // 
            // KeyPBlueBuffCBox
            // 
            this.KeyPBlueBuffCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.KeyPBlueBuffCBox.FormattingEnabled = true;
            this.KeyPBlueBuffCBox.Location = new System.Drawing.Point(530, 67);
            this.KeyPBlueBuffCBox.Name = "KeyPBlueBuffCBox";
            this.KeyPBlueBuffCBox.Size = new System.Drawing.Size(92, 20);
            this.KeyPBlueBuffCBox.TabIndex = 51;
            // 
            // KeyDragonCBox
            // 
            this.KeyDragonCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.KeyDragonCBox.FormattingEnabled = true;
            this.KeyDragonCBox.Location = new System.Drawing.Point(530, 36);
            this.KeyDragonCBox.Name = "KeyDragonCBox";
            this.KeyDragonCBox.Size = new System.Drawing.Size(92, 20);
            this.KeyDragonCBox.TabIndex = 50;
            // 
            // BaronNotifyCBox
            // 
            this.BaronNotifyCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BaronNotifyCBox.FormattingEnabled = true;
            this.BaronNotifyCBox.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60"});
            this.BaronNotifyCBox.Location = new System.Drawing.Point(374, 194);
            this.BaronNotifyCBox.Name = "BaronNotifyCBox";
            this.BaronNotifyCBox.Size = new System.Drawing.Size(39, 20);
            this.BaronNotifyCBox.TabIndex = 49;
            // 
            // BRedBuffNotifyCBox
            // 
            this.BRedBuffNotifyCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BRedBuffNotifyCBox.FormattingEnabled = true;
            this.BRedBuffNotifyCBox.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60"});
            this.BRedBuffNotifyCBox.Location = new System.Drawing.Point(374, 164);
            this.BRedBuffNotifyCBox.Name = "BRedBuffNotifyCBox";
            this.BRedBuffNotifyCBox.Size = new System.Drawing.Size(39, 20);
            this.BRedBuffNotifyCBox.TabIndex = 48;
            // 
            // BBlueBuffNotifyCBox
            // 
            this.BBlueBuffNotifyCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BBlueBuffNotifyCBox.FormattingEnabled = true;
            this.BBlueBuffNotifyCBox.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60"});
            this.BBlueBuffNotifyCBox.Location = new System.Drawing.Point(374, 133);
            this.BBlueBuffNotifyCBox.Name = "BBlueBuffNotifyCBox";
            this.BBlueBuffNotifyCBox.Size = new System.Drawing.Size(39, 20);
            this.BBlueBuffNotifyCBox.TabIndex = 47;
            // 
            // PRedBuffNotifyCBox
            // 
            this.PRedBuffNotifyCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PRedBuffNotifyCBox.FormattingEnabled = true;
            this.PRedBuffNotifyCBox.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60"});
            this.PRedBuffNotifyCBox.Location = new System.Drawing.Point(374, 101);
            this.PRedBuffNotifyCBox.Name = "PRedBuffNotifyCBox";
            this.PRedBuffNotifyCBox.Size = new System.Drawing.Size(39, 20);
            this.PRedBuffNotifyCBox.TabIndex = 46;
            // 
            // PBlueBuffNotifyCBox
            // 
            this.PBlueBuffNotifyCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PBlueBuffNotifyCBox.FormattingEnabled = true;
            this.PBlueBuffNotifyCBox.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60"});
            this.PBlueBuffNotifyCBox.Location = new System.Drawing.Point(374, 66);
            this.PBlueBuffNotifyCBox.Name = "PBlueBuffNotifyCBox";
            this.PBlueBuffNotifyCBox.Size = new System.Drawing.Size(39, 20);
            this.PBlueBuffNotifyCBox.TabIndex = 45;
            // 
            // DragonNotifyCBox
            // 
            this.DragonNotifyCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DragonNotifyCBox.FormattingEnabled = true;
            this.DragonNotifyCBox.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60"});
            this.DragonNotifyCBox.Location = new System.Drawing.Point(374, 38);
            this.DragonNotifyCBox.Name = "DragonNotifyCBox";
            this.DragonNotifyCBox.Size = new System.Drawing.Size(39, 20);
            this.DragonNotifyCBox.TabIndex = 44;
            // 
            // KeyStartEndCBox
            // 
            this.KeyStartEndCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.KeyStartEndCBox.FormattingEnabled = true;
            this.KeyStartEndCBox.Location = new System.Drawing.Point(540, 11);
            this.KeyStartEndCBox.Name = "KeyStartEndCBox";
            this.KeyStartEndCBox.Size = new System.Drawing.Size(92, 20);
            this.KeyStartEndCBox.TabIndex = 56;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(12, 276);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(90, 12);
            this.label36.TabIndex = 57;
            this.label36.Text = "Softalk.exeのパス";
            // 
            // PathTextBox
            // 
            this.PathTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.PathTextBox.Location = new System.Drawing.Point(108, 273);
            this.PathTextBox.Name = "PathTextBox";
            this.PathTextBox.ReadOnly = true;
            this.PathTextBox.Size = new System.Drawing.Size(508, 19);
            this.PathTextBox.TabIndex = 58;
            // 
            // OpenBtn
            // 
            this.OpenBtn.Location = new System.Drawing.Point(622, 271);
            this.OpenBtn.Name = "OpenBtn";
            this.OpenBtn.Size = new System.Drawing.Size(64, 23);
            this.OpenBtn.TabIndex = 59;
            this.OpenBtn.Text = "参照";
            this.OpenBtn.UseVisualStyleBackColor = true;
            this.OpenBtn.Click += new System.EventHandler(this.OpenBtn_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 297);
            this.Controls.Add(this.OpenBtn);
            this.Controls.Add(this.PathTextBox);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.KeyStartEndCBox);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.GameTimeBox);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "LoLChecker";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer CheckTimer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox GameTimeBox;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox DragonPOP;
        private System.Windows.Forms.TextBox BaronPOP;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox PRedBuffPOP;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox PBlueBuffPOP;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox BBlueBuffPOP;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox BRedBuffPOP;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox KeyBaronCBox;
        private System.Windows.Forms.ComboBox KeyBRedBuffCBox;
        private System.Windows.Forms.ComboBox KeyBBlueBuffCBox;
        private System.Windows.Forms.ComboBox KeyPRedBuffCBox;
        private System.Windows.Forms.ComboBox KeyPBlueBuffCBox;
        private System.Windows.Forms.ComboBox KeyDragonCBox;
        private System.Windows.Forms.ComboBox BaronNotifyCBox;
        private System.Windows.Forms.ComboBox BRedBuffNotifyCBox;
        private System.Windows.Forms.ComboBox BBlueBuffNotifyCBox;
        private System.Windows.Forms.ComboBox PRedBuffNotifyCBox;
        private System.Windows.Forms.ComboBox PBlueBuffNotifyCBox;
        private System.Windows.Forms.ComboBox DragonNotifyCBox;
        private System.Windows.Forms.ComboBox KeyStartEndCBox;
        private System.Windows.Forms.CheckBox BaronEnable;
        private System.Windows.Forms.CheckBox BRedBuffEnable;
        private System.Windows.Forms.CheckBox BBlueBuffEnable;
        private System.Windows.Forms.CheckBox PRedBuffEnable;
        private System.Windows.Forms.CheckBox PBlueBuffEnable;
        private System.Windows.Forms.CheckBox DragonEnable;
        private System.Windows.Forms.TextBox BaronMin;
        private System.Windows.Forms.TextBox BRedBuffMin;
        private System.Windows.Forms.TextBox BBlueBuffMin;
        private System.Windows.Forms.TextBox PRedBuffMin;
        private System.Windows.Forms.TextBox PBlueBuffMin;
        private System.Windows.Forms.TextBox DragonMin;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox PathTextBox;
        private System.Windows.Forms.Button OpenBtn;
    }
}
