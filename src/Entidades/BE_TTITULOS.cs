using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Representa la entidad TTITULOS.
    /// </summary>
    public class BE_TTITULOS
    {
        /// <summary>
        /// The Display names act as form labels. flag and t_flag both show as "Flag", so they look
        /// the same on screen.
        /// </summary>
        [Display(Name = "Id titulo", Description = "")]
        /// <summary>
        /// Obtiene o establece el valor de la propiedad id_titulo.
        /// </summary>
        public int id_titulo { get; set; }

        /// <summary>
        /// The {1} in each ErrorMessage is replaced by the limit in the attribute. Here that is 40,
        /// for a company code that holds up to 40 characters.
        /// </summary>
        [StringLength(40, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres.")]
        [Display(Name = "Empresa", Description = "")]
        /// <summary>
        /// Obtiene o establece el valor de la propiedad c_empresa.
        /// </summary>
        public string c_empresa { get; set; }

        [StringLength(5, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres.")]
        [Display(Name = "Codigo", Description = "")]
        /// <summary>
        /// Obtiene o establece el valor de la propiedad c_titulo.
        /// </summary>
        public string c_titulo { get; set; }

        [StringLength(200, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres.")]
        [Display(Name = "Descripcion", Description = "")]
        /// <summary>
        /// Obtiene o establece el valor de la propiedad t_titulo.
        /// </summary>
        public string t_titulo { get; set; }

        [Display(Name = "Flag", Description = "")]
        /// <summary>
        /// Obtiene o establece el valor de la propiedad flag.
        /// </summary>
        public bool flag { get; set; }

        /// <summary>
        /// Obtiene o establece el valor de la propiedad c_id_titulo.
        /// </summary>
        public string c_id_titulo { get; set; }

        [Display(Name = "Flag", Description = "")]
        /// <summary>
        /// Obtiene o establece el valor de la propiedad t_flag.
        /// </summary>
        public string t_flag { get; set; }

        /// <summary>
        /// Blanquea todas las propiedades de la entidad BE_TTITULOS.
        /// </summary>
        public void BlanquearCampo()
        {
            // id_titulo is reset to GlobalesVariables._numerocero, not to a literal like the other
            // entities. Its value therefore follows that shared member.
            this.id_titulo = GlobalesVariables._numerocero;
            this.c_empresa = string.Empty;
            this.c_titulo = string.Empty;
            this.t_titulo = string.Empty;
            // flag resets to false, so a blank title reads the same as a row stored with flag
            // false.
            this.flag = false;
            this.c_id_titulo = string.Empty;
            this.t_flag = string.Empty;
        }

        /// <summary>
        ///Crea un objeto vacio de la Entidad BE_TTITULOS.
        /// </summary>
        public BE_TTITULOS()
        {
            // Construction and reset share one routine, so the two always agree on defaults.
            BlanquearCampo();  
        }
    
        /// <summary>
        /// Instancia un objeto desde un origen de datos de solo lectura del Tipo BE_TTITULOS.
        /// </summary>		
        /// <returns>Entidad de Tipo BE_TTITULOS con las propiedades inicilizadas por el origen de datos pDataReader.</returns>
        public BE_TTITULOS(IDataReader pDataReader)
        {
            // A null reader gives a blank entity rather than an exception.
            if (pDataReader != null)
            {
                // Each named column must exist in the result set. DBNull in id_titulo or flag
                // throws, because Convert.ToInt32 and Convert.ToBoolean reject it.
                // Convert.ToString maps DBNull to String.Empty.
                id_titulo = Convert.ToInt32(pDataReader["id_titulo"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                c_titulo = Convert.ToString(pDataReader["c_titulo"]);
                t_titulo = Convert.ToString(pDataReader["t_titulo"]);
                // Convert.ToBoolean accepts a bool column, a numeric column (any nonzero value is
                // true) or the strings "True"/"False". Any other text throws FormatException.
                flag = Convert.ToBoolean(pDataReader["flag"]);
                c_id_titulo = Convert.ToString(pDataReader["c_id_titulo"]);
                t_flag = Convert.ToString(pDataReader["t_flag"]);
            }
            else
            {
                // Defaults are applied only when the reader is null. The filled branch must assign
                // every property itself.
                BlanquearCampo();
            }
            
        }

    }
}
