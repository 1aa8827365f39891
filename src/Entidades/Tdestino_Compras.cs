namespace Entidades
{
    /// <summary>
    /// Clase que contiene todas las variables de Destino de Compras
    /// </summary>
    public class Tdestino_Compras
    {
        /// <summary>
        /// The private auto-properties only back the public pair below. Read and write through the
        /// public names.
        /// </summary>
        private string _tdest_codigo { get; set; }

        private string _tdest_descripcion { get; set; }

        /// <summary>
        /// Gets or sets tdest_descripcion
        /// el campo
        /// </summary>
        public string tdest_descripcion
        {
            get
            {
                return _tdest_descripcion;
            }
            set
            {
                _tdest_descripcion = value;
            }
        }

        /// <summary>
        /// Gets or sets tdest_codigo
        /// el campo
        /// </summary>
        public string tdest_codigo
        {
            get
            {
                return _tdest_codigo;
            }
            set
            {
                _tdest_codigo = value;
            }
        }
    }
}
