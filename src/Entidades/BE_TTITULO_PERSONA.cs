using System;
using System.Data;
using System.ComponentModel.DataAnnotations; // StringLengthAttribute

namespace Entidades
{
	/// <summary>
	/// Representa la entidad TTITULO_PERSONA.
	/// </summary>
	public class BE_TTITULO_PERSONA
	{
		/// <summary>
		/// The Display names label the form fields. t_el_la is shown as "El/La".
		/// </summary>
		[Display(Name="Id titulo persona", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_titulo_persona.
		/// </summary>
		public	int  id_titulo_persona {get;set;}

		/// <summary>
		/// StringLength and Display are combined in one attribute list here. The message reports a
		/// maximum of 5 characters.
		/// </summary>
		[StringLength(5, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Codigo", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_titulo_persona.
		/// </summary>
		public	string  c_titulo_persona {get;set;}

		[Display(Name="Descripcion", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_titulo_persona.
		/// </summary>
		public	string  t_titulo_persona {get;set;}

		[Display(Name="El/La", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_el_la.
		/// </summary>
		public	string  t_el_la {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_titulo_persona.
		/// </summary>
		public	string  c_id_titulo_persona {get;set;}

		 
		/// <summary>
		///Crea un objeto vacio de la Entidad BE_TTITULO_PERSONA.
		/// </summary>		
		public BE_TTITULO_PERSONA() {
		
			// The empty constructor relies on BlanquearCampo, so defaults are defined in one
			// place.
			BlanquearCampo();
		}

		/// <summary>
		/// Blanquea todas las propiedades de la entidad BE_TTITULO_PERSONA.
		/// </summary>
		public void BlanquearCampo()
		{
			// Text fields become String.Empty, not null, so a blank record can be displayed
			// directly.
			id_titulo_persona = 0;
			c_titulo_persona = String.Empty;
			t_titulo_persona = String.Empty;
			t_el_la = String.Empty;
			c_id_titulo_persona = String.Empty;
		}
		/// <summary>
		/// Instancia un objeto desde un origen de datos de solo lectura del Tipo BE_TTITULO_PERSONA.
		/// </summary>		
		/// <returns>Entidad de Tipo BE_TTITULO_PERSONA con las propiedades inicilizadas por el origen de datos pDataReader.</returns>
		public BE_TTITULO_PERSONA(IDataReader pDataReader) {

			// A null reader produces a blank record rather than an exception.
			if (pDataReader != null) 
			{
				// All five columns must be in the result set. DBNull in id_titulo_persona makes
				// Convert.ToInt32 throw, while DBNull in the text columns becomes String.Empty.
				id_titulo_persona = Convert.ToInt32(pDataReader["id_titulo_persona"]);
				c_titulo_persona = Convert.ToString(pDataReader["c_titulo_persona"]);
				t_titulo_persona = Convert.ToString(pDataReader["t_titulo_persona"]);
				t_el_la = Convert.ToString(pDataReader["t_el_la"]);
				c_id_titulo_persona = Convert.ToString(pDataReader["c_id_titulo_persona"]);
			} 			
			else 
			{	
				// Only this branch applies defaults. Any property added to the class must also be
				// read in the filled branch.
				BlanquearCampo();
			}
		}
	}
}
