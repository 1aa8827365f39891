/*
 * Thin business wrapper over DBCSunatLibros. Each of its two methods creates a new data object,
 * passes the DTOInventariosyBalances entity through, and returns the DataTable it gives. It then
 * copies the data object's SqlError into the SqlError member inherited from BOCLogica.
 */
using System.Data;
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace ReglaNegocio
{
    public class BOCSunatLibros : BOCLogica
    {
        #region ATRIBUTOS
        DTOOrdenesFabricacion pToEntidad = new DTOOrdenesFabricacion();
        #endregion

        #region CONSTRUCTOR
        public BOCSunatLibros()
        {

        }
        #endregion

        #region USP

        public DataTable USP_SUNAT_LIBRO_DIARIO_5_1(DTOInventariosyBalances lp_Entidad)
        {
            DBCSunatLibros lpDBGrados = new DBCSunatLibros();
            DataTable llResultado = lpDBGrados.USP_SUNAT_LIBRO_DIARIO_5_1(lp_Entidad);
            // Copied after the query so callers read the error from this object; the data object
            // is dropped when the method ends.
            SqlError = lpDBGrados.SqlError;
            return llResultado;
        }

        public DataTable USP_SUNAT_LIBRO_MAYOR_6_1(DTOInventariosyBalances lp_Entidad)
        {
            DBCSunatLibros lpDBGrados = new DBCSunatLibros();
            DataTable llResultado = lpDBGrados.USP_SUNAT_LIBRO_MAYOR_6_1(lp_Entidad);
            SqlError = lpDBGrados.SqlError;
            return llResultado;
        }

        #endregion

    }
}
