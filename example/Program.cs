/*
 * Prints each SaveOption and PostProcess member with its numeric value and its menu label from
 * resources, then prints the pixel sizes of the Header and Logo images; Main runs Print for both
 * enum types before it reads the images.
 */
using System;
using Cube.Pdf.App.Converter.Properties;

namespace Cube.Pdf.App.Converter.Example
{
    /* ------------------------------------------------------------------------- */
    ///
    /// Program
    ///
    /// <summary>
    /// SaveOption および PostProcess の各値とメニュー表示名、画像リソースの
    /// サイズを出力するサンプルプログラムです。
    /// </summary>
    ///
    /* ------------------------------------------------------------------------- */
    static class Program
    {
        static void Main()
        {
            Print(typeof(SaveOption));
            Print(typeof(PostProcess));
            Console.WriteLine($"Header: {Resources.Header.Size}");
            Console.WriteLine($"Logo: {Resources.Logo.Size}");
        }

        static void Print(Type type)
        {
            foreach (var value in Enum.GetValues(type))
            {
                var name = Enum.GetName(type, value);
                // The key is "Menu" plus the member name, so SaveOption.MergeTail looks up
                // "MenuMergeTail"; a member with no matching entry gets null from GetString and
                // prints an empty label.
                var label = Resources.ResourceManager.GetString("Menu" + name);
                Console.WriteLine($"{type.Name}.{name} ({(int)value}): {label}");
            }
        }
    }
}
