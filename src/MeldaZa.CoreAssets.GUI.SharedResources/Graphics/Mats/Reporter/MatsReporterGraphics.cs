/*
 * Serves the Mats and MeldaZa SVG logos as embedded-resource streams, a new one per property read,
 * which the caller owns and disposes.
 */
using System.IO;
using System.Reflection;

namespace MeldaZa.CoreAssets.GUI.SharedResources.Graphics.Mats.Reporter
{
    public static class MatsReporterGraphics
    {
        public static Stream MatsLogo
        {
            get
            {
                return Open("spMats_RGB_WithTM.svg");
            }
        }

        public static Stream MeldaZaLogo
        {
            get
            {
                return Open("MeldaZa_RGB.svg");
            }
        }
        
        private static Stream Open(string name)
        {
            // The lookup is scoped to this class's namespace, so MeldaZa_RGB.svg here is a
            // different manifest name from the one the other reporter classes open.
            return Assembly.GetAssembly(typeof(MatsReporterGraphics)).GetManifestResourceStream(typeof(MatsReporterGraphics), name);
        }
    }
}
