/*
 * Checks the embedded resources through the Resources accessors: reflection finds the string
 * properties, which must match a fixed count and each return non-empty text, and Header and Logo
 * must load as Bitmap objects. The two tests share no state, so they can run in any order.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Cube.Pdf.App.Converter.Properties;
using Xunit;

namespace Cube.Pdf.App.Converter.Tests
{
    /* ------------------------------------------------------------------------- */
    ///
    /// ResourcesTest
    ///
    /// <summary>
    /// 埋め込みリソースの読み込みをテストするクラスです。
    /// </summary>
    ///
    /* ------------------------------------------------------------------------- */
    public class ResourcesTest
    {
        /* ----------------------------------------------------------------- */
        ///
        /// Strings
        ///
        /// <summary>
        /// 全ての文字列リソースが空でない値を返す事を確認します。
        /// </summary>
        ///
        /* ----------------------------------------------------------------- */
        [Fact]
        public void Strings()
        {
            // The string-type filter drops the image and other non-string accessors, so only text
            // entries are counted.
            var src = typeof(Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(e => e.PropertyType == typeof(string));

            // Adding or removing a string resource means this fixed total must change as well.
            Assert.Equal(45, src.Count());
            // GetValue takes null because the properties are static, and passing the property name
            // as the message names the failing entry.
            Assert.All(src, e => Assert.False(string.IsNullOrEmpty((string)e.GetValue(null)), e.Name));
            // Pins one exact label so a lookup that returns the wrong non-empty text still fails.
            Assert.Equal("既存のファイルの後に挿入", Resources.MenuMergeTail);
        }

        /* ----------------------------------------------------------------- */
        ///
        /// Images
        ///
        /// <summary>
        /// Header および Logo が Bitmap として読み込まれる事を確認します。
        /// </summary>
        ///
        /* ----------------------------------------------------------------- */
        [Fact]
        public void Images()
        {
            Assert.IsType<Bitmap>(Resources.Header);
            Assert.IsType<Bitmap>(Resources.Logo);
        }
    }
}
