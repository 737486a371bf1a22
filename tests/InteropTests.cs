using System;
using System.Runtime.InteropServices;
using Xunit;

namespace EBWin4.Tests
{
    /// <summary>
    /// ウィンドウ間の受け渡しとクリップボード監視のテスト
    /// </summary>
    public class InteropTests
    {
        /// <summary>
        /// A word sent in a COPYDATASTRUCT reads back whole, as a WM_COPYDATA receiver reads it.
        /// </summary>
        [Fact]
        public void CopyDataStructReadsBackWhole()
        {
            var sent = new COPYDATASTRUCT { dwData = (IntPtr)Constants.ST_SEARCH_EXACT, cbData = 3, lpData = "広辞苑" };
            IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf<COPYDATASTRUCT>());
            try
            {
                Marshal.StructureToPtr(sent, ptr, false);
                Assert.Equal(sent, Marshal.PtrToStructure<COPYDATASTRUCT>(ptr));
                Marshal.DestroyStructure<COPYDATASTRUCT>(ptr);
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// A window is registered and removed; a null handle is refused with ERROR_INVALID_WINDOW_HANDLE.
        /// </summary>
        [Fact]
        public void ClipboardListenerTakesWindowsAndRefusesNull()
        {
            var hwnd = new IntPtr(0x1234);
            Assert.True(Win32ClipBoard.AddClipboardFormatListener(hwnd));
            Win32ClipBoard.RemoveClipboardFormatListener(hwnd);
            Assert.False(Win32ClipBoard.AddClipboardFormatListener(IntPtr.Zero));
            Assert.Equal(1400, Marshal.GetLastWin32Error());
        }
    }
}
