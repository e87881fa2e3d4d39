/*
 * Serves slab, beam and MeldaZa SVG logos as streams from resources embedded in this assembly;
 * each read opens a new stream, and a missing resource comes back as null.
 */
using System.IO;
using System.Reflection;

namespace MeldaZa.CoreAssets.GUI.SharedResources.Graphics.Slab.Reporter
{
    public static class SlabReporterGraphics
    {
        public static Stream SlabLogo
        {
            get
            {
                return Open("spSlab_RGB_WithTM.svg");
            }
        }

        public static Stream BeamLogo
        {
            get
            {
                return Open("spBeam_RGB_WithTM.svg");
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
            // For example, SlabLogo resolves to
            // MeldaZa.CoreAssets.GUI.SharedResources.Graphics.Slab.Reporter.spSlab_RGB_WithTM.svg,
            // which is this type's namespace plus the name.
            return Assembly.GetAssembly(typeof(SlabReporterGraphics)).GetManifestResourceStream(typeof(SlabReporterGraphics), name);
        }
    }
}
