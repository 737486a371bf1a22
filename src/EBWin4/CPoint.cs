namespace EBWin4
{
    /// <summary>
    /// 画像メニューのマップ描画ポイント格納用構造体
    /// </summary>
    internal struct CPoint
    {
        /// <summary>
        /// X座標
        /// </summary>
        public int x;
        /// <summary>
        /// Y座標
        /// </summary>
        public int y;
    }
}
