/*
 * Serves two SVG logos as streams read from resources embedded in this assembly; each property
 * read opens a new stream that the caller must dispose.
 */
using System.IO;
using System.Reflection;

namespace MeldaZa.CoreAssets.GUI.SharedResources.Graphics.CaltaVan.Reporter
{
    public static class ColumnReporterGraphics
    {
        public static Stream ColumnLogo
        {
            get
            {
                return Open("caltaVan_RGB_WithTM.svg");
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
            // The resource name is resolved within this type's namespace, and a resource that
            // isn't found comes back as null, not as an exception.
            return Assembly.GetAssembly(typeof(ColumnReporterGraphics)).GetManifestResourceStream(typeof(ColumnReporterGraphics), name);
        }

    }
}
