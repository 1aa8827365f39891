using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Entidades
{
    /// <summary>
    /// Representa la entidad TTIPO_TASAS_LEGALES.
    /// </summary>
    public class BE_TTIPO_TASAS_LEGALES
    {
        /// <summary>
        /// The Display names in this file are the labels forms show for each field; Description is
        /// left empty throughout.
        /// </summary>
        [Display(Name = "Id tipo tasa legal", Description = "")]
        /// <summary>
        /// Obtiene o establece el valor de la propiedad id_tipo_tasa_legal.
        /// </summary>
        public int id_tipo_tasa_legal { get; set; }

        /// <summary>
        /// StringLength fills {1} in the message with the maximum, so this field reports "El campo
        /// debe tener como longitud máxima 5 caracteres." when the limit is exceeded.
        /// </summary>
        [StringLength(5, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres.")]
        [Display(Name = "Codigo", Description = "")]
        /// <summary>
        /// Obtiene o establece el valor de la propiedad c_tipo_tasa_legal.
        /// </summary>
        public string c_tipo_tasa_legal { get; set; }

        [Display(Name = "Descripcion", Description = "")]
        /// <summary>
        /// Obtiene o establece el valor de la propiedad t_tipo_tasa_legal.
        /// </summary>
        public string t_tipo_tasa_legal { get; set; }

        /// <summary>
        /// Obtiene o establece el valor de la propiedad c_id_tipo_tasa_legal.
        /// </summary>
        public string c_id_tipo_tasa_legal { get; set; }



        /// <summary>
        ///Crea un objeto vacio de la Entidad BE_TTIPO_TASAS_LEGALES.
        /// </summary>
        public BE_TTIPO_TASAS_LEGALES()
        {
            // The empty constructor goes through BlanquearCampo so that a new object and a reset
            // object hold exactly the same defaults.
            BlanquearCampo();
        }

        /// <summary>
        /// Blanquea todas las propiedades de la entidad BE_TTIPO_TASAS_LEGALES.
        /// </summary>
        public void BlanquearCampo()
        {
            // Strings reset to String.Empty rather than null, so callers can read or concatenate
            // any text field of a blank object without a null check.
            id_tipo_tasa_legal = 0;
            c_tipo_tasa_legal = String.Empty;
            t_tipo_tasa_legal = String.Empty;
            c_id_tipo_tasa_legal = String.Empty;

        }

        /// <summary>
        /// Instancia un objeto desde un origen de datos de solo lectura del Tipo BE_TTIPO_TASAS_LEGALES.
        /// </summary>		
        /// <returns>Entidad de Tipo BE_TTIPO_TASAS_LEGALES con las propiedades inicilizadas por el origen de datos pDataReader.</returns>
        public BE_TTIPO_TASAS_LEGALES(IDataReader pDataReader)
        {
            // A null reader yields a blank entity instead of an exception. Callers cannot tell it
            // apart from a row whose values happen to match the defaults.
            if (pDataReader != null)
            {
                // Every column named here must be present in the result set, or the indexer
                // throws. A DBNull in this column makes Convert.ToInt32 throw, while the
                // Convert.ToString lines turn DBNull into String.Empty.
                id_tipo_tasa_legal = Convert.ToInt32(pDataReader["id_tipo_tasa_legal"]);
                c_tipo_tasa_legal = Convert.ToString(pDataReader["c_tipo_tasa_legal"]);
                t_tipo_tasa_legal = Convert.ToString(pDataReader["t_tipo_tasa_legal"]);
                c_id_tipo_tasa_legal = Convert.ToString(pDataReader["c_id_tipo_tasa_legal"]);

            }
            else
            {
                // This is the only branch that sets defaults. The filled branch assigns every
                // property itself, so a new column added to the class must be read there as well.
                BlanquearCampo();
            }
        }
    }

}
