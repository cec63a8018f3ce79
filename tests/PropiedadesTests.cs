/*
 * Checks through reflection that every static non-public string or Bitmap property of Resources
 * yields a non-empty string or a Bitmap, under both the default culture and es-MX. It also checks
 * that Settings.Default is one synchronized instance that can save and reload.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using AdminMELRARIX.Properties;
using Xunit;

namespace AdminMELRARIX.Tests {
    public class PropiedadesTests {

        [Theory]
        [InlineData(null)]
        [InlineData("es-MX")]
        public void CadaRecursoSeResuelve(string cultura) {
            var propiedades = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string) || p.PropertyType == typeof(Bitmap)).ToList();
            // The count pins the resource set at 65, so adding or removing a resource means
            // changing this number.
            Assert.Equal(65, propiedades.Count);
            Resources.Culture = cultura == null ? null : new CultureInfo(cultura);
            try {
                foreach (var propiedad in propiedades) {
                    object valor = propiedad.GetValue(null);
                    if (propiedad.PropertyType == typeof(string)) {
                        Assert.False(string.IsNullOrEmpty((string)valor), propiedad.Name);
                    } else {
                        Assert.IsType<Bitmap>(valor);
                    }
                }
            } finally {
                // Culture is static, so it is reset even when an assertion fails, keeping other
                // tests on the default culture.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void SettingsDefaultEsUnoSincronizadoQueGuardaYRecarga() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
