/*
 * Maps one IDataReader row into a record tied to a CITT id and number. The record carries
 * requested and approved amounts, two dates kept as text, worker data and audit fields. A new
 * instance and a null reader both take the defaults of BlanquearCampo, where c_estado reads
 * "pendiente". A non-null reader fills every property from the current row instead. Most columns
 * are converted strictly, but the four worker columns tolerate being absent, null or
 * unconvertible.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// La clase BE_ReembolsoEsSalud es la clase entidad utilizada en
    /// los nuevos metodos del layer de acceso a datos, con el objetivo de
    /// definir cada uno de los campos o propiedades del registro de una tabla de la base de datos.
    /// </summary>    
    public class BE_ReembolsoEsSalud
    {
        public int id_reembolso_essalud { get; set; }
        public string c_empresa { get; set; }
        public int id_citt { get; set; }
        public string numero_citt { get; set; }
        public string c_estado { get; set; }
        /// <summary>
        /// f_solicitud and f_respuesta are held as text, so no date parsing happens here and the
        /// reader's value is kept in string form.
        /// </summary>
        public string f_solicitud { get; set; }
        public string f_respuesta { get; set; }
        public decimal monto_solicitado { get; set; }
        public decimal monto_aprobado { get; set; }
        public string t_observaciones { get; set; }
        public string nro_formulario_8001 { get; set; }
        public int id_trabajador { get; set; }
        public string c_trabajador { get; set; }
        public string t_trabajador { get; set; }
        public string c_documento { get; set; }
        public string UsuarioCreacion { get; set; }
        public string FechaCreacion { get; set; }

        public BE_ReembolsoEsSalud()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_reembolso_essalud = 0;
            c_empresa = string.Empty;
            id_citt = 0;
            numero_citt = string.Empty;
            // c_estado is the only text field with a non-empty default, so a blanked record reads
            // as "pendiente" rather than empty.
            c_estado = "pendiente";
            f_solicitud = string.Empty;
            f_respuesta = string.Empty;
            monto_solicitado = 0;
            monto_aprobado = 0;
            t_observaciones = string.Empty;
            nro_formulario_8001 = string.Empty;
            id_trabajador = 0;
            c_trabajador = string.Empty;
            t_trabajador = string.Empty;
            c_documento = string.Empty;
            UsuarioCreacion = string.Empty;
            FechaCreacion = string.Empty;
        }

        /// <summary>
        /// Reads the row the reader is currently on, so the caller must call Read() first. A null
        /// reader gives the same defaults as the parameterless constructor.
        /// </summary>
        public BE_ReembolsoEsSalud(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // These conversions are strict: a DBNull in an int or decimal column throws.
                // Convert.ToString turns a DBNull into an empty string instead.
                id_reembolso_essalud = Convert.ToInt32(pDataReader["id_reembolso_essalud"]);
                c_empresa            = Convert.ToString(pDataReader["c_empresa"]);
                id_citt              = Convert.ToInt32(pDataReader["id_citt"]);
                numero_citt          = Convert.ToString(pDataReader["numero_citt"]);
                c_estado             = Convert.ToString(pDataReader["c_estado"]);
                f_solicitud          = Convert.ToString(pDataReader["f_solicitud"]);
                f_respuesta          = Convert.ToString(pDataReader["f_respuesta"]);
                monto_solicitado     = Convert.ToDecimal(pDataReader["monto_solicitado"]);
                monto_aprobado       = Convert.ToDecimal(pDataReader["monto_aprobado"]);
                t_observaciones      = Convert.ToString(pDataReader["t_observaciones"]);
                nro_formulario_8001  = Convert.ToString(pDataReader["nro_formulario_8001"]);
                // The four worker columns are optional. A DBNull gives 0 or empty without an
                // exception. If the column is missing or its value fails to convert, the catch
                // swallows the exception and sets the same default.
                try {
                    id_trabajador = pDataReader["id_trabajador"] != DBNull.Value ? Convert.ToInt32(pDataReader["id_trabajador"]) : 0;
                } catch { id_trabajador = 0; }
                try {
                    c_trabajador = pDataReader["c_trabajador"] != DBNull.Value ? Convert.ToString(pDataReader["c_trabajador"]) : string.Empty;
                } catch { c_trabajador = string.Empty; }
                try {
                    t_trabajador = pDataReader["t_trabajador"] != DBNull.Value ? Convert.ToString(pDataReader["t_trabajador"]) : string.Empty;
                } catch { t_trabajador = string.Empty; }
                try {
                    c_documento = pDataReader["c_documento"] != DBNull.Value ? Convert.ToString(pDataReader["c_documento"]) : string.Empty;
                } catch { c_documento = string.Empty; }
                // The audit columns go back to the strict path: unlike the worker fields, a
                // missing column here ends construction with an exception.
                UsuarioCreacion      = Convert.ToString(pDataReader["UsuarioCreacion"]);
                FechaCreacion        = Convert.ToString(pDataReader["FechaCreacion"]);
            }
            else
                BlanquearCampo();
        }

    }
}
