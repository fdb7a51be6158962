namespace Cube.Pdf.App.Converter
{
    /* ------------------------------------------------------------------------- */
    ///
    /// SaveOption
    ///
    /// <summary>
    /// 成果物の出力形式を表す列挙型です。
    /// </summary>
    ///
    /* ------------------------------------------------------------------------- */
    public enum SaveOption
    {
        /// <summary>上書きモードを表します。</summary>
        Overwrite,
        /// <summary>既存ファイルの前に挿入するモードを表します。</summary>
        MergeHead,
        /// <summary>既存ファイルの後に挿入するモードを表します。</summary>
        MergeTail,
        /// <summary>ファイル名を変更するモードを表します。</summary>
        Rename,
    }
}
