/*
 * Maps one row of usp_unidades_producidas onto typed properties. Each row covers a transaction for
 * an article with quantity, lot, analysis number, expiry, production order, article type and line,
 * unit of measure, and total and unit cost in mn. The constructor reads the current row of a
 * reader by column name. d_vencimiento is the only date allowed to be NULL, and every int and
 * decimal column must hold a value. A null reader sends the object to BlanquearCampo, which resets
 * all nineteen fields.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoUspUnidadesProducidas
    {
        public DateTime f_transaccion { get; set; }
        public int id_articulo { get; set; }
        public string c_articulo { get; set; }
        public string t_articulo { get; set; }
        public decimal n_cantidad { get; set; }
        public string c_lote { get; set; }
        public string c_numero_analisis { get; set; }
        /// <summary>
        /// Nullable, unlike f_transaccion, so an article without an expiry date is held as null.
        /// </summary>
        public DateTime? d_vencimiento { get; set; }
        public int id_ordenp { get; set; }
        public string c_ordenp { get; set; }
        public int id_tipo_articulo { get; set; }
        public string c_tipo_articulo { get; set; }
        public decimal n_total_costo_mn { get; set; }
        public decimal n_costo_unitario_mn { get; set; }
        public string c_linea_articulo { get; set; }
        public string t_linea_articulo { get; set; }
        public int id_unidad_medida { get; set; }
        public string c_unidad_medida { get; set; }
        public string t_unidad_medida { get; set; }

        /// <summary>
        /// PROCEDIMIENTO 
        /// usp_unidades_producidas
        /// </summary>
        public void BlanquearCampo()
        {
            // f_transaccion is a plain DateTime and cannot be empty, so a reset puts
            // Clases.Rutinas.dtFechahoy() there, while d_vencimiento below becomes null.
            f_transaccion = Clases.Rutinas.dtFechahoy();
            id_articulo = GlobalesVariables._numerocero;
            c_articulo = string.Empty;
            t_articulo = string.Empty;
            n_cantidad = GlobalesVariables._numerocero;
            c_lote = string.Empty;
            c_numero_analisis = string.Empty;
            d_vencimiento = new DateTime?();
            id_ordenp = GlobalesVariables._numerocero;
            c_ordenp = string.Empty;
            id_tipo_articulo = GlobalesVariables._numerocero;
            c_tipo_articulo = string.Empty;
            n_total_costo_mn = GlobalesVariables._numerocero;
            n_costo_unitario_mn = GlobalesVariables._numerocero;
            c_linea_articulo = string.Empty;
            t_linea_articulo = string.Empty;
            id_unidad_medida = GlobalesVariables._numerocero;
            c_unidad_medida = string.Empty;
            t_unidad_medida = string.Empty;
        }

        /// <summary>
        /// PROCEDIMIENTO 
        /// usp_unidades_producidas
        /// </summary>
        public DtoUspUnidadesProducidas(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                f_transaccion = Convert.ToDateTime(pDataReader["f_transaccion"]);
                id_articulo = Convert.ToInt32(pDataReader["id_articulo"]);
                c_articulo = Convert.ToString(pDataReader["c_articulo"]);
                t_articulo = Convert.ToString(pDataReader["t_articulo"]);
                // Quantity, total cost and unit cost are read as given. No unit cost is recomputed
                // here, so a row with total 50 and quantity 10 keeps whatever unit cost the
                // procedure returned.
                n_cantidad = Convert.ToDecimal(pDataReader["n_cantidad"]);
                c_lote = Convert.ToString(pDataReader["c_lote"]);
                c_numero_analisis = Convert.ToString(pDataReader["c_numero_analisis"]);
                // A NULL column becomes an empty string through Convert.ToString, so Trim().Length
                // is 0 and the expiry stays null; blank text gives the same result. A filled
                // column is converted again from the raw value, not from its formatted text.
                if (Convert.ToString(pDataReader["d_vencimiento"]).Trim().Length > 0)
                    d_vencimiento = Convert.ToDateTime(pDataReader["d_vencimiento"]);
                else d_vencimiento = null;
                id_ordenp = Convert.ToInt32(pDataReader["id_ordenp"]);
                c_ordenp = Convert.ToString(pDataReader["c_ordenp"]);
                id_tipo_articulo = Convert.ToInt32(pDataReader["id_tipo_articulo"]);
                c_tipo_articulo = Convert.ToString(pDataReader["c_tipo_articulo"]);
                n_total_costo_mn = Convert.ToDecimal(pDataReader["n_total_costo_mn"]);
                n_costo_unitario_mn = Convert.ToDecimal(pDataReader["n_costo_unitario_mn"]);
                c_linea_articulo = Convert.ToString(pDataReader["c_linea_articulo"]);
                t_linea_articulo = Convert.ToString(pDataReader["t_linea_articulo"]);
                id_unidad_medida = Convert.ToInt32(pDataReader["id_unidad_medida"]);
                c_unidad_medida = Convert.ToString(pDataReader["c_unidad_medida"]);
                t_unidad_medida = Convert.ToString(pDataReader["t_unidad_medida"]);
            }
            else BlanquearCampo();
        }
    }
}
