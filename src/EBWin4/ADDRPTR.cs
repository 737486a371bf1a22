namespace EBWin4
{
    /// <summary>
    /// コンテンツ中のアドレスポインタ格納用構造体
    /// </summary>
    internal struct ADDRPTR
    {
        /// <summary>
        /// コンテンツのアドレス (4 byte + 2 byte)
        /// QREFのページ
        /// </summary>
        public uint page;
        /// <summary>
        /// コンテンツのページ内オフセット (4 byte + 2 byte)
        /// QREFのオフセット
        /// </summary>
        public short offs;
    }
}
