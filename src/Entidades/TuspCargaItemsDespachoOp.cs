/*
 * Reads one dispatch item row from an IDataReader into twenty-three properties: article,
 * quantities, lot, analysis number, expiry date, order, article type, unit costs, item counters,
 * line and unit of measure. When the reader is null, BlanquearCampo supplies blank values instead.
 * The two paths do not leave the same state. The reader path stores a missing expiry as null.
 * BlanquearCampo sets expiry to Clases.Rutinas.dtFechahoy() and leaves seven properties at their
 * language defaults.
 */
using System;

namespace Entidades
{
    public class TuspCargaItemsDespachoOp
    {
        public int id_articulo { get; set; }
        public string c_articulo { get; set; }
        public string t_articulo { get; set; }
        /// <summary>
        /// The four quantities are read independently. n_cant_total is taken from its own column
        /// and is not computed here from n_cantidad, n_cant_devol or n_cant_adic.
        /// </summary>
        public decimal n_cantidad { get; set; }
        public decimal n_cant_devol { get; set; }
        public decimal n_cant_adic { get; set; }
        public decimal n_cant_total { get; set; }
        public string c_lote { get; set; }
        public string c_numero_analisis { get; set; }
        /// <summary>
        /// The only nullable member, so a missing expiry can be told apart from a real date.
        /// </summary>
        public DateTime? d_vencimiento { get; set; }
        public int id_ordenp { get; set; }
        public string c_ordenp { get; set; }
        public int id_tipo_articulo { get; set; }
        public string c_tipo_articulo{ get; set; }
        public decimal n_total_costo_mn { get; set; }
        public decimal n_costo_unitario_mn { get; set; }
        public int item_mm { get; set; }
        public int item_mat { get; set; }
        public string c_linea_articulo { get; set; }
        public int id_unidad_medida { get; set; }
        public string c_unidad_medida { get; set; }
        public string t_unidad_medida { get; set; }
        public string t_linea_articulo { get; set; }

        /// <summary>
        /// Leaves item_mm, item_mat, c_linea_articulo, t_linea_articulo, id_unidad_medida,
        /// c_unidad_medida and t_unidad_medida untouched. After the null-reader constructor those
        /// stay 0 or null.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_articulo = GlobalesVariables._numerocero;
            this.c_articulo = string.Empty;
            this.t_articulo = string.Empty;
            this.n_cantidad = GlobalesVariables._numerocero;
            this.n_cant_devol = GlobalesVariables._numerocero;
            this.n_cant_adic = GlobalesVariables._numerocero;
            this.n_cant_total = GlobalesVariables._numerocero;
            this.c_lote = string.Empty;
            this.c_numero_analisis = string.Empty;
            // Unlike the reader path, a blank item gets a concrete date from
            // Clases.Rutinas.dtFechahoy() rather than null.
            this.d_vencimiento = Clases.Rutinas.dtFechahoy();
            this.id_ordenp = GlobalesVariables._numerocero;
            this.c_ordenp = string.Empty;
            this.id_tipo_articulo = GlobalesVariables._numerocero;
            this.c_tipo_articulo= string.Empty;
            this.n_costo_unitario_mn = GlobalesVariables._numerocero;
            this.n_total_costo_mn = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// The reader must be on a row holding every column named below. Integer and decimal
        /// conversions throw InvalidCastException on DBNull, while string conversions turn DBNull
        /// into "".
        /// </summary>
        public TuspCargaItemsDespachoOp(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_articulo = System.Convert.ToInt32(pDataReader["id_articulo"]);
                this.c_articulo = System.Convert.ToString(pDataReader["c_articulo"]);
                this.t_articulo = System.Convert.ToString(pDataReader["t_articulo"]);
                this.n_cantidad = System.Convert.ToDecimal(pDataReader["n_cantidad"]);
                this.n_cant_devol = System.Convert.ToDecimal(pDataReader["n_cant_devol"]);
                this.n_cant_adic = System.Convert.ToDecimal(pDataReader["n_cant_adic"]);
                this.n_cant_total = System.Convert.ToDecimal(pDataReader["n_cant_total"]);
                this.c_lote = System.Convert.ToString(pDataReader["c_lote"]);
                this.c_numero_analisis = System.Convert.ToString(pDataReader["c_numero_analisis"]);
                // Convert.ToString of DBNull gives "", and after Trim its length is 0, so the
                // expiry becomes null instead of throwing in Convert.ToDateTime. A value made only
                // of spaces is also treated as missing. Any other text must parse as a date, or
                // ToDateTime throws FormatException.
                if (System.Convert.ToString(pDataReader["d_vencimiento"]).Trim().Length>0)
                   this.d_vencimiento = System.Convert.ToDateTime(pDataReader["d_vencimiento"]);
                else this.d_vencimiento = null;
                     
                this.id_ordenp = System.Convert.ToInt32(pDataReader["id_ordenp"]);
                this.c_ordenp = System.Convert.ToString(pDataReader["c_ordenp"]);
                this.id_tipo_articulo = System.Convert.ToInt32(pDataReader["id_tipo_articulo"]);
                this.c_tipo_articulo = System.Convert.ToString(pDataReader["c_tipo_articulo"]);
                this.n_costo_unitario_mn= System.Convert.ToDecimal (pDataReader["n_costo_unitario_mn"]);
                this.n_total_costo_mn = System.Convert.ToDecimal(pDataReader["n_total_costo_mn"]);
                // These last seven columns are filled only on the reader path; BlanquearCampo does
                // not reset them.
                this.item_mm = System.Convert.ToInt32(pDataReader["item_mm"]);
                this.item_mat = System.Convert.ToInt32(pDataReader["item_mat"]);
                this.c_linea_articulo = System.Convert.ToString(pDataReader["c_linea_articulo"]);
                this.t_linea_articulo = System.Convert.ToString(pDataReader["t_linea_articulo"]);
                this.id_unidad_medida = System.Convert.ToInt32(pDataReader["id_unidad_medida"]);
                this.c_unidad_medida = System.Convert.ToString(pDataReader["c_unidad_medida"]);
                this.t_unidad_medida = System.Convert.ToString(pDataReader["t_unidad_medida"]);
                
            }
            else
            {
                // Blank values here include today's date for d_vencimiento, not null.
                BlanquearCampo();
            }
        }// fin del constructor



     }// Fin de la Case
}// fin del namespace
