/*
 * Maps one row of a data reader onto a flat set of bank-account detail fields, two integer ids and
 * nine strings. The only constructor takes the reader. With a reader it copies the current row
 * column by column; with null it falls back to BlanquearCampo, so every field still gets a defined
 * value. The caller must already have moved the reader onto a row before constructing.
 */
using System;
using System.Data;

namespace Entidades.EEFFCajaBancos
{
    /// <summary>
    /// Entidad para usp_tdetalle_cuentas_bancos_eeff_consulta
    /// </summary>
    public class DtoUspTdetalleCuentasBancosEeffConsulta
    {
        public int id_det_ctas_bco { get; set; }
        public int id_grupo_ctas_bco { get; set; }
        public string c_empresa { get; set; }
        public string c_cuenta { get; set; }
        public string c_grupo { get; set; }
        public string t_descripcion_grupo { get; set; }
        public string t_cuenta { get; set; }
        public string t_nrocta { get; set; }
        public string t_sigla_moneda { get; set; }
        public string t_anexo { get; set; }
        public string c_id_det_ctas_bco { get; set; }

        /// <summary>
        /// Inicializa los campos al estado blanco.
        /// </summary>
        public void BlanquearCampo()
        {
            // Ids are reset to GlobalesVariables._numerocero and every string to empty rather than
            // null, so a blank instance can be bound or read without null checks.
            this.id_det_ctas_bco = GlobalesVariables._numerocero;
            this.id_grupo_ctas_bco = GlobalesVariables._numerocero;
            this.c_empresa = string.Empty;
            this.c_cuenta = string.Empty;
            this.t_descripcion_grupo = string.Empty;
            this.t_cuenta = string.Empty;
            this.t_nrocta = string.Empty;
            this.t_sigla_moneda = string.Empty;
            this.t_anexo = string.Empty;
            this.c_grupo = string.Empty;
            this.c_id_det_ctas_bco = string.Empty;
        }

        /// <summary>
        /// Constructor Dto a partir de un IDataReader
        /// </summary>
        public DtoUspTdetalleCuentasBancosEeffConsulta(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Convert.ToInt32 throws on a DBNull id column, while Convert.ToString turns
                // DBNull into an empty string, so only the two id columns must be non-null in the
                // row.
                id_det_ctas_bco = Convert.ToInt32(pDataReader["id_det_ctas_bco"]);
                id_grupo_ctas_bco = Convert.ToInt32(pDataReader["id_grupo_ctas_bco"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                c_cuenta = Convert.ToString(pDataReader["c_cuenta"]);
                t_descripcion_grupo = Convert.ToString(pDataReader["t_descripcion_grupo"]);
                t_cuenta = Convert.ToString(pDataReader["t_cuenta"]);
                t_nrocta = Convert.ToString(pDataReader["t_nrocta"]);
                t_sigla_moneda = Convert.ToString(pDataReader["t_sigla_moneda"]);
                t_anexo = Convert.ToString(pDataReader["t_anexo"]);
                c_grupo = Convert.ToString(pDataReader["c_grupo"]);
                c_id_det_ctas_bco = Convert.ToString(pDataReader["c_id_det_ctas_bco"]);
            }
            else
                BlanquearCampo();
        }
    }
}
