/*
 * Carries one BE_TEVENTO_PERMISO record: its own id, c_empresa, code, text and flag, plus two
 * groups of id, code and text fields for id_sunat_tipo_suspension and id_tipo_evento_permiso. The
 * parameterless constructor and a null reader leave every property blank through BlanquearCampo. A
 * non-null reader copies all fifteen columns from its current row by name.
 */
using System;
using System.Data;

namespace Entidades
{
    #region "BE_TEVENTO_PERMISO"

    public class BE_TEVENTO_PERMISO
    {
        public int id_evento_permiso { get; set; }

        public string? c_empresa { get; set; }

        public string? c_evento_permiso { get; set; }

        public string? t_evento_permiso { get; set; }

        public bool flag { get; set; }

        public string? c_id_evento_permiso { get; set; }

        public string? t_flag { get; set; }

        /// <summary>
        /// Although marked for the consulta, these columns are read unconditionally by the reader
        /// constructor, so every query given to it must return them.
        /// </summary>
        public int id_sunat_tipo_suspension { get; set; }       //PROPIEDAD UTILIZADA SOLO EN CONSULTA

        public string? c_sunat_tipo_suspension { get; set; }    //PROPIEDAD UTILIZADA SOLO EN CONSULTA

        public string? t_sunat_tipo_suspension { get; set; }    //PROPIEDAD UTILIZADA SOLO EN CONSULTA

        public string? c_id_sunat_tipo_suspension { get; set; } //PROPIEDAD UTILIZADA SOLO EN CONSULTA

        public int id_tipo_evento_permiso { get; set; }         //PROPIEDAD UTILIZADA SOLO EN CONSULTA

        public string? c_id_tipo_evento_permiso { get; set; }   //PROPIEDAD UTILIZADA SOLO EN CONSULTA

        public string? c_tipo_evento_permiso { get; set; }      //PROPIEDAD UTILIZADA SOLO EN CONSULTA

        public string? t_tipo_evento_permiso { get; set; }      //PROPIEDAD UTILIZADA SOLO EN CONSULTA


        public BE_TEVENTO_PERMISO()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets all fifteen properties: ids to 0, text to string.Empty and flag to false, so a
        /// reused instance carries nothing over from its previous record.
        /// </summary>
        public void BlanquearCampo()
        {
            id_evento_permiso = 0;
            c_empresa = string.Empty;
            c_evento_permiso = string.Empty;
            t_evento_permiso = string.Empty;
            flag = false;
            c_id_evento_permiso = string.Empty;
            t_flag = string.Empty;
            id_sunat_tipo_suspension = 0;
            c_sunat_tipo_suspension = string.Empty;
            t_sunat_tipo_suspension = string.Empty;
            c_id_sunat_tipo_suspension = string.Empty;
            id_tipo_evento_permiso = 0;
            c_id_tipo_evento_permiso = string.Empty;
            c_tipo_evento_permiso = string.Empty;
            t_tipo_evento_permiso = string.Empty;
        }

        /// <summary>
        /// A missing column, or a database null in any of the three int columns or in flag, throws
        /// before the object is returned. Null text columns come through as string.Empty.
        /// </summary>
        public BE_TEVENTO_PERMISO(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_evento_permiso = Convert.ToInt32(pDataReader["id_evento_permiso"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                c_evento_permiso = Convert.ToString(pDataReader["c_evento_permiso"]);
                t_evento_permiso = Convert.ToString(pDataReader["t_evento_permiso"]);
                // Convert.ToBoolean takes a bit or boolean value; for an integer column, 0 gives
                // false and 1 or any other non-zero value gives true.
                flag = Convert.ToBoolean(pDataReader["flag"]);
                c_id_evento_permiso = Convert.ToString(pDataReader["c_id_evento_permiso"]);
                t_flag = Convert.ToString(pDataReader["t_flag"]);
                id_sunat_tipo_suspension = Convert.ToInt32(pDataReader["id_sunat_tipo_suspension"]);
                c_sunat_tipo_suspension = Convert.ToString(pDataReader["c_sunat_tipo_suspension"]);
                t_sunat_tipo_suspension = Convert.ToString(pDataReader["t_sunat_tipo_suspension"]);
                c_id_sunat_tipo_suspension = Convert.ToString(pDataReader["c_id_sunat_tipo_suspension"]);
                id_tipo_evento_permiso = Convert.ToInt32(pDataReader["id_tipo_evento_permiso"]);
                c_id_tipo_evento_permiso = Convert.ToString(pDataReader["c_id_tipo_evento_permiso"]);
                c_tipo_evento_permiso = Convert.ToString(pDataReader["c_tipo_evento_permiso"]);
                t_tipo_evento_permiso = Convert.ToString(pDataReader["t_tipo_evento_permiso"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }

    #endregion
}
