/*
 * Holds four string values for one report line, set one at a time through plain properties or all
 * at once through the four-argument constructor; nothing is validated or converted.
 */
namespace Garvavo.Modelo
{
    public class RelatorioInventarioLinha
    {
        private string _inventariador;

        public string Inventariador
        {
            get { return _inventariador; }
            set { _inventariador = value; }
        }

        private string _descricaoBem;

        public string DescricaoBem
        {
            get { return _descricaoBem; }
            set { _descricaoBem = value; }
        }

        private string _localEncontrado;

        public string LocalEncontrado
        {
            get { return _localEncontrado; }
            set { _localEncontrado = value; }
        }

        /// <summary>
        /// The date is kept as text, so its format is whatever the caller supplies and it is never
        /// parsed here.
        /// </summary>
        private string _dataInventario;

        public string DataInventario
        {
            get { return _dataInventario; }
            set { _dataInventario = value; }
        }



        /// <summary>
        /// Leaves all four values null until they are assigned.
        /// </summary>
        public RelatorioInventarioLinha() { }

        public RelatorioInventarioLinha(string inventariador, string descricaoBem, string localEncontrado, string dataInventario)
        {
            Inventariador = inventariador;
            DescricaoBem = descricaoBem;
            LocalEncontrado = localEncontrado;
            DataInventario = dataInventario;
        }
    }
}
