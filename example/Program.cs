/*
 * Prints the text stored under each command-line argument used as a resource key, then prints one
 * icon's size, one cursor's byte count and one logo stream's length.
 */
using System;
using System.IO;
using MeldaZa.CoreAssets.GUI.SharedResources.CustomCursors;
using MeldaZa.CoreAssets.GUI.SharedResources.Graphics.Mats.Reporter;
using MeldaZa.CoreAssets.GUI.SharedResources.Icons.Tools;
using MeldaZa.CoreAssets.Localizer;

namespace MeldaZa.CoreAssets.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string key in args)
            {
                // ResourceManager.GetString returns null when no resource has this name, which the
                // next line reports instead of printing an empty text.
                string text = Strings.ResourceManager.GetString(key, Strings.Culture);
                Console.WriteLine(text == null ? key + ": no text for this key" : key + ": " + text);
            }

            Console.WriteLine("ToolsIcons.AddCircularSection: " + ToolsIcons.AddCircularSection.Size);
            Console.WriteLine("Cursors.Arrow: " + Cursors.Arrow.Length + " bytes");
            // The using block disposes the logo stream once its length has been read.
            using (Stream logo = MatsReporterGraphics.MeldaZaLogo)
            {
                Console.WriteLine("MatsReporterGraphics.MeldaZaLogo: " + logo.Length + " bytes");
            }
        }
    }
}
