/*
 * Holds one temporary incapacity certificate row, linked to a worker and to an absence through
 * id_ausencia, together with its day split and amounts. Objects start empty through BlanquearCampo
 * or are filled by column name from the current IDataReader row. The reader path never sets
 * pdf_binario, so certificates loaded that way carry a null byte array and only ruta_pdf_citt.
 * Unlike BE_Ausencia, empty dates here are null rather than DateTime.MinValue.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Entidad que representa los CITT (Certificado de Incapacidad Temporal para el Trabajo)
    /// </summary>
    public class BE_CITT
    {
        public Int32 id_citt { get; set; }
        public String c_empresa { get; set; }
        public Int32 id_ausencia { get; set; }
        public Int32 id_trabajador { get; set; }
        public String c_trabajador { get; set; }
        public String t_trabajador { get; set; }
        public String c_documento { get; set; }
        public Int32 id_tipo_subsidio { get; set; }
        public String c_tipo_subsidio { get; set; }
        public String t_tipo_subsidio { get; set; }
        public String numero_citt { get; set; }
        public String cie10 { get; set; }
        public DateTime? f_inicio { get; set; }
        public DateTime? f_fin { get; set; }
        public Int32 total_dias { get; set; }
        public Decimal remuneracion_diaria { get; set; }
        public Int32 dias_empresa { get; set; }
        public Int32 dias_subsidiados { get; set; }
        public Decimal monto_empresa { get; set; }
        public Decimal monto_subsidio { get; set; }
        public String ruta_pdf_citt { get; set; }
        /// <summary>
        /// Stays null after BlanquearCampo and after loading from a reader; only code that assigns
        /// it directly fills it.
        /// </summary>
        public Byte[] pdf_binario { get; set; }
        public Int32 flag_estado { get; set; }
        public String UsuarioCreacion { get; set; }
        public String FechaCreacion { get; set; }

        public BE_CITT()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Sets text fields to empty, counts and amounts to zero, both dates and the PDF bytes to
        /// null, and flag_estado to 1.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_citt = 0;
            this.c_empresa = String.Empty;
            this.id_ausencia = 0;
            this.id_trabajador = 0;
            this.c_trabajador = String.Empty;
            this.t_trabajador = String.Empty;
            this.c_documento = String.Empty;
            this.id_tipo_subsidio = 0;
            this.c_tipo_subsidio = String.Empty;
            this.t_tipo_subsidio = String.Empty;
            this.numero_citt = String.Empty;
            this.cie10 = String.Empty;
            this.f_inicio = null;
            this.f_fin = null;
            this.total_dias = 0;
            // The 0.00m literals carry two decimal places, so the amounts of an empty certificate
            // print as 0.00, not 0.
            this.remuneracion_diaria = 0.00m;
            this.dias_empresa = 0;
            this.dias_subsidiados = 0;
            this.monto_empresa = 0.00m;
            this.monto_subsidio = 0.00m;
            this.ruta_pdf_citt = String.Empty;
            this.pdf_binario = null;
            this.flag_estado = 1;
            this.UsuarioCreacion = String.Empty;
            this.FechaCreacion = String.Empty;
        }

        /// <summary>
        /// Reads twenty-four columns from the current row, so the reader must already be positioned
        /// on a row. A DBNull in any Int32, Decimal or DateTime column makes Convert throw, so
        /// f_inicio and f_fin cannot come back null from this path even though they are nullable.
        /// The day counts and amounts are copied as stored and are not recomputed from
        /// remuneracion_diaria.
        /// </summary>
        public BE_CITT(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_citt = Convert.ToInt32(pDataReader["id_citt"]);
                this.c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                this.id_ausencia = Convert.ToInt32(pDataReader["id_ausencia"]);
                this.id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                this.c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
                this.t_trabajador = Convert.ToString(pDataReader["t_trabajador"]);
                this.c_documento = Convert.ToString(pDataReader["c_documento"]);
                this.id_tipo_subsidio = Convert.ToInt32(pDataReader["id_tipo_subsidio"]);
                this.c_tipo_subsidio = Convert.ToString(pDataReader["c_tipo_subsidio"]);
                this.t_tipo_subsidio = Convert.ToString(pDataReader["t_tipo_subsidio"]);
                this.numero_citt = Convert.ToString(pDataReader["numero_citt"]);
                this.cie10 = Convert.ToString(pDataReader["cie10"]);
                this.f_inicio = Convert.ToDateTime(pDataReader["f_inicio"]);
                this.f_fin = Convert.ToDateTime(pDataReader["f_fin"]);
                this.total_dias = Convert.ToInt32(pDataReader["total_dias"]);
                this.remuneracion_diaria = Convert.ToDecimal(pDataReader["remuneracion_diaria"]);
                this.dias_empresa = Convert.ToInt32(pDataReader["dias_empresa"]);
                this.dias_subsidiados = Convert.ToInt32(pDataReader["dias_subsidiados"]);
                this.monto_empresa = Convert.ToDecimal(pDataReader["monto_empresa"]);
                this.monto_subsidio = Convert.ToDecimal(pDataReader["monto_subsidio"]);
                this.ruta_pdf_citt = Convert.ToString(pDataReader["ruta_pdf_citt"]);
                this.flag_estado = Convert.ToInt32(pDataReader["flag_estado"]);
                this.UsuarioCreacion = Convert.ToString(pDataReader["UsuarioCreacion"]);
                this.FechaCreacion = Convert.ToString(pDataReader["FechaCreacion"]);
            }
            else
            {
                this.BlanquearCampo();
            }
        }
    }
}
