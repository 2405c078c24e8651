/*
 * Holds one alarm history record as raw values, each paired with a ready-made display string.
 * Every public setter stores the raw value, turns it into a decimal string, and passes that to a
 * private Disp setter. The Disp setter parses the string back and formats it for display. Sentinel
 * values become dash placeholders, codes and addresses become hexadecimal, the history number gets
 * a localized label, and the time format depends on whether the controller reports RTC support
 * when the value is assigned.
 */
using System;
using Garsarix.External;
using Garsarix.Util;

namespace Garsarix.Entity
{
    public class AlermEntity
    {
        public const int MAX_NUM = 15;
        private int history = 0;
        private string historyDisp = "";
        private uint code;
        private string codeDisp = "";
        private string message = "";
        private string messageDisp = "";
        private ushort address = 0;
        private string addressDisp = "";
        private uint detail;
        private string detailDisp = "";
        private uint time;
        private string timeDisp = "";
        public int Histry
        {
            get { return history; }
            set
            {
                this.history = value;
                this.HistryDisp = value.ToString();
            }
        }
        public string HistryDisp
        {
            get { return historyDisp; }
            private set
            {
                // History 0 gets its own resource label. Any other number is joined with a suffix:
                // the en-US locale puts the suffix first with a space (suffix, space, "3"), and
                // other locales append it directly ("3" then suffix).
                if (value == "0")
                {
                    this.historyDisp = MecResources.MENTE_ALM_0;
                }
                else
                {
                    if (Properties.Settings.Default.LOCALE == MecConst.CULTURE_EN_US)
                    {
                        this.historyDisp = MecResources.MENTE_ALM_SUFFIX + " " + value;
                    }
                    else
                    {
                        this.historyDisp = value + MecResources.MENTE_ALM_SUFFIX;
                    }
                }
            }
        }
        public uint Code
        {
            get { return code; }
            set
            {
                this.code = value;
                this.CodeDisp = value.ToString();
            }
        }
        public string CodeDisp
        {
            get { return codeDisp; }
            private set
            {
                // Parse cannot fail here because the string always comes from uint.ToString in the
                // Code setter. X3 pads to at least three hex digits without truncating: 26 gives
                // "01A" and 4096 gives "1000".
                this.codeDisp = String.Format("{0,3:X3}", UInt32.Parse(value));
            }
        }
        public string Message
        {
            get { return messageDisp; }
            set
            {
                this.message = value;
                this.MessageDisp = value.ToString();
            }
        }
        public string MessageDisp
        {
            get { return messageDisp; }
            private set
            {
                this.messageDisp = value;
            }
        }
        public ushort Address
        {
            get { return address; }
            set
            {
                this.address = value;
                this.AddressDisp = value.ToString();
            }
        }
        public string AddressDisp
        {
            get { return addressDisp; }
            private set
            {
                uint tempAddress = 0;
                // The value comes from ushort.ToString, so parsing succeeds and 65535 is the only
                // case that reaches the placeholder branch. It is treated as "no address" and
                // shown as "----"; other values show as four hex digits, for example 4660 gives
                // "1234".
                if (!UInt32.TryParse(value, out tempAddress))
                {
                    this.addressDisp = "----";
                }
                else
                {
                    if (tempAddress == UInt16.MaxValue)
                    {
                        this.addressDisp = "----";
                    }
                    else
                    {
                        this.addressDisp = String.Format("{0,4:X4}", tempAddress);
                    }
                }
            }
        }
        public uint Detail
        {
            get { return detail; }
            set
            {
                this.detail = value;
                this.DetailDisp = value.ToString();
            }
        }
        public string DetailDisp
        {
            get { return detailDisp; }
            private set
            {
                uint tempDatail = 0;
                if (!UInt32.TryParse(value, out tempDatail))
                {
                    this.detailDisp = "----";
                }
                else
                {
                    // A detail of zero is shown as "----". Other values are padded to four hex
                    // digits, for example 255 gives "00FF"; values above 0xFFFF print with more
                    // than four digits.
                    if (tempDatail == 0)
                    {
                        this.detailDisp = "----";
                    }
                    else
                    {
                        this.detailDisp = String.Format("{0,4:X4}", tempDatail);
                    }
                }
            }
        }

        public uint Time
        {
            get { return time; }
            set
            {
                this.time = value;
                this.TimeDisp = value.ToString();
            }
        }
        public string TimeDisp
        {
            get { return timeDisp; }
            private set
            {
                // The controller is asked on every assignment, so the chosen format reflects its
                // RTC support at the moment Time is set, not when TimeDisp is later read.
                IController controller = ControllerFactory.GetController();
                if (controller.CheckSupportRTC() == 1)
                {
                    STimeDvd time = new STimeDvd();
                    uint tempTime = 0;
                    if (!UInt32.TryParse(value, out tempTime))
                    {
                        this.timeDisp = "--/--/-- --:--:--";
                    }
                    else
                    {
                        // With RTC support, RTCUtil converts the raw value into calendar fields.
                        // Any non-OK result falls back to the date placeholder; otherwise each
                        // field is zero-padded to at least two digits.
                        if (RTCUtil.CnvTimeDataDWordToDvd(tempTime,ref time)!=MecConst.OK)
                        {
                            this.timeDisp = "--/--/-- --:--:--";
                        }
                        else
                        {
                            this.timeDisp = String.Format("{0,2:d02}/{1,2:d02}/{2,2:d02} {3,2:d02}:{4,2:d02}:{5,2:d02}",
                                                          time.Year, time.Month, time.Day, time.Hour, time.Minute, time.Second);
                        }
                    }
                }
                else
                {
                    uint tempTime = 0;
                    if (!UInt32.TryParse(value, out tempTime))
                    {
                        this.timeDisp = "----:--:--";
                    }
                    else
                    {
                        // Without RTC support, the value is treated as a millisecond count, and
                        // UInt32.MaxValue marks "no time" and shows as the placeholder.
                        if (tempTime == UInt32.MaxValue)
                        {
                            this.timeDisp = "----:--:--";
                        }
                        else
                        {
                            // Example: 3723000 ms becomes 3723 s, giving second 3. That leaves 62
                            // minutes, giving minute 2 and hour 1, which prints "0001:02:03".
                            // Hours are not wrapped into days; the largest usable value is about
                            // 1193 hours, so four digits are always enough.
                            tempTime = tempTime / 1000;
                            uint tempSec = tempTime % 60;
                            tempTime = tempTime / 60;
                            uint tempMin = tempTime % 60;
                            tempTime = tempTime / 60;
                            uint tempHour = tempTime;
                            this.timeDisp = String.Format("{0,4:d4}:{1,2:d02}:{2,2:d02}",
                                                          tempHour, tempMin, tempSec);
                        }
                    }
                }
            }
        }
    }
}
