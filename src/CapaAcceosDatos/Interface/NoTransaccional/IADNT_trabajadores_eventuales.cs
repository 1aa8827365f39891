/*
 * Declares a public, non-generic report query that returns a DataTable. pBolDetalle is a required
 * bool, while the trabajador, estado and unidad ids are nullable.
 */
using CapaEntidades;
using System.Data;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    public interface IADNT_trabajadores_eventuales
    {
        DataTable getListarTrabEventualesReporte(string pStrc_empresa, string pStrNombreApellido, string pStrc_documento, int? pIntid_estado_trabajador, string pStrc_empresa_destino, int? pIntid_unidad_operativa, int? pIntid_trabajador, bool pBolDetalle);
    }
}
