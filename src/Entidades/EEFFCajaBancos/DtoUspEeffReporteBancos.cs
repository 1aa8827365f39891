/*
 * Holds one row of the bank-balance report: grouping codes and texts, account number, balances in
 * the two currencies and report header texts. The constructor fills every field from the current
 * record of an open IDataReader by column name. When it gets null instead, it clears all fields to
 * empty or zero through BlanquearCampo, which can also be called later to reset an instance.
 */
using System;
using System.Data;

namespace Entidades.EEFFCajaBancos
{
    public class DtoUspEeffReporteBancos
    {
        public string titulo_anexo { get; set; }
        public string c_grupo_principal { get; set; }
        public string t_grupo_principal { get; set; }
        public string c_grupo { get; set; }
        public string t_descripcion_grupo { get; set; }
        public string t_anexo { get; set; }
        public string t_nrocta { get; set; }
        public decimal saldo_me { get; set; }
        public decimal saldo_mn { get; set; }
        public int flag_me { get; set; }
        public string titulo_reporte { get; set; }
        public string titulo_fechas { get; set; }
        public string titulo_monedas { get; set; }
        public string empresa { get; set; }
        public string empresa_docu { get; set; }
        public string titulo_sigla_mn { get; set; }
        public string titulo_sigla_me { get; set; }

        /// <summary>
        /// Text fields become string.Empty rather than null, and both balances and flag_me take
        /// GlobalesVariables._numerocero.
        /// </summary>
        public void BlanquearCampo()
        {
            titulo_anexo = string.Empty;
            c_grupo_principal = string.Empty;
            t_grupo_principal = string.Empty;
            c_grupo = string.Empty;
            t_descripcion_grupo = string.Empty;
            t_anexo = string.Empty;
            
            t_nrocta = string.Empty;
            saldo_me = GlobalesVariables._numerocero;
            saldo_mn = GlobalesVariables._numerocero;
            flag_me = GlobalesVariables._numerocero;
            titulo_reporte = string.Empty;
            titulo_fechas = string.Empty;
            titulo_monedas = string.Empty;
            empresa = string.Empty;
            empresa_docu = string.Empty;
            titulo_sigla_mn = string.Empty;
            titulo_sigla_me  = string.Empty;
        }

        /// <summary>
        /// Reads only the record the reader is on now, so the caller must call Read() first and
        /// build one instance per row. This is the only constructor declared, so an empty instance
        /// is made by passing null.
        /// </summary>
        public DtoUspEeffReporteBancos(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Convert.ToString turns a DBNull column into an empty string, so null text
                // columns come through as empty.
                titulo_anexo = Convert.ToString(pDataReader["titulo_anexo"]);
                c_grupo_principal = Convert.ToString(pDataReader["c_grupo_principal"]);
                t_grupo_principal = Convert.ToString(pDataReader["t_grupo_principal"]);
                c_grupo = Convert.ToString(pDataReader["c_grupo"]);
                t_descripcion_grupo = Convert.ToString(pDataReader["t_descripcion_grupo"]);
                t_anexo = Convert.ToString(pDataReader["t_anexo"]);
                t_nrocta = Convert.ToString(pDataReader["t_nrocta"]);
                // Unlike the text columns, a DBNull in saldo_me, saldo_mn or flag_me makes Convert
                // throw InvalidCastException, so these columns need values in every row.
                saldo_me = Convert.ToDecimal(pDataReader["saldo_me"]);
                saldo_mn = Convert.ToDecimal(pDataReader["saldo_mn"]);
                flag_me = Convert.ToInt32(pDataReader["flag_me"]);
                titulo_reporte = Convert.ToString(pDataReader["titulo_reporte"]);
                titulo_fechas = Convert.ToString(pDataReader["titulo_fechas"]);
                titulo_monedas = Convert.ToString(pDataReader["titulo_monedas"]);
                empresa = Convert.ToString(pDataReader["empresa"]);
                empresa_docu = Convert.ToString(pDataReader["empresa_docu"]);
                titulo_sigla_mn = Convert.ToString(pDataReader["titulo_sigla_mn"]);
                titulo_sigla_me = Convert.ToString(pDataReader["titulo_sigla_me"]);
                empresa = Convert.ToString(pDataReader["empresa"]);

            }
            else
                BlanquearCampo();
        }
    }
}
