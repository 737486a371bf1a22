namespace EBShrink2
{
    /// <summary>
    /// DPI種別。
    /// </summary>
    public enum DpiType
    {
        /// <summary>
        /// Effective DPI。
        /// </summary>
        Effective,

        /// <summary>
        /// Angular DPI。
        /// </summary>
        Angular,

        /// <summary>
        /// Raw DPI。
        /// </summary>
        Raw
    }
}
