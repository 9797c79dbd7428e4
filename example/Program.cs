/*
 * Console demo that can override the skin's English name and version from the command line, then
 * prints the skin name and eight URLs read from SkinVariable.
 */
using System;

namespace JalmeRix.TorvoNia.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Both values are replaced only when exactly two arguments are given; any other count
            // keeps the defaults.
            if (args.Length == 2)
            {
                SkinVariable.SoftSkinEnName = args[0];
                SkinVariable.SoftSkinVersion = args[1];
            }

            // These reads come after the assignments, so the URLs printed reflect any override.
            Console.WriteLine(SkinVariable.SoftSkinName);
            Console.WriteLine(SkinVariable.SoftHomeNoticeUrl);
            Console.WriteLine(SkinVariable.SoftHomeADUrl);
            Console.WriteLine(SkinVariable.SoftHomeRightUrl);
            Console.WriteLine(SkinVariable.SoftServiceHelpUrl);
            Console.WriteLine(SkinVariable.SoftServiceIdeaUrl);
            Console.WriteLine(SkinVariable.SoftServiceOnlineUrl);
            Console.WriteLine(SkinVariable.SoftSmsUrl);
            Console.WriteLine(SkinVariable.SoftNoticeUrl);
        }
    }
}
