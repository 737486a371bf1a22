public static partial class Constants
{
    /// <summary>
    /// Search-mode codes are distinct values rather than bit flags, so a mode is matched by
    /// equality; they run 0 through 10, then jump to 20 and 21.
    /// </summary>
    public const int ST_SEARCH_WORD = 0;
    public const int ST_SEARCH_ENDWORD = 1;
    public const int ST_SEARCH_EXACT = 2;
    public const int ST_SEARCH_CROSS = 3;
    public const int ST_SEARCH_KEYWORD = 4;
    public const int ST_SEARCH_FULL_TEXT = 5;
    public const int ST_SEARCH_AUTO = 6;
    public const int ST_SEARCH_MULTI = 7;		//!< メニュー複合検索で使用
    public const int ST_SEARCH_MENU = 8;		//!< メニュー検索で使用
    public const int ST_SEARCH_GRAPH_MENU = 9;	//!< イメージメニューからの見出し語読み出しで使用
    public const int ST_SEARCH_FTS = 10;	//!< 全文検索インデックスを使用した全文検索で使用
    public const int ST_SEARCH_INCREMENT = 20;	//!< インクリメンタルサーチ用
    public const int ST_SEARCH_WEB_SEARCH = 21;	//!< インターネット検索用
    // 全文検索取得単位
    public const int FTS_TRIM_SYMBOL = (1 << 0);	//!< 記号を取り除く
    /// <summary>
    /// These are bit values meant to be ORed together, so both options combined give 3.
    /// </summary>
    public const int FTS_INCLUDE_SPACE = (1 << 1);	//!< スペースを含める

    public const int SQL_TEXT_PLAIN = 0;
    public const int SQL_TEXT_HTML = 1;
    public const int SQL_TEXT_XML = 2;
    public const int SQL_TEXT_DSL = 3;
    public const int SQL_TEXT_DSL_INDEX = 4;
    /// <summary>
    /// The index flags are bits, but EXACT is 0 and so cannot be tested with a mask; it means no
    /// other bit is set. For example, FWD combined with BWD gives 5.
    /// </summary>
    public const int SQL_IDX_EXACT = 0;
    public const int SQL_IDX_FWD = (1 << 0);
    public const int SQL_IDX_BWD = (1 << 2);
    public const int SQL_IDX_CROSS = (1 << 4);
    public const int SQL_IDX_COND = (1 << 5);
    public const int SQL_IDX_MULTI = (1 << 6);
    public const int SQL_IDX_MENU = (1 << 7);
}
