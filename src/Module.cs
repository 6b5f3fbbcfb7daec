/*
 * Process-wide static state; fields start at defaults, with the handle array null.
 */
using System;

internal class Module
{
    public static byte StatusByte;
    private static DateTime lastTimestamp;
    private static IntPtr[] handles;
}
