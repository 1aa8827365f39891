/*
 * Carries one row read from a database. The IDataReader constructor copies the current row's
 * columns by name into string, decimal, DateTime and integer properties, and calls BlanquearCampo
 * when passed null. Because that is the only constructor, every instance starts either loaded from
 * a row or blanked, and callers can then change it through the public setters. The reader must be
 * positioned on a row before construction and must expose every column read here.
 */
using Clases;
using System;
using System.Data;

namespace Entidades
{
    public class DtoTasientoContableInventario
    {
        public string cperiodo { get; set; }

        public string cconnumero { get; set; }

        public string cpccodigo { get; set; }

        public string cctecodigo { get; set; }

        public string ctdcodigo { get; set; }

        public string ccondcto { get; set; }

        public string cglocodigo { get; set; }

        public string cglodescri { get; set; }

        public decimal ntcambio { get; set; }

        public string cconca { get; set; }

        public decimal nconcargo { get; set; }

        public decimal nconabono { get; set; }

        public decimal nconcarext { get; set; }

        public decimal nconaboext { get; set; }

        public DateTime dconfecha { get; set; }

        public string cnumdcto { get; set; }

        public int f_orden_produccion { get; set; }
        public int id_articulo { get; set; }
        public int id_ordenp { get; set; }
        public int id_subdiario { get; set; }
        public int id_ctacte { get; set; }
        public string c_asiento { get; set; }
        public string c_registro { get; set; }
        public int id_movalmdet { get; set; }

        /// <summary>
        /// Restores a blank state: strings become empty, the decimal amounts, exchange rate and
        /// integer ids come from the shared _numerocero constant, and dconfecha comes from
        /// Rutinas.dtFechahoy rather than a fixed value.
        /// </summary>
        public void BlanquearCampo()
        {
            cperiodo = string.Empty;
            cconnumero = string.Empty;
            cpccodigo = string.Empty;
            cctecodigo = string.Empty;
            ctdcodigo = string.Empty;
            ccondcto = string.Empty;
            cglocodigo = string.Empty;
            cglodescri = string.Empty;
            ntcambio = GlobalesVariables._numerocero;
            cconca = string.Empty;
            nconcargo = GlobalesVariables._numerocero;
            nconabono = GlobalesVariables._numerocero;
            nconcarext = GlobalesVariables._numerocero;
            nconaboext = GlobalesVariables._numerocero;
            dconfecha = Rutinas.dtFechahoy();
            cnumdcto = string.Empty;
            f_orden_produccion = GlobalesVariables._numerocero;
            id_articulo = GlobalesVariables._numerocero;
            id_ordenp = GlobalesVariables._numerocero;
            id_subdiario = GlobalesVariables._numerocero;
            id_ctacte = GlobalesVariables._numerocero;
            c_asiento = string.Empty;
            c_registro = string.Empty;
            id_movalmdet = GlobalesVariables._numerocero;

        }

        public DtoTasientoContableInventario(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // cperiodo is the only column with a guard; when the indexer yields null it
                // becomes an empty string instead of going through Convert.ToString.
                if (pDataReader["cperiodo"] != null)
                    cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                else
                    cperiodo = string.Empty;

                // The remaining string columns use Convert.ToString, which turns a DBNull value
                // into an empty string.
                cconnumero = Convert.ToString(pDataReader["cconnumero"]);
                cpccodigo = Convert.ToString(pDataReader["cpccodigo"]);
                cctecodigo = Convert.ToString(pDataReader["cctecodigo"]);
                ctdcodigo = Convert.ToString(pDataReader["ctdcodigo"]);
                ccondcto = Convert.ToString(pDataReader["ccondcto"]);
                cglocodigo = Convert.ToString(pDataReader["cglocodigo"]);
                cglodescri = Convert.ToString(pDataReader["cglodescri"]);
                // Decimal columns such as ntcambio and the four ncon amounts go through
                // Convert.ToDecimal, which throws on DBNull, so the query must return non-null
                // numbers.
                ntcambio = Convert.ToDecimal(pDataReader["ntcambio"]);
                cconca = Convert.ToString(pDataReader["cconca"]);
                nconcargo = Convert.ToDecimal(pDataReader["nconcargo"]);
                nconabono = Convert.ToDecimal(pDataReader["nconabono"]);
                nconcarext = Convert.ToDecimal(pDataReader["nconcarext"]);
                nconaboext = Convert.ToDecimal(pDataReader["nconaboext"]);
                // Convert.ToDateTime also throws on DBNull and on strings it cannot parse, so
                // dconfecha needs a real date value.
                dconfecha = Convert.ToDateTime(pDataReader["dconfecha"]);
                cnumdcto = Convert.ToString(pDataReader["cnumdcto"]);
                // Integer ids go through Convert.ToInt32, so a NULL value or a value outside the
                // int range, such as a larger bigint, throws instead of being truncated.
                f_orden_produccion = Convert.ToInt32(pDataReader["f_orden_produccion"]);
                id_articulo = Convert.ToInt32(pDataReader["id_articulo"]);
                id_ordenp = Convert.ToInt32(pDataReader["id_ordenp"]);
                id_subdiario = Convert.ToInt32(pDataReader["id_subdiario"]);
                id_ctacte = Convert.ToInt32(pDataReader["id_ctacte"]);
                c_asiento = Convert.ToString(pDataReader["c_asiento"]);
                c_registro = Convert.ToString(pDataReader["c_registro"]);
                id_movalmdet = Convert.ToInt32(pDataReader["id_movalmdet"]);
            }
            else
                BlanquearCampo();
        }
    }
}
