/*
 * Maps one inventory close row from an IDataReader: the close id, article type id, period code and
 * closed marker, plus text for the article type, year, month and t_mes. A null reader blanks it
 * instead.
 */
using System;
using System.Data;

namespace Entidades
{
    public class UspTcierreInventarioSelect
    {
        public int id_cierre_inventario { get; set; }
        public int id_tipo_articulo { get; set; }
        public string c_periodo { get; set; }
        /// <summary>
        /// Closed state as an integer read straight from the column; no range is enforced here.
        /// </summary>
        public int n_cerrado { get; set; }
        public string t_tipo_articulo { get; set; }
        public string periodo_anual { get; set; }
        public string periodo_mes { get; set; }
        public string t_mes { get; set; }

        /// <summary>
        /// Uses the shared zero for numbers and empty text for strings, which is the state the
        /// null-reader branch produces.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_cierre_inventario = GlobalesVariables._numerocero;
            this.id_tipo_articulo = GlobalesVariables._numerocero;
            this.c_periodo = string.Empty;
            this.n_cerrado = GlobalesVariables._numerocero;
            this.t_tipo_articulo = string.Empty;
            this.periodo_anual = string.Empty;
            this.periodo_mes = string.Empty;
            this.t_mes = string.Empty;

        }

        /// <summary>
        /// c_periodo, periodo_anual and periodo_mes are separate columns copied as text. Nothing
        /// here splits or joins them, so they hold whatever the query returns. A DBNull in any
        /// Int32 column throws.
        /// </summary>
        public UspTcierreInventarioSelect(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_cierre_inventario = Convert.ToInt32(pDataReader["id_cierre_inventario"]);
                this.id_tipo_articulo = Convert.ToInt32(pDataReader["id_tipo_articulo"]);
                this.c_periodo = Convert.ToString(pDataReader["c_periodo"]);
                this.n_cerrado = Convert.ToInt32(pDataReader["n_cerrado"]);
                this.t_tipo_articulo = Convert.ToString(pDataReader["t_tipo_articulo"]);
                this.periodo_anual = Convert.ToString(pDataReader["periodo_anual"]);
                this.periodo_mes = Convert.ToString(pDataReader["periodo_mes"]);
                this.t_mes = Convert.ToString(pDataReader["t_mes"]);
            }
            else
            {
                this.BlanquearCampo();
            }
        }
    }
}
