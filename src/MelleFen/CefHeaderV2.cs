/*
 * Describes a binary header as a sequential, byte-packed structure, so marshalling copies fields
 * in declaration order with no padding between them; the field sizes add up to 256 bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace MelleFen
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct CefHeaderV2
    {
        public UInt16 Version;
        public UInt16 Reserved1;
        public UInt32 Hcrc32e;
        public UInt32 Flags;
        /// <summary>
        /// Each fixed array takes exactly SizeConst bytes inline; in a default-constructed struct
        /// these arrays are null until assigned or filled by marshalling from memory.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] ContentPasscode;
        public UInt32 ContentActualLength;
        public UInt32 ContentCrc32e;
        public UInt32 AdvantageDongleSerialNumber;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] Reserved2;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] DeviceSerialNumber;
        public UInt32 MarketType;
        public UInt32 DeviceType;
        public UInt32 HardwareType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 76)]
        public byte[] Reserved3;
    }
}
