/*
 * Maps one data-reader row onto a flat payroll concept type object. Besides its own columns, the
 * object carries linked SUNAT type, calculation type and class columns, plus nine para_* booleans.
 * Both constructors leave every property assigned: the parameterless one and the null-reader case
 * go through BlanquearCampo, while a non-null reader copies each column by name. The reader is
 * only read, never advanced, so the caller must already have positioned it on a row and remains
 * responsible for closing it.
 */
using System;

namespace Entidades
{
    public class BE_TTIPO_CONCEPTO_PLANILLA
    {
        public int id_tipo_concepto_planilla { get; set; }
        public string c_empresa { get; set; }
        public string c_tipo_concepto_planilla { get; set; }
        public string t_tipo_concepto_planilla { get; set; }
        /// <summary>
        /// flag and t_flag are loaded from separate columns, and nothing in this class keeps them
        /// consistent, so setting one by hand leaves the other unchanged.
        /// </summary>
        public bool flag { get; set; }
        public string c_id_tipo_concepto_planilla { get; set; }
        public string t_flag { get; set; }
        public int id_sunat_tipo_concepto_planilla { get; set; }
        public string c_sunat_tipo_concepto_planilla { get; set; }
        public string t_sunat_tipo_concepto_planilla { get; set; }
        public string c_id_sunat_tipo_concepto_planilla { get; set; }
        public int id_tipo_calculo_concepto_planilla { get; set; }
        public string c_tipo_calculo_concepto_planilla { get; set; }
        public string t_tipo_calculo_concepto_planilla { get; set; }
        public string c_id_tipo_calculo_concepto_planilla { get; set; }
        public string t_abrevia_tipo_concepto_planilla { get; set; }

        /// <summary>
        /// Clase de concepto Planilla
        /// </summary>
        public int id_clase_concepto_planilla { get; set; }
        public string c_id_clase_concepto_planilla { get; set; }
        public string t_clase_concepto_planilla { get; set; }

        /// <summary>
        /// Nine independent booleans; the reader constructor needs a column with each exact name,
        /// and BlanquearCampo sets every one to false.
        /// </summary>
        public bool para_essalud { get; set; }
        public bool para_cts { get; set; }
        public bool para_vacaciones { get; set; }
        public bool para_gratificacion { get; set; }
        public bool para_renta5ta { get; set; }
        public bool para_planillafijo { get; set; }
        public bool para_planillavariable { get; set; }
        public bool para_utilidades { get; set; }
        public bool para_subsidios { get; set; }

        /// <summary>
        /// Resets ints to GlobalesVariables._numerocero, strings to string.Empty (not null) and
        /// booleans to false. It is public, so it can reuse an instance, and any property added to
        /// the class must be reset here too or it keeps its old value.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_tipo_concepto_planilla = GlobalesVariables._numerocero; 
            this.c_empresa = string.Empty; 
            this.c_tipo_concepto_planilla = string.Empty; 
            this.t_tipo_concepto_planilla = string.Empty; 
            this.flag = false;
            this.c_id_tipo_concepto_planilla = string.Empty;
            this.t_flag = string.Empty;
            this.id_sunat_tipo_concepto_planilla = GlobalesVariables._numerocero;
            this.c_sunat_tipo_concepto_planilla = string.Empty;
            this.t_sunat_tipo_concepto_planilla = string.Empty;
            this.c_id_sunat_tipo_concepto_planilla = string.Empty;
            this.id_tipo_calculo_concepto_planilla = GlobalesVariables._numerocero;
            this.c_tipo_calculo_concepto_planilla = string.Empty;
            this.t_tipo_calculo_concepto_planilla = string.Empty;
            this.c_id_tipo_calculo_concepto_planilla = string.Empty;
            this.t_abrevia_tipo_concepto_planilla = string.Empty;
            this.id_clase_concepto_planilla = GlobalesVariables._numerocero;
            this.c_id_clase_concepto_planilla = string.Empty;
            this.t_clase_concepto_planilla = string.Empty;
            this.para_essalud = false;
            this.para_cts = false;
            this.para_vacaciones = false;
            this.para_gratificacion = false;
            this.para_renta5ta = false;
            this.para_planillafijo = false;
            this.para_planillavariable = false;
            this.para_utilidades = false;
            this.para_subsidios = false;

        }
        public BE_TTIPO_CONCEPTO_PLANILLA()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Copies the reader's current row by column name, so the row must expose all 28 names read
        /// below. An absent name makes the indexer throw, and the exception leaves the caller with
        /// no instance.
        /// </summary>
        public BE_TTIPO_CONCEPTO_PLANILLA(System.Data.IDataReader pDataReader)
        {
            // A null reader gives the same blank object as the parameterless constructor instead
            // of an exception.
            if (pDataReader != null)
            {
                // Convert.ToInt32 throws on DBNull, so the id columns must be non-null; a decimal
                // value is rounded to even, e.g. 3.5 gives 4 and 2.5 gives 2.
                this.id_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_concepto_planilla"]);
                // Convert.ToString turns DBNull into an empty string, so null text columns load as
                // string.Empty rather than null.
                this.c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                this.c_tipo_concepto_planilla = Convert.ToString(pDataReader["c_tipo_concepto_planilla"]);
                this.t_tipo_concepto_planilla = Convert.ToString(pDataReader["t_tipo_concepto_planilla"]);
                // Convert.ToBoolean throws on DBNull. A numeric column maps nonzero to true, and a
                // string column must read "True" or "False" in any case, or a FormatException is
                // raised.
                this.flag = Convert.ToBoolean(pDataReader["flag"]);
                this.c_id_tipo_concepto_planilla = Convert.ToString(pDataReader["c_id_tipo_concepto_planilla"]);
                this.t_flag = Convert.ToString(pDataReader["t_flag"]);
                this.id_sunat_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_sunat_tipo_concepto_planilla"]);
                this.c_sunat_tipo_concepto_planilla = Convert.ToString(pDataReader["c_sunat_tipo_concepto_planilla"]);
                this.t_sunat_tipo_concepto_planilla = Convert.ToString(pDataReader["t_sunat_tipo_concepto_planilla"]);
                this.c_id_sunat_tipo_concepto_planilla = Convert.ToString(pDataReader["c_id_sunat_tipo_concepto_planilla"]);
                this.id_tipo_calculo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla"]);
                this.c_tipo_calculo_concepto_planilla = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla"]);
                this.t_tipo_calculo_concepto_planilla = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla"]);
                this.c_id_tipo_calculo_concepto_planilla = Convert.ToString(pDataReader["c_id_tipo_calculo_concepto_planilla"]);
                this.id_clase_concepto_planilla = Convert.ToInt32(pDataReader["id_clase_concepto_planilla"]);
                this.c_id_clase_concepto_planilla = Convert.ToString(pDataReader["c_id_clase_concepto_planilla"]);
                this.t_clase_concepto_planilla = Convert.ToString(pDataReader["t_clase_concepto_planilla"]);
                // Read after the class columns although declared before them; order does not
                // matter because each value is fetched by name.
                this.t_abrevia_tipo_concepto_planilla = Convert.ToString(pDataReader["t_abrevia_tipo_concepto_planilla"]);
                this.para_essalud = Convert.ToBoolean(pDataReader["para_essalud"]);
                this.para_cts = Convert.ToBoolean(pDataReader["para_cts"]);
                this.para_vacaciones = Convert.ToBoolean(pDataReader["para_vacaciones"]);
                this.para_gratificacion = Convert.ToBoolean(pDataReader["para_gratificacion"]);
                this.para_renta5ta= Convert.ToBoolean(pDataReader["para_renta5ta"]);
                this.para_planillafijo = Convert.ToBoolean(pDataReader["para_planillafijo"]);
                this.para_planillavariable = Convert.ToBoolean(pDataReader["para_planillavariable"]);
                this.para_utilidades = Convert.ToBoolean(pDataReader["para_utilidades"]);
                this.para_subsidios = Convert.ToBoolean(pDataReader["para_subsidios"]);

            }
            else
                BlanquearCampo();
        }
    }
}
