/*
 * Static pass-through to DA_empresa_sunat_cpe that reads configuration rows by company and active
 * flag, picks one active row for a company, and inserts or updates a row. Each call creates its
 * own data-access instance, so nothing is shared between calls.
 */
using System.Collections.Generic;
using Datos;
using Entidades;

namespace CapaLogicaNegocio
{
    // ═══════════════════════════════════════════════════════════════════════
    //  LN — Empresa SUNAT CPE.
    // ═══════════════════════════════════════════════════════════════════════
    public class LN_empresa_sunat_cpe
    {
        public static List<BE_empresa_sunat_cpe> getListar(string esc_empresa, bool? esc_activo)
        {
            return new DA_empresa_sunat_cpe().USP_empresa_sunat_cpe_CONSULTA(esc_empresa, esc_activo);
        }

        public static BE_empresa_sunat_cpe getConfigEmpresa(string esc_empresa)
        {
            // Passes true for the active flag, so only rows the query returns as active are
            // considered.
            var lista = getListar(esc_empresa, true);
            // A null list and an empty list both yield null; with several active rows, the first
            // in the query's order wins.
            return (lista != null && lista.Count > 0) ? lista[0] : null;
        }

        public static bool setInsertar(BE_empresa_sunat_cpe entidad, out string error)
        {
            var da = new DA_empresa_sunat_cpe();
            bool resultado = da.USP_empresa_sunat_cpe_INSERT(entidad);
            // SqlError is read from the same instance that ran the insert and copied out next to
            // the bool result.
            error = da.SqlError;
            return resultado;
        }

        public static bool setActualizar(BE_empresa_sunat_cpe entidad, out string error)
        {
            var da = new DA_empresa_sunat_cpe();
            bool resultado = da.USP_empresa_sunat_cpe_UPDATE(entidad);
            error = da.SqlError;
            return resultado;
        }
    }
}
