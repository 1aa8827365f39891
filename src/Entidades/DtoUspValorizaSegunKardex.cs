/*
 * Maps one row of USP_VALORIZA_SEGUN_KARDEX onto typed properties. Each row is an article's
 * consumption against an order and production order, with lot, analysis number, actual and
 * standard costs, and their difference. The constructor reads every column from the current row of
 * a reader. When the reader is null, BlanquearCampo resets only part of the object.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoUspValorizaSegunKardex
    {
        public string torden { get; set; }
        public int id_orden { get; set; }
        public string nro_orden { get; set; }
        public int id_op { get; set; }
        public string c_op { get; set; }
        public DateTime fecha_costo_standard { get; set; }
        public int id_articulo { get; set; }
        public string c_articulo { get; set; }
        public string t_articulo { get; set; }
        public decimal cantidad_consumo { get; set; }
        public string c_lote { get; set; }
        public string c_numero_analisis { get; set; }
        public decimal n_total_costo_mn { get; set; }
        public decimal n_costo_unitario_mn { get; set; }
        public decimal n_total_costo_standard_mn { get; set; }
        public decimal n_costo_unitario_standard_mn { get; set; }
        /// <summary>
        /// dif_costo is taken as the procedure returns it; this class does no subtraction of
        /// standard cost from actual cost.
        /// </summary>
        public decimal dif_costo { get; set; }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_VALORIZA_SEGUN_KARDEX
        /// </summary>
        public void BlanquearCampo()
        {
            // Only the article id, code, name and unit cost are reset here. After the null-reader
            // fallback the other properties keep their type defaults: torden, nro_orden, c_op,
            // c_lote and c_numero_analisis are null rather than empty, and fecha_costo_standard is
            // DateTime.MinValue. Calling this on a loaded instance leaves those other fields with
            // their loaded values.
            id_articulo = GlobalesVariables._numerocero;
            c_articulo = string.Empty;
            t_articulo = string.Empty;
            n_costo_unitario_mn = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_VALORIZA_SEGUN_KARDEX
        /// </summary>
        public DtoUspValorizaSegunKardex(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                torden = Convert.ToString(pDataReader["torden"]);
                id_orden = Convert.ToInt32(pDataReader["id_orden"]);
                nro_orden = Convert.ToString(pDataReader["nro_orden"]);
                id_op = Convert.ToInt32(pDataReader["id_op"]);
                c_op = Convert.ToString(pDataReader["c_op"]);
                fecha_costo_standard = Convert.ToDateTime(pDataReader["fecha_costo_standard"]);
                id_articulo = Convert.ToInt32(pDataReader["id_articulo"]);
                c_articulo = Convert.ToString(pDataReader["c_articulo"]);
                t_articulo = Convert.ToString(pDataReader["t_articulo"]);
                cantidad_consumo = Convert.ToDecimal(pDataReader["cantidad_consumo"]);
                c_lote = Convert.ToString(pDataReader["c_lote"]);
                c_numero_analisis = Convert.ToString(pDataReader["c_numero_analisis"]);
                n_total_costo_mn = Convert.ToDecimal(pDataReader["n_total_costo_mn"]);
                n_costo_unitario_mn = Convert.ToDecimal(pDataReader["n_costo_unitario_mn"]);
                n_total_costo_standard_mn = Convert.ToDecimal(pDataReader["n_total_costo_standard_mn"]);
                n_costo_unitario_standard_mn = Convert.ToDecimal(pDataReader["n_costo_unitario_standard_mn"]);
                dif_costo = Convert.ToDecimal(pDataReader["dif_costo"]);
            }
            else BlanquearCampo();
        }
    }
}
