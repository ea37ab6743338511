/*
 * Drives the PhImg window through its click handlers against a locally hosted licence service that
 * refuses every request. The tests check field validation, refusal messages, the failure count
 * after generating and the rules linking the option checkboxes. Message boxes are answered by a
 * timer that records each box's title and text and closes it. Each test can therefore compare the
 * exact sequence of boxes shown.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using PhoneImg.Stubs;
using Xunit;

namespace PhoneImg.Tests
{
    public class ClickTests : PictureFolders
    {
        /// <summary>
        /// Each test instance starts its own host at the configured address; Dispose closes it
        /// after disposing the form.
        /// </summary>
        private readonly ServiceHost host = LicenceServer.Start(ConfigurationManager.AppSettings["WorkSoapAddress"]);
        private readonly PhImg form = new PhImg();

        public override void Dispose()
        {
            form.Dispose();
            host.Close();
            base.Dispose();
        }

        private CheckBox Box(string name)
        {
            return (CheckBox)StartTests.Find(form, name);
        }

        /// <summary>
        /// 点击name控件，以确定回答其间的消息框，返回它们的“标题|内容”
        /// </summary>
        private List<string> Click(string name)
        {
            // OnClick is protected and is reached by reflection, which raises the Click event as a
            // mouse click would, without the control having to be visible.
            return Answer(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(StartTests.Find(form, name), new object[] { EventArgs.Empty }));
        }

        /// <summary>
        /// 执行action，以确定回答其间的消息框，返回它们的“标题|内容”
        /// </summary>
        private List<string> Answer(Action action)
        {
            List<string> shown = new List<string>();
            using (Timer timer = new Timer())
            {
                // A modal message box runs its own message loop, which still dispatches this
                // timer's ticks. Each tick records every open box of that type name and closes it
                // with OK, which releases the blocked action.
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.OfType<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        shown.Add(box.Text + "|" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.DialogResult = DialogResult.OK;
                        box.Close();
                    }
                };
                timer.Start();
                // The action runs synchronously on this thread; the timer is disposed once it
                // returns, so later boxes are no longer answered.
                action();
            }
            return shown;
        }

        [Theory]
        [InlineData("13800138000", "注册提示|亲！您确定提交注册吗?提交注册后您的信息是再也没法修改的哦！请确定资料没填错再确认提交哦！", "|注册出错！请联系官网客服人员反馈！")]
        [InlineData("", "|亲！您的手机长度输入有误！")]
        public void RegisterChecksTheFieldsThenIsRefused(string phone, params string[] answers)
        {
            form.Show();
            StartTests.Find(form, "tbName").Text = "张三";
            StartTests.Find(form, "tbPhone").Text = phone;
            StartTests.Find(form, "tbWeixin").Text = "zhangsan";
            ((RadioButton)StartTests.Find(form, "rbMan")).Checked = true;

            // With a phone number the confirmation box appears first and then the refusal; with an
            // empty number only the length message appears. In both cases the user code stays
            // empty.
            Assert.Equal(answers, Click("plRegister"));
            Assert.Equal("", StartTests.Find(form, "tbUserCode").Text);
        }

        [Theory]
        [InlineData("600", "|亲！您试用的次数已经到了！您可以通过购买我们的正式会员服务，成为正式会员软件各功能不再限制！")]
        [InlineData("", "|亲！您生成图片宽度没有设置正确！")]
        public void StartChecksTheFieldsThenTheTrial(string width, string answer)
        {
            Pictures.Make(Path.Combine(input, "photo.jpg"), 200, 100, Color.White, Color.White, ImageFormat.Jpeg);
            form.Show();
            StartTests.Find(form, "txtFrom").Text = input;
            StartTests.Find(form, "txtTo").Text = output;
            StartTests.Find(form, "txtWidth").Text = width;

            // Width 600 passes validation and reaches the trial check, which refuses because the
            // service reports no uses left; no file reaches the output folder.
            Assert.Equal(new[] { answer }, Click("plStart"));
            Assert.Empty(Directory.GetFiles(output));
        }

        [Fact]
        public void GeneratingTellsHowManyPicturesFailed()
        {
            // 读不出的图片（在本机，路径里没有“\”，取生成名时就已出错）
            File.WriteAllText(Path.Combine(input, "text.jpg"), "not a picture");
            StartTests.Find(form, "txtFrom").Text = input;
            StartTests.Find(form, "txtTo").Text = output;
            // runType is set by reflection before the private dealImg is invoked directly.
            typeof(PhImg).GetField("runType", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, "2");

            Assert.Equal(new[] { "|亲！有1张图片生成出错了！请检查下这些图片能不能正常打开哦！" }, Answer(() => typeof(PhImg).GetMethod("dealImg", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null)));
        }

        [Fact]
        public void OptionCheckboxesKeepTheirRules()
        {
            foreach (string other in new[] { "chkDetails", "ckbHighRemove", "ckbMiddle" })
            {
                Box(other).Checked = true;
                // Checking ckbHighClear must uncheck each of the other three options in turn.
                Click("ckbHighClear");
                Assert.True(Box("ckbHighClear").Checked);
                Assert.False(Box(other).Checked);
            }

            // A click toggles a checkbox: checking ckbCut also checks ckbWater, and unchecking
            // ckbWater then clears ckbBeforeCut while leaving ckbCut checked.
            Click("ckbCut");
            Assert.True(Box("ckbWater").Checked);
            Box("ckbBeforeCut").Checked = true;
            Click("ckbWater");
            Assert.False(Box("ckbBeforeCut").Checked);
            Assert.True(Box("ckbCut").Checked);
        }
    }
}
