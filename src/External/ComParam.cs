/*
 * Declares enums and fixed-layout structs for interop marshaling. Most structs use sequential
 * layout with Pack=1, so fields sit back to back without padding. String fields marshal as
 * fixed-length ANSI character buffers.
 */
using System.Runtime.InteropServices;



namespace Garsarix.External
{
    public enum TYPE_CTL : int
    {
        UNKNOWN = 0x00,
        AMEC = 12,
        PMEC = 13,
        ERC3_MEC = 14
    }


    /// <summary>
    /// The underlying type is byte, matching the byte TypDat field of SParaMec.
    /// </summary>
    public enum TYPE_DAT : byte
    {
        NORMAL      = 0x00,
        ONLY_DISP   = 0X01,
        NEED_PW     = 0x02,
    }


    /// <summary>
    /// With Pack=1 the four inline buffers make a 96-byte struct: 16 + 32 + 16 + 32.
    /// </summary>
    [StructLayout(LayoutKind.Sequential,CharSet=CharSet.Ansi,Pack=1)]
    public struct SNamePio
    {
        /// <summary>
        /// ByValTStr with SizeConst 16 reserves one byte for the terminating null, so at most 15
        /// characters fit and longer strings are truncated when marshaled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string Symbol_H;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Name_H;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string Symbol_L;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Name_L;
    }


    /// <summary>
    /// Pack=1 leaves ValPara unaligned at byte 85 (4 + 80 + 1), and the whole struct is 93 bytes;
    /// adding or reordering fields shifts every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack=1)]
    public struct SParaMec
    {
        public int NoPara;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        public string NamePara;

        public byte TypDsp;
        public int ValPara;
        public byte nl;
        public byte dl; 
        public byte TypDat;

        public byte RsltChk;
    }


    /// <summary>
    /// No Pack value is given here, so default packing applies, unlike the Pack=1 structs around
    /// it.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct SPosDataMec
    {
        public SCommandPosMec CmndPosMec;
        public byte EcoMode;
    }


    /// <summary>
    /// Field widths fix a 56-byte layout: 20 bytes of named fields, then 16 + 8 + 12 bytes of
    /// reserve fields that must stay to keep that size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack=1)]
    public struct SStatCtlr
    {
        public int   PosNow_001MM;

        public ushort AlarmCodeNow;
        public ushort StatDI;
        public ushort StatDO;

        public ushort StatDev1;
        public ushort StatDev2;
        public ushort StatDevE;

        public uint StatSys;


        public uint RsvUl1;
        public uint RsvUl2;
        public uint RsvUl3;
        public uint RsvUl4;

        public ushort RsvUs5;
        public ushort RsvUs6;

        public ushort RsvUs7;
        public ushort RsvUs8;

        public uint RsvUl9;

        public uint RsvUl10;
        public uint RsvUl11;
        public uint RsvUl12;
    }


    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack=1)]
    public struct SStatRaccMec
    {
        /// <summary>
        /// A bool field marshals by default as a 4-byte Win32 BOOL, so ulDatRACC sits at offset 4
        /// and the struct spans 8 bytes.
        /// </summary>
        public bool flgCheckRacc;

        public uint ulDatRACC;
    }


    /// <summary>
    /// Six single-byte fields, 6 bytes in total, so no component can hold a value above 255.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi,Pack=1)]
    public struct STimeDvd
    {
        public byte Year;
        public byte Month;
        public byte Day;

        public byte Hour;
        public byte Minute;
        public byte Second;
    }

    /// <summary>
    /// Twelve 24-byte ANSI buffers back to back make 288 bytes, and each string holds at most 23
    /// characters plus the terminator.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack=1)]
    public struct SVerInfoMec
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst =24)]
        public string VerDll;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        public string DateBldDll;
       
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        public string VerCtl;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        public string SerialCodeCtl;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        public string VerCtlCore;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        public string TypePCB;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        public string VerPanel;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        public string VerPanelCore;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        public string VerPioConv;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        public string SerialCodeAct;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        public string ProductInfoAct;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        public string CodeTypeAct;
    }


    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack=1)]
    public struct SSlctItemVal
    {
        /// <summary>
        /// 0-7:ポジション指令値
        /// </summary>
        public byte ucNumPos;

        public byte flgPush;
        
        public byte bothSol;
    }

    /// <summary>
    /// This struct has no StructLayout attribute, so C#'s default sequential layout and default
    /// packing apply.
    /// </summary>
    public struct SPrintInfo
    {
        /// <summary>
        /// プリント開始位置Y. Zero Origin.
        /// </summary>
        public ushort usTop;

        /// <summary>
        /// プリント開始X.Zero Origin.
        /// </summary>
        public ushort usLeft;

        public ushort usRow;
        public byte drctPrint;
    }
    public struct SPtnNoAxis
    {
        public int TypeCtl;
        public uint PtnNoAxis;
        public int NoComPort;
    }
}
