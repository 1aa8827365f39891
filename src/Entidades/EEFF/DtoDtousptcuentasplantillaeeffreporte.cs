/*
 * Maps one row of a report result set onto thirteen string properties: ten c_/t_ pairs (plantilla,
 * grupo, rubro, cuenta, costo) plus titulo_reporte, empresa and empresa_docu. The only constructor
 * takes an IDataReader positioned on a row. It copies each column by name, and if the reader is
 * null it calls BlanquearCampo instead. Either way no property is left null.
 */
using System;

namespace Entidades.EEFF
{
    public class DtoDtousptcuentasplantillaeeffreporte
    {
        public string c_plantilla { get; set; }
        public string t_plantilla { get; set; }
        public string c_grupo { get; set; }
        public string t_grupo { get; set; }
        public string c_rubro { get; set; }
        public string t_rubro { get; set; }
        public string c_cuenta { get; set; }
        public string t_cuenta { get; set; }
        public string c_costo { get; set; }
        public string t_costo { get; set; }

        public string titulo_reporte { get; set; }
        public string empresa { get; set; }
        public string empresa_docu { get; set; }


        /// <summary>
        /// Sets all thirteen properties to string.Empty. Any property added to the class must also
        /// be added here, or it stays null when a null reader is passed.
        /// </summary>
        public void BlanquearCampo()
        {
            c_plantilla = string.Empty;
            t_plantilla = string.Empty;
            c_grupo = string.Empty;
            t_grupo = string.Empty;
  
            c_cuenta = string.Empty;
            t_cuenta = string.Empty;

            titulo_reporte = string.Empty;
            empresa = string.Empty;
            empresa_docu = string.Empty;
            c_rubro = string.Empty;
            t_rubro = string.Empty;
            c_costo = string.Empty;
            t_costo = string.Empty;

        }
        /// <summary>
        /// Columns are read by name from the reader's current row, so the caller must already have
        /// called Read(), and the result set must expose every one of these column names.
        /// Convert.ToString turns a DBNull column into string.Empty rather than null.
        /// </summary>
        public DtoDtousptcuentasplantillaeeffreporte(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                c_plantilla = Convert.ToString(pDataReader["c_plantilla"]);
                t_plantilla = Convert.ToString(pDataReader["t_plantilla"]);
                c_grupo = Convert.ToString(pDataReader["c_grupo"]);
                t_grupo = Convert.ToString(pDataReader["t_grupo"]);
                c_cuenta = Convert.ToString(pDataReader["c_cuenta"]);
                t_cuenta = Convert.ToString(pDataReader["t_cuenta"]);

                titulo_reporte = Convert.ToString(pDataReader["titulo_reporte"]);
                empresa = Convert.ToString(pDataReader["empresa"]);
                empresa_docu = Convert.ToString(pDataReader["empresa_docu"]);
                c_rubro = Convert.ToString(pDataReader["c_rubro"]);
                t_rubro = Convert.ToString(pDataReader["t_rubro"]);
                c_costo = Convert.ToString(pDataReader["c_costo"]);
                t_costo = Convert.ToString(pDataReader["t_costo"]);
            }
            else
            {
                // A null reader gives a blank instance instead of throwing.
                BlanquearCampo();
            }
        }

    }

}
