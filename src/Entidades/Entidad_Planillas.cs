/*
 * Plain data holders that turn one row of a data reader into a typed object. They cover payroll
 * concepts attached to contracts, unit conversion pairs, operating units, and an annual header
 * with its per-worker detail rows. Every class follows the same pattern: the parameterless
 * constructor and a null reader both go through BlanquearCampo to set defaults. A non-null reader
 * fills each property from the column of the same name through Convert. The detail class points
 * back to its header through the shared id_utilidad_anual value.
 */
using System;

namespace Entidades
{
    /// <summary>
    /// Holds one amount assigned to a contract for a given concept type, with the ids and the code
    /// and text columns read alongside them. The t_flag_* strings sit next to their bool
    /// counterparts but are only filled from the reader or copied; nothing in this class derives
    /// them from the bools.
    /// </summary>
    public class BE_TTRABAJADORES_REMUNERACION
    {
        #region

        public int id_remuneracion { get; set; }
        public int id_contrato { get; set; }
        public int id_tipo_concepto_planilla { get; set; }
        public decimal monto { get; set; }

        public string c_contrato { get; set; }
        public string c_tipo_concepto_planilla { get; set; }

        public string t_tipo_concepto_planilla { get; set; }

        public string c_empresa { get; set; }
        public string c_trabajador { get; set; }

        public int fila_correlativo {  get; set; }
        public bool flag_afecto_liquidacion {  get; set; }
        public bool flag_afecto_contrato {  get; set; }

        public string t_flag_afecto_liquidacion { get; set; }

        public string t_flag_afecto_contrato { get; set; }

        #endregion

        /// <summary>
        /// Resets every property to zero, false or an empty string, so a reused instance keeps
        /// nothing from its previous row. The parameterless constructor and the null branch of the
        /// reader constructor both rely on it, so a property added to the class must also be reset
        /// here.
        /// </summary>
        public void BlanquearCampo()
        {
            id_remuneracion = GlobalesVariables._numerocero;
            id_contrato = GlobalesVariables._numerocero;
            id_tipo_concepto_planilla = GlobalesVariables._numerocero;
            monto = (decimal)GlobalesVariables._numerocero;
            c_contrato = string.Empty;            
            c_tipo_concepto_planilla = string.Empty;
            t_tipo_concepto_planilla= string.Empty;
            c_empresa = string.Empty;
            c_trabajador = string.Empty;
            fila_correlativo = GlobalesVariables._numerocero;
            flag_afecto_liquidacion = false;
            flag_afecto_contrato= false;
            t_flag_afecto_liquidacion= string.Empty;
            t_flag_afecto_contrato = string.Empty;
        }

        /// <summary>
        /// Overwrites every property of this instance with the values of tRegistro, one by one, so
        /// later assignments to either object do not affect the other. A null tRegistro throws
        /// NullReferenceException on the first read, before anything is assigned. A new property
        /// must be added here too, or the copy keeps the old value.
        /// </summary>
        public void u_CopiarRegistro(BE_TTRABAJADORES_REMUNERACION tRegistro)
        {
            id_remuneracion = tRegistro.id_remuneracion;
            id_contrato = tRegistro.id_contrato;
            id_tipo_concepto_planilla = tRegistro.id_tipo_concepto_planilla;
            monto = tRegistro.monto;
            c_contrato = tRegistro.c_contrato;
            c_tipo_concepto_planilla = tRegistro.c_tipo_concepto_planilla;
            t_tipo_concepto_planilla= tRegistro.t_tipo_concepto_planilla;
            c_empresa = tRegistro.c_empresa;
            c_trabajador = tRegistro.c_trabajador;
            fila_correlativo = tRegistro.fila_correlativo;
            flag_afecto_liquidacion = tRegistro.flag_afecto_liquidacion;
            flag_afecto_contrato = tRegistro.flag_afecto_contrato;
            t_flag_afecto_liquidacion = tRegistro.t_flag_afecto_liquidacion;
            t_flag_afecto_contrato = tRegistro.t_flag_afecto_contrato;
        }

        public BE_TTRABAJADORES_REMUNERACION()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// The reader must already be positioned on a row. Integer, decimal and boolean columns go
        /// through Convert, which throws InvalidCastException when the column holds DBNull, so
        /// those columns must be non-null in the query. Convert.ToString turns DBNull into an empty
        /// string instead.
        /// </summary>
        public BE_TTRABAJADORES_REMUNERACION(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_remuneracion = Convert.ToInt32(pDataReader["id_remuneracion"]);
                id_contrato = Convert.ToInt32(pDataReader["id_contrato"]);
                id_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_concepto_planilla"]);
                monto = Convert.ToDecimal(pDataReader["monto"]);
                c_contrato = Convert.ToString(pDataReader["c_contrato"]);

                c_tipo_concepto_planilla = Convert.ToString(pDataReader["c_tipo_concepto_planilla"]);

                t_tipo_concepto_planilla =  Convert.ToString(pDataReader["t_tipo_concepto_planilla"]);

                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
                fila_correlativo = Convert.ToInt32(pDataReader["fila_correlativo"]);
                // Convert.ToBoolean accepts a bit or numeric column, where nonzero becomes true,
                // and the strings "True" or "False"; any other text throws FormatException.
                flag_afecto_liquidacion = Convert.ToBoolean(pDataReader["flag_afecto_liquidacion"]);
                flag_afecto_contrato = Convert.ToBoolean(pDataReader["flag_afecto_contrato"]);
                t_flag_afecto_liquidacion = Convert.ToString(pDataReader["t_flag_afecto_liquidacion"]);
                t_flag_afecto_contrato = Convert.ToString(pDataReader["t_flag_afecto_contrato"]);
            }
            else
            {
                // A null reader yields the same blank object as the parameterless constructor
                // instead of throwing.
                BlanquearCampo();
            }
        }
    }

    /// <summary>
    /// Pairs a unit with an equivalent unit and a decimal factor; the class only carries these
    /// values and does no arithmetic with n_factor.
    /// </summary>
    public class BE_TUNIDAD_MEDIDA_CONVERSIONES
    {
        public int    id_unidad_medida { get; set; }
        public string t_unidad_medida { get; set; }
        public int    id_unidad_medida_equivalencia { get; set; }
        public string t_unidad_medida_equivalencia { get; set; }
        public decimal  n_factor { get; set; }
        public int    correlativo { get; set; }
        public int    factor_uno { get; set; }

        /// <summary>
        /// The factor is zeroed as well, so a blank instance has n_factor 0: a quantity of 5
        /// multiplied by it gives 0, and a decimal division by it throws DivideByZeroException.
        /// </summary>
        public void BlanquearCampo()
        {
            id_unidad_medida = GlobalesVariables._numerocero;            
            t_unidad_medida = string.Empty;            
            id_unidad_medida_equivalencia = GlobalesVariables._numerocero;            
            t_unidad_medida_equivalencia = string.Empty;        
            n_factor = (decimal)GlobalesVariables._numerocero;
            correlativo = GlobalesVariables._numerocero;
            factor_uno = GlobalesVariables._numerocero;

        }

        public BE_TUNIDAD_MEDIDA_CONVERSIONES()
        {
            BlanquearCampo();
        }

        public BE_TUNIDAD_MEDIDA_CONVERSIONES(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_unidad_medida = Convert.ToInt32(pDataReader["id_unidad_medida"]);                
                t_unidad_medida = Convert.ToString(pDataReader["t_unidad_medida"]);
                id_unidad_medida_equivalencia = Convert.ToInt32(pDataReader["id_unidad_medida_equivalencia"]);                
                t_unidad_medida_equivalencia = Convert.ToString(pDataReader["t_unidad_medida_equivalencia"]);                
                n_factor = Convert.ToDecimal(pDataReader["n_factor"]);
                correlativo = Convert.ToInt32(pDataReader["correlativo"]);
                // If factor_uno arrives as a decimal or double column, Convert.ToInt32 rounds it
                // to the nearest even integer rather than failing: 2.5 becomes 2 and 3.5 becomes
                // 4.
                factor_uno = Convert.ToInt32(pDataReader["factor_uno"]);
            }
            else
            {
                BlanquearCampo();
            }
        }

    }



    /// <summary>
    /// Holds an operating unit under a company code, with a bool default marker and its separately
    /// read text form.
    /// </summary>
    public class BE_TUNIDAD_OPERATIVA
    {
        public int id_unidad_operativa { get; set; }
        public string c_empresa { get; set; }
        public string c_unidad_operativa { get; set; }
        public string t_unidad_operativa { get; set; }
        public string c_id_unidad_operativa { get; set; }
        public bool flag_predeterminado { get; set; }
        public string t_flag_predeterminado { get; set; }
        public BE_TUNIDAD_OPERATIVA()
        {
            BlanquearCampo();
        }
        /// <summary>
        /// Resets all seven properties. c_empresa, reset last here, is also filled last by the
        /// reader constructor; no assignment depends on another, so the order does not matter.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_unidad_operativa = 0;
            this.c_unidad_operativa = String.Empty;
            this.t_unidad_operativa = String.Empty;
            this.c_id_unidad_operativa = String.Empty;
            this.flag_predeterminado = false;
            this.t_flag_predeterminado = String.Empty;
            this.c_empresa = string.Empty;
        }
        public BE_TUNIDAD_OPERATIVA(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_unidad_operativa = Convert.ToInt32(pDataReader["id_unidad_operativa"]);
                c_unidad_operativa = Convert.ToString(pDataReader["c_unidad_operativa"]);
                t_unidad_operativa = Convert.ToString(pDataReader["t_unidad_operativa"]);
                c_id_unidad_operativa = Convert.ToString(pDataReader["c_id_unidad_operativa"]);
                flag_predeterminado = Convert.ToBoolean(pDataReader["flag_predeterminado"]);
                t_flag_predeterminado = Convert.ToString(pDataReader["t_flag_predeterminado"]);
                c_empresa= Convert.ToString(pDataReader["c_empresa"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }

    /// <summary>
    /// Header of one calculation per company and fiscal year. It holds the distributable and
    /// distributed totals, the count of eligible workers, a status text and an optional
    /// last-modified time.
    /// </summary>
    public class BE_TUTILIDAD_ANUAL
    {
        #region Propiedades

        public int id_utilidad_anual { get; set; }
        public string c_empresa { get; set; }
        public int ejercicio_fiscal { get; set; }
        public DateTime f_calculo { get; set; }
        public string t_usuario_calculo { get; set; }
        public decimal monto_distribuible_total { get; set; }
        public decimal monto_distribuido_total { get; set; }
        public int cantidad_trabajadores_aptos { get; set; }
        public string estado { get; set; }
        public string observaciones { get; set; }
        public DateTime? f_modificacion { get; set; }

        #endregion

        #region Constructores

        public BE_TUTILIDAD_ANUAL() 
        { 
            BlanquearCampo(); 
        }

        /// <summary>
        /// Unlike the other classes, blanking here is not neutral. f_calculo takes the current
        /// local time and estado starts as "PENDIENTE". Two blank instances created at different
        /// moments therefore differ in f_calculo, and a check on estado sees a blank header as
        /// pending.
        /// </summary>
        public void BlanquearCampo()
        {
            id_utilidad_anual = 0;
            c_empresa = string.Empty;
            ejercicio_fiscal = 0;
            f_calculo = DateTime.Now;
            t_usuario_calculo = string.Empty;
            monto_distribuible_total = 0;
            monto_distribuido_total = 0;
            cantidad_trabajadores_aptos = 0;
            estado = "PENDIENTE";
            observaciones = string.Empty;
            f_modificacion = null;
        }

        public BE_TUTILIDAD_ANUAL(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_utilidad_anual = Convert.ToInt32(pDataReader["id_utilidad_anual"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                ejercicio_fiscal = Convert.ToInt32(pDataReader["ejercicio_fiscal"]);
                // f_calculo is required: a DBNull in this column throws InvalidCastException,
                // while f_modificacion below accepts nulls.
                f_calculo = Convert.ToDateTime(pDataReader["f_calculo"]);
                t_usuario_calculo = Convert.ToString(pDataReader["t_usuario_calculo"]);
                monto_distribuible_total = Convert.ToDecimal(pDataReader["monto_distribuible_total"]);
                monto_distribuido_total = Convert.ToDecimal(pDataReader["monto_distribuido_total"]);
                cantidad_trabajadores_aptos = Convert.ToInt32(pDataReader["cantidad_trabajadores_aptos"]);
                estado = Convert.ToString(pDataReader["estado"]);
                observaciones = Convert.ToString(pDataReader["observaciones"]);
                // DBNull converts to an empty string, so the Trim().Length test sends it to null,
                // and so does whitespace-only text. Any other value goes through
                // Convert.ToDateTime, which passes a date value through and throws FormatException
                // on text it cannot parse. The column is read from the reader twice.
                f_modificacion = Convert.ToString(pDataReader["f_modificacion"]).Trim().Length > 0 ? Convert.ToDateTime(pDataReader["f_modificacion"]) : null;
            }
            else
            {
                BlanquearCampo();
            }
        }

        #endregion
    }

    /// <summary>
    /// One worker's line under a BE_TUTILIDAD_ANUAL header, linked by id_utilidad_anual. It carries
    /// identity, position and cost-center descriptors, worked days and computable pay with their
    /// factors, the per-days and per-pay amounts, the gross and net amounts, and an optional cap.
    /// </summary>
    public class BE_TUTILIDAD_ANUAL_DET
    {
        #region Propiedades

        public int id_utilidad_anual_det { get; set; }
        public int id_utilidad_anual { get; set; }
        public int id_trabajador { get; set; }
        public string c_trabajador { get; set; }
        public string t_trabajador { get; set; }
        public string nro_documento_identidad { get; set; }
        public int id_cargo { get; set; }
        public string t_cargo { get; set; }
        public int id_ccosto { get; set; }
        public string t_ccosto { get; set; }
        public int dias_laborados { get; set; }
        public decimal dias_laborados_factor { get; set; }
        public decimal remuneracion_computable { get; set; }
        public decimal remuneracion_factor { get; set; }
        public decimal monto_por_dias { get; set; }
        public decimal monto_por_remuneracion { get; set; }
        public decimal monto_utilidad_bruto { get; set; }
        /// <summary>
        /// Nullable so that a row without a cap stays null, which is distinct from a cap of 0.
        /// </summary>
        public decimal? monto_tope_legal { get; set; }
        public decimal monto_utilidad_neto { get; set; }
        public DateTime f_registro { get; set; }
        public bool flag_apto { get; set; }
        public string motivo_no_apto { get; set; }

        #endregion

        #region Constructores

        public BE_TUTILIDAD_ANUAL_DET() 
        { 
            BlanquearCampo(); 
        }

        /// <summary>
        /// Defaults mark a new line as eligible (flag_apto true) with no cap (monto_tope_legal
        /// null) and f_registro set to the current local time, so a blank detail is not all zeros.
        /// </summary>
        public void BlanquearCampo()
        {
            id_utilidad_anual_det = 0;
            id_utilidad_anual = 0;
            id_trabajador = 0;
            c_trabajador = string.Empty;
            t_trabajador = string.Empty;
            nro_documento_identidad = string.Empty;
            id_cargo = 0;
            t_cargo = string.Empty;
            id_ccosto = 0;
            t_ccosto = string.Empty;
            dias_laborados = 0;
            dias_laborados_factor = 0;
            remuneracion_computable = 0;
            remuneracion_factor = 0;
            monto_por_dias = 0;
            monto_por_remuneracion = 0;
            monto_utilidad_bruto = 0;
            monto_tope_legal = null;
            monto_utilidad_neto = 0;
            f_registro = DateTime.Now;
            flag_apto = true;
            motivo_no_apto = string.Empty;
        }

        public BE_TUTILIDAD_ANUAL_DET(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_utilidad_anual_det = Convert.ToInt32(pDataReader["id_utilidad_anual_det"]);
                id_utilidad_anual = Convert.ToInt32(pDataReader["id_utilidad_anual"]);
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
                t_trabajador = Convert.ToString(pDataReader["t_trabajador"]);
                nro_documento_identidad = Convert.ToString(pDataReader["nro_documento_identidad"]);
                id_cargo = Convert.ToInt32(pDataReader["id_cargo"]);
                t_cargo = Convert.ToString(pDataReader["t_cargo"]);
                id_ccosto = Convert.ToInt32(pDataReader["id_ccosto"]);
                t_ccosto = Convert.ToString(pDataReader["t_ccosto"]);
                dias_laborados = Convert.ToInt32(pDataReader["dias_laborados"]);
                dias_laborados_factor = Convert.ToDecimal(pDataReader["dias_laborados_factor"]);
                remuneracion_computable = Convert.ToDecimal(pDataReader["remuneracion_computable"]);
                remuneracion_factor = Convert.ToDecimal(pDataReader["remuneracion_factor"]);
                monto_por_dias = Convert.ToDecimal(pDataReader["monto_por_dias"]);
                monto_por_remuneracion = Convert.ToDecimal(pDataReader["monto_por_remuneracion"]);
                monto_utilidad_bruto = Convert.ToDecimal(pDataReader["monto_utilidad_bruto"]);
                // The cap checks DBNull explicitly before converting, because Convert.ToDecimal
                // would throw InvalidCastException on it. The property then stays null rather than
                // becoming 0.
                monto_tope_legal = pDataReader["monto_tope_legal"] != DBNull.Value ? Convert.ToDecimal(pDataReader["monto_tope_legal"]) : null;
                monto_utilidad_neto = Convert.ToDecimal(pDataReader["monto_utilidad_neto"]);
                // f_registro and flag_apto must be non-null in the row, since a DBNull in either
                // throws InvalidCastException. A null motivo_no_apto simply becomes an empty
                // string.
                f_registro = Convert.ToDateTime(pDataReader["f_registro"]);
                flag_apto = Convert.ToBoolean(pDataReader["flag_apto"]);
                motivo_no_apto = Convert.ToString(pDataReader["motivo_no_apto"]);
            }
            else
            {
                BlanquearCampo();
            }
        }

        #endregion
    }
}
