using System;
using System.Runtime.InteropServices;

namespace WpfSharedLibrary.Utilities;

/// <summary>
/// Passes text from a second instance of a program to the first through WM_COPYDATA.
/// </summary>
public static class Win32
{
    public const int WM_COPYDATA = 0x004A;

    [StructLayout(LayoutKind.Sequential)]
    public struct CopyDataStruct
    {
        public IntPtr DwData;
        public int CbData;
        public IntPtr LpData;
    }

    /// <summary>
    /// Sends <paramref name="message"/> as UTF-16 text in a WM_COPYDATA message; the receiver reads
    /// CbData bytes from LpData.
    /// </summary>
    public static void SendDataMessage(IntPtr windowHandle, string message)
    {
        var data = Marshal.StringToHGlobalUni(message);
        try
        {
            var copyData = new CopyDataStruct
            {
                DwData = IntPtr.Zero,
                CbData = message.Length * sizeof(char),
                LpData = data,
            };
            SendMessage(windowHandle, WM_COPYDATA, IntPtr.Zero, ref copyData);
        }
        finally
        {
            Marshal.FreeHGlobal(data);
        }
    }

    [DllImport("user32.dll", CharSet = CharSet.Unicode)]
    private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref CopyDataStruct lParam);
}
