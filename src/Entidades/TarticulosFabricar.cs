/*
 * Holds five columns of a row. The only constructor fills them from a data reader, or blanks them
 * when that reader is null. There is no parameterless constructor, so callers build an empty
 * instance by passing null.
 */
using Clases;
using System;
using System.Data;

namespace Entidades
{
    public class TarticulosFabricar
    {
        #region Campos 
        public int fab_id_articulo { get; set; }
        public string fab_c_articulo { get; set; }
        public string fab_t_articulo { get; set; }
        public int cant_fichas_consumo { get; set; }
        public int cant_fichas_acondicionamiento { get; set; }
        #endregion

        #region Constructores
        /// <summary>
        /// Can also be called later to reset a filled instance in place.
        /// </summary>
        public void BlanquearCampo()
        {
            this.fab_id_articulo = GlobalesVariables._numerocero;
            this.fab_c_articulo = string.Empty;
            this.fab_t_articulo = string.Empty;
            this.cant_fichas_consumo = GlobalesVariables._numerocero;
            this.cant_fichas_acondicionamiento = GlobalesVariables._numerocero;
        }

       /// <summary>
       /// Columns are read by name, so each must be present. Convert.ToInt32 throws on
       /// DBNull.Value, while Convert.ToString turns it into an empty string.
       /// </summary>
       public TarticulosFabricar(IDataReader pDataReader) 
            {
                if (pDataReader != null)
                {
                    fab_id_articulo = Convert.ToInt32(pDataReader["fab_id_articulo"]);
                    fab_c_articulo = Convert.ToString(pDataReader["fab_c_articulo"]);
                    fab_t_articulo = Convert.ToString(pDataReader["fab_t_articulo"]);
                    cant_fichas_consumo = Convert.ToInt32(pDataReader["cant_fichas_consumo"]);
                    cant_fichas_acondicionamiento = Convert.ToInt32(pDataReader["cant_fichas_acondicionamiento"]);
                }
                else
                    BlanquearCampo();
            }
        #endregion
    }
}
