namespace Entidades
{
    /// <summary>
    /// Clase que contiene todas las variables de Documentos de Ventas Series Maximo Numero
    /// </summary>
    public class TdocumentosVentasSeriesMaximoNumero
    {
        ///<summary>
        ///Gets or sets tdocs_codigo
        ///El campo
        ///</summary>
        public string tdocs_codigo { get; set; }

        ///<summary>
        ///Gets or sets tdocs_serie
        ///El campo
        ///</summary>
        public string tdocs_serie { get; set; }

        ///<summary>
        ///Gets or sets tdocs_numeroc
        ///El campo
        ///</summary>
        public string tdocs_numeroc { get; set; }

        /// <summary>
        /// Blanquear campo
        /// </summary>
        public void BlanquearCampo()
        {
            tdocs_codigo = string.Empty;
            tdocs_serie = string.Empty;
            tdocs_numeroc = string.Empty;
        }
    }
}
