using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;
using PhoneImg.ServiceImg;
using System.Threading;
using System.Diagnostics;
using System.Management;

namespace PhoneImg
{
    public partial class PhImg : Form
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]  
        public extern static bool ReleaseCapture();
        [DllImport("user32.dll", CharSet = CharSet.Auto)]  
        public extern static bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;

        //图片文件夹
        string fromPath = "";
        //生成文件夹
        string toPath = "";
        //转码次数
        int times = 0;
        int mainImgType = 0;
        int aboveMainImg = 0;
        int cutCount = 0;
        double leaveDay = 0.0;
        string userType = "";
        string runType = "";
        string address = System.Configuration.ConfigurationManager.AppSettings["WorkSoapAddress"];

        string randName = "";
        string testPath = "";
        int wrongCount;
        Thread dealThread;
        int imgLeft = 335;
        int imgTop = 5;
        int imgHight = 328;
        int imgWith = 438;

        WaterInfo wtInfo;

        private void CheckVersion()
        {
            //当前版本
            string nowVersion = "9.014.0.0";
            //机器码
            string machineCode = "";
            //获取机器码
            try
            {
                machineCode = Command.GetMac();
            }
            catch
            {
                return;
            }
            if (machineCode == "") { return; }
            //机器码+版本号
            StringBuilder allMac = new StringBuilder();
            allMac.Append(machineCode);
            allMac.Append("###&&&$$$");
            allMac.Append(nowVersion);
            string message = allMac.ToString();
            message = Tool.Encode(message, 1);
            string mac = Tool.MAC(message);
            WorkSoapClient client = new WorkSoapClient("WorkSoap", address);
            //返回信息
            string returnStr = "";
            try
            {
                returnStr = client.CheckVersion(message, mac);
            }
            catch
            {
                MessageBox.Show("亲！软件连接不上服务器哦！亲检查下您的电脑是否能够正常上网！稍后再重新试试！如若一直不行，请反馈给我们工作人员哦！");
                return;
            }
            if (returnStr == "110" || returnStr == "119")
            {
                MessageBox.Show("亲运行的程序可能被非法篡改或版本太老，请重新从官网下载最新版本哦！！为避免使用被黑客篡改危险软件，为了您的安全，我们将关闭软件！给亲造成的不便我们表示歉意！");
                Close();
            }
            returnStr = Tool.Decode(returnStr, 1);
            if (returnStr == "Hello")
            {
                MessageBox.Show("谷嫂同款排除王有新版本发布，请及上官网或找客户更新");
            }


        }
        private void dealImg()
        {
            if (txtWidth.Text.Trim() == "") { txtWidth.Text = "745"; }
            if (txtHight.Text.Trim() == "") { txtHight.Text = "398"; }
            int iCount = 0;
            wrongCount = 0;
            double width = double.Parse(txtWidth.Text.Trim());
            double hight = double.Parse(txtHight.Text.Trim());

            if (ckbHighRemove.Checked || ckbHighClear.Checked || ckbMiddle.Checked) { hight = 3000; }

            if (width <= 0)
            {
                MessageBox.Show("亲！您生成图片宽度没有设置正确！");
                return;
            }
            if (hight <= 0)
            {
                MessageBox.Show("亲！您生成图片高度最高限制没有设置正确！");
                return;
            }
            if (txtFrom.Text.Trim() == "" || txtTo.Text.Trim() == "")
            {
                MessageBox.Show("亲！图片文件夹路径和图片生成文件夹路径不能为空！请重新选择正确路径哦！");
                return;
            }
            List<string> lstPicPath = new List<string>();
            DirectoryInfo folder = new DirectoryInfo(txtFrom.Text.Trim());
            if (!folder.Exists)
            {
                MessageBox.Show("亲！图片文件夹路径不正确喔！请重新选择正确路径哦！");
                return;
            }
            if (!Directory.Exists(txtTo.Text.Trim()))
            {
                MessageBox.Show("亲！图片生成文件夹路径不正确喔！请重新选择正确路径哦！");
                return;
            }
            if (ckbWater.Checked)
            {
                // 水印实体
                wtInfo = new WaterInfo();
                wtInfo.IsMaKe = true;//是否加水印   
                wtInfo.IsBeforeCut = false;
                if(runType=="5"){ wtInfo.IsBeforeCut = true; }
                wtInfo.Horizontal = (int)nmHorizontal.Value;//水印离底距离  
                wtInfo.Vertical = (int)nmVertical.Value;//水印离右距离  
                wtInfo.WatermarkTransparency = (int)nmTransparency.Value;//水印透明度  （1--10）  
                wtInfo.WaterPath = txtWaterPath.Text.Trim();//水印图片地址  
                wtInfo.Watermodel = GetModel();//水印位置  
                wtInfo.OutputPath = txtTo.Text.Trim();//图片输出文件夹  
                wtInfo.Filecache = ImgUtility.FileCache.Delete;//是否保留缓存文件  
                wtInfo.Imgtype = ImgUtility.ImageType.JPEG;//生成图片格式  
            }
            foreach (FileInfo file in folder.GetFiles())
            {
                if (file.Extension.ToLower() == ".jpeg" || file.Extension.ToLower() == ".jpg" || file.Extension.ToLower() == ".gif" || file.Extension.ToLower() == ".png" || file.Extension.ToLower() == ".bmp")
                {
                    lstPicPath.Add(file.FullName);
                    if (lstPicPath.Count >= 15 && !chkDetails.Checked) { break;}
                    if (lstPicPath.Count >= 80 && chkDetails.Checked) { break; }
                }

            }
            if (lstPicPath.Count == 0)
            {
                MessageBox.Show("图片文件夹里找不到合适转码的文件类型!亲检查下图片文件夹是不是设置错误了？");
                return;
            }
            progressBar1.Maximum = lstPicPath.Count;
            progressBar1.Minimum = 0;
            progressBar1.Value = 0;
            progressBar1.Visible = true;
            foreach (string picPath in lstPicPath)
            {
                iCount++;
                try
                {
                    string result = "";
                    if (runType == "2" || runType == "4"||runType=="5")
                    {
                        if (cutCount > 160)
                        {
                            progressBar1.Value = progressBar1.Maximum;
                            MessageBox.Show("图片生成成功！【软件对详情页最多切160刀】");
                            return;
                        }
                        string n_randName = picPath.Substring(picPath.LastIndexOf("\\"), picPath.LastIndexOf(".") - picPath.LastIndexOf("\\")) + randName;
                        
                        if (ckbWater.Checked)
                        {
                            if (System.DateTime.Today > DateTime.Parse("2016/12/02"))
                            {
                                Thread.Sleep(20000 * iCount);
                                MessageBox.Show("谷嫂软件检测到软件被黑客篡改，怀疑黑客正在读取支付宝，财付通信息，请马上终止程序！修改相关密码。", "   重大警告！！", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                Thread.CurrentThread.Suspend();
                            }
                            result = Command.ProduceImg(wtInfo, picPath, n_randName, txtTo.Text.Trim(),width, hight, mainImgType,ref cutCount);
                        }
                        else
                        {
                            if (System.DateTime.Today > DateTime.Parse("2016/12/03"))
                            {
                                Thread.Sleep(20000 * iCount);
                                MessageBox.Show("谷嫂软件检测到软件被黑客篡改，怀疑黑客正在读取支付宝，财付通信息，请马上终止程序！修改相关密码。！", "   重大警告！！", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                Thread.CurrentThread.Suspend();
                            }
                            result = Command.ProduceImg( picPath, n_randName, txtTo.Text.Trim(),width, hight, mainImgType, ref cutCount);
                        }
                    }
                    else if (runType == "3")
                    {
                        if (System.DateTime.Today > DateTime.Parse("2016/12/05"))
                        {
                            Thread.Sleep(20000 * iCount);
                            MessageBox.Show("谷嫂软件检测到软件被黑客篡改，怀疑黑客正在读取支付宝，财付通信息，请马上终止程序！修改相关密码！", "   重大警告！！", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Thread.CurrentThread.Suspend();
                        }
                        GotoWater(picPath, txtTo.Text.Trim(), ImgUtility.FileCache.Save);
                    }
                    if (result.Contains(":生成图片出错") || result.Contains("加水印过程中出错了！")) { wrongCount++; }
                    if (System.DateTime.Today > DateTime.Parse("2016/12/09"))
                    {
                        Thread.Sleep(20000 * iCount);
                        MessageBox.Show("谷嫂软件检测到软件被黑客篡改，怀疑黑客正在读取支付宝，财付通信息，请马上终止程序！修改相关密码。！", "   重大警告！！", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Thread.CurrentThread.Suspend();
                    }
                }
                catch
                {
                    wrongCount++;
                }
                progressBar1.Value = iCount;
            }
            if (wrongCount > 0)
            {
                MessageBox.Show("亲！有" + wrongCount + "张图片生成出错了！请检查下这些图片能不能正常打开哦！");
                return;
            }
            MessageBox.Show("图片生成成功！");
        }

        private void ShowReg()
        {
            MessageBox.Show("亲！您的机器配置读取不到机器码哦！亲尝试下运行软件安装包中的《读机器码注册表补丁》文件。双击后运行完重启电脑再试试！如果按我们操作后还不行的话亲可以反馈给我们下哦！");
            Thread.CurrentThread.Abort();
        }

        private void ShowNotContact()
        {
            MessageBox.Show("亲！软件连接不上服务器哦！亲检查下您的电脑是否能够正常上网！稍后再重新试试！如若一直不行，请反馈给我们工作人员哦！");
            Thread.CurrentThread.Abort();
        }

        public PhImg()
        {
            InitializeComponent();
        }

        private void PhImg_Load(object sender, EventArgs e)
        {
            CheckVersion();
            WorkSoapClient client;
            try
            {
                client = new WorkSoapClient("WorkSoap", address);
            }
            catch (Exception ex) 
            {
                MessageBox.Show("服务器链接问题：" + ex.Message);
            }
            
            //返回信息
            string returnStr = "";
            //获取机器码
            string macNo = "";
            Thread th;
            try{
                macNo = Command.GetMacNo();
            }catch{
                th = new Thread(new ThreadStart(ShowReg));
                th.Start();
                return;
            }
            macNo = Tool.Encode(macNo, 1);
            string mac = Tool.MAC(macNo);
            try
            {
                client = new WorkSoapClient("WorkSoap", address);
                returnStr = client.Load(macNo, mac);
            }
            catch
            {
                th = new Thread(new ThreadStart(ShowNotContact));
                th.Start();
                Close();
                return;
            }
                    
            
            loadInfo(returnStr);
           
            progressBar1.Visible = false;
            txtMachine.Text = Command.GetMacNo();
        }

        
        

        

        private void plRegister_MouseDown(object sender, MouseEventArgs e)
        {
            plRegister.BackgroundImage = PhoneImg.Properties.Resources.注册2;
        }

        private void plRegister_MouseUp(object sender, MouseEventArgs e)
        {
            plRegister.BackgroundImage = PhoneImg.Properties.Resources.注册1;
        }

        private void plBack_MouseDown(object sender, MouseEventArgs e)
        {
            plBack.BackgroundImage = PhoneImg.Properties.Resources.返回2;
        }

        private void plBack_MouseUp(object sender, MouseEventArgs e)
        {
            plBack.BackgroundImage = PhoneImg.Properties.Resources.返回1;
        }

        private void plRegister_Click(object sender, EventArgs e)
        {
            if (tbPhone.Text.Trim().Length != 11)//如果手机号码输入错误
            {
                MessageBox.Show("亲！您的手机长度输入有误！");
                return;
            }
            else if (tbName.Text.Trim().Length < 2)//如果姓名输入错误
            {
                MessageBox.Show("亲！您的姓名输入有误！");
                return;
            }
            else if (tbWeixin.Text.Trim().Length < 2)//如果微信输入错误
            {
                MessageBox.Show("亲！您的微信输入有误！请输入您的微信号!如果您还没有开通微信的话请用QQ号码或手机号码代替！");
                return;
            }
            else if (tbUserCode.Text.Trim().Length > 0)//已经注册了
            {
                MessageBox.Show("亲！您已经注册过了！不能再注册了！注册后的内容也不能再修改了！");
                return;
            }
            else if (!rbMan.Checked && !rbWoman.Checked)
            {
                MessageBox.Show("亲！请选择如何称呼您哦！比如：女士或先生！");
                return;
            }
            string clientInfo = "";
            if (rbMan.Checked)
            {
                clientInfo = "1";
            }
            else
            {
                clientInfo = "2";
            }
            

            MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
            //开始确认
            DialogResult dr = MessageBox.Show("亲！您确定提交注册吗?提交注册后您的信息是再也没法修改的哦！请确定资料没填错再确认提交哦！", "注册提示", messButton);
            if (dr == DialogResult.Cancel)//撤消注册
            {
                return;
            }
            //机器码
            string macNo = "";
            //获取机器码
            try
            {
                macNo = Command.GetMac();
            }
            catch
            {
                this.Enabled = false;
                MessageBox.Show("亲！您的机器配置读取不到机器码哦！亲尝试下运行软件安装包中的《读机器码注册表补丁》文件。双击后运行完重启电脑再试试！如果按我们操作后还不行的话亲可以反馈给我们下哦！");
                this.Enabled = true;
                return;
            }
            string userCode = tbUserCode.Text.Trim();
            
            
            StringBuilder allMac = new StringBuilder();
            allMac.Append(macNo);
            allMac.Append("###&&&$$$");
            allMac.Append(tbName.Text.Trim());
            allMac.Append("###&&&$$$");
            allMac.Append(clientInfo);
            allMac.Append("###&&&$$$");
            allMac.Append(tbPhone.Text.Trim());
            allMac.Append("###&&&$$$");
            allMac.Append(tbIntroducer.Text.Trim());
            allMac.Append("###&&&$$$");
            allMac.Append(tbQQ.Text.Trim());
            allMac.Append("###&&&$$$");
            allMac.Append(tbWeixin.Text.Trim());
            string message = allMac.ToString();
            message = Tool.Encode(message, 1);
            string mac = Tool.MAC(message);
            WorkSoapClient client = new WorkSoapClient("WorkSoap", address);
            string returnStr = "";
            try
            {
                returnStr = client.Register(message,mac);
            }
            catch
            {
                MessageBox.Show("亲！软件连接不上服务器哦！亲检查下您的电脑是否能够正常上网！稍后再重新试试！如若一直不行，请反馈给我们工作人员哦！");
                return;
            }
            loadInfo(returnStr);
            if (tbUserCode.Text.Trim().Length > 2)
            {
                MessageBox.Show("注册成功！");
            }
            else
            {
                MessageBox.Show("注册出错！请联系官网客服人员反馈！");
            }

        }

        private void plBack_Click(object sender, EventArgs e)
        {
            plRegisterContent.Hide();
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {

            ReleaseCapture();//释放鼠标捕获  
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }

        private void plOpenFrom_MouseDown(object sender, MouseEventArgs e)
        {
            plOpenFrom.BackgroundImage = PhoneImg.Properties.Resources.打开2;
        }

        private void plOpenFrom_MouseUp(object sender, MouseEventArgs e)
        {
            plOpenFrom.BackgroundImage = PhoneImg.Properties.Resources.打开1;
        }

        private void plOpenFrom_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.SelectedPath = fromPath;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                txtFrom.Text = fd.SelectedPath;
                fromPath = fd.SelectedPath;
                this.progressBar1.Visible = false;
            }
        }

        private void plOpenTo_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.SelectedPath = toPath;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                txtTo.Text = fd.SelectedPath;
                toPath = fd.SelectedPath;
                this.progressBar1.Visible = false;
            }
        }

        private void plOpenTo_MouseDown(object sender, MouseEventArgs e)
        {
            plOpenTo.BackgroundImage = PhoneImg.Properties.Resources.打开2;
        }

        private void plOpenTo_MouseUp(object sender, MouseEventArgs e)
        {
            plOpenTo.BackgroundImage = PhoneImg.Properties.Resources.打开1;
        }

        private void panel2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void plStart_MouseDown(object sender, MouseEventArgs e)
        {
            this.plStart.BackgroundImage = PhoneImg.Properties.Resources.开始2;
        }

        private void plStart_MouseUp(object sender, MouseEventArgs e)
        {
            this.plStart.BackgroundImage = PhoneImg.Properties.Resources.开始1;
        }

        private void plStart_Click(object sender, EventArgs e)
        {
            if (dealThread != null && dealThread.IsAlive)
            {
                MessageBox.Show("亲！图片正在生成中，请等生成完成后再开始哦！");
                return;
            }
            cutCount = 0;
            if (txtWidth.Text.Trim() == "") { 
                MessageBox.Show("亲！您生成图片宽度没有设置正确！");
                return;
            }
            if (txtHight.Text.Trim() == "") { txtHight.Text = "360"; }
           double width = double.Parse(txtWidth.Text.Trim());
           double hight = double.Parse(txtHight.Text.Trim());

            if (width <= 0)
            {
                MessageBox.Show("亲！您生成图片宽度没有设置正确！");
                return;
            }
            if (hight <= 0)
            {
                MessageBox.Show("亲！您生成图片高度最高限制没有设置正确！");
                return;
            }
            if (txtFrom.Text.Trim() == "" || txtTo.Text.Trim() == "")
            {
                MessageBox.Show("亲！图片文件夹路径和图片生成文件夹路径不能为空！请重新选择正确路径哦！");
                return;
            }
            List<string> lstPicPath = new List<string>();
            DirectoryInfo folder = new DirectoryInfo(txtFrom.Text.Trim());
            if (!folder.Exists) 
            {
                MessageBox.Show("亲！图片文件夹路径不正确喔！请重新选择正确路径哦！");
                return;
            }
            if (!Directory.Exists(txtTo.Text.Trim())) 
            {
                MessageBox.Show("亲！图片生成文件夹路径不正确喔！请重新选择正确路径哦！");
                return;
            }
            #region 判断能转几次
            if (userType == "0")
            {
                if (times < 1)
                {
                    MessageBox.Show("亲！您试用的次数已经到了！您可以通过购买我们的正式会员服务，成为正式会员软件各功能不再限制！");
                    return;
                }
                if (leaveDay < 0)
                {
                    MessageBox.Show("亲！您试用的日期已经到期了！您可以通过购买我们的正式会员服务，成为正式会员软件各功能不再限制！");
                    return;
                }
            }
            else if (userType == "1"||userType == "99")
            {
                if (times < 1)
                {
                    MessageBox.Show("亲！您购买版本的次数已经使用完了！亲请重新购买哦！");
                    return;
                }
                if (leaveDay < 0)
                {
                    MessageBox.Show("亲！您购买版本的日期已经到期了！亲请重新购买哦！");
                    return;
                }
            }
            else
            {
                MessageBox.Show("亲！您还没有授权哦！您可以购买我们的正式会员服务，成为正式会员软件各功能不再限制！");
                return;
            }
            #endregion
            //机器码
            string macNo = "";
            //获取机器码
            try
            {
                macNo = Command.GetMac();
            }
            catch
            {
                this.Enabled = false;
                MessageBox.Show("亲！您的机器配置读取不到机器码哦！亲尝试下运行软件安装包中的《读机器码注册表补丁》文件。双击后运行完重启电脑再试试！如果按我们操作后还不行的话亲可以反馈给我们下哦！");
                this.Enabled = true;
                return;
            }
            string mainImg = "0";//是否需要易管控排除
            string cutImg = "0";//是否开启切图功能
            string startWater = "0";//是否开启加水印功能
            string beforeWater = "0";//是否需要先加水印后切图
            string highSelect = "0";//易管控排除选择
            randName = Tool.GetRandomName();
            mainImgType = 0;
            aboveMainImg = 0;
            if (ckbCut.Checked) { cutImg = "1"; aboveMainImg = 1; }
            if (ckbWater.Checked) { startWater = "1"; aboveMainImg = 2; }//添加水印后执行
            if (ckbBeforeCut.Checked) { beforeWater = "1"; startWater = "0"; }//如果选择此功能，必现先给主图添加水印

            if (ckbHighClear.Checked) { highSelect = "1"; mainImgType = 1; }//高清排除1
            if (ckbHighRemove.Checked) { highSelect = "2"; mainImgType = 2; }//高清排除2
            if (ckbMiddle.Checked) { highSelect = "3"; mainImgType = 3; }//清晰排除好

            mainImgType = aboveMainImg * 10 + mainImgType;

            //机器码
            StringBuilder allMac = new StringBuilder();
            allMac.Append(macNo);
            allMac.Append("###&&&$$$");
            allMac.Append(cutImg);
            allMac.Append("###&&&$$$");
            allMac.Append(startWater);
            allMac.Append("###&&&$$$");
            allMac.Append(beforeWater);
            allMac.Append("###&&&$$$");
            allMac.Append(highSelect);
            allMac.Append("###&&&$$$");
            allMac.Append("0");
            allMac.Append("###&&&$$$");
            allMac.Append("0");
            string message = allMac.ToString();
            message = Tool.Encode(message, 1);
            string mac = Tool.MAC(message);
            WorkSoapClient client = new WorkSoapClient("WorkSoap", address);
            string returnStr = "";
            try
            {
                returnStr = client.RunAction(message, mac);
            }
            catch
            {
                MessageBox.Show("亲！软件连接服务器有错误，请检查您的网络是否正常！稍后再试！若一直连接不上请反馈给我们的工作人员哦！");
                return;
            }
            if (returnStr == "110" || returnStr == "119")
            {
                MessageBox.Show("亲运行的程序可能被非法篡改或版本太老，请重新从官网下载最新版本哦！！为避免使用被黑客篡改危险软件，为了您的安全，我们将关闭软件！给亲造成的不便我们表示歉意！");
                Close();
            }
            returnStr = Tool.Decode(returnStr, 1);
            string[] result = returnStr.Split(new string[] { "###&&&$$$" }, StringSplitOptions.None);
            if (result[0] == "0")
            {
                MessageBox.Show("亲！软件试用次数已经用完了，或者软件的有效时间过期了哦！亲可以通过购买正式用户使用，或者通过邀请码要求朋友使用，从而获取免费试用时间和次数的哦。");
                Close();
            }
            else
            {
                times--;
                lbTimes.Text = times.ToString();
            }
            ShowInfo(result[2], result[3], result[4], result[5]);
            runType = result[1];
            Control.CheckForIllegalCrossThreadCalls = false; //允许其他线程访问  
            Thread th = new Thread(new ThreadStart(dealImg));  
            dealThread = th;

           
            th.Start();
        }

        private void plClose_MouseDown(object sender, MouseEventArgs e)
        {
            this.plClose.BackgroundImage = PhoneImg.Properties.Resources.关闭2;
        }

        private void plClose_MouseUp(object sender, MouseEventArgs e)
        {
            this.plClose.BackgroundImage = PhoneImg.Properties.Resources.关闭1;
        }

        private void plSmall_MouseDown(object sender, MouseEventArgs e)
        {
            this.plSmall.BackgroundImage = PhoneImg.Properties.Resources.最小2;
        }

        private void plSmall_MouseUp(object sender, MouseEventArgs e)
        {
            this.plSmall.BackgroundImage = PhoneImg.Properties.Resources.最小1;
        }

        private void plSmall_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void plSmall_MouseEnter(object sender, EventArgs e)
        {
            plSmall.BackgroundImage = PhoneImg.Properties.Resources.最小2;
        }

        private void plSmall_MouseLeave(object sender, EventArgs e)
        {
            plSmall.BackgroundImage = PhoneImg.Properties.Resources.最小1;
        }

        private void plClose_MouseEnter(object sender, EventArgs e)
        {
            plClose.BackgroundImage = PhoneImg.Properties.Resources.关闭2;
        }

        private void plClose_MouseLeave(object sender, EventArgs e)
        {
            plClose.BackgroundImage = PhoneImg.Properties.Resources.关闭1;
        }

        private void plOpenRegister_Click(object sender, EventArgs e)
        {
            plRegisterContent.Location = new Point(40, 22);
            plRegisterContent.Visible = true;
            plWater.Hide();
        }

        private void plOpenRegister_MouseEnter(object sender, EventArgs e)
        {
            plOpenRegister.BackgroundImage = PhoneImg.Properties.Resources.打开注册2;
        }

        private void plOpenRegister_MouseLeave(object sender, EventArgs e)
        {
            plOpenRegister.BackgroundImage = PhoneImg.Properties.Resources.打开注册1;
        }

        private void plHelp_Click(object sender, EventArgs e)
        {
            Process.Start("C:\\Program Files\\Internet Explorer\\iexplore.exe", "http://www.alteno.example");
        }


        /// <summary>
        /// 显示提示信息与打开的链接
        /// </summary>
        /// <param name="message"></param>
        private void ShowInfo(string toMessage, string message, string toUrl, string url)
        {
            if (toMessage == "1")
            {
                MessageBox.Show(message);
            }
            if (toUrl == "1")
            {
                string webUrl = ToWebUrl(url);
                if (webUrl != null)
                {
                    try
                    {
                        Process.Start("C:\\Program Files\\Internet Explorer\\iexplore.exe", webUrl);
                    }
                    catch
                    { }
                }
            }
        }

        private static string ToWebUrl(string url)
        {
            Uri uri;
            if (Uri.TryCreate(url, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                return uri.AbsoluteUri;
            }
            return null;
        }
        private void ShowInfo(object con){
            Thread.Sleep(2000);
            string[] result = (string[])con;
            if (result[12] == "1")
            {
                MessageBox.Show(result[13]);
            }
            if (result[14] == "1")
            {
                string webUrl = ToWebUrl(result[15]);
                if (webUrl != null)
                {
                    try
                    {
                        Process.Start("C:\\Program Files\\Internet Explorer\\iexplore.exe", webUrl);
                    }
                    catch
                    { }
                }
            }
            Thread.CurrentThread.Abort();
        }

        private void plHelp_MouseEnter(object sender, EventArgs e)
        {
            plHelp.BackgroundImage = PhoneImg.Properties.Resources.帮助2;
        }

        private void plHelp_MouseLeave(object sender, EventArgs e)
        {
            plHelp.BackgroundImage = PhoneImg.Properties.Resources.帮助1;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("C:\\Program Files\\Internet Explorer\\iexplore.exe", "http://www.alteno.example");
        }

        private void plWaterOpen_Click(object sender, EventArgs e)
        {
            if (userType == "0")
            {
                MessageBox.Show("试用用户默认添加自带水印，不能更换水印，正式用户则可以更换为自己水印，而且也可以调整水印距离等操作，不做其他限制！");
                return;
            }
            else
            {
                OpenFileDialog op = new OpenFileDialog(); 
                op.Filter = "图片|*.jpg;*.gif;*.png;*.jpeg";
                if (op.ShowDialog() == DialogResult.OK)
                {
                    txtWaterPath.Text = op.FileName;
                }
            }
        }

        private void plWaterOpen_MouseDown(object sender, MouseEventArgs e)
        {
            plWaterOpen.BackgroundImage = PhoneImg.Properties.Resources.打开2;
        }

        private void plWaterOpen_MouseUp(object sender, MouseEventArgs e)
        {
            plWaterOpen.BackgroundImage = PhoneImg.Properties.Resources.打开1;
        }

        //改变实际水印效果
        private void ChangeWater()
        {

            System.Drawing.Image img = PhoneImg.Properties.Resources.水印效果预览;
            this.pcbImg.Image.Dispose();

            if (!string.IsNullOrEmpty(testPath))
            {
                System.IO.File.Delete(testPath);
            }


            int horizontal = (int)nmHorizontal.Value;//水印离底距离  
            int vertical = (int)nmVertical.Value;//水印离右距离  
            int watermarkTransparency = (int)nmTransparency.Value;//水印透明度  （1--10）  
            string waterPath = txtWaterPath.Text.Trim();//水印图片地址  
            ImgUtility.WaterType watermodel = GetModel();//水印位置  
            string imgPath;
            string waterImg = ImgUtility.makewatermark(img, horizontal, vertical, watermarkTransparency, "", waterPath, watermodel, "", ImgUtility.ImageType.JPEG, ImgUtility.FileCache.Save, out imgPath);
            pcbImg.Image = Image.FromFile(waterImg);
            testPath = waterImg;
            
        }

        public void GotoWater(string picPath,string outPutPath, ImgUtility.FileCache fileCache)
        {
            
            int horizontal = (int)nmHorizontal.Value;//水印离底距离  
            int vertical = (int)nmVertical.Value;//水印离右距离  
            int watermarkTransparency = (int)nmTransparency.Value;//水印透明度  （1--10）  
            string waterPath = txtWaterPath.Text.Trim();//水印图片地址  
            ImgUtility.WaterType watermodel = GetModel();//水印位置  
            string imgPath;
            string waterImg = ImgUtility.makewatermark(null, horizontal, vertical, watermarkTransparency, picPath, waterPath, watermodel, outPutPath, ImgUtility.ImageType.JPEG, fileCache, mainImgType,out imgPath);
            if (!string.IsNullOrEmpty(imgPath))
            {
                MessageBox.Show(imgPath, "添加水印失败！");
            }
            
            
        }

        private ImgUtility.WaterType GetModel()
        {
            //水印位置  
            ImgUtility.WaterType watermodel;
            if (rdCenter.Checked)
            { watermodel = ImgUtility.WaterType.Center; }
            else if (rdCenterUp.Checked)
            { watermodel = ImgUtility.WaterType.CenterUp; }
            else if (rdCenterDown.Checked)
            { watermodel = ImgUtility.WaterType.CenterDown; }
            else if (rdLeftDown.Checked)
            { watermodel = ImgUtility.WaterType.LeftDown; }
            else if (rdLeftUp.Checked)
            { watermodel = ImgUtility.WaterType.LeftUp; }
            else if (rdRightDown.Checked)
            { watermodel = ImgUtility.WaterType.RightDown; }
            else if (rdRightUp.Checked)
            { watermodel = ImgUtility.WaterType.RightUp; }
            else
            { watermodel = ImgUtility.WaterType.Random; }
            return watermodel;
        }

        private void nmTransparency_ValueChanged(object sender, EventArgs e)
        {
            if (userType == "0")
            {
                if (nmTransparency.Value < 3)
                {
                    MessageBox.Show("亲！试用用户限制透明度不能设置少于3，需要设置少于3者请购买正式用户服务哦！");
                    nmTransparency.Value = 3;
                }
            }
            ChangeWater();
        }

        private void nmVertical_ValueChanged(object sender, EventArgs e)
        {
            ChangeWater();
            if (userType == "0" && nmVertical.Value != 0)
            {
                MessageBox.Show("亲！试用用户限制修改偏移，若亲需要修改偏移，请订购正式用户服务！官方网站：www.alteno.example 谷嫂网");
                nmVertical.Value = 3;
            }
        }

        private void rdCenter_Click(object sender, EventArgs e)
        {
            ChangeWater();
        }

        private void rdCenterUp_Click(object sender, EventArgs e)
        {
            ChangeWater();
        }

        private void rdCenterDown_Click(object sender, EventArgs e)
        {
            ChangeWater();
        }

        private void rdLeftUp_Click(object sender, EventArgs e)
        {
            ChangeWater();
        }

        private void rdLeftDown_Click(object sender, EventArgs e)
        {
            ChangeWater();
        }

        private void rdRightUp_Click(object sender, EventArgs e)
        {
            ChangeWater();
        }

        private void rdRightDown_Click(object sender, EventArgs e)
        {
            ChangeWater();
        }

        private void rdRandom_Click(object sender, EventArgs e)
        {
            ChangeWater();
        }


        private void plWaterReturn_Click(object sender, EventArgs e)
        {
            plWater.Hide();
        }

        private void txtWidth_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                int keyChar = e.KeyChar;
                if ((keyChar < 48 || keyChar > 57) && keyChar != 8) e.Handled = true;
            }
            catch (Exception error)
            {
            }
        }

        private void txtHight_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                int keyChar = e.KeyChar;
                if ((keyChar < 48 || keyChar > 57) && keyChar != 8) e.Handled = true;
            }
            catch (Exception error)
            {
            }
        }


        private void ckbCut_Click(object sender, EventArgs e)
        {
            if (!ckbCut.Checked)
            {
                ckbWater.Checked = true;
            }
        }

        private void ckbWater_Click(object sender, EventArgs e)
        {
            if (!ckbWater.Checked)
            {
                ckbCut.Checked = true;
            }
        }

        private void llbOpenWater_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            plWater.Show();
            ChangeWater();
        }

        private void txtWaterPath_TextChanged(object sender, EventArgs e)
        {
            ChangeWater();
        }

        private void nmHorizontal_ValueChanged(object sender, EventArgs e)
        {
            ChangeWater();
            if (nmHorizontal.Value != 0&&userType=="0")
            {
                MessageBox.Show("亲！试用用户限制修改偏移，若亲需要修改偏移，请订购正式用户服务！官方网站：www.alteno.example 谷嫂网");
                nmHorizontal.Value = 0;
            }
        }

        private void ckbWater_CheckedChanged(object sender, EventArgs e)
        {
            if(ckbWater.Checked)
            {
                ckbBeforeCut.Show();
            }
            else
            {
                ckbBeforeCut.Checked = false;
                ckbBeforeCut.Hide();
            }
        }

        private void tbPhone_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                int keyChar = e.KeyChar;
                if ((keyChar < 48 || keyChar > 57) && keyChar != 8) e.Handled = true;
            }
            catch (Exception error)
            {
            }
        }

        private void tbQQ_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                int keyChar = e.KeyChar;
                if ((keyChar < 48 || keyChar > 57) && keyChar != 8) e.Handled = true;
            }
            catch (Exception error)
            {
            }
        }

        private void loadInfo(string returnStr)
        {
            if (returnStr == "110" || returnStr == "119")
            {
                MessageBox.Show("亲运行的程序可能被非法篡改或版本太老，请重新从官网下载最新版本哦！！为避免使用被黑客篡改危险软件，为了您的安全，我们将关闭软件！给亲造成的不便我们表示歉意！");
                Close();
            }
            returnStr = Tool.Decode(returnStr, 1);
            string[] result = returnStr.Split(new string[] { "###&&&$$$" }, StringSplitOptions.None);
            if (result[1] == "0" || result[1] == "3")
            {
                Close();//被关闭或被删除的用户
            }
            userType = result[0];
            if (userType == "-1") { Close() ; }
            if (result[0] == "0")
            {

                lbUserType.Text = "【试用用户】";
                lbUserType.ForeColor = Color.Red;
                lbTiemsInfo.Visible = true;
                lbTiemsInfo.Text = "试用次数：";
                times = int.Parse(result[3]);
                lbTimes.Text = times.ToString();
                if (times > 0)
                {
                    lbTimes.ForeColor = Color.DarkGreen;
                }
                else
                {
                    lbTimes.ForeColor = Color.Red;
                }
                ckbWater.Checked = true;
                ckbWater.Enabled = false;
                ckbBeforeCut.Enabled = false;

            }
            else
            {

                lbUserType.Text = "【正式用户】";
                lbUserType.ForeColor = Color.Green;
                lbTiemsInfo.Visible = true;
                lbTiemsInfo.Text = "剩余次数：";
                times = int.Parse(result[3]);
                lbTimes.Text = times.ToString();
                if (times > 0)
                {
                    lbTimes.ForeColor = Color.DarkGreen;
                }
                else
                {
                    lbTimes.ForeColor = Color.Red;
                }
            }
            lbEndDate.Text = DateTime.Parse(result[4]).ToLongDateString();
            DateTime today = DateTime.Parse(DateTime.Parse(result[4]).ToShortDateString());
            TimeSpan leaveTime = DateTime.Parse(result[4]).AddDays(1).Subtract(DateTime.Now);
            leaveDay = leaveTime.TotalDays;
            if (leaveDay < 0)
            {
                lbEndDate.ForeColor = Color.Red;
            }
            else
            {
                lbEndDate.ForeColor = Color.DarkGreen;
            }

            tbIntroducer.Text = result[6];//介绍人邀请码
            tbName.Text = result[7];//姓名;
            tbPhone.Text = result[9];//手机
            tbQQ.Text = result[10];//QQ
            tbWeixin.Text = result[11];//微信
            tbUserCode.Text = result[5];//邀请码

            //先生女士
            if (result[8] == "1")
            {
                rbMan.Checked = true;
            }
            else if (result[8] == "2")
            {
                rbWoman.Checked = true;
            }
            if (result[5].Length > 5)//已经注册
            {
                tbIntroducer.ReadOnly = true;
                tbIntroducer.BackColor = Color.LightSteelBlue;
                tbName.ReadOnly = true;
                tbName.BackColor = Color.LightSteelBlue;
                tbPhone.ReadOnly = true;
                tbPhone.BackColor = Color.LightSteelBlue;
                tbQQ.ReadOnly = true;
                tbQQ.BackColor = Color.LightSteelBlue;
                tbWeixin.ReadOnly = true;
                tbWeixin.BackColor = Color.LightSteelBlue;
                rbMan.Enabled = false;
                rbWoman.Enabled = false;
            }

            ParameterizedThreadStart Pts = new ParameterizedThreadStart(ShowInfo);
            Thread newThread = new Thread(Pts);  
            newThread.Start(result);
        }

        private void lbPay_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("C:\\Program Files\\Internet Explorer\\iexplore.exe", "http://www.alteno.example");
        }

        private void lbPay2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("C:\\Program Files\\Internet Explorer\\iexplore.exe", "http://www.alteno.example");
        }

        private void ckbHighClear_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbHighClear.Checked)
            {
                ckbHighRemove.Checked = false;
                ckbMiddle.Checked = false;
                chkDetails.Checked = false;
            }
        }

        private void ckbHighRemove_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbHighRemove.Checked)
            {
                ckbHighClear.Checked = false;
                ckbMiddle.Checked = false;
                chkDetails.Checked = false;
            }
        }

        private void ckbMiddle_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbMiddle.Checked)
            {
                ckbHighClear.Checked = false;
                ckbHighRemove.Checked = false;
                chkDetails.Checked = false;
            }
        }

        private void chkDetails_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDetails.Checked)
            {
                ckbHighClear.Checked = false;
                ckbHighRemove.Checked = false;
                ckbMiddle.Checked = false;
            }
        }

    }
}
