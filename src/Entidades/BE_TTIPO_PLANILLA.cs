/*
 * Represents a payroll type row with its SUNAT type and payment form columns and a payslip
 * description. BlanquearCampo and the reader constructor together ensure every property is
 * assigned. The parameterless or null-reader case gets blank values, and any other case gets
 * column values.
 */
using System;

namespace Entidades
{
    public class BE_TTIPO_PLANILLA
    {
        public int id_tipo_planilla { get; set; }
        public string c_empresa { get; set; }
        public string c_tipo_planilla { get; set; }
        public string t_tipo_planilla { get; set; }
        /// <summary>
        /// flag and t_flag are separate columns; the class does not derive either from the other.
        /// </summary>
        public bool flag { get; set; }
        public string c_id_tipo_planilla { get; set; }
        public string t_flag { get; set; }
        public int id_sunat_tipo_planilla { get; set; }
        public string c_sunat_tipo_planilla { get; set; }
        public string t_sunat_tipo_planilla { get; set; }
        public string c_id_sunat_tipo_planilla { get; set; }
        /// <summary>
        /// Payment form columns follow the same id/code/text/c_id pattern as the SUNAT group, with
        /// the id read as an int.
        /// </summary>
        public int id_forma_pago_planilla { get; set; }
        public string c_forma_pago_planilla { get; set; }
        public string t_forma_pago_planilla { get; set; }
        public string c_id_forma_pago_planilla { get; set; }
        public string t_descripcion_boleta { get; set; }

        /// <summary>
        /// Resets three ints to GlobalesVariables._numerocero, flag to false and twelve strings to
        /// string.Empty.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_tipo_planilla = GlobalesVariables._numerocero; 
            this.c_empresa = string.Empty; 
            this.c_tipo_planilla = string.Empty; 
            this.t_tipo_planilla = string.Empty; 
            this.flag = false;
            this.c_id_tipo_planilla = string.Empty;
            this.t_flag = string.Empty;
            this.id_sunat_tipo_planilla = GlobalesVariables._numerocero;
            this.c_sunat_tipo_planilla = string.Empty;
            this.t_sunat_tipo_planilla = string.Empty;
            this.c_id_sunat_tipo_planilla = string.Empty;
            this.id_forma_pago_planilla = GlobalesVariables._numerocero;
            this.c_forma_pago_planilla = string.Empty;
            this.t_forma_pago_planilla = string.Empty;
            this.c_id_forma_pago_planilla = string.Empty;
            this.t_descripcion_boleta = string.Empty;
        }

        public BE_TTIPO_PLANILLA()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Reads all sixteen columns by name from the current row. A missing column, or DBNull in
        /// the three ids or in flag, throws; DBNull text loads as string.Empty.
        /// </summary>
        public BE_TTIPO_PLANILLA(System.Data.IDataReader pDataReader)
        {
            
            if (pDataReader != null)
            {
                this.id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                this.c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                this.c_tipo_planilla = Convert.ToString(pDataReader["c_tipo_planilla"]);
                this.t_tipo_planilla = Convert.ToString(pDataReader["t_tipo_planilla"]);
                this.flag = Convert.ToBoolean(pDataReader["flag"]);
                this.c_id_tipo_planilla = Convert.ToString(pDataReader["c_id_tipo_planilla"]);
                this.t_flag = Convert.ToString(pDataReader["t_flag"]);
                this.id_sunat_tipo_planilla = Convert.ToInt32(pDataReader["id_sunat_tipo_planilla"]);
                this.c_sunat_tipo_planilla = Convert.ToString(pDataReader["c_sunat_tipo_planilla"]);
                this.t_sunat_tipo_planilla = Convert.ToString(pDataReader["t_sunat_tipo_planilla"]);
                this.c_id_sunat_tipo_planilla = Convert.ToString(pDataReader["c_id_sunat_tipo_planilla"]);
                // A row with no payment form still needs a numeric value here, since
                // Convert.ToInt32 does not accept DBNull.
                this.id_forma_pago_planilla = Convert.ToInt32(pDataReader["id_forma_pago_planilla"]);
                this.c_forma_pago_planilla = Convert.ToString(pDataReader["c_forma_pago_planilla"]);
                this.t_forma_pago_planilla = Convert.ToString(pDataReader["t_forma_pago_planilla"]);
                this.c_id_forma_pago_planilla = Convert.ToString(pDataReader["c_id_forma_pago_planilla"]);
                this.t_descripcion_boleta = Convert.ToString(pDataReader["t_descripcion_boleta"]);
            }
            else
                BlanquearCampo();
        }
    }
}
