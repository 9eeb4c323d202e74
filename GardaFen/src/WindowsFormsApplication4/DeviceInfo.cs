/*
 * Declares structs for exchanging address, device node and 3G login records with native code,
 * nested in DeviceInfo, which otherwise has only an empty constructor. Sequential layout marshals
 * fields in declaration order, and strings are fixed-length inline buffers, not pointers, so field
 * order and SizeConst values must match the native layout.
 */
using System;
using System.Runtime.InteropServices;

namespace WindowsFormsApplication4
{
    public class DeviceInfo
    {
        public DeviceInfo()
        { }
        // ip + port
        [StructLayout(LayoutKind.Sequential)]
        public struct NETDVR_addrInfo_t
        {
            /// <summary>
            /// port follows ip at offset 4, and alignment pads the struct to 8 bytes.
            /// </summary>
            public uint ip; //ip for mobile;
            public ushort port;
        }
        //device info
         [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NETDVR_devicenode_t
        {
            /// <summary>
            /// With Ansi marshalling this is a 32-byte buffer; a longer string is cut to 31
            /// characters plus a terminating null.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]    //设备ID
            public String device_ID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]    //设备名称
            public String device_name;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]    //分组
            public String group;
            public byte maxChnNum; //视频通道数目
            public byte maxAudioNum;    //音频通道数目
            public byte maxSubstreamNum;    //小码流通道数目
            public byte maxPlaybackNum; //回放码流数目
            public byte maxAlarmInNum;  //报警输入数目
            public byte maxAlarmOutNum; //报警输出数目
            public byte maxHddNum;  //硬盘数目
            public byte state;  //设备在线状态，1在线，0不在线

        }     
        /// <summary>
        /// No CharSet is given, and the default is Ansi, so these strings take 32, 16 and 10 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NETDVR_loginInfo_3g_t
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public String name;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public String user;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
            public String pass;
        }

    }
}
