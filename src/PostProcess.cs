namespace Cube.Pdf.App.Converter
{
    /* ------------------------------------------------------------------------- */
    ///
    /// PostProcess
    ///
    /// <summary>
    /// 変換終了後の動作に関する設定値を表す列挙型です。
    /// </summary>
    ///
    /* ------------------------------------------------------------------------- */
    public enum PostProcess
    {
        /// <summary>PDF ファイルを開きます。</summary>
        Open = 0,
        /// <summary>格納フォルダを開きます。</summary>
        OpenDirectory = 3,
        /// <summary>何も行いません。</summary>
        None = 1,
        /// <summary>ユーザプログラムを起動します。</summary>
        Others = 2,
    }
}
