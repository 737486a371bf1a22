/*
 * Copies each command-line word into a COPYDATASTRUCT in unmanaged memory, reads it back as a
 * WM_COPYDATA receiver would, then prints the word with its search mode and the fixed index flags.
 */
using System;
using System.Runtime.InteropServices;

namespace EBWin4.Example
{
    /// <summary>
    /// 使用例: 引数の語をCOPYDATASTRUCTで受け渡し、読み戻した語を表示する
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// 語ごとに構造体をアンマネージメモリへ書き出し、WM_COPYDATAの受け手と同じく読み戻す
        /// </summary>
        private static void Main(string[] args)
        {
            // Both values are single bits, so their OR keeps each flag recoverable.
            int flags = Constants.SQL_IDX_FWD | Constants.SQL_IDX_BWD;
            foreach (string word in args)
            {
                var sent = new COPYDATASTRUCT { dwData = (IntPtr)Constants.ST_SEARCH_WORD, cbData = word.Length, lpData = word };
                IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf<COPYDATASTRUCT>());
                // False because the freshly allocated block holds no earlier structure to release.
                Marshal.StructureToPtr(sent, ptr, false);
                var received = Marshal.PtrToStructure<COPYDATASTRUCT>(ptr);
                // Releases field memory allocated by StructureToPtr; it must precede FreeHGlobal,
                // which frees only the block.
                Marshal.DestroyStructure<COPYDATASTRUCT>(ptr);
                Marshal.FreeHGlobal(ptr);
                Console.WriteLine($"{received.lpData}: search mode {received.dwData}, index flags {flags}");
            }
        }
    }
}
