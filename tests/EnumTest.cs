using Xunit;

namespace Cube.Pdf.App.Converter.Tests
{
    /* ------------------------------------------------------------------------- */
    ///
    /// EnumTest
    ///
    /// <summary>
    /// PostProcess および SaveOption の値をテストするクラスです。
    /// </summary>
    ///
    /* ------------------------------------------------------------------------- */
    public class EnumTest
    {
        /* ----------------------------------------------------------------- */
        ///
        /// PostProcess_Value
        ///
        /// <summary>
        /// 各 PostProcess が固定の数値を保持する事を確認します。
        /// </summary>
        ///
        /* ----------------------------------------------------------------- */
        [Theory]
        [InlineData(PostProcess.Open, 0)]
        [InlineData(PostProcess.None, 1)]
        [InlineData(PostProcess.Others, 2)]
        [InlineData(PostProcess.OpenDirectory, 3)]
        public void PostProcess_Value(PostProcess src, int expected) =>
            Assert.Equal(expected, (int)src);

        /* ----------------------------------------------------------------- */
        ///
        /// SaveOption_Value
        ///
        /// <summary>
        /// 各 SaveOption が 0 から順の数値を保持する事を確認します。
        /// </summary>
        ///
        /* ----------------------------------------------------------------- */
        [Theory]
        [InlineData(SaveOption.Overwrite, 0)]
        [InlineData(SaveOption.MergeHead, 1)]
        [InlineData(SaveOption.MergeTail, 2)]
        [InlineData(SaveOption.Rename, 3)]
        public void SaveOption_Value(SaveOption src, int expected) =>
            Assert.Equal(expected, (int)src);
    }
}
