/*
 * Holds one worker-exit row as a plain settable object, filled either with defaults or from the
 * current row of an IDataReader. The parameterless constructor and a null reader both go through
 * BlanquearCampo, so ints are 0, strings are empty and every nullable date is null. The reader
 * constructor never calls Read, so the caller must move the reader onto a row before constructing.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TCESADOS
    {
        public int id_mov_cesado { get; set; }
        public string c_mov_cesado { get; set; }
        public int id_trabajador { get; set; }
        public int id_contrato { get; set; }
        public int id_cargo { get; set; }
        public int id_ccosto { get; set; }
        public int id_trabajador_jefe { get; set; }
        public int id_motivo_cese { get; set; }
        public DateTime? f_cese { get; set; }
        public string t_observaciobes { get; set; }
        public DateTime? ftermino_ult_contrato { get; set; }
        public DateTime? f_ingreso { get; set; }
        public DateTime? f_liquidacion { get; set; }
        public int id_tipo_afp { get; set; }
        public int id_tipo_planilla { get; set; }
        public int id_unidad_negocio { get; set; }

        public BE_GRABAR_TCESADOS()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Public so an existing instance can be reset to the same defaults the constructors give,
        /// without building a new object.
        /// </summary>
        public void BlanquearCampo()
        {
            id_mov_cesado = 0;
            c_mov_cesado = string.Empty;
            id_trabajador = 0;
            id_contrato = 0;
            id_cargo = 0;
            id_ccosto = 0;
            id_trabajador_jefe = 0;
            id_motivo_cese = 0;
            f_cese = null;
            t_observaciobes = string.Empty;
            ftermino_ult_contrato = null;
            f_ingreso = null;
            f_liquidacion = null;
            id_tipo_afp = 0;
            id_tipo_planilla = 0;
            id_unidad_negocio = 0;
        }

        public BE_GRABAR_TCESADOS(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Integer columns go straight through Convert.ToInt32, so a DBNull in any of them
                // throws InvalidCastException instead of defaulting to 0.
                id_mov_cesado = Convert.ToInt32(pDataReader["id_mov_cesado"]);
                c_mov_cesado = Convert.ToString(pDataReader["c_mov_cesado"]);
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                id_contrato = Convert.ToInt32(pDataReader["id_contrato"]);
                id_cargo = Convert.ToInt32(pDataReader["id_cargo"]);
                id_ccosto = Convert.ToInt32(pDataReader["id_ccosto"]);
                id_trabajador_jefe = Convert.ToInt32(pDataReader["id_trabajador_jefe"]);
                id_motivo_cese = Convert.ToInt32(pDataReader["id_motivo_cese"]);
                // Dates are tested through their string form. Convert.ToString turns DBNull into
                // an empty string, so a null column, or one holding only spaces, gives a null
                // property. Any other text must parse as a date, or Convert.ToDateTime throws.
                if (Convert.ToString(pDataReader["f_cese"]).Trim().Length > 0) f_cese = Convert.ToDateTime(pDataReader["f_cese"]); else f_cese = null;
                t_observaciobes = Convert.ToString(pDataReader["t_observaciobes"]);
                if (Convert.ToString(pDataReader["ftermino_ult_contrato"]).Trim().Length > 0) ftermino_ult_contrato = Convert.ToDateTime(pDataReader["ftermino_ult_contrato"]); else ftermino_ult_contrato = null;
                if (Convert.ToString(pDataReader["f_ingreso"]).Trim().Length > 0) f_ingreso = Convert.ToDateTime(pDataReader["f_ingreso"]); else f_ingreso = null;
                if (Convert.ToString(pDataReader["f_liquidacion"]).Trim().Length > 0) f_liquidacion = Convert.ToDateTime(pDataReader["f_liquidacion"]); else f_liquidacion = null;
                id_tipo_afp = Convert.ToInt32(pDataReader["id_tipo_afp"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_unidad_negocio = Convert.ToInt32(pDataReader["id_unidad_negocio"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
