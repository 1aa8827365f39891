/*
 * Builds one record from the current row of an IDataReader by converting each named column to its
 * property type, or blanks the record when no reader is given. The constructor that takes the
 * reader is the class's only constructor, so every instance is made through it. BlanquearCampo
 * serves as the fallback when the reader is null.
 */
using System;
using System.Data;


namespace Entidades
{
    public class TprocesosFabricacion
    {
        public int pproc_id_registro { get; set; }
    public string pproc_c_proceso { get; set; }
    public string pproc_t_proceso { get; set; }
    public string pproc_t_abrev { get; set; }
    public int tfc_id_tficha { get; set; }
    public string pproc_usuario { get; set; }
    public  DateTime pproc_fupdate { get; set; }
    
    
    public bool tfc_carga_defecto { get; set; }
    public string tfc_id_t_tficha { get; set; }
    public string tfc_t_tficha { get; set; }

     public void BlanquearCampo()
        {
            pproc_id_registro = GlobalesVariables._numerocero;
            pproc_c_proceso = string.Empty;
            pproc_t_proceso = string.Empty;
            pproc_t_abrev = string.Empty;
            tfc_id_tficha = GlobalesVariables._numerocero;
            pproc_usuario = string.Empty;

            tfc_carga_defecto = false ;
            tfc_id_t_tficha = string.Empty ;
            tfc_t_tficha = string.Empty ;
        }

    /// <summary>
    /// The reader must already be on a row through Read. A DBNull in an int or bool column makes
    /// Convert throw, while a DBNull in a text column becomes an empty string.
    /// </summary>
    public TprocesosFabricacion(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                pproc_id_registro = Convert.ToInt32(pDataReader["pproc_id_registro"]);
                pproc_c_proceso = Convert.ToString(pDataReader["pproc_c_proceso"]);
                pproc_t_proceso = Convert.ToString(pDataReader["pproc_t_proceso"]);
                pproc_t_abrev = Convert.ToString(pDataReader["pproc_t_abrev"]);
                tfc_id_tficha = Convert.ToInt32(pDataReader["tfc_id_tficha"]);
                pproc_usuario = Convert.ToString(pDataReader["pproc_usuario"]);
                tfc_carga_defecto = Convert.ToBoolean(pDataReader["tfc_carga_defecto"]);
                tfc_id_t_tficha =  Convert.ToString(pDataReader["tfc_id_t_tficha"]);
                tfc_t_tficha =  Convert.ToString(pDataReader["tfc_t_tficha"]);
            }
            else
                BlanquearCampo();
        }


    }


}
