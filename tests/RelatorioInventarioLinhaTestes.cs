/*
 * Checks that RelatorioInventarioLinha keeps its four text fields exactly as given, whether
 * through the four-argument constructor or by setting properties on an empty instance.
 */
using Xunit;

namespace Garvavo.Modelo.Testes
{
    public class RelatorioInventarioLinhaTestes
    {
        [Fact]
        public void ConstrutorCompletoGuardaCadaCampoNoSeu()
        {
            // Argument order is inventariador, item, place, date, and the asserts below pin each
            // to its own property.
            var linha = new RelatorioInventarioLinha("Ana", "Mesa", "Sala 2", "2026-12-13");

            Assert.Equal("Ana", linha.Inventariador);
            Assert.Equal("Mesa", linha.DescricaoBem);
            Assert.Equal("Sala 2", linha.LocalEncontrado);
            Assert.Equal("2026-12-13", linha.DataInventario);
        }

        [Fact]
        public void LinhaVaziaDevolveOQueFoiAtribuido()
        {
            var linha = new RelatorioInventarioLinha();
            linha.Inventariador = null;
            linha.DescricaoBem = "";
            // Dates are plain strings, so any format comes back unchanged.
            linha.DataInventario = "13/12/2026";

            Assert.Null(linha.Inventariador);
            Assert.Equal("", linha.DescricaoBem);
            // Never assigned above, so the test expects the default null.
            Assert.Null(linha.LocalEncontrado);
            Assert.Equal("13/12/2026", linha.DataInventario);
        }
    }
}
