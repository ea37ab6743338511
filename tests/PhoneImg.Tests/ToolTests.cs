/*
 * Checks the machine code and licence helpers: GetMacNo is an encoded shuffle of GetMac,
 * CheckMacNo reads ph.dll from the working folder, and Encode and Decode round-trip text under a
 * numeric key.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace PhoneImg.Tests
{
    public class ToolTests
    {
        [Fact]
        public void GetMacNoIsTheShuffledMachineCode()
        {
            string macNo = Command.GetMacNo();
            Assert.Equal(macNo, Command.GetMacNo());

            string shuffled = Tool.Decode(macNo, 2);
            string cpuMac = Command.GetMac();
            // The first six characters of cpuMac sit at index middle of the shuffled text. For a
            // 20-character cpuMac, middle is 11, and the rebuild joins characters 11–16, then
            // 0–10, then 17 onward.
            int middle = cpuMac.Length - 9;
            Assert.Equal(cpuMac, shuffled.Substring(middle, 6) + shuffled.Substring(0, middle) + shuffled.Substring(middle + 6));
        }

        [Fact]
        public void CheckMacNoRefusesMissingEmptyAndOtherMachinesLicences()
        {
            string strDate;
            // File.Delete does not throw when the file is missing, so this starts the check with
            // no licence.
            File.Delete("ph.dll");
            Assert.False(Command.CheckMacNo(out strDate));
            try
            {
                File.WriteAllText("ph.dll", "");
                Assert.False(Command.CheckMacNo(out strDate));
                File.WriteAllText("ph.dll", Tool.Encode("OtherCpu0A1B2C3D4E5F###&&&$$$2026-01-01", 2));
                Assert.False(Command.CheckMacNo(out strDate));
                // A refused licence still hands back the part after the last separator through
                // strDate.
                Assert.Equal("2026-01-01", strDate);
            }
            finally
            {
                File.Delete("ph.dll");
            }
        }

        [Fact]
        public void EncodeAndDecodeCarryChineseMessages()
        {
            string message = "机器码###&&&$$$张三###&&&$$$1###&&&$$$13800138000";
            string first = Tool.Encode(message, 1);
            string second = Tool.Encode(message, 2);

            Assert.NotEqual(first, second);
            // Key 1 output stays within ASCII even for Chinese input.
            Assert.True(first.All(c => c < 128));
            Assert.Equal(message, Tool.Decode(first, 1));
            Assert.Equal(message, Tool.Decode(second, 2));
        }
    }
}
