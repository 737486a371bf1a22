/*
 * Declares the user32 calls that register or unregister a window as a clipboard listener, and the
 * message number that window then receives on each clipboard change.
 */
using System;
using System.Runtime.InteropServices;

namespace EBWin4
{
    /// <summary>
    /// 外部クリップボードの監視用クラス
    /// </summary>
    internal static class Win32ClipBoard
    {
        /// <summary>
        /// SetLastError lets the cause of a false return be read with Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "AddClipboardFormatListener", SetLastError = true)]
        public static extern bool AddClipboardFormatListener(IntPtr hwnd);

        [DllImport("user32.dll", EntryPoint = "RemoveClipboardFormatListener", SetLastError = true)]
        public static extern void RemoveClipboardFormatListener(IntPtr hwnd);

        /// <summary>
        /// クリップボードの変更を捕捉するためのWM_CLIPBOARDUPDATEイベント
        /// </summary>
        public const int WM_CLIPBOARDUPDATE = 0x031D;
    }
}
