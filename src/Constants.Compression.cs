/// <summary>
/// 定数モジュール。
/// 内部で利用する定数を定義するモジュール。
/// </summary>
public static partial class Constants
{
    /// <summary>
    /// ゼロが返す内部エラーコード。
    /// </summary>

    /// <summary>
    /// 対象ファイルが見つからなかったことを表す。
    /// </summary>
    public const int ZC_ERR_NOTFOUND    = 1;

    /// <summary>
    /// 対象ファイルが既に圧縮されていることを表す。
    /// </summary>
    public const int ZC_ERR_ALREADYZIPPED   = 2;

    /// <summary>
    /// 対象ファイルのチェックサムが不正であることを表す。
    /// </summary>
    public const int ZC_ERR_CHECKSUM    = 3;

    /// <summary>
    /// ユーザ入力が不正であることを表す。
    /// </summary>
    public const int ZC_ERR_INVALIDARG  = 4;

    /// <summary>
    /// 対象ファイルの出力に失敗したことを表す。
    /// 主にアクセス権限がない場合など。
    /// </summary>
    public const int ZC_ERR_CANTOUT     = 5;

    /// <summary>
    /// 予期せぬエラーが発生したことを表す。
    /// </summary>
    public const int ZC_ERR_SYSTEM      = 6;

    /// <summary>
    /// 対象ファイルが既に解凍されていることを表す。
    /// </summary>
    public const int ZC_ERR_NOTZIPPED   = 7;

    /// <summary>
    /// 対象ファイルを処理しない。
    /// </summary>
    public const int ZC_ERR_SKIP        = 8;


    /// <summary>
    /// ファイルタイプ変更に対するオプション定数。
    /// </summary>

    /// <summary>
    /// BOOK情報として処理。
    /// </summary>
    public const int OPT_BOOKINFO   = 1;

    /// <summary>
    /// 前方一致索引。
    /// </summary>
    public const int OPT_FWD_IDX    = 2;

    /// <summary>
    /// 後方一致索引。
    /// </summary>
    public const int OPT_BWD_IDX    = 4;

    /// <summary>
    /// キーワード索引。
    /// </summary>
    public const int OPT_KWD_IDX    = 8;

    /// <summary>
    /// クロス索引。
    /// </summary>
    public const int OPT_CRS_IDX    = 16;

    /// <summary>
    /// マルチメディア。
    /// </summary>
    public const int OPT_MLT_IDX    = 32;

    /// <summary>
    /// 圧縮レベル定数。
    /// </summary>

    /// <summary>
    /// 変換なし。
    /// </summary>
    public const int COMP_NONE = 0;

    /// <summary>
    /// ebz形式。
    /// </summary>
    public const int COMP_EBZIP = 1;

    /// <summary>
    /// SSED互換。
    /// </summary>
    public const int COMP_SSED = 2;

    /// <summary>
    /// EPWING ver4準拠。
    /// </summary>
    public const int COMP_EPV4 = 3;

    /// <summary>
    /// EPWING ver6準拠。
    /// </summary>
    public const int COMP_EPV6 = 4;

    /// <summary>
    /// seb_extra_apd形式。
    /// </summary>
    public const int COMP_SEBXA = 5;
} // Constants
