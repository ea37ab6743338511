namespace PhoneImg
{
    partial class PhImg
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要将其与代码编辑器一起修改。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhImg));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.plContent = new System.Windows.Forms.Panel();
            this.plRegisterContent = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tbUserCode = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tbIntroducer = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbWeixin = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbQQ = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tbPhone = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.rbWoman = new System.Windows.Forms.RadioButton();
            this.rbMan = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.plBack = new System.Windows.Forms.Panel();
            this.plRegister = new System.Windows.Forms.Panel();
            this.txtMachine = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.plWater = new System.Windows.Forms.Panel();
            this.lbPay2 = new System.Windows.Forms.LinkLabel();
            this.pcbImg = new System.Windows.Forms.PictureBox();
            this.plWaterReturn = new System.Windows.Forms.Panel();
            this.nmTransparency = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.nmVertical = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.nmHorizontal = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdRandom = new System.Windows.Forms.RadioButton();
            this.rdLeftDown = new System.Windows.Forms.RadioButton();
            this.rdRightDown = new System.Windows.Forms.RadioButton();
            this.rdRightUp = new System.Windows.Forms.RadioButton();
            this.rdLeftUp = new System.Windows.Forms.RadioButton();
            this.rdCenterDown = new System.Windows.Forms.RadioButton();
            this.rdCenterUp = new System.Windows.Forms.RadioButton();
            this.rdCenter = new System.Windows.Forms.RadioButton();
            this.plWaterOpen = new System.Windows.Forms.Panel();
            this.txtWaterPath = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.llbOpenWater = new System.Windows.Forms.LinkLabel();
            this.ckbWater = new System.Windows.Forms.CheckBox();
            this.ckbCut = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.plStart = new System.Windows.Forms.Panel();
            this.plOpenTo = new System.Windows.Forms.Panel();
            this.plOpenFrom = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFrom = new System.Windows.Forms.TextBox();
            this.txtHight = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWidth = new System.Windows.Forms.TextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label3 = new System.Windows.Forms.Label();
            this.ckbBeforeCut = new System.Windows.Forms.CheckBox();
            this.lbPay = new System.Windows.Forms.LinkLabel();
            this.ckbHighClear = new System.Windows.Forms.CheckBox();
            this.ckbHighRemove = new System.Windows.Forms.CheckBox();
            this.ckbMiddle = new System.Windows.Forms.CheckBox();
            this.chkDetails = new System.Windows.Forms.CheckBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.lbTimes = new System.Windows.Forms.Label();
            this.lbTiemsInfo = new System.Windows.Forms.Label();
            this.lbEndDate = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbUserType = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.plHelp = new System.Windows.Forms.Panel();
            this.plOpenRegister = new System.Windows.Forms.Panel();
            this.plSmall = new System.Windows.Forms.Panel();
            this.plClose = new System.Windows.Forms.Panel();
            this.plContent.SuspendLayout();
            this.plRegisterContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.plWater.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmTransparency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmVertical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmHorizontal)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // plContent
            // 
            this.plContent.BackColor = System.Drawing.Color.Transparent;
            this.plContent.BackgroundImage = global::PhoneImg.Properties.Resources.界面_下部;
            this.plContent.Controls.Add(this.plRegisterContent);
            this.plContent.Controls.Add(this.plWater);
            this.plContent.Controls.Add(this.llbOpenWater);
            this.plContent.Controls.Add(this.ckbWater);
            this.plContent.Controls.Add(this.ckbCut);
            this.plContent.Controls.Add(this.label11);
            this.plContent.Controls.Add(this.plStart);
            this.plContent.Controls.Add(this.plOpenTo);
            this.plContent.Controls.Add(this.plOpenFrom);
            this.plContent.Controls.Add(this.label1);
            this.plContent.Controls.Add(this.label2);
            this.plContent.Controls.Add(this.txtFrom);
            this.plContent.Controls.Add(this.txtHight);
            this.plContent.Controls.Add(this.label6);
            this.plContent.Controls.Add(this.txtTo);
            this.plContent.Controls.Add(this.label5);
            this.plContent.Controls.Add(this.label4);
            this.plContent.Controls.Add(this.txtWidth);
            this.plContent.Controls.Add(this.progressBar1);
            this.plContent.Controls.Add(this.label3);
            this.plContent.Controls.Add(this.ckbBeforeCut);
            this.plContent.Controls.Add(this.lbPay);
            this.plContent.Controls.Add(this.ckbHighClear);
            this.plContent.Controls.Add(this.ckbHighRemove);
            this.plContent.Controls.Add(this.ckbMiddle);
            this.plContent.Controls.Add(this.chkDetails);
            this.plContent.Controls.Add(this.pictureBox3);
            this.plContent.Location = new System.Drawing.Point(0, 98);
            this.plContent.Name = "plContent";
            this.plContent.Size = new System.Drawing.Size(850, 421);
            this.plContent.TabIndex = 16;
            // 
            // plRegisterContent
            // 
            this.plRegisterContent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(229)))), ((int)(((byte)(248)))));
            this.plRegisterContent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("plRegisterContent.BackgroundImage")));
            this.plRegisterContent.Controls.Add(this.label29);
            this.plRegisterContent.Controls.Add(this.label35);
            this.plRegisterContent.Controls.Add(this.pictureBox1);
            this.plRegisterContent.Controls.Add(this.label33);
            this.plRegisterContent.Controls.Add(this.label32);
            this.plRegisterContent.Controls.Add(this.label31);
            this.plRegisterContent.Controls.Add(this.label30);
            this.plRegisterContent.Controls.Add(this.label28);
            this.plRegisterContent.Controls.Add(this.tbUserCode);
            this.plRegisterContent.Controls.Add(this.label27);
            this.plRegisterContent.Controls.Add(this.label26);
            this.plRegisterContent.Controls.Add(this.tbIntroducer);
            this.plRegisterContent.Controls.Add(this.label25);
            this.plRegisterContent.Controls.Add(this.label24);
            this.plRegisterContent.Controls.Add(this.tbWeixin);
            this.plRegisterContent.Controls.Add(this.label23);
            this.plRegisterContent.Controls.Add(this.label22);
            this.plRegisterContent.Controls.Add(this.label21);
            this.plRegisterContent.Controls.Add(this.tbQQ);
            this.plRegisterContent.Controls.Add(this.label20);
            this.plRegisterContent.Controls.Add(this.label19);
            this.plRegisterContent.Controls.Add(this.label18);
            this.plRegisterContent.Controls.Add(this.linkLabel1);
            this.plRegisterContent.Controls.Add(this.tbPhone);
            this.plRegisterContent.Controls.Add(this.label17);
            this.plRegisterContent.Controls.Add(this.rbWoman);
            this.plRegisterContent.Controls.Add(this.rbMan);
            this.plRegisterContent.Controls.Add(this.label9);
            this.plRegisterContent.Controls.Add(this.tbName);
            this.plRegisterContent.Controls.Add(this.label7);
            this.plRegisterContent.Controls.Add(this.plBack);
            this.plRegisterContent.Controls.Add(this.plRegister);
            this.plRegisterContent.Controls.Add(this.txtMachine);
            this.plRegisterContent.Controls.Add(this.label8);
            this.plRegisterContent.Controls.Add(this.pictureBox2);
            this.plRegisterContent.Controls.Add(this.label10);
            this.plRegisterContent.Location = new System.Drawing.Point(33, 8);
            this.plRegisterContent.Name = "plRegisterContent";
            this.plRegisterContent.Size = new System.Drawing.Size(788, 345);
            this.plRegisterContent.TabIndex = 50;
            this.plRegisterContent.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Green;
            this.label29.Location = new System.Drawing.Point(294, 93);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(473, 12);
            this.label29.TabIndex = 44;
            this.label29.Text = "一个月套餐奖励两天+两次；半年套餐奖励奖励15天+15次。【过期正式用户只奖励时间】";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("宋体", 8F);
            this.label35.ForeColor = System.Drawing.Color.Red;
            this.label35.Location = new System.Drawing.Point(276, 158);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(500, 11);
            this.label35.TabIndex = 43;
            this.label35.Text = "注：奖励规则以官网最新发布为准，请关注我们微信号及时了解我们规则变更。官网拥有最终解释权。";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::PhoneImg.Properties.Resources.微信公众号4;
            this.pictureBox1.Location = new System.Drawing.Point(52, 260);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(80, 82);
            this.pictureBox1.TabIndex = 40;
            this.pictureBox1.TabStop = false;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.Red;
            this.label33.Location = new System.Drawing.Point(30, 161);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 12);
            this.label33.TabIndex = 39;
            this.label33.Text = "*";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.Red;
            this.label32.Location = new System.Drawing.Point(30, 102);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 12);
            this.label32.TabIndex = 38;
            this.label32.Text = "*";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.Red;
            this.label31.Location = new System.Drawing.Point(32, 74);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 12);
            this.label31.TabIndex = 37;
            this.label31.Text = "*";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.Red;
            this.label30.Location = new System.Drawing.Point(33, 46);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 36;
            this.label30.Text = "*";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.Green;
            this.label28.Location = new System.Drawing.Point(291, 238);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(449, 12);
            this.label28.TabIndex = 34;
            this.label28.Text = "提交资料一定要填写正确的微信号，并用该微信号关注我们微信公众号：alteno-net";
            // 
            // tbUserCode
            // 
            this.tbUserCode.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.tbUserCode.Location = new System.Drawing.Point(109, 214);
            this.tbUserCode.Name = "tbUserCode";
            this.tbUserCode.ReadOnly = true;
            this.tbUserCode.Size = new System.Drawing.Size(122, 21);
            this.tbUserCode.TabIndex = 33;
            this.tbUserCode.Text = "无需手动填写";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(30, 219);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 12);
            this.label27.TabIndex = 32;
            this.label27.Text = "您的邀请码：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.Green;
            this.label26.Location = new System.Drawing.Point(293, 211);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(293, 12);
            this.label26.TabIndex = 31;
            this.label26.Text = "您填写完相关资料提交注册就可以获取您的邀请码了。";
            // 
            // tbIntroducer
            // 
            this.tbIntroducer.Location = new System.Drawing.Point(109, 185);
            this.tbIntroducer.MaxLength = 10;
            this.tbIntroducer.Name = "tbIntroducer";
            this.tbIntroducer.Size = new System.Drawing.Size(122, 21);
            this.tbIntroducer.TabIndex = 30;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(16, 190);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(89, 12);
            this.label25.TabIndex = 29;
            this.label25.Text = "介绍人邀请码：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.Green;
            this.label24.Location = new System.Drawing.Point(293, 136);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(413, 12);
            this.label24.TabIndex = 28;
            this.label24.Text = "填写方法：被邀请人，只要在【介绍人邀请码】中填写您的邀请码就可以了。";
            // 
            // tbWeixin
            // 
            this.tbWeixin.Location = new System.Drawing.Point(109, 155);
            this.tbWeixin.MaxLength = 18;
            this.tbWeixin.Name = "tbWeixin";
            this.tbWeixin.Size = new System.Drawing.Size(122, 21);
            this.tbWeixin.TabIndex = 27;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(40, 161);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 26;
            this.label23.Text = "微 信 号：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(441, 180);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(141, 18);
            this.label22.TabIndex = 25;
            this.label22.Text = "如何获取邀请码";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Green;
            this.label21.Location = new System.Drawing.Point(293, 114);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(455, 12);
            this.label21.TabIndex = 24;
            this.label21.Text = "开通正式会员后1小时内提交邀请码完成注册有效，超时无奖励，注意先开通再注册。";
            // 
            // tbQQ
            // 
            this.tbQQ.Location = new System.Drawing.Point(109, 126);
            this.tbQQ.MaxLength = 15;
            this.tbQQ.Name = "tbQQ";
            this.tbQQ.Size = new System.Drawing.Size(122, 21);
            this.tbQQ.TabIndex = 23;
            this.tbQQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbQQ_KeyPress);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(50, 132);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 22;
            this.label20.Text = "QQ  号：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Green;
            this.label19.Location = new System.Drawing.Point(293, 70);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(377, 12);
            this.label19.TabIndex = 21;
            this.label19.Text = "有效期内正式用户使用【邀请码】邀请朋友使用本软件双方奖励如下：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(415, 41);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(198, 18);
            this.label18.TabIndex = 20;
            this.label18.Text = "邀请朋友使用奖励说明";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(498, 309);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(185, 12);
            this.linkLabel1.TabIndex = 10;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "马上成为正式用户，不受任何限制";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // tbPhone
            // 
            this.tbPhone.Location = new System.Drawing.Point(109, 97);
            this.tbPhone.MaxLength = 11;
            this.tbPhone.Name = "tbPhone";
            this.tbPhone.Size = new System.Drawing.Size(152, 21);
            this.tbPhone.TabIndex = 19;
            this.tbPhone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPhone_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(50, 99);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 18;
            this.label17.Text = "手  机：";
            // 
            // rbWoman
            // 
            this.rbWoman.AutoSize = true;
            this.rbWoman.Location = new System.Drawing.Point(153, 72);
            this.rbWoman.Name = "rbWoman";
            this.rbWoman.Size = new System.Drawing.Size(47, 16);
            this.rbWoman.TabIndex = 15;
            this.rbWoman.TabStop = true;
            this.rbWoman.Text = "女士";
            this.rbWoman.UseVisualStyleBackColor = true;
            // 
            // rbMan
            // 
            this.rbMan.AutoSize = true;
            this.rbMan.Location = new System.Drawing.Point(105, 72);
            this.rbMan.Name = "rbMan";
            this.rbMan.Size = new System.Drawing.Size(47, 16);
            this.rbMan.TabIndex = 14;
            this.rbMan.TabStop = true;
            this.rbMan.Text = "先生";
            this.rbMan.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(50, 74);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "称  呼：";
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(106, 41);
            this.tbName.MaxLength = 8;
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(125, 21);
            this.tbName.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(50, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "姓  名：";
            // 
            // plBack
            // 
            this.plBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(229)))), ((int)(((byte)(248)))));
            this.plBack.BackgroundImage = global::PhoneImg.Properties.Resources.返回1;
            this.plBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plBack.Location = new System.Drawing.Point(396, 294);
            this.plBack.Name = "plBack";
            this.plBack.Size = new System.Drawing.Size(68, 27);
            this.plBack.TabIndex = 7;
            this.plBack.Click += new System.EventHandler(this.plBack_Click);
            this.plBack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.plBack_MouseDown);
            this.plBack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.plBack_MouseUp);
            // 
            // plRegister
            // 
            this.plRegister.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(229)))), ((int)(((byte)(248)))));
            this.plRegister.BackgroundImage = global::PhoneImg.Properties.Resources.注册1;
            this.plRegister.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plRegister.Location = new System.Drawing.Point(278, 294);
            this.plRegister.Name = "plRegister";
            this.plRegister.Size = new System.Drawing.Size(68, 27);
            this.plRegister.TabIndex = 6;
            this.plRegister.Click += new System.EventHandler(this.plRegister_Click);
            this.plRegister.MouseDown += new System.Windows.Forms.MouseEventHandler(this.plRegister_MouseDown);
            this.plRegister.MouseUp += new System.Windows.Forms.MouseEventHandler(this.plRegister_MouseUp);
            // 
            // txtMachine
            // 
            this.txtMachine.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.txtMachine.Location = new System.Drawing.Point(106, 9);
            this.txtMachine.Name = "txtMachine";
            this.txtMachine.ReadOnly = true;
            this.txtMachine.Size = new System.Drawing.Size(646, 21);
            this.txtMachine.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(41, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "机 器 码：";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PhoneImg.Properties.Resources.官方公众号;
            this.pictureBox2.Location = new System.Drawing.Point(135, 262);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(26, 79);
            this.pictureBox2.TabIndex = 41;
            this.pictureBox2.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label10.Location = new System.Drawing.Point(167, 260);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(593, 12);
            this.label10.TabIndex = 42;
            this.label10.Text = "注意：邀请码只能发朋友圈QQ空间，不准到论坛贴吧博客等百度搜得到地方发相关要求码信息，否则永久作废。";
            // 
            // plWater
            // 
            this.plWater.Controls.Add(this.lbPay2);
            this.plWater.Controls.Add(this.pcbImg);
            this.plWater.Controls.Add(this.plWaterReturn);
            this.plWater.Controls.Add(this.nmTransparency);
            this.plWater.Controls.Add(this.label15);
            this.plWater.Controls.Add(this.label14);
            this.plWater.Controls.Add(this.nmVertical);
            this.plWater.Controls.Add(this.label13);
            this.plWater.Controls.Add(this.nmHorizontal);
            this.plWater.Controls.Add(this.groupBox1);
            this.plWater.Controls.Add(this.plWaterOpen);
            this.plWater.Controls.Add(this.txtWaterPath);
            this.plWater.Controls.Add(this.label12);
            this.plWater.Location = new System.Drawing.Point(28, 9);
            this.plWater.Name = "plWater";
            this.plWater.Size = new System.Drawing.Size(796, 346);
            this.plWater.TabIndex = 11;
            this.plWater.Visible = false;
            // 
            // lbPay2
            // 
            this.lbPay2.AutoSize = true;
            this.lbPay2.Location = new System.Drawing.Point(67, 309);
            this.lbPay2.Name = "lbPay2";
            this.lbPay2.Size = new System.Drawing.Size(197, 12);
            this.lbPay2.TabIndex = 17;
            this.lbPay2.TabStop = true;
            this.lbPay2.Text = "申请成为正式用户，不再受任何限制";
            this.lbPay2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbPay2_LinkClicked);
            // 
            // pcbImg
            // 
            this.pcbImg.BackColor = System.Drawing.Color.Transparent;
            this.pcbImg.Image = global::PhoneImg.Properties.Resources.水印效果预览;
            this.pcbImg.Location = new System.Drawing.Point(355, 5);
            this.pcbImg.Name = "pcbImg";
            this.pcbImg.Size = new System.Drawing.Size(438, 328);
            this.pcbImg.TabIndex = 16;
            this.pcbImg.TabStop = false;
            // 
            // plWaterReturn
            // 
            this.plWaterReturn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(229)))), ((int)(((byte)(248)))));
            this.plWaterReturn.BackgroundImage = global::PhoneImg.Properties.Resources.返回1;
            this.plWaterReturn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plWaterReturn.Location = new System.Drawing.Point(137, 257);
            this.plWaterReturn.Name = "plWaterReturn";
            this.plWaterReturn.Size = new System.Drawing.Size(68, 27);
            this.plWaterReturn.TabIndex = 15;
            this.plWaterReturn.Click += new System.EventHandler(this.plWaterReturn_Click);
            // 
            // nmTransparency
            // 
            this.nmTransparency.Location = new System.Drawing.Point(114, 191);
            this.nmTransparency.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nmTransparency.Name = "nmTransparency";
            this.nmTransparency.Size = new System.Drawing.Size(56, 21);
            this.nmTransparency.TabIndex = 14;
            this.nmTransparency.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nmTransparency.ValueChanged += new System.EventHandler(this.nmTransparency_ValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(25, 193);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 13;
            this.label15.Text = "水印透明度：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(184, 158);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 12);
            this.label14.TabIndex = 12;
            this.label14.Text = "垂直偏移像素：";
            // 
            // nmVertical
            // 
            this.nmVertical.Location = new System.Drawing.Point(274, 156);
            this.nmVertical.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nmVertical.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nmVertical.Name = "nmVertical";
            this.nmVertical.Size = new System.Drawing.Size(56, 21);
            this.nmVertical.TabIndex = 11;
            this.nmVertical.ValueChanged += new System.EventHandler(this.nmVertical_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(23, 158);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 10;
            this.label13.Text = "水平偏移像素：";
            // 
            // nmHorizontal
            // 
            this.nmHorizontal.Location = new System.Drawing.Point(114, 156);
            this.nmHorizontal.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nmHorizontal.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nmHorizontal.Name = "nmHorizontal";
            this.nmHorizontal.Size = new System.Drawing.Size(56, 21);
            this.nmHorizontal.TabIndex = 9;
            this.nmHorizontal.ValueChanged += new System.EventHandler(this.nmHorizontal_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdRandom);
            this.groupBox1.Controls.Add(this.rdLeftDown);
            this.groupBox1.Controls.Add(this.rdRightDown);
            this.groupBox1.Controls.Add(this.rdRightUp);
            this.groupBox1.Controls.Add(this.rdLeftUp);
            this.groupBox1.Controls.Add(this.rdCenterDown);
            this.groupBox1.Controls.Add(this.rdCenterUp);
            this.groupBox1.Controls.Add(this.rdCenter);
            this.groupBox1.Location = new System.Drawing.Point(16, 51);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(331, 91);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "水印位置";
            // 
            // rdRandom
            // 
            this.rdRandom.AutoSize = true;
            this.rdRandom.Location = new System.Drawing.Point(242, 56);
            this.rdRandom.Name = "rdRandom";
            this.rdRandom.Size = new System.Drawing.Size(47, 16);
            this.rdRandom.TabIndex = 7;
            this.rdRandom.Text = "随机";
            this.rdRandom.UseVisualStyleBackColor = true;
            this.rdRandom.Click += new System.EventHandler(this.rdRandom_Click);
            // 
            // rdLeftDown
            // 
            this.rdLeftDown.AutoSize = true;
            this.rdLeftDown.Location = new System.Drawing.Point(7, 56);
            this.rdLeftDown.Name = "rdLeftDown";
            this.rdLeftDown.Size = new System.Drawing.Size(47, 16);
            this.rdLeftDown.TabIndex = 6;
            this.rdLeftDown.Text = "左下";
            this.rdLeftDown.UseVisualStyleBackColor = true;
            this.rdLeftDown.Click += new System.EventHandler(this.rdLeftDown_Click);
            // 
            // rdRightDown
            // 
            this.rdRightDown.AutoSize = true;
            this.rdRightDown.Location = new System.Drawing.Point(170, 56);
            this.rdRightDown.Name = "rdRightDown";
            this.rdRightDown.Size = new System.Drawing.Size(47, 16);
            this.rdRightDown.TabIndex = 5;
            this.rdRightDown.Text = "右下";
            this.rdRightDown.UseVisualStyleBackColor = true;
            this.rdRightDown.Click += new System.EventHandler(this.rdRightDown_Click);
            // 
            // rdRightUp
            // 
            this.rdRightUp.AutoSize = true;
            this.rdRightUp.Location = new System.Drawing.Point(93, 56);
            this.rdRightUp.Name = "rdRightUp";
            this.rdRightUp.Size = new System.Drawing.Size(47, 16);
            this.rdRightUp.TabIndex = 4;
            this.rdRightUp.Text = "右上";
            this.rdRightUp.UseVisualStyleBackColor = true;
            this.rdRightUp.Click += new System.EventHandler(this.rdRightUp_Click);
            // 
            // rdLeftUp
            // 
            this.rdLeftUp.AutoSize = true;
            this.rdLeftUp.Location = new System.Drawing.Point(242, 21);
            this.rdLeftUp.Name = "rdLeftUp";
            this.rdLeftUp.Size = new System.Drawing.Size(47, 16);
            this.rdLeftUp.TabIndex = 3;
            this.rdLeftUp.Text = "左上";
            this.rdLeftUp.UseVisualStyleBackColor = true;
            this.rdLeftUp.Click += new System.EventHandler(this.rdLeftUp_Click);
            // 
            // rdCenterDown
            // 
            this.rdCenterDown.AutoSize = true;
            this.rdCenterDown.Location = new System.Drawing.Point(170, 21);
            this.rdCenterDown.Name = "rdCenterDown";
            this.rdCenterDown.Size = new System.Drawing.Size(47, 16);
            this.rdCenterDown.TabIndex = 2;
            this.rdCenterDown.Text = "中下";
            this.rdCenterDown.UseVisualStyleBackColor = true;
            this.rdCenterDown.Click += new System.EventHandler(this.rdCenterDown_Click);
            // 
            // rdCenterUp
            // 
            this.rdCenterUp.AutoSize = true;
            this.rdCenterUp.Location = new System.Drawing.Point(93, 22);
            this.rdCenterUp.Name = "rdCenterUp";
            this.rdCenterUp.Size = new System.Drawing.Size(47, 16);
            this.rdCenterUp.TabIndex = 1;
            this.rdCenterUp.Text = "中上";
            this.rdCenterUp.UseVisualStyleBackColor = true;
            this.rdCenterUp.Click += new System.EventHandler(this.rdCenterUp_Click);
            // 
            // rdCenter
            // 
            this.rdCenter.AutoSize = true;
            this.rdCenter.Checked = true;
            this.rdCenter.Location = new System.Drawing.Point(7, 22);
            this.rdCenter.Name = "rdCenter";
            this.rdCenter.Size = new System.Drawing.Size(47, 16);
            this.rdCenter.TabIndex = 0;
            this.rdCenter.TabStop = true;
            this.rdCenter.Text = "中间";
            this.rdCenter.UseVisualStyleBackColor = true;
            this.rdCenter.Click += new System.EventHandler(this.rdCenter_Click);
            // 
            // plWaterOpen
            // 
            this.plWaterOpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(229)))), ((int)(((byte)(248)))));
            this.plWaterOpen.BackgroundImage = global::PhoneImg.Properties.Resources.打开1;
            this.plWaterOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plWaterOpen.Location = new System.Drawing.Point(279, 12);
            this.plWaterOpen.Name = "plWaterOpen";
            this.plWaterOpen.Size = new System.Drawing.Size(68, 27);
            this.plWaterOpen.TabIndex = 7;
            this.plWaterOpen.Click += new System.EventHandler(this.plWaterOpen_Click);
            this.plWaterOpen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.plWaterOpen_MouseDown);
            this.plWaterOpen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.plWaterOpen_MouseUp);
            // 
            // txtWaterPath
            // 
            this.txtWaterPath.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtWaterPath.Enabled = false;
            this.txtWaterPath.Location = new System.Drawing.Point(103, 12);
            this.txtWaterPath.Name = "txtWaterPath";
            this.txtWaterPath.Size = new System.Drawing.Size(160, 21);
            this.txtWaterPath.TabIndex = 1;
            this.txtWaterPath.TextChanged += new System.EventHandler(this.txtWaterPath_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "水印图片路径：";
            // 
            // llbOpenWater
            // 
            this.llbOpenWater.AutoSize = true;
            this.llbOpenWater.Location = new System.Drawing.Point(160, 124);
            this.llbOpenWater.Name = "llbOpenWater";
            this.llbOpenWater.Size = new System.Drawing.Size(53, 12);
            this.llbOpenWater.TabIndex = 54;
            this.llbOpenWater.TabStop = true;
            this.llbOpenWater.Text = "水印设置";
            this.llbOpenWater.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbOpenWater_LinkClicked);
            // 
            // ckbWater
            // 
            this.ckbWater.AutoSize = true;
            this.ckbWater.Location = new System.Drawing.Point(40, 124);
            this.ckbWater.Name = "ckbWater";
            this.ckbWater.Size = new System.Drawing.Size(108, 16);
            this.ckbWater.TabIndex = 53;
            this.ckbWater.Text = "启用加水印功能";
            this.ckbWater.UseVisualStyleBackColor = true;
            this.ckbWater.CheckedChanged += new System.EventHandler(this.ckbWater_CheckedChanged);
            this.ckbWater.Click += new System.EventHandler(this.ckbWater_Click);
            // 
            // ckbCut
            // 
            this.ckbCut.AutoSize = true;
            this.ckbCut.Checked = true;
            this.ckbCut.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbCut.Location = new System.Drawing.Point(40, 96);
            this.ckbCut.Name = "ckbCut";
            this.ckbCut.Size = new System.Drawing.Size(120, 16);
            this.ckbCut.TabIndex = 52;
            this.ckbCut.Text = "启用缩放剪切功能";
            this.ckbCut.UseVisualStyleBackColor = true;
            this.ckbCut.Click += new System.EventHandler(this.ckbCut_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(229)))), ((int)(((byte)(248)))));
            this.label11.Font = new System.Drawing.Font("幼圆", 9.2F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.Gray;
            this.label11.Image = global::PhoneImg.Properties.Resources.内容背景;
            this.label11.Location = new System.Drawing.Point(187, 366);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(533, 13);
            this.label11.TabIndex = 51;
            this.label11.Text = "版权所有：谷嫂信息技术工作室    QQ：10000001  网址：www.alteno.example";
            // 
            // plStart
            // 
            this.plStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(229)))), ((int)(((byte)(248)))));
            this.plStart.BackgroundImage = global::PhoneImg.Properties.Resources.开始1;
            this.plStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plStart.Location = new System.Drawing.Point(46, 267);
            this.plStart.Name = "plStart";
            this.plStart.Size = new System.Drawing.Size(72, 56);
            this.plStart.TabIndex = 17;
            this.plStart.Click += new System.EventHandler(this.plStart_Click);
            this.plStart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.plStart_MouseDown);
            this.plStart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.plStart_MouseUp);
            // 
            // plOpenTo
            // 
            this.plOpenTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(229)))), ((int)(((byte)(248)))));
            this.plOpenTo.BackgroundImage = global::PhoneImg.Properties.Resources.打开1;
            this.plOpenTo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plOpenTo.Location = new System.Drawing.Point(725, 61);
            this.plOpenTo.Name = "plOpenTo";
            this.plOpenTo.Size = new System.Drawing.Size(69, 27);
            this.plOpenTo.TabIndex = 16;
            this.plOpenTo.Click += new System.EventHandler(this.plOpenTo_Click);
            this.plOpenTo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.plOpenTo_MouseDown);
            this.plOpenTo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.plOpenTo_MouseUp);
            // 
            // plOpenFrom
            // 
            this.plOpenFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(229)))), ((int)(((byte)(248)))));
            this.plOpenFrom.BackgroundImage = global::PhoneImg.Properties.Resources.打开1;
            this.plOpenFrom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plOpenFrom.Location = new System.Drawing.Point(725, 27);
            this.plOpenFrom.Name = "plOpenFrom";
            this.plOpenFrom.Size = new System.Drawing.Size(69, 27);
            this.plOpenFrom.TabIndex = 15;
            this.plOpenFrom.Click += new System.EventHandler(this.plOpenFrom_Click);
            this.plOpenFrom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.plOpenFrom_MouseDown);
            this.plOpenFrom.MouseUp += new System.Windows.Forms.MouseEventHandler(this.plOpenFrom_MouseUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "图片文件夹：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(41, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "生成文件夹：";
            // 
            // txtFrom
            // 
            this.txtFrom.Location = new System.Drawing.Point(118, 30);
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.Size = new System.Drawing.Size(596, 21);
            this.txtFrom.TabIndex = 2;
            // 
            // txtHight
            // 
            this.txtHight.Location = new System.Drawing.Point(563, 95);
            this.txtHight.Name = "txtHight";
            this.txtHight.Size = new System.Drawing.Size(82, 21);
            this.txtHight.TabIndex = 13;
            this.txtHight.Text = "398";
            this.txtHight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHight_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(373, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "像素";
            // 
            // txtTo
            // 
            this.txtTo.Location = new System.Drawing.Point(118, 64);
            this.txtTo.Name = "txtTo";
            this.txtTo.Size = new System.Drawing.Size(596, 21);
            this.txtTo.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(457, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = "要生成图高度限制：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(653, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(137, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "像素【超过分切为多张】";
            // 
            // txtWidth
            // 
            this.txtWidth.Location = new System.Drawing.Point(285, 92);
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.Size = new System.Drawing.Size(82, 21);
            this.txtWidth.TabIndex = 9;
            this.txtWidth.Text = "746";
            this.txtWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth_KeyPress);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(139, 274);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(648, 44);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(182, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "要生成图片宽度：";
            // 
            // ckbBeforeCut
            // 
            this.ckbBeforeCut.AutoSize = true;
            this.ckbBeforeCut.Location = new System.Drawing.Point(234, 124);
            this.ckbBeforeCut.Name = "ckbBeforeCut";
            this.ckbBeforeCut.Size = new System.Drawing.Size(336, 16);
            this.ckbBeforeCut.TabIndex = 55;
            this.ckbBeforeCut.Text = "图片剪切前加水印（不选的话默认是剪切后再每张加水印）";
            this.ckbBeforeCut.UseVisualStyleBackColor = true;
            this.ckbBeforeCut.Visible = false;
            // 
            // lbPay
            // 
            this.lbPay.AutoSize = true;
            this.lbPay.Location = new System.Drawing.Point(207, 340);
            this.lbPay.Name = "lbPay";
            this.lbPay.Size = new System.Drawing.Size(425, 12);
            this.lbPay.TabIndex = 56;
            this.lbPay.TabStop = true;
            this.lbPay.Text = "本版本软件不提供网上免费下载，确保软件是来源于官网，否则请注意软件安全";
            this.lbPay.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbPay_LinkClicked);
            // 
            // ckbHighClear
            // 
            this.ckbHighClear.AutoSize = true;
            this.ckbHighClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbHighClear.Location = new System.Drawing.Point(40, 210);
            this.ckbHighClear.Name = "ckbHighClear";
            this.ckbHighClear.Size = new System.Drawing.Size(360, 16);
            this.ckbHighClear.TabIndex = 57;
            this.ckbHighClear.Text = "【主图转码】--速度慢，清晰与第一种近似，文件略小于第一种";
            this.ckbHighClear.UseVisualStyleBackColor = true;
            this.ckbHighClear.CheckedChanged += new System.EventHandler(this.ckbHighClear_CheckedChanged);
            // 
            // ckbHighRemove
            // 
            this.ckbHighRemove.AutoSize = true;
            this.ckbHighRemove.Location = new System.Drawing.Point(40, 235);
            this.ckbHighRemove.Name = "ckbHighRemove";
            this.ckbHighRemove.Size = new System.Drawing.Size(630, 16);
            this.ckbHighRemove.TabIndex = 58;
            this.ckbHighRemove.Text = "【主图转码】-- 排除率一般（颜色正但图像带砂粒感觉，生成文件小，其他模式生成文件超大没其他办法时可用）";
            this.ckbHighRemove.UseVisualStyleBackColor = true;
            this.ckbHighRemove.CheckedChanged += new System.EventHandler(this.ckbHighRemove_CheckedChanged);
            // 
            // ckbMiddle
            // 
            this.ckbMiddle.AutoSize = true;
            this.ckbMiddle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbMiddle.ForeColor = System.Drawing.Color.Red;
            this.ckbMiddle.Location = new System.Drawing.Point(40, 185);
            this.ckbMiddle.Name = "ckbMiddle";
            this.ckbMiddle.Size = new System.Drawing.Size(649, 16);
            this.ckbMiddle.TabIndex = 59;
            this.ckbMiddle.Text = "【主图转码】--清晰排除好（推荐使用：图片清晰度还不错，排除效果也很好！生成速度还行，综合性好！）";
            this.ckbMiddle.UseVisualStyleBackColor = true;
            this.ckbMiddle.CheckedChanged += new System.EventHandler(this.ckbMiddle_CheckedChanged);
            // 
            // chkDetails
            // 
            this.chkDetails.AutoSize = true;
            this.chkDetails.BackColor = System.Drawing.Color.Transparent;
            this.chkDetails.Checked = true;
            this.chkDetails.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDetails.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDetails.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.chkDetails.Location = new System.Drawing.Point(40, 160);
            this.chkDetails.Name = "chkDetails";
            this.chkDetails.Size = new System.Drawing.Size(395, 16);
            this.chkDetails.TabIndex = 61;
            this.chkDetails.Text = "【详情页转码】-电脑端详情页和手机端详情页图片转码请选这个";
            this.chkDetails.UseVisualStyleBackColor = false;
            this.chkDetails.CheckedChanged += new System.EventHandler(this.chkDetails_CheckedChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pictureBox3.Location = new System.Drawing.Point(29, 151);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(777, 1);
            this.pictureBox3.TabIndex = 60;
            this.pictureBox3.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImage = global::PhoneImg.Properties.Resources.界面_头部;
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.lbTimes);
            this.panel1.Controls.Add(this.lbTiemsInfo);
            this.panel1.Controls.Add(this.lbEndDate);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.lbUserType);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.plHelp);
            this.panel1.Controls.Add(this.plOpenRegister);
            this.panel1.Controls.Add(this.plSmall);
            this.panel1.Controls.Add(this.plClose);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(850, 99);
            this.panel1.TabIndex = 15;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("幼圆", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label34.Location = new System.Drawing.Point(395, 49);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(62, 16);
            this.label34.TabIndex = 10;
            this.label34.Text = "(V9.0)";
            // 
            // lbTimes
            // 
            this.lbTimes.AutoSize = true;
            this.lbTimes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTimes.ForeColor = System.Drawing.Color.DarkGreen;
            this.lbTimes.Location = new System.Drawing.Point(692, 73);
            this.lbTimes.Name = "lbTimes";
            this.lbTimes.Size = new System.Drawing.Size(11, 12);
            this.lbTimes.TabIndex = 9;
            this.lbTimes.Text = "0";
            // 
            // lbTiemsInfo
            // 
            this.lbTiemsInfo.AutoSize = true;
            this.lbTiemsInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTiemsInfo.Location = new System.Drawing.Point(629, 72);
            this.lbTiemsInfo.Name = "lbTiemsInfo";
            this.lbTiemsInfo.Size = new System.Drawing.Size(65, 12);
            this.lbTiemsInfo.TabIndex = 8;
            this.lbTiemsInfo.Text = "试用次数：";
            // 
            // lbEndDate
            // 
            this.lbEndDate.AutoSize = true;
            this.lbEndDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEndDate.ForeColor = System.Drawing.Color.DarkGreen;
            this.lbEndDate.Location = new System.Drawing.Point(527, 72);
            this.lbEndDate.Name = "lbEndDate";
            this.lbEndDate.Size = new System.Drawing.Size(59, 12);
            this.lbEndDate.TabIndex = 7;
            this.lbEndDate.Text = "*年*月*日";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(465, 72);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 6;
            this.label16.Text = "到期时间：";
            // 
            // lbUserType
            // 
            this.lbUserType.AutoSize = true;
            this.lbUserType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbUserType.Location = new System.Drawing.Point(380, 72);
            this.lbUserType.Name = "lbUserType";
            this.lbUserType.Size = new System.Drawing.Size(35, 12);
            this.lbUserType.TabIndex = 5;
            this.lbUserType.Text = "用户:";
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::PhoneImg.Properties.Resources.图标2;
            this.panel2.Location = new System.Drawing.Point(36, 36);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(60, 60);
            this.panel2.TabIndex = 4;
            // 
            // plHelp
            // 
            this.plHelp.BackColor = System.Drawing.Color.LightSkyBlue;
            this.plHelp.BackgroundImage = global::PhoneImg.Properties.Resources.帮助1;
            this.plHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plHelp.Location = new System.Drawing.Point(793, 32);
            this.plHelp.Name = "plHelp";
            this.plHelp.Size = new System.Drawing.Size(46, 68);
            this.plHelp.TabIndex = 3;
            this.plHelp.Click += new System.EventHandler(this.plHelp_Click);
            this.plHelp.MouseEnter += new System.EventHandler(this.plHelp_MouseEnter);
            this.plHelp.MouseLeave += new System.EventHandler(this.plHelp_MouseLeave);
            // 
            // plOpenRegister
            // 
            this.plOpenRegister.BackColor = System.Drawing.Color.LightBlue;
            this.plOpenRegister.BackgroundImage = global::PhoneImg.Properties.Resources.打开注册1;
            this.plOpenRegister.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plOpenRegister.Location = new System.Drawing.Point(741, 33);
            this.plOpenRegister.Name = "plOpenRegister";
            this.plOpenRegister.Size = new System.Drawing.Size(46, 68);
            this.plOpenRegister.TabIndex = 2;
            this.plOpenRegister.Click += new System.EventHandler(this.plOpenRegister_Click);
            this.plOpenRegister.MouseEnter += new System.EventHandler(this.plOpenRegister_MouseEnter);
            this.plOpenRegister.MouseLeave += new System.EventHandler(this.plOpenRegister_MouseLeave);
            // 
            // plSmall
            // 
            this.plSmall.BackColor = System.Drawing.Color.CornflowerBlue;
            this.plSmall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("plSmall.BackgroundImage")));
            this.plSmall.Location = new System.Drawing.Point(764, 1);
            this.plSmall.Name = "plSmall";
            this.plSmall.Size = new System.Drawing.Size(30, 26);
            this.plSmall.TabIndex = 1;
            this.plSmall.Click += new System.EventHandler(this.plSmall_Click);
            this.plSmall.MouseDown += new System.Windows.Forms.MouseEventHandler(this.plSmall_MouseDown);
            this.plSmall.MouseEnter += new System.EventHandler(this.plSmall_MouseEnter);
            this.plSmall.MouseLeave += new System.EventHandler(this.plSmall_MouseLeave);
            this.plSmall.MouseUp += new System.Windows.Forms.MouseEventHandler(this.plSmall_MouseUp);
            // 
            // plClose
            // 
            this.plClose.BackColor = System.Drawing.Color.DodgerBlue;
            this.plClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("plClose.BackgroundImage")));
            this.plClose.Location = new System.Drawing.Point(794, 1);
            this.plClose.Name = "plClose";
            this.plClose.Size = new System.Drawing.Size(30, 26);
            this.plClose.TabIndex = 0;
            this.plClose.Click += new System.EventHandler(this.panel2_Click);
            this.plClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.plClose_MouseDown);
            this.plClose.MouseEnter += new System.EventHandler(this.plClose_MouseEnter);
            this.plClose.MouseLeave += new System.EventHandler(this.plClose_MouseLeave);
            this.plClose.MouseUp += new System.Windows.Forms.MouseEventHandler(this.plClose_MouseUp);
            // 
            // PhImg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(850, 520);
            this.ControlBox = false;
            this.Controls.Add(this.plContent);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PhImg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "谷嫂淘宝同款排除王V9.0";
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Load += new System.EventHandler(this.PhImg_Load);
            this.plContent.ResumeLayout(false);
            this.plContent.PerformLayout();
            this.plRegisterContent.ResumeLayout(false);
            this.plRegisterContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.plWater.ResumeLayout(false);
            this.plWater.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmTransparency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmVertical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmHorizontal)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

       private System.Windows.Forms.OpenFileDialog openFileDialog1;
       private System.Windows.Forms.Label label1;
       private System.Windows.Forms.Label label2;
       private System.Windows.Forms.TextBox txtFrom;
       private System.Windows.Forms.TextBox txtTo;
       private System.Windows.Forms.ProgressBar progressBar1;
       private System.Windows.Forms.Label label3;
       private System.Windows.Forms.TextBox txtWidth;
       private System.Windows.Forms.Label label4;
       private System.Windows.Forms.Label label5;
       private System.Windows.Forms.Label label6;
       private System.Windows.Forms.TextBox txtHight;
       private System.Windows.Forms.Panel plRegisterContent;
       private System.Windows.Forms.TextBox txtMachine;
       private System.Windows.Forms.Label label8;
       private System.Windows.Forms.Panel plRegister;
       private System.Windows.Forms.Panel plBack;
       private System.Windows.Forms.Panel panel1;
       private System.Windows.Forms.Panel plContent;
       private System.Windows.Forms.Panel plOpenFrom;
       private System.Windows.Forms.Panel plOpenTo;
       private System.Windows.Forms.Panel plSmall;
       private System.Windows.Forms.Panel plClose;
       private System.Windows.Forms.Panel plStart;
       private System.Windows.Forms.Panel plHelp;
       private System.Windows.Forms.Panel plOpenRegister;
       private System.Windows.Forms.Panel panel2;
       private System.Windows.Forms.LinkLabel linkLabel1;
       private System.Windows.Forms.Label label11;
       private System.Windows.Forms.Panel plWater;
       private System.Windows.Forms.Panel plWaterOpen;
       private System.Windows.Forms.TextBox txtWaterPath;
       private System.Windows.Forms.Label label12;
       private System.Windows.Forms.GroupBox groupBox1;
       private System.Windows.Forms.RadioButton rdCenter;
       private System.Windows.Forms.RadioButton rdRandom;
       private System.Windows.Forms.RadioButton rdLeftDown;
       private System.Windows.Forms.RadioButton rdRightDown;
       private System.Windows.Forms.RadioButton rdRightUp;
       private System.Windows.Forms.RadioButton rdLeftUp;
       private System.Windows.Forms.RadioButton rdCenterDown;
       private System.Windows.Forms.RadioButton rdCenterUp;
       private System.Windows.Forms.NumericUpDown nmHorizontal;
       private System.Windows.Forms.Label label13;
       private System.Windows.Forms.PictureBox pcbImg;
       private System.Windows.Forms.Panel plWaterReturn;
       private System.Windows.Forms.NumericUpDown nmTransparency;
       private System.Windows.Forms.Label label15;
       private System.Windows.Forms.Label label14;
       private System.Windows.Forms.NumericUpDown nmVertical;
       private System.Windows.Forms.CheckBox ckbWater;
       private System.Windows.Forms.CheckBox ckbCut;
       private System.Windows.Forms.LinkLabel llbOpenWater;
       private System.Windows.Forms.CheckBox ckbBeforeCut;
       private System.Windows.Forms.Label lbUserType;
       private System.Windows.Forms.Label lbTimes;
       private System.Windows.Forms.Label lbTiemsInfo;
       private System.Windows.Forms.Label lbEndDate;
       private System.Windows.Forms.Label label16;
       private System.Windows.Forms.Label label7;
       private System.Windows.Forms.TextBox tbName;
       private System.Windows.Forms.RadioButton rbWoman;
       private System.Windows.Forms.RadioButton rbMan;
       private System.Windows.Forms.Label label9;
       private System.Windows.Forms.TextBox tbPhone;
       private System.Windows.Forms.Label label17;
       private System.Windows.Forms.TextBox tbUserCode;
       private System.Windows.Forms.Label label27;
       private System.Windows.Forms.TextBox tbIntroducer;
       private System.Windows.Forms.Label label25;
       private System.Windows.Forms.TextBox tbWeixin;
       private System.Windows.Forms.Label label23;
       private System.Windows.Forms.TextBox tbQQ;
       private System.Windows.Forms.Label label20;
       private System.Windows.Forms.Label label33;
       private System.Windows.Forms.Label label31;
       private System.Windows.Forms.Label label30;
       private System.Windows.Forms.LinkLabel lbPay;
       private System.Windows.Forms.PictureBox pictureBox1;
       private System.Windows.Forms.LinkLabel lbPay2;
       private System.Windows.Forms.PictureBox pictureBox2;
       private System.Windows.Forms.CheckBox ckbHighRemove;
       private System.Windows.Forms.CheckBox ckbHighClear;
       private System.Windows.Forms.Label label34;
       private System.Windows.Forms.Label label10;
       private System.Windows.Forms.Label label32;
       private System.Windows.Forms.Label label28;
       private System.Windows.Forms.Label label26;
       private System.Windows.Forms.Label label24;
       private System.Windows.Forms.Label label22;
       private System.Windows.Forms.Label label21;
       private System.Windows.Forms.Label label19;
       private System.Windows.Forms.Label label18;
       private System.Windows.Forms.Label label35;
       private System.Windows.Forms.CheckBox ckbMiddle;
       private System.Windows.Forms.PictureBox pictureBox3;
       private System.Windows.Forms.CheckBox chkDetails;
       private System.Windows.Forms.Label label29;
    }
}
