/*
 * Maps one row of eight columns from an IDataReader: the asiento_inventario_cab id, code and text,
 * f_orden_produccion with its text, and the asiento id and code plus mcc_registro. A null reader
 * blanks the object instead. Only System.Data is imported, so Convert is written as
 * System.Convert.
 */
using System.Data;

namespace Entidades
{
    public class UspObtenerRegistroAsientoAlmacenMensual
    {
        public int id_asiento_inventario_cab { get; set; }
        public string c_asiento_inventario_cab { get; set; }
        public string t_asiento_inventario_cab { get; set; }
        /// <summary>
        /// Read as an integer, while t_f_orden_produccion carries its text. The two come from
        /// separate columns and neither is derived from the other here.
        /// </summary>
        public int f_orden_produccion { get; set; }
        public string t_f_orden_produccion { get; set; }
        public int id_asiento { get; set; }
        public string c_asiento { get; set; }
        public string mcc_registro { get; set; }

        /// <summary>
        /// Sets the numbers to GlobalesVariables._numerocero and the texts to empty. Here it is
        /// called only by the null-reader path, since there is no parameterless constructor.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_asiento_inventario_cab = GlobalesVariables._numerocero;
            this.c_asiento_inventario_cab = string.Empty;
            this.t_asiento_inventario_cab = string.Empty;
            this.f_orden_produccion = GlobalesVariables._numerocero;
            this.t_f_orden_produccion = string.Empty;
            this.id_asiento = GlobalesVariables._numerocero;
            this.c_asiento = string.Empty;
            this.mcc_registro = string.Empty;

        }

        /// <summary>
        /// Needs the reader on a row that has all eight columns. A DBNull in any of the three Int32
        /// columns makes Convert throw, while a DBNull in a text column becomes an empty string.
        /// </summary>
        public UspObtenerRegistroAsientoAlmacenMensual(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_asiento_inventario_cab = System.Convert.ToInt32(pDataReader["id_asiento_inventario_cab"]);
                this.c_asiento_inventario_cab = System.Convert.ToString(pDataReader["c_asiento_inventario_cab"]);
                this.t_asiento_inventario_cab = System.Convert.ToString(pDataReader["t_asiento_inventario_cab"]);
                this.f_orden_produccion = System.Convert.ToInt32(pDataReader["f_orden_produccion"]);
                this.t_f_orden_produccion = System.Convert.ToString(pDataReader["t_f_orden_produccion"]);
                this.id_asiento = System.Convert.ToInt32(pDataReader["id_asiento"]);
                this.c_asiento = System.Convert.ToString(pDataReader["c_asiento"]);
                this.mcc_registro = System.Convert.ToString(pDataReader["mcc_registro"]);
            }
            else
            {
                this.BlanquearCampo();
            }
        }
    }
}
