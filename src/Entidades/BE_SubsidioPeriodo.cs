/*
 * Maps one IDataReader row holding a worker, a CITT, a period code, a subsidy type, four
 * es_afecto_* flags, day counts, amounts and a processed flag. A new instance or a null reader
 * gets zeros, false and empty strings from BlanquearCampo. A non-null reader fills every property
 * from the current row. Each column is read strictly: none has a fallback, so every listed column
 * must exist, and the numeric and boolean ones must be non-null.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// La clase BE_SubsidioPeriodo es la clase entidad utilizada en
    /// los nuevos metodos del layer de acceso a datos, con el objetivo de
    /// definir cada uno de los campos o propiedades del registro de una tabla de la base de datos.
    /// </summary>    
    public class BE_SubsidioPeriodo
    {
        public int    id_subsidio_periodo { get; set; }
        public string c_empresa           { get; set; }
        public int    id_citt             { get; set; }
        public int    id_trabajador       { get; set; }
        public string c_codigo_trabajador { get; set; }
        public string t_nombre_completo   { get; set; }
        public string c_documento         { get; set; }
        public string numero_citt         { get; set; }
        public string cperiodo            { get; set; }
        public int    id_tipo_subsidio    { get; set; }
        public string c_tipo_subsidio     { get; set; }
        public string t_tipo_subsidio     { get; set; }
        /// <summary>
        /// The four es_afecto_* flags are independent booleans, and nothing here keeps them
        /// consistent with each other or with the amounts.
        /// </summary>
        public bool   es_afecto_afp       { get; set; }
        public bool   es_afecto_onp       { get; set; }
        public bool   es_afecto_essalud   { get; set; }
        public bool   es_afecto_renta5ta  { get; set; }
        /// <summary>
        /// dias_empresa, dias_subsidiados, monto_empresa, monto_subsidio and monto_aporte_afp are
        /// each stored as given. This class derives none of them from the others, so callers must
        /// supply or compute every one.
        /// </summary>
        public int    dias_empresa        { get; set; }
        public int    dias_subsidiados    { get; set; }
        public decimal monto_empresa      { get; set; }
        public decimal monto_subsidio     { get; set; }
        public decimal monto_aporte_afp   { get; set; }
        /// <summary>
        /// flag_procesado is an int, not a bool, so any integer the column holds is kept as is.
        /// BlanquearCampo resets it to 0.
        /// </summary>
        public int    flag_procesado      { get; set; }
        public string UsuarioCreacion     { get; set; }
        public string FechaCreacion       { get; set; }

        public BE_SubsidioPeriodo()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_subsidio_periodo  = 0;
            c_empresa            = string.Empty;
            id_citt              = 0;
            id_trabajador        = 0;
            c_codigo_trabajador  = string.Empty;
            t_nombre_completo    = string.Empty;
            c_documento          = string.Empty;
            numero_citt          = string.Empty;
            cperiodo             = string.Empty;
            id_tipo_subsidio     = 0;
            c_tipo_subsidio      = string.Empty;
            t_tipo_subsidio      = string.Empty;
            es_afecto_afp        = false;
            es_afecto_onp        = false;
            es_afecto_essalud    = false;
            es_afecto_renta5ta   = false;
            dias_empresa         = 0;
            dias_subsidiados     = 0;
            monto_empresa        = 0;
            monto_aporte_afp     = 0;
            monto_subsidio       = 0;
            flag_procesado       = 0;
            UsuarioCreacion      = string.Empty;
            FechaCreacion        = string.Empty;
        }

        /// <summary>
        /// Expects the reader positioned on a row that holds every listed column. A missing column
        /// throws, and so does a DBNull in any int, decimal or bool column.
        /// </summary>
        public BE_SubsidioPeriodo(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_subsidio_periodo  = Convert.ToInt32(pDataReader["id_subsidio_periodo"]);
                c_empresa            = Convert.ToString(pDataReader["c_empresa"]);
                id_citt              = Convert.ToInt32(pDataReader["id_citt"]);
                id_trabajador        = Convert.ToInt32(pDataReader["id_trabajador"]);
                c_codigo_trabajador  = Convert.ToString(pDataReader["c_codigo_trabajador"]);
                t_nombre_completo    = Convert.ToString(pDataReader["t_nombre_completo"]);
                c_documento          = Convert.ToString(pDataReader["c_documento"]);
                numero_citt          = Convert.ToString(pDataReader["numero_citt"]);
                cperiodo             = Convert.ToString(pDataReader["cperiodo"]);
                id_tipo_subsidio     = Convert.ToInt32(pDataReader["id_tipo_subsidio"]);
                c_tipo_subsidio      = Convert.ToString(pDataReader["c_tipo_subsidio"]);
                t_tipo_subsidio      = Convert.ToString(pDataReader["t_tipo_subsidio"]);
                // Convert.ToBoolean accepts a bit column, a number (nonzero gives true) or the
                // strings "True"/"False". A DBNull throws.
                es_afecto_afp        = Convert.ToBoolean(pDataReader["es_afecto_afp"]);
                es_afecto_onp        = Convert.ToBoolean(pDataReader["es_afecto_onp"]);
                es_afecto_essalud    = Convert.ToBoolean(pDataReader["es_afecto_essalud"]);
                es_afecto_renta5ta   = Convert.ToBoolean(pDataReader["es_afecto_renta5ta"]);
                dias_empresa         = Convert.ToInt32(pDataReader["dias_empresa"]);
                dias_subsidiados     = Convert.ToInt32(pDataReader["dias_subsidiados"]);
                monto_empresa        = Convert.ToDecimal(pDataReader["monto_empresa"]);
                monto_subsidio       = Convert.ToDecimal(pDataReader["monto_subsidio"]);
                monto_aporte_afp     = Convert.ToDecimal(pDataReader["monto_aporte_afp"]);
                flag_procesado       = Convert.ToInt32(pDataReader["flag_procesado"]);
                // UsuarioCreacion and FechaCreacion are kept as text. If FechaCreacion's column
                // holds a datetime, Convert.ToString formats it with the current culture.
                UsuarioCreacion      = Convert.ToString(pDataReader["UsuarioCreacion"]);
                FechaCreacion        = Convert.ToString(pDataReader["FechaCreacion"]);
            }
            else
                BlanquearCampo();
        }

    }
}
