/*
 * Carries one line item of a financial statement template joined with its group and its template
 * type: ids, codes and names at each of the three levels, plus the sign fields c_signo and
 * codigo_signo. The constructor copies these columns from the reader's current row by name. When
 * the reader is null it calls BlanquearCampo, which sets the three ids to
 * GlobalesVariables._numerocero and each text field to an empty string.
 */
#nullable enable
using System;
using System.Data;
//--------------------------------------Propiedades--------------------------------------
namespace Entidades.EEFF
{
    #region Lista para conectividad a la BBDD
    public class DtoUspTrubrosPlantillaEeff
    {
        public int id_rubro_plantilla_eeff { set; get; }

        /// <summary>
        /// Group id read with the item; the group's code and name are carried in the same object,
        /// so no second lookup is needed to show them.
        /// </summary>
        public int id_grupo_plantilla_eff { set; get; }
        public string? c_rubro_plantilla_eff { set; get; }
        public string? t_rubro_plantilla_eff { set; get; }
        public string? c_signo { set; get; }
        public string? c_grupo_plantilla_eff { set; get; }
        public string? t_grupo_plantilla_eff { set; get; }
        public int id_tipo_plantilla_eff { set; get; }
        public string? c_tipo_plantilla_eff { set; get; }
        public string? t_tipo_plantilla_eff { set; get; }
        public string? c_id_rubro_plantilla_eeff { get; set; }

        public string? codigo_signo { get; set; }

        /// <summary>
        /// Reset used when no reader is given; it clears all twelve properties of the class, ids to
        /// GlobalesVariables._numerocero and text to string.Empty.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_rubro_plantilla_eeff = GlobalesVariables._numerocero;
            this.id_grupo_plantilla_eff = GlobalesVariables._numerocero;
            this.c_rubro_plantilla_eff = string.Empty;
            this.t_rubro_plantilla_eff = string.Empty;
            this.c_signo = string.Empty;
            this.c_grupo_plantilla_eff = string.Empty;
            this.t_grupo_plantilla_eff = string.Empty;
            this.id_tipo_plantilla_eff = GlobalesVariables._numerocero;
            this.c_tipo_plantilla_eff = string.Empty;
            this.t_tipo_plantilla_eff = string.Empty;
            this.c_id_rubro_plantilla_eeff = string.Empty;
            this.codigo_signo = string.Empty;
        }
        /// <summary>
        /// Reads the reader's current row, so Read() must already have returned true; lookup is by
        /// column name, and a missing name throws.
        /// </summary>
        public DtoUspTrubrosPlantillaEeff(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // The three ids use Convert.ToInt32, which throws on DBNull, so each row must
                // carry a line item, group and type id.
                this.id_rubro_plantilla_eeff = Convert.ToInt32(pDataReader["id_rubro_plantilla_eeff"]);
                this.id_grupo_plantilla_eff = Convert.ToInt32(pDataReader["id_grupo_plantilla_eff"]);
                this.c_rubro_plantilla_eff = Convert.ToString(pDataReader["c_rubro_plantilla_eff"]);
                this.t_rubro_plantilla_eff = Convert.ToString(pDataReader["t_rubro_plantilla_eff"]);
                this.t_rubro_plantilla_eff = Convert.ToString(pDataReader["t_rubro_plantilla_eff"]);
                // Both sign fields are plain text from the row; a NULL in either becomes an empty
                // string rather than an error.
                this.c_signo = Convert.ToString(pDataReader["c_signo"]);
                this.c_grupo_plantilla_eff = Convert.ToString(pDataReader["c_grupo_plantilla_eff"]);
                this.t_grupo_plantilla_eff = Convert.ToString(pDataReader["t_grupo_plantilla_eff"]);
                this.id_tipo_plantilla_eff = Convert.ToInt32(pDataReader["id_tipo_plantilla_eff"]);
                this.c_tipo_plantilla_eff = Convert.ToString(pDataReader["c_tipo_plantilla_eff"]);
                this.t_tipo_plantilla_eff = Convert.ToString(pDataReader["t_tipo_plantilla_eff"]);
                this.c_id_rubro_plantilla_eeff = Convert.ToString(pDataReader["c_id_rubro_plantilla_eeff"]);
                this.codigo_signo = Convert.ToString(pDataReader["codigo_signo"]);
            }
            else
                this.BlanquearCampo();
        }


    }
    #endregion
}
