/*
 * Uses reflection to test the public static properties of the resource classes. Bitmap properties
 * must return a value, byte-array cursor properties must start with a fixed four-byte prefix, and
 * Stream properties must load as XML whose root element is svg. PropertiesOf gathers the
 * properties for each test. Each test first requires a non-empty list, because Assert.All passes
 * on an empty one.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using MeldaZa.CoreAssets.GUI.SharedResources.CustomCursors;
using MeldaZa.CoreAssets.GUI.SharedResources.Graphics.CaltaVan.Reporter;
using MeldaZa.CoreAssets.GUI.SharedResources.Graphics.Mats.Reporter;
using MeldaZa.CoreAssets.GUI.SharedResources.Graphics.Slab.Reporter;
using MeldaZa.CoreAssets.GUI.SharedResources.Icons.CaltaVan;
using MeldaZa.CoreAssets.GUI.SharedResources.Icons.CaltaVan.Diagrams2D3D;
using MeldaZa.CoreAssets.GUI.SharedResources.Icons.Tools;
using Xunit;

namespace MeldaZa.CoreAssets.Tests
{
    public class ResourceClassesTests
    {
        /// <summary>
        /// Matches the exact declared property type, so a property typed as a base or derived class
        /// of T is left out.
        /// </summary>
        private static PropertyInfo[] PropertiesOf<T>(params Type[] types)
        {
            return types
                .SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                .Where(property => property.PropertyType == typeof(T))
                .ToArray();
        }

        [Fact]
        public void EveryIconPropertyReturnsABitmap()
        {
            PropertyInfo[] icons = PropertiesOf<Bitmap>(typeof(ToolsIcons), typeof(DetailedDrawIcons), typeof(Diagram2D3DIcons));

            Assert.NotEmpty(icons);
            Assert.All(icons, property => Assert.NotNull(property.GetValue(null)));
        }

        [Fact]
        public void EveryCursorPropertyReturnsACursorFile()
        {
            PropertyInfo[] cursors = PropertiesOf<byte[]>(typeof(Cursors));

            Assert.NotEmpty(cursors);
            // Take(4) yields fewer elements for a shorter array, so the comparison fails rather
            // than throwing.
            Assert.All(cursors, property => Assert.Equal(new byte[] { 0, 0, 2, 0 }, ((byte[])property.GetValue(null)).Take(4)));
        }

        [Fact]
        public void EveryLogoPropertyOpensAnSvgStream()
        {
            PropertyInfo[] logos = PropertiesOf<Stream>(typeof(MatsReporterGraphics), typeof(ColumnReporterGraphics), typeof(SlabReporterGraphics));

            Assert.NotEmpty(logos);
            Assert.All(logos, property =>
            {
                // Each stream is disposed after it is parsed. XDocument.Load throws on content
                // that isn't well-formed XML, which fails the test.
                using (Stream stream = (Stream)property.GetValue(null))
                {
                    Assert.NotNull(stream);
                    // LocalName ignores the namespace, so an svg root element declared in any
                    // namespace matches.
                    Assert.Equal("svg", XDocument.Load(stream).Root.Name.LocalName);
                }
            });
        }
    }
}
