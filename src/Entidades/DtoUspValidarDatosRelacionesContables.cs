/*
 * Maps one row of usp_validar_datos_relaciones_contables onto typed properties: a document
 * identified by period, register, series, number and counterpart, with its date and a
 * mensaje_error text. It reads the current row of a reader by column name, or blanks every field
 * via BlanquearCampo when the reader is null.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoUspValidarDatosRelacionesContables
    {
        public string periodo { get; set; }
        public string registro { get; set; }
        public string serie { get; set; }
        public string numero { get; set; }
        public string c_ctacte { get; set; }
        public string t_ctacte { get; set; }
        public DateTime fecha { get; set; }
        public string mensaje_error { get; set; }

        /// <summary>
        /// PROCEDIMIENTO 
        /// usp_validar_datos_relaciones_contables
        /// </summary>
        public void BlanquearCampo()
        {
            periodo = string.Empty;
            registro = string.Empty;
            serie = string.Empty;
            numero = string.Empty;
            c_ctacte = string.Empty;
            t_ctacte = string.Empty;
            // fecha cannot be left empty on reset, so it takes Clases.Rutinas.dtFechahoy().
            fecha = Clases.Rutinas.dtFechahoy();
            mensaje_error = string.Empty;
        }

        /// <summary>
        /// PROCEDIMIENTO 
        /// usp_validar_datos_relaciones_contables
        /// </summary>
        public DtoUspValidarDatosRelacionesContables(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                periodo = Convert.ToString(pDataReader["periodo"]);
                registro = Convert.ToString(pDataReader["registro"]);
                serie = Convert.ToString(pDataReader["serie"]);
                numero = Convert.ToString(pDataReader["numero"]);
                c_ctacte = Convert.ToString(pDataReader["c_ctacte"]);
                t_ctacte = Convert.ToString(pDataReader["t_ctacte"]);
                // fecha is a non-nullable DateTime, so Convert.ToDateTime needs a value here and
                // throws on NULL. A NULL mensaje_error just arrives as an empty string.
                fecha = Convert.ToDateTime(pDataReader["fecha"]);
                mensaje_error = Convert.ToString(pDataReader["mensaje_error"]);
            }
            else BlanquearCampo();
        }
    }
}
