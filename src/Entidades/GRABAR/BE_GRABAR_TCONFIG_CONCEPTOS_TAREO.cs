/*
 * Holds one concept configuration row with a concept class id and a single flag_afecto_he, read
 * the same way as the other configuration entities. A new instance or a null reader gets the
 * BlanquearCampo defaults. Otherwise the constructor makes a column-by-column copy of the reader's
 * current row. Read is not called, so the caller must position the reader first.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TCONFIG_CONCEPTOS_TAREO
    {
        public int id_item_config_concepto_tareo { get; set; }
        public string c_empresa { get; set; }
        public string periodo { get; set; }
        public string mes { get; set; }
        public int id_tipo_planilla { get; set; }
        public int id_tipo_concepto_planilla { get; set; }
        public int id_clase_concepto_planilla { get; set; }
        public int posicion { get; set; }
        public int fila_correlativo { get; set; }
        public bool flag_afecto_he { get; set; }

        public BE_GRABAR_TCONFIG_CONCEPTOS_TAREO()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_item_config_concepto_tareo = 0;
            c_empresa = string.Empty;
            periodo = string.Empty;
            mes = string.Empty;
            id_tipo_planilla = 0;
            id_tipo_concepto_planilla = 0;
            id_clase_concepto_planilla = 0;
            posicion = 0;
            fila_correlativo = 0;
            flag_afecto_he = false;
        }

        /// <summary>
        /// Every name used below must be a column of the reader. The int and bool columns must also
        /// be non-null, because Convert throws on DBNull for those types.
        /// </summary>
        public BE_GRABAR_TCONFIG_CONCEPTOS_TAREO(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_item_config_concepto_tareo = Convert.ToInt32(pDataReader["id_item_config_concepto_tareo"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_concepto_planilla"]);
                id_clase_concepto_planilla = Convert.ToInt32(pDataReader["id_clase_concepto_planilla"]);
                posicion = Convert.ToInt32(pDataReader["posicion"]);
                fila_correlativo = Convert.ToInt32(pDataReader["fila_correlativo"]);
                // flag_afecto_he is read last but depends on no other column, so the order of
                // these assignments carries no dependency.
                flag_afecto_he = Convert.ToBoolean(pDataReader["flag_afecto_he"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
