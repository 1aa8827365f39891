/*
 * Builds a bank-account group record from the current row of a data reader: one integer id and
 * nine strings copied by column name. Passing null instead of a reader leaves the instance blank
 * through BlanquearCampo, so no field is left unset either way. A caller must advance the reader
 * to a row before constructing.
 */
using System;
using System.Data;

namespace Entidades.EEFFCajaBancos
{
    /// <summary>
    /// Entidad para usp_tgrupo_cuentas_bancos_eeff_consulta
    /// </summary>
    public class DtoUspTgrupoCuentasBancosEeffConsulta
    {
        public int id_grupo_ctas_bco { get; set; }
        public string c_empresa { get; set; }
        public string c_codigo { get; set; }
        public string t_codigo { get; set; }
        public string t_nrocta { get; set; }
        public string c_moneda { get; set; }
        public string t_anexo { get; set; }
        public string c_id_grupo_ctas_bco { get; set; }
        public string t_sigla_moneda { get; set; }
        public string t_descripcion_grupo_combinada { get; set; }

        /// <summary>
        /// Inicializa los campos al estado blanco.
        /// </summary>
        public void BlanquearCampo()
        {
            // Blank state: the id takes GlobalesVariables._numerocero, and each string, including
            // the combined group description, becomes empty.
            this.id_grupo_ctas_bco = GlobalesVariables._numerocero;
            this.c_empresa = string.Empty;
            this.c_codigo = string.Empty;
            this.t_codigo = string.Empty;
            this.t_nrocta = string.Empty;
            this.c_moneda = string.Empty;
            this.t_anexo = string.Empty;
            this.c_id_grupo_ctas_bco = string.Empty;
            this.t_sigla_moneda = string.Empty;
            this.t_descripcion_grupo_combinada = string.Empty;
        }

        /// <summary>
        /// Constructor Dto a partir de un IDataReader
        /// </summary>
        public DtoUspTgrupoCuentasBancosEeffConsulta(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // A DBNull in id_grupo_ctas_bco makes Convert.ToInt32 throw; the string columns
                // tolerate DBNull because Convert.ToString returns an empty string for it.
                id_grupo_ctas_bco = Convert.ToInt32(pDataReader["id_grupo_ctas_bco"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                c_codigo = Convert.ToString(pDataReader["c_codigo"]);
                t_codigo = Convert.ToString(pDataReader["t_codigo"]);
                t_nrocta = Convert.ToString(pDataReader["t_nrocta"]);
                c_moneda = Convert.ToString(pDataReader["c_moneda"]);
                t_anexo = Convert.ToString(pDataReader["t_anexo"]);
                c_id_grupo_ctas_bco = Convert.ToString(pDataReader["c_id_grupo_ctas_bco"]);
                t_sigla_moneda = Convert.ToString(pDataReader["t_sigla_moneda"]);
                // Each of these column names must exist in the result set, since every lookup is
                // by name.
                t_descripcion_grupo_combinada = Convert.ToString(pDataReader["t_descripcion_grupo_combinada"]);
            }
            else
                BlanquearCampo();
        }
    }
}
