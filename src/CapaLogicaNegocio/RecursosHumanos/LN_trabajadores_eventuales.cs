/*
 * Builds the eventual-workers report by forwarding all eight filters unchanged to
 * ADNT_trabajadores_eventuales and returning its DataTable rather than a typed list.
 */
using System.Data;
//agregados
using Entidades;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;

namespace CapaLogicaNegocio.RecursosHumanos
{
    public class LN_trabajadores_eventuales
    {
        /// <summary>
        /// Null nullable filters are sent on as null, and pBolDetalle is passed as is. Nothing is
        /// validated or defaulted before the data call.
        /// </summary>
        public static DataTable getListarTrabEventualesReporte(string pStrc_empresa, string pStrNombreApellido, string pStrc_documento, int? pIntid_estado_trabajador, string pStrc_empresa_destino, int? pIntid_unidad_operativa, int? pIntid_trabajador, bool pBolDetalle)
        {
            ADNT_trabajadores_eventuales objAccesoDatos = new ADNT_trabajadores_eventuales();
            return objAccesoDatos.getListarTrabEventualesReporte(pStrc_empresa, pStrNombreApellido, pStrc_documento, pIntid_estado_trabajador, pStrc_empresa_destino, pIntid_unidad_operativa, pIntid_trabajador, pBolDetalle);
        }
    }
}
