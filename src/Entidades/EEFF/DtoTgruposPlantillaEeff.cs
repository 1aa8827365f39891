/*
 * Maps one database row describing a template group, together with the code and name of the
 * template type it belongs to, into a flat object. The constructor copies the named columns from
 * the reader's current row. When no reader is given, it falls back to BlanquearCampo, which puts
 * GlobalesVariables._numerocero in the integer fields and empty strings in the text fields.
 */
#nullable enable
using System;
using System.Data;
//--------------------------------------Propiedades--------------------------------------
namespace Entidades.EEFF
{
    #region Lista para conectividad a la BBDD
    public class DtoTgruposPlantillaEeff
    {
        public int id_grupo_plantilla_eff { set; get; }
        public string? c_grupo_plantilla_eff { set; get; }
        public string? t_grupo_plantilla_eff { set; get; }
        public string? c_id_grupo_plantilla_eff { set; get; }
        public int id_tipo_plantilla_eff { set; get; }
        public string? c_tipo_plantilla_eff { set; get; }
        public string? t_tipo_plantilla_eff { set; get; }

        /// <summary>
        /// Also callable on an existing instance to clear it for reuse; the text fields get
        /// string.Empty rather than null.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_grupo_plantilla_eff = GlobalesVariables._numerocero;
            this.c_grupo_plantilla_eff = string.Empty;
            this.t_grupo_plantilla_eff = string.Empty;
            this.c_id_grupo_plantilla_eff = string.Empty;
            this.id_tipo_plantilla_eff = GlobalesVariables._numerocero;
            this.c_tipo_plantilla_eff = string.Empty;
            this.t_tipo_plantilla_eff = string.Empty;
        }
        /// <summary>
        /// Reads the row the reader is currently positioned on, so the caller must have called
        /// Read() and got true beforehand; a column name absent from the result set makes the
        /// indexer throw.
        /// </summary>
        public DtoTgruposPlantillaEeff(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {

                // Convert.ToInt32 throws on a DBNull id, while Convert.ToString turns DBNull into
                // an empty string, so a NULL text column arrives as empty text.
                this.id_grupo_plantilla_eff = Convert.ToInt32(pDataReader["id_grupo_plantilla_eff"]);
                this.c_grupo_plantilla_eff = Convert.ToString(pDataReader["c_grupo_plantilla_eff"]);
                this.t_grupo_plantilla_eff = Convert.ToString(pDataReader["t_grupo_plantilla_eff"]);
                this.c_id_grupo_plantilla_eff = Convert.ToString(pDataReader["c_id_grupo_plantilla_eff"]);
                this.id_tipo_plantilla_eff = Convert.ToInt32(pDataReader["id_tipo_plantilla_eff"]);
                this.c_tipo_plantilla_eff = Convert.ToString(pDataReader["c_tipo_plantilla_eff"]);
                this.t_tipo_plantilla_eff = Convert.ToString(pDataReader["t_tipo_plantilla_eff"]);
            }
            else
                this.BlanquearCampo();
        }


    }
    #endregion
}
