/*
 * xUnit tests checking that the three-argument constructor keeps its values unchanged and that the
 * parameterless constructor sets the current culture to es-MX.
 */
using System.Globalization;
using MiteRia.Utils;
using Xunit;

namespace MiteRia.Tests
{
    public class NamespacesTests
    {
        [Fact]
        public void ConstructorKeepsPrefixUriAndSchemaLocation()
        {
            var ns = new namespaces("cfdi", "http://www.sat.gob.mx/cfd/4", "cfdv40.xsd");

            Assert.Equal("cfdi", ns.Prefijo);
            Assert.Equal("http://www.sat.gob.mx/cfd/4", ns.UrlNS);
            Assert.Equal("cfdv40.xsd", ns.SchemaLocation);
        }

        [Fact]
        public void ParameterlessConstructorSwitchesCultureToMexico()
        {
            new namespaces();

            // Only the culture name is checked, not number or currency formats.
            Assert.Equal("es-MX", CultureInfo.CurrentCulture.Name);
        }
    }
}
