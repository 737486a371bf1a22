using System;

namespace EBWin4
{
    /// <summary>
    /// IPC受け渡し用構造体
    /// </summary>
	public struct COPYDATASTRUCT
	{
        /// <summary>
        /// コマンド
        /// </summary>
		public IntPtr dwData;

        /// <summary>
        /// データ配列のサイズ
        /// </summary>
		public int cbData;

        /// <summary>
        /// データへのポインタ
        /// </summary>
		public string lpData;
    }
}
