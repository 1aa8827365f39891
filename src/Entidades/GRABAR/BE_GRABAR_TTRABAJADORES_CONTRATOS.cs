/*
 * Holds one flat record keyed by id_contrato and id_trabajador, with company, worker and contract
 * codes, optional start and end dates, a decimal amount, two flags and notes. The parameterless
 * constructor runs the public BlanquearCampo. That method sets text to empty strings, dates to
 * null, flags to false and numeric fields to GlobalesVariables._numerocero, and calling it again
 * resets an instance for reuse.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    /// <summary>
    /// Objeto de Entidad de GRABAR.TTRABAJADORES_CONTRATOS
    /// </summary>	
    public class BE_GRABAR_TTRABAJADORES_CONTRATOS
    {
        #region Atributos

        public int id_contrato { get; set; }
        public int id_trabajador { get; set; }
        public string c_empresa { get; set; }
        public string c_trabajador { get; set; }
        public string c_contrato { get; set; }
        public Nullable<DateTime> f_inicio { get; set; }
        public Nullable<DateTime> f_termino { get; set; }
        public int id_tipo_contrato { get; set; }
        public int id_tipo_planilla { get; set; }
        public decimal monto { get; set; }
        public bool flag_sctr { get; set; }
        public bool flag_vigente { get; set; }
        public string t_observaciones { get; set; }
        public int id_estado_contrato { get; set; }
        public int id_tipo_horario_trabajador { get; set; }
        #endregion

        #region Constructores

        /// <summary>
        /// Blanquear los campos de la clase
        /// </summary>
        public void BlanquearCampo()
        {
            // Every numeric field, including the decimal monto, blanks to the shared
            // GlobalesVariables._numerocero, so changing that constant changes the blank value of
            // all of them at once.
            id_contrato = GlobalesVariables._numerocero;
            id_trabajador = GlobalesVariables._numerocero;
            c_empresa = string.Empty;
            c_trabajador = string.Empty;
            c_contrato = string.Empty;
            // Dates blank to null, so an unset start or end date stays distinct from any real
            // date.
            f_inicio = null;
            f_termino = null;
            id_tipo_contrato = GlobalesVariables._numerocero;
            id_tipo_planilla = GlobalesVariables._numerocero;
            monto = GlobalesVariables._numerocero;
            flag_sctr = false;
            flag_vigente = false;
            t_observaciones = string.Empty;
            id_estado_contrato = GlobalesVariables._numerocero;
            id_tipo_horario_trabajador = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// Runs BlanquearCampo so text fields start empty rather than null.
        /// </summary>
        public BE_GRABAR_TTRABAJADORES_CONTRATOS()
        {
            BlanquearCampo();
        }

        public BE_GRABAR_TTRABAJADORES_CONTRATOS(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                
            }
        }

        #endregion Constructores
    }
}
