/*
 * Represents a company as an entity mapped to dbo.TEMPRESAS and keyed by Emp_codigo. It combines
 * identity and contact data, logo and signature both as raw bytes and as System.Drawing images,
 * location codes, version strings, certificate data, stored credentials, rates and labour-regime
 * data. The constructor seeds the ENT_tralmacen_cabs navigation set, and BlanquearCampo clears
 * most fields for reuse.
 */
using CapaEntidades;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Drawing;

namespace Entidades
{
    [Table("TEMPRESAS", Schema = "dbo")]
    public class Tempresas
    {

        public Tempresas()
        {
            // Starting with an empty HashSet means a new company's navigation collection is never
            // null until something replaces it.
            ENT_tralmacen_cabs = new System.Collections.Generic.HashSet<ENT_tralmacen_cab>();
        }


        [Key]
        public string Emp_codigo { get; set; }
        public string Emp_codigo2 { get; set; }
        /// <summary>
        /// Btemp_logo and Btemp_firma hold bytes, while Emp_logo and Emp_firma hold Image objects.
        /// The class does not convert between them, so each pair stays in step only through the
        /// code that fills it.
        /// </summary>
        public byte[] Btemp_logo { get; set; }
        public byte[] Btemp_firma { get; set; }
        public string Emp_razonsocial { get; set; }
        public string Emp_razoncomercial { get; set; }
        public string Emp_direccion { get; set; }
        public string Emp_ruc { get; set; }
        public string Emp_telefonos { get; set; }
        public string Emp_paginaweb { get; set; }
        public string Emp_gerente { get; set; }
        public string Emp_docugerente { get; set; }
        public string Emp_numdocugerente { get; set; }
        public bool Emp_activo { get; set; }
        public System.Drawing.Image Emp_logo { get; set; }
        public System.Drawing.Image Emp_firma { get; set; }
        public string RCPNA { get; set; }
        public int emp_idubigeo { get; set; }
        public string emp_ubigeo { get; set; }
        public string emp_ubigeo_nombre_departam { get; set; }
        public string emp_ubigeo_nombre_provinci { get; set; }
        public string emp_ubigeo_nombre_distrito { get; set; }
        public string fe_version_ubl { get; set; }
        public string fe_version_estr { get; set; }
        /// <summary>
        /// carpeta_certificado is a byte array, and BlanquearCampo clears it to null rather than to
        /// an empty array.
        /// </summary>
        public byte[] carpeta_certificado { get; set; }
        public string nombre_cerficado { get; set; }
        public string pass_certificado { get; set; }
        public string user_secundario { get; set; }
        public string pass_secundario { get; set; }
        public string emp_thema_estilo { get; set; }
        public string emp_thema_color { get; set; }
        public string sire_cliente_id { get; set; }
        public string sire_cliente_clave { get; set; }
        public string sol_usuario { get; set; }
        public string sol_clave { get; set; }
        public int emp_flgcomercial { get; set; }
        public string emp_correo { get; set; }
        /// <summary>
        /// emp_igv, emp_igvcompras and emp_icbper are plain decimals with no range check in this
        /// class.
        /// </summary>
        public decimal emp_igv { get; set; }
        public decimal emp_igvcompras { get; set; }
        public decimal emp_icbper { get; set; }
        public string emp_cuentadetraccion { get; set; }
        /// <summary>
        /// id_sunat_regimen_laboral and porcentaje_regimen_laboral are nullable, so a company can
        /// have neither value stored.
        /// </summary>
        public int? id_sunat_regimen_laboral { get; set; }
        public string c_regimen_laboral { get; set; }
        public decimal? porcentaje_regimen_laboral { get; set; }

        public virtual System.Collections.Generic.ICollection<ENT_tralmacen_cab> ENT_tralmacen_cabs { get; set; }



        /// <summary>
        /// Resets identity, address, credentials, mail and the labour regime. It does not touch
        /// Emp_codigo2, the logo and signature byte arrays, emp_flgcomercial, the tax rates or the
        /// collection.
        /// </summary>
        public void BlanquearCampo()
        {
            Emp_codigo = string.Empty;
            Emp_razonsocial = string.Empty;
            Emp_razoncomercial = string.Empty;
            Emp_direccion = string.Empty;
            Emp_ruc = string.Empty;
            Emp_telefonos = string.Empty;
            Emp_paginaweb = string.Empty;
            Emp_gerente = string.Empty;
            Emp_docugerente = string.Empty;
            Emp_numdocugerente = string.Empty;
            Emp_activo = false;
            // Emp_logo and Emp_firma go to null, not to an empty image, so code that draws them
            // after a reset must check for null.
            Emp_logo = null;
            Emp_firma = null;
            RCPNA = string.Empty;            
            emp_idubigeo = 0;
            emp_ubigeo = string.Empty;
            emp_ubigeo_nombre_departam = string.Empty;
            emp_ubigeo_nombre_provinci = string.Empty;
            emp_ubigeo_nombre_distrito = string.Empty;
            fe_version_ubl = string.Empty;
            fe_version_estr = string.Empty;
            carpeta_certificado = null;
            nombre_cerficado = string.Empty;
            pass_certificado = string.Empty;
            user_secundario = string.Empty;
            pass_secundario = string.Empty;
            emp_thema_estilo = string.Empty;
            emp_thema_color = string.Empty;
            sire_cliente_id = string.Empty;
            sire_cliente_clave = string.Empty;
            sol_usuario = string.Empty;
            sol_clave = string.Empty;
            emp_cuentadetraccion = string.Empty;
            emp_correo = string.Empty;
            id_sunat_regimen_laboral = null;
            c_regimen_laboral = string.Empty;
            // porcentaje_regimen_laboral becomes 0 rather than null, so after a reset HasValue is
            // true even though id_sunat_regimen_laboral was just set to null.
            porcentaje_regimen_laboral = 0;
        }
    }
}
