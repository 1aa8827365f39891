using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors;
using DevExpress.Data;
using TalriMex;

namespace PresentacionArchivosGdh.Tablas
{
	public partial class frmFichaTrabajador: Clases.FormulariosPadres.frmPadreRadForm
	{
        #region "Búsquedas de Nacionalidad"
        private void u_ValidaNacionalidad(string lpCodigoDirecto)
        {
            string lbCampo = string.Empty;
            if (txtCodNacionalidad.Text.Trim().Length > 0)
                lbCampo = txtCodNacionalidad.Text.Trim();
            if (lbCampo.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosNacionalidad();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0)
                    u_BuscarNacionalidadPorCodigoDirecto(lpCodigoDirecto);
                else
                    u_BuscarNacionalidadPorCodigo(lbCampo);
            }            
        }

        private void u_InicializaDatosNacionalidad()
        {
            txtCodNacionalidad.Text = string.Empty;
            txtNomNacionalidad.Text = string.Empty;
            txtIdNacionalidad.Text = string.Empty;
        }

        private void u_BuscarNacionalidadPorCodigoDirecto(string lpCodigoDirecto)
        {
            BindingList<Entidades.BE_TNACIONALIDADES> LstTabla = new BindingList<Entidades.BE_TNACIONALIDADES>();
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            Negocio.BL_CONTABLE oCapaContable = new Negocio.BL_CONTABLE();
            LstTabla = oCapaGdh.USP_TNACIONALIDADES_CONSULTA(dtoParametros);
            if (oCapaGdh.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código Nacionalidad " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (LstTabla.Count > 0)
            {
                txtIdNacionalidad.Text = LstTabla[0].id_nacionalidad.ToString();
                txtCodNacionalidad.Text = LstTabla[0].c_nacionalidad;
                txtNomNacionalidad.Text = LstTabla[0].t_nacionalidad;
            }
        }

        private void u_BuscarNacionalidadPorCodigo(string xCampoBuscar)
        {
            BindingList<Entidades.BE_TNACIONALIDADES> LstTabla = new BindingList<Entidades.BE_TNACIONALIDADES>();
            dtoParametros = new Entidades.BE_PARAMETROS();
            Boolean lbExisteCorrecto = false;
            if (xCampoBuscar.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar;
            else
                dtoParametros.LP_C_CODIGO_LIKE = "-99999";
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            Negocio.BL_CONTABLE oCapaContable = new Negocio.BL_CONTABLE();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            LstTabla = oCapaGdh.USP_TNACIONALIDADES_CONSULTA(dtoParametros);
            if (oCapaGdh.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código Nacionalidad " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodNacionalidad.Text = j_txtCodNacionalidad;
            }
            else 
            {
                #region "BUSQUEDA POR CODIGO"
                for (int i = 0; i < LstTabla.Count; i++)
                {
                    if (LstTabla[i].c_nacionalidad.Trim() == xCampoBuscar.Trim())
                    {
                        txtIdNacionalidad.Text = LstTabla[i].id_nacionalidad.ToString();
                        txtCodNacionalidad.Text = LstTabla[i].c_nacionalidad;
                        txtNomNacionalidad.Text = LstTabla[i].t_nacionalidad;
                        lbExisteCorrecto = true;
                    }
                }
                if (!lbExisteCorrecto)
                {
                    txtCodNacionalidad.Text = j_txtCodNacionalidad;
                    if (LstTabla.Count == 0)
                        u_BuscarNacionalidadPorDescripcion(xCampoBuscar);
                    else
                        u_AyudaNacionalidades(xCampoBuscar, string.Empty);
                }
                #endregion
            }
        }

        private void u_BuscarNacionalidadPorDescripcion(string xCampoBuscar)
        {
            BindingList<Entidades.BE_TNACIONALIDADES> LstTabla = new BindingList<Entidades.BE_TNACIONALIDADES>();
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (xCampoBuscar.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar;
            else
                dtoParametros.LP_DESCRIPCION_LIKE = "-99999";
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            Negocio.BL_CONTABLE oCapaContable = new Negocio.BL_CONTABLE();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            LstTabla = oCapaGdh.USP_TNACIONALIDADES_CONSULTA(dtoParametros);
            if (oCapaGdh.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Cód. Nacionalidad " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodNacionalidad.Text = j_txtCodNacionalidad;
            }
            else if(LstTabla.Count == 1)
            {
                txtIdNacionalidad.Text = LstTabla[0].id_nacionalidad.ToString();
                txtCodNacionalidad.Text = LstTabla[0].c_nacionalidad;
                txtNomNacionalidad.Text = LstTabla[0].t_nacionalidad;                
            }
            else
            {
                txtCodNacionalidad.Text = j_txtCodNacionalidad;
                if (LstTabla.Count == 0)
                    u_AyudaNacionalidades(string.Empty, string.Empty);
                else
                    u_AyudaNacionalidades(string.Empty, xCampoBuscar);
            }
        }

        private void u_AyudaNacionalidades(String lpCodigo, string lpDescripcion)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaNacionalidades oFrm = new PresentacionAyudasGdh.Ayudas.frmAyudaNacionalidades();
            oFrm.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaNacionalidades._PasaCuentaDelegado(u_RecibeNacionalidades);
            oFrm.Owner = this;
            oFrm._lpCodigo = lpCodigo;
            oFrm._lpDescripcion = lpDescripcion;
            oFrm.ShowDialog();
        }

        private void u_RecibeNacionalidades(BindingList<Entidades.BE_TNACIONALIDADES> LstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdNacionalidad.Text = LstTabla[0].id_nacionalidad.ToString();
                txtCodNacionalidad.Text = LstTabla[0].c_nacionalidad;
                txtNomNacionalidad.Text = LstTabla[0].t_nacionalidad;
            }
        }
        #endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
