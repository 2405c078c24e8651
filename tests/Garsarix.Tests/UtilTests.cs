/*
 * Tests three helpers. CheckDigit is run against digit limits of six total and two decimal places.
 * RTCUtil splits a packed 32-bit alarm time into its fields. The INI settings store is reached
 * through SettingsService.Instance after the save-place setting is switched, and the original
 * value is restored afterwards.
 */
using System.Drawing;
using Garsarix.External;
using Garsarix.Service;
using Garsarix.Util;
using Xunit;

namespace Garsarix.Tests
{
    /// <summary>The input checks, the alarm time and the INI store.</summary>
    public class UtilTests
    {
        [Theory]
        [InlineData("1234.56", true)]
        [InlineData("-1234.5", true)]
        [InlineData("12345.6", false)]   // five integer digits where nl 6 - dl 2 allows four
        [InlineData("1.234", false)]     // three decimals where dl allows two
        [InlineData("1.2.3", false)]
        [InlineData("--1", false)]
        [InlineData("1a", false)]
        [InlineData("", false)]
        public void CheckDigitFollowsTheDigitCounts(string text, bool valid)
        {
            // 6 is the total digit count and 2 the decimal count, so at most four integer digits
            // are allowed.
            Assert.Equal(valid, ValidateUtil.CheckDigit(text, 6, 2));
        }

        [Fact]
        public void PackedAlarmTimeIsSplitIntoDateAndTime()
        {
            // 2011-08-31 20:56:51 packed as year 6, month 4, day 5, hour 5, minute 6, second 6 bits.
            uint packed = (11u << 26) | (8u << 22) | (31u << 17) | (20u << 12) | (56u << 6) | 51u;
            // The conversion fills this struct through its ref parameter.
            STimeDvd time = new STimeDvd();

            // A zero return means the word decoded into valid fields.
            Assert.Equal(0, RTCUtil.CnvTimeDataDWordToDvd(packed, ref time));
            Assert.Equal(new byte[] { 11, 8, 31, 20, 56, 51 }, new[] { time.Year, time.Month, time.Day, time.Hour, time.Minute, time.Second });
            // With every bit set, each field is at its maximum, such as month 15 and minute 63,
            // and the call must report failure with a nonzero result.
            Assert.NotEqual(0, RTCUtil.CnvTimeDataDWordToDvd(0xFFFFFFFF, ref time));
        }

        [Fact]
        public void IniStoreKeepsThePortAndTheGlossaryPosition()
        {
            Properties.Settings settings = Properties.Settings.Default;
            // The current value is kept so the finally block can put it back for other tests.
            string place = settings.SETTINGS_SAVE_PLACE;
            // "0" selects the INI store, as the next assertion confirms.
            settings["SETTINGS_SAVE_PLACE"] = "0";
            try
            {
                Assert.IsType<IniSettings>(SettingsService.Instance);
                // The values are written and then read back through the same instance.
                SettingsService.Instance.SetComPort(7);
                SettingsService.Instance.SetGlossaryPos(120, 40);

                Assert.Equal(7, SettingsService.Instance.GetComport());
                Assert.Equal(new Point(120, 40), SettingsService.Instance.GetGlossaryPos());
            }
            finally
            {
                settings["SETTINGS_SAVE_PLACE"] = place;
                // The INI file sits next to the assembly with the same name and a .ini extension,
                // and it is removed so later runs start empty.
                System.IO.File.Delete(System.IO.Path.ChangeExtension(typeof(IniSettings).Assembly.Location, ".ini"));
            }
        }
    }
}
