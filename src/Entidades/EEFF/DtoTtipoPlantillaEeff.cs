/*
 * Holds one template type row: its id, company, codes and names, plus seven optional image slots
 * for the header and footer at left, centre and right and one for a signature. The constructor
 * fills the scalar fields straight from the reader's current row. It sends each image column
 * through Clases.Rutinas.ObtenImagen and then ConvirtePictureaByte, and stores the resulting byte
 * array. With a null reader it calls BlanquearCampo instead, which empties the text, sets the id
 * to GlobalesVariables._numerocero and sets all seven image slots to null.
 */
#nullable enable
using System;
using System.Data;
//--------------------------------------Propiedades--------------------------------------
namespace Entidades.EEFF
{
    #region Lista para conectividad a la BBDD
    public class DtoTtipoPlantillaEeff
    {
        public int id_tipo_plantilla_eff { get; set; }
        public string? c_empresa { get; set; }
        public int id_tipo_rebate { get; set; }
        public string? c_tipo_plantilla_eff { get; set; }
        public string? t_tipo_plantilla_eff { get; set; }
        public string? c_id_tipo_plantilla_eff { get; set; }
        /// <summary>
        /// Image slots are nullable byte arrays; null is the blank state that BlanquearCampo sets.
        /// </summary>
        public byte[]? logo_encabezado_izquierda { get; set; }

        public byte[]? logo_encabezado_centro { get; set; }

        public byte[]? logo_encabezado_derecha { get; set; }

        public byte[]? logo_piepagina_izquierda { get; set; }
        public byte[]? logo_piepagina_centro { get; set; }

        public byte[]? logo_piepagina_derecha { get; set; }
        public byte[]? logo_firma { get; set; }


        public void BlanquearCampo()
        {
            this.id_tipo_plantilla_eff = GlobalesVariables._numerocero;
            this.c_empresa = string.Empty;
            this.c_tipo_plantilla_eff = string.Empty;
            this.t_tipo_plantilla_eff = string.Empty;
            this.c_id_tipo_plantilla_eff = string.Empty;
            this.logo_encabezado_izquierda = null;
            this.logo_encabezado_centro = null;
            this.logo_encabezado_derecha = null;
            this.logo_piepagina_izquierda = null;
            this.logo_piepagina_centro = null;
            this.logo_piepagina_derecha = null;
            this.logo_firma = null;
        }
        /// <summary>
        /// The caller must have positioned the reader on a row with Read(), and each column named
        /// below must exist in the result set, since lookup is by name.
        /// </summary>
        public DtoTtipoPlantillaEeff(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {

                // Convert.ToInt32 throws InvalidCastException if the id column is NULL; text
                // columns that are NULL become empty strings.
                this.id_tipo_plantilla_eff = Convert.ToInt32(pDataReader["id_tipo_plantilla_eff"]);
                this.c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                this.c_tipo_plantilla_eff = Convert.ToString(pDataReader["c_tipo_plantilla_eff"]);
                this.t_tipo_plantilla_eff = Convert.ToString(pDataReader["t_tipo_plantilla_eff"]);
                this.c_id_tipo_plantilla_eff = Convert.ToString(pDataReader["c_id_tipo_plantilla_eff"]);
                // Two-step conversion: the raw column value goes to ObtenImagen and its result to
                // ConvirtePictureaByte. What is stored is that routine's byte array, not
                // necessarily the column's raw value.
                this.logo_encabezado_izquierda = Clases.Rutinas.ConvirtePictureaByte(Clases.Rutinas.ObtenImagen(pDataReader["logo_encabezado_izquierda"]));
                this.logo_encabezado_centro = Clases.Rutinas.ConvirtePictureaByte(Clases.Rutinas.ObtenImagen(pDataReader["logo_encabezado_centro"]));
                this.logo_encabezado_derecha = Clases.Rutinas.ConvirtePictureaByte(Clases.Rutinas.ObtenImagen(pDataReader["logo_encabezado_derecha"]));
                this.logo_piepagina_izquierda = Clases.Rutinas.ConvirtePictureaByte(Clases.Rutinas.ObtenImagen(pDataReader["logo_piepagina_izquierda"]));
                this.logo_piepagina_centro = Clases.Rutinas.ConvirtePictureaByte(Clases.Rutinas.ObtenImagen(pDataReader["logo_piepagina_centro"]));
                this.logo_piepagina_derecha = Clases.Rutinas.ConvirtePictureaByte(Clases.Rutinas.ObtenImagen(pDataReader["logo_piepagina_derecha"]));
                this.logo_firma = Clases.Rutinas.ConvirtePictureaByte(Clases.Rutinas.ObtenImagen(pDataReader["logo_firma"]));
            }
            else
                this.BlanquearCampo();
        }


    }
    #endregion
}
