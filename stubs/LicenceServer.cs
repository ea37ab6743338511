/*
 * Stand-in for the vendor's licence web service (work.asmx), which can't be had here. It serves
 * the same WorkSoap contract over BasicHttpBinding on this machine so that the window can start,
 * and it always refuses: Load and Register answer a trial user whose trial is spent (no uses left,
 * end date yesterday, no invite code), RunAction answers "0" (refused), and CheckVersion answers
 * that there is no newer version. Answers are the fields joined by ###&&&$$$ and encoded with
 * Tool.Encode(…, 1), as the window reads them.
 */
using System;
using System.ServiceModel;
using System.Threading;
using PhoneImg.ServiceImg;

namespace PhoneImg.Stubs
{
    /// <summary>
    /// 授权服务替身：总是拒绝
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class LicenceServer : WorkSoap
    {
        private const string Split = "###&&&$$$";

        public string CheckVersion(string message, string mac)
        {
            return Tool.Encode("NoNewVersion", 1);
        }

        public string Load(string message, string mac)
        {
            return SpentTrial();
        }

        public string Register(string message, string mac)
        {
            return SpentTrial();
        }

        public string RunAction(string message, string mac)
        {
            return Tool.Encode(string.Join(Split, "0", "", "", "", "", ""), 1);
        }

        /// <summary>
        /// 试用次数与日期都已用完的试用用户
        /// </summary>
        private static string SpentTrial()
        {
            string endDate = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
            return Tool.Encode(string.Join(Split, "0", "1", "", "0", endDate, "", "", "", "", "", "", "", "0", "", "0", ""), 1);
        }

        /// <summary>
        /// 在address上开启服务
        /// </summary>
        public static ServiceHost Start(string address)
        {
            ServiceHost host = new ServiceHost(new LicenceServer());
            host.AddServiceEndpoint(typeof(WorkSoap), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://127.0.0.1:6898/work.asmx";
            Start(address);
            Console.WriteLine("授权服务替身已开启：" + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
