/*
 * Turns one result-set row into a flat object of typed properties: integer ids, codes and display
 * texts, two nullable dates, a decimal amount and two booleans. The parameterless constructor
 * calls BlanquearCampo. So does the reader constructor when it gets a null reader. BlanquearCampo
 * sets every property to 0, false, null or an empty string, so no string property is left null.
 * With a non-null reader, the reader constructor copies each property from the column of the same
 * name. The reader must already be on a row, and each named column must be in that row.
 */
using System;
using System.Data;

namespace Entidades
{
    public class BE_TTRABAJADORES_CONTRATOS
    {
        public int id_contrato { get; set; }
        public int id_trabajador { get; set; }
        public string c_empresa { get; set; }
        public string c_contrato { get; set; }
        /// <summary>
        /// Null here means the column came back blank or as a database null, as decided by the text
        /// check in the reader constructor.
        /// </summary>
        public DateTime? f_inicio { get; set; }
        public DateTime? f_termino { get; set; }
        public int id_tipo_contrato { get; set; }
        public int id_tipo_planilla { get; set; }
        public decimal monto { get; set; }
        public bool flag_sctr { get; set; }
        public bool flag_vigente { get; set; }
        public string t_observaciones { get; set; }

        // CAMPOS TIPO TEXTO --INICIO
        public string c_trabajador { get; set; }
        public string c_tipo_contrato { get; set; }
        public string c_tipo_planilla { get; set; }

        /// <summary>
        /// These text properties sit beside typed ones (t_f_inicio beside f_inicio, t_flag_sctr
        /// beside flag_sctr). They are read from their own columns and are never derived from the
        /// typed values in this class.
        /// </summary>
        public string t_flag_sctr { get; set; }
        public string t_f_inicio { get; set; }
        public string t_f_termino { get; set; }
        public string t_flag_vigente { get; set; }
        public string t_tipo_contrato { get; set; }
        public string t_tipo_planilla { get; set; }

        public int id_estado_contrato { get; set; }
        public string c_estado_contrato { get; set; }
        public string t_estado_contrato { get; set; }


        public int id_tipo_horario_trabajador { get; set; }
        public string c_tipo_horario_trabajador { get; set; }
        public string t_tipo_horario_trabajador { get; set; }
        // CAMPOS TIPO TEXTO --FIN

        public BE_TTRABAJADORES_CONTRATOS()
        {
            // Without this call, the string properties would start as null instead of empty
            // strings.
            BlanquearCampo();
        }

        /// <summary>
        /// Public, so a caller can also reset an instance it reuses; it assigns every property the
        /// class declares.
        /// </summary>
        public void BlanquearCampo()
        {
            id_contrato = 0;
            id_trabajador = 0;
            c_empresa = string.Empty;
            c_contrato = string.Empty;
            f_inicio = null;
            f_termino = null;
            id_tipo_contrato = 0;
            id_tipo_planilla = 0;
            monto = 0.00M;
            flag_sctr = false;
            flag_vigente = false;
            t_observaciones = string.Empty;

            // CAMPOS TIPO TEXTO --INICIO
            c_trabajador = string.Empty;
            c_tipo_contrato = string.Empty;
            c_tipo_planilla = string.Empty;

            t_flag_sctr = string.Empty;
            t_f_inicio = string.Empty;
            t_f_termino = string.Empty;
            t_flag_vigente = string.Empty;
            t_tipo_contrato = string.Empty;
            t_tipo_planilla = string.Empty;

            id_estado_contrato = 0;
            c_estado_contrato = string.Empty;
            t_estado_contrato = string.Empty;

            
            id_tipo_horario_trabajador = 0;
            c_tipo_horario_trabajador = string.Empty;
            t_tipo_horario_trabajador = string.Empty;
            // CAMPOS TIPO TEXTO --FIN
        }

        public BE_TTRABAJADORES_CONTRATOS(IDataReader pDataReader)
        {
            // A null reader leaves the object in the same state as the parameterless constructor.
            if (pDataReader != null)
            {
                // Integer, decimal and boolean columns go through Convert with no DBNull check.
                // Convert.ToInt32, ToDecimal and ToBoolean throw InvalidCastException on DBNull,
                // so those columns must come back non-null. String columns don't need this,
                // because Convert.ToString turns DBNull into an empty string.
                id_contrato = Convert.ToInt32(pDataReader["id_contrato"]);
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                c_contrato = Convert.ToString(pDataReader["c_contrato"]);

                // A date is kept only if its text form is non-blank. DBNull converts to "", so
                // Trim().Length is 0 and the property stays null. A DateTime value is returned by
                // Convert.ToDateTime as is, and a string value is parsed with the current culture.
                if (Convert.ToString(pDataReader["f_inicio"]).Trim().Length > 0)
                    f_inicio = Convert.ToDateTime(pDataReader["f_inicio"]);
                else
                    f_inicio = null;

                if (Convert.ToString(pDataReader["f_termino"]).Trim().Length > 0)
                    f_termino = Convert.ToDateTime(pDataReader["f_termino"]);
                else
                    f_termino = null;

                id_tipo_contrato = Convert.ToInt32(pDataReader["id_tipo_contrato"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                monto = Convert.ToDecimal(pDataReader["monto"]);
                // Convert.ToBoolean accepts a bool, any number (nonzero gives true), or the
                // strings "True"/"False"; a string like "1" throws FormatException.
                flag_sctr = Convert.ToBoolean(pDataReader["flag_sctr"]);
                flag_vigente = Convert.ToBoolean(pDataReader["flag_vigente"]);
                t_observaciones = Convert.ToString(pDataReader["t_observaciones"]);

                // CAMPOS TIPO TEXTO --INICIO
                c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
                c_tipo_contrato = Convert.ToString(pDataReader["c_tipo_contrato"]);
                c_tipo_planilla = Convert.ToString(pDataReader["c_tipo_planilla"]);

                t_flag_sctr = Convert.ToString(pDataReader["t_flag_sctr"]);
                t_f_inicio = Convert.ToString(pDataReader["t_f_inicio"]);
                t_f_termino = Convert.ToString(pDataReader["t_f_termino"]);
                t_flag_vigente = Convert.ToString(pDataReader["t_flag_vigente"]);
                t_tipo_contrato = Convert.ToString(pDataReader["t_tipo_contrato"]);
                t_tipo_planilla = Convert.ToString(pDataReader["t_tipo_planilla"]);

                id_estado_contrato = Convert.ToInt32(pDataReader["id_estado_contrato"]);
                c_estado_contrato = Convert.ToString(pDataReader["c_estado_contrato"]);
                t_estado_contrato = Convert.ToString(pDataReader["t_estado_contrato"]);

                
                id_tipo_horario_trabajador = Convert.ToInt32(pDataReader["id_tipo_horario_trabajador"]);
                c_tipo_horario_trabajador = Convert.ToString(pDataReader["c_tipo_horario_trabajador"]);
                t_tipo_horario_trabajador = Convert.ToString(pDataReader["t_tipo_horario_trabajador"]);
                // CAMPOS TIPO TEXTO --FIN
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
