namespace EBWin4
{
    /// <summary>
    /// ディスプレイのスケーリングの値
    /// Windows8.1以降で使用可能
    /// </summary>
    public enum DpiType
    {
        /// <summary>
        /// Values follow the order 0 to 2 and should stay in that order.
        /// </summary>
        Effective = 0,  // 物理画素 / 実効的なピクセル
        Angular = 1,    // 物理画素 / 角度指定されたピクセル（実寸）
        Raw = 2,        // 生の画素
    }
}
