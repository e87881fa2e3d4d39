using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using MeldaZa.CoreAssets.GUI.SharedResources.Graphics.CaltaVan.Reporter;
using MeldaZa.CoreAssets.GUI.SharedResources.Graphics.Mats.Reporter;
using MeldaZa.CoreAssets.GUI.SharedResources.Graphics.Slab.Reporter;
using Xunit;

namespace MeldaZa.CoreAssets.Tests
{
    public class ReporterGraphicsTests
    {
        [Fact]
        public void EveryLogoPropertyOpensAnSvgStream()
        {
            PropertyInfo[] logos = new[] { typeof(MatsReporterGraphics), typeof(ColumnReporterGraphics), typeof(SlabReporterGraphics) }
                .SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                .Where(property => property.PropertyType == typeof(Stream))
                .ToArray();

            Assert.NotEmpty(logos);
            Assert.All(logos, property =>
            {
                using (Stream stream = (Stream)property.GetValue(null))
                {
                    Assert.NotNull(stream);
                    Assert.Equal("svg", XDocument.Load(stream).Root.Name.LocalName);
                }
            });
        }
    }
}
