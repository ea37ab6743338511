/*
 * Helpers for the licensing side of the program. They provide machine identifiers from the CPU and
 * the network adapter, a reversible byte mix wrapped in Base64 for messages, and an MD5 check
 * value. They also read registration files and make unique names for generated files. Encode and
 * Decode undo each other for the same key, and GetMacFromFile relies on Decode with key 2.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace PhoneImg
{
    /// <summary>
    /// 机器码、报文编码、注册文件与随机名称的工具方法
    /// </summary>
    public static class Tool
    {
        /// <summary>
        /// The counter appended by GetRandomName; Interlocked.Increment keeps its values distinct
        /// across threads.
        /// </summary>
        private static int nameCount = 0;

        /// <summary>
        /// 得到CPU信息
        /// </summary>
        /// <returns>系统报告的处理器标识</returns>
        public static string GetCPUInfo()
        {
            string cpu = Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER");
            // When the environment variable is absent, the first "model name" line of
            // /proc/cpuinfo is used instead, taking the trimmed text after its colon. The result
            // is "" when neither source exists.
            if (string.IsNullOrEmpty(cpu) && File.Exists("/proc/cpuinfo"))
            {
                string line = File.ReadAllLines("/proc/cpuinfo").FirstOrDefault(l => l.StartsWith("model name"));
                cpu = line == null ? "" : line.Substring(line.IndexOf(':') + 1).Trim();
            }
            return cpu ?? "";
        }

        /// <summary>
        /// 得到网卡物理地址
        /// </summary>
        /// <returns>第一块工作中的非回环网卡地址，如 02:FC:00:00:00:01</returns>
        public static string GetMACInfo()
        {
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                byte[] address = adapter.GetPhysicalAddress().GetAddressBytes();
                // Adapters are tried in enumeration order. The first one that is up, not loopback
                // and has a non-empty address wins, and is written as colon-separated uppercase
                // hex pairs.
                if (adapter.OperationalStatus == OperationalStatus.Up && adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback && address.Length > 0)
                {
                    return string.Join(":", address.Select(b => b.ToString("X2")));
                }
            }
            return "";
        }

        /// <summary>
        /// 编码
        /// </summary>
        /// <param name="text">原文</param>
        /// <param name="key">密钥</param>
        /// <returns>ASCII编码后的文本</returns>
        public static string Encode(string text, int key)
        {
            return Convert.ToBase64String(Mix(Encoding.UTF8.GetBytes(text), key));
        }

        /// <summary>
        /// 解码
        /// </summary>
        /// <param name="text">Encode编码后的文本</param>
        /// <param name="key">密钥</param>
        /// <returns>原文</returns>
        public static string Decode(string text, int key)
        {
            return Encoding.UTF8.GetString(Mix(Convert.FromBase64String(text), key));
        }

        private static byte[] Mix(byte[] data, int key)
        {
            for (int i = 0; i < data.Length; i++)
            {
                // XORs each byte in place with the low 8 bits of key*31+i*7, so key 1 gives 31 at
                // i 0 and 38 at i 1. Applying Mix twice with the same key restores the data, which
                // is how Decode undoes Encode.
                data[i] ^= (byte)(key * 31 + i * 7);
            }
            return data;
        }

        /// <summary>
        /// 得到报文的校验值
        /// </summary>
        /// <param name="message">报文</param>
        /// <returns>报文MD5的十六进制文本</returns>
        public static string MAC(string message)
        {
            using (MD5 md5 = MD5.Create())
            {
                // The 16-byte hash becomes 32 uppercase hex characters once the dashes are
                // removed.
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(message))).Replace("-", "");
            }
        }

        /// <summary>
        /// 读取文件内容
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <returns>文件内容，文件不存在时为空</returns>
        public static string ReadFile(string path)
        {
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        /// <summary>
        /// 从注册文件内容中得到机器码
        /// </summary>
        /// <param name="reg">注册文件内容</param>
        /// <param name="strDate">注册日期</param>
        /// <returns>机器码，内容不是注册信息时为空</returns>
        public static string GetMacFromFile(string reg, out string strDate)
        {
            strDate = "";
            string[] result;
            try
            {
                // Invalid Base64 is caught as FormatException. The decoded text must split into
                // exactly two parts, machine code then date, or "" is returned.
                result = Decode(reg.Trim(), 2).Split(new string[] { "###&&&$$$" }, StringSplitOptions.None);
            }
            catch (FormatException)
            {
                return "";
            }
            if (result.Length != 2)
            {
                return "";
            }
            strDate = result[1];
            return result[0];
        }

        /// <summary>
        /// 得到随机名称
        /// </summary>
        /// <returns>每次不同的数字串</returns>
        public static string GetRandomName()
        {
            // A millisecond timestamp followed by the incremented counter, so two calls within the
            // same millisecond still differ.
            return DateTime.Now.ToString("yyyyMMddHHmmssfff") + Interlocked.Increment(ref nameCount);
        }
    }
}
