/*
 * Declares a list query of T over nine filters, and a second query that returns a string.
 */
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_TARTICULO_CONFIG<T>
    {
        List<T> getListarTARTICULO_CONFIG(string pStrempresa, decimal? pDecid_articulo, string pStrc_articulo_generado, int? pIntid_tipo_articulo, int? pIntid_familia, int? pIntid_subfamilia, int? pIntid_linea, int? pIntid_unidad_medida, int? pIntid_unidadespresentacion);

        /// <summary>
        /// Returns a single string rather than T, for a company and nullable tipo, familia and
        /// subfamilia ids.
        /// </summary>
        string getListarCodigoNuevo(string pStrEmpresa, int? pIntid_tipo_articulo, int? pIntid_familia, int? pIntid_subfamilia);

    }
}
