/*
 * Row holder filled from an IDataReader. The constructor copies nine columns by name into ints and
 * strings, or calls BlanquearCampo when the reader is null. accion is a separate writable int that
 * the constructor never reads from the row.
 */
using Clases;
using System;
using System.Data;

namespace Entidades
{
    public class DtoTasientoInventarioCab
    {
        public int id_asiento_inventario_cab { get; set; }
        public string c_asiento_inventario_cab { get; set; }
        public string t_asiento_inventario_cab { get; set; }
        public int f_orden_produccion { get; set; }
        public string connumero { get; set; }
        public string t_f_orden_produccion { get; set; }
        public int id_asiento { get; set; }
        public string c_asiento { get; set; }
        public int n_seleccion { get; set; }

        /// <summary>
        /// On the reader path accion keeps int's default of 0 until a caller assigns it; only
        /// BlanquearCampo sets it from _numerocero.
        /// </summary>
        public int accion { get; set; }

        /// <summary>
        /// Resets all ten fields, including accion: ints come from _numerocero and strings become
        /// empty.
        /// </summary>
        public void BlanquearCampo()
        {
            id_asiento_inventario_cab = GlobalesVariables._numerocero;
            c_asiento_inventario_cab = string.Empty;
            t_asiento_inventario_cab = string.Empty;
            f_orden_produccion = GlobalesVariables._numerocero;
            connumero = string.Empty;
            t_f_orden_produccion = string.Empty;
            id_asiento = GlobalesVariables._numerocero;
            c_asiento = string.Empty;
            n_seleccion = GlobalesVariables._numerocero;
            accion = GlobalesVariables._numerocero;    

        }
        public DtoTasientoInventarioCab(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Convert.ToInt32 throws on DBNull, so the integer columns here must be non-null,
                // while NULL string columns load as empty strings.
                id_asiento_inventario_cab = Convert.ToInt32(pDataReader["id_asiento_inventario_cab"]);
                c_asiento_inventario_cab = Convert.ToString(pDataReader["c_asiento_inventario_cab"]);
                t_asiento_inventario_cab = Convert.ToString(pDataReader["t_asiento_inventario_cab"]);
                f_orden_produccion = Convert.ToInt32(pDataReader["f_orden_produccion"]);
                connumero = Convert.ToString(pDataReader["connumero"]);
                t_f_orden_produccion = Convert.ToString(pDataReader["t_f_orden_produccion"]);
                id_asiento = Convert.ToInt32(pDataReader["id_asiento"]);
                c_asiento = Convert.ToString(pDataReader["c_asiento"]);
                n_seleccion = Convert.ToInt32(pDataReader["n_seleccion"]);
            }
            else
                BlanquearCampo();
        }

    }
}
