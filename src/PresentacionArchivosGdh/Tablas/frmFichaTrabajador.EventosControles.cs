namespace PresentacionArchivosGdh.Tablas
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using TalriMex;

    public partial class frmFichaTrabajador : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void u_Eliminar()
        {
            if (Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text) <= 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione registro a eliminar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_ID_CODIGO = txtIdTrabajador.Text;
            lstRelaciones = this.oCapaGdh.USP_IR_TTRABAJADOR(dtoParametros);
            if (this.oCapaGdh.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(this.oCapaGdh.SqlError, this, Text);
                return;
            }
            if (this.lstRelaciones.Count > 0)
            {
                string buscarrelaciones = string.Empty;
                for (int i = 0; i < this.lstRelaciones.Count; i++)
                {
                    buscarrelaciones = buscarrelaciones + this.lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                    if (i > 10)
                    {
                        break;
                    }
                }

                TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + buscarrelaciones + GlobalesVariables._saltolinea,
                    GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
            }
            else
            {
                IsProsigue = true;
            }

            if (!IsProsigue)
            {
                return;
            }

            if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro + GlobalesVariables._saltolinea +
                "Código = " + txtCodigo.Text + GlobalesVariables._saltolinea + txtDescripcion.Text, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            List<Entidades.BE_TTRABAJADORES> x = lstTabla.ToList();
            Tregistro = x.Find(delegate(Entidades.BE_TTRABAJADORES buscarcoleccion)
            {
                return buscarcoleccion.id_trabajador.ToString().Trim().Equals(txtIdTrabajador.Text.Trim());
            });

            if (Tregistro == null)
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error); return;
            }

            lstTempTabla = new System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES>();
            lstTempTabla.Add(Tregistro);

            System.ComponentModel.BindingList<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES> lstBloqueEliminar = new System.ComponentModel.BindingList<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES>();
            lstBloqueEliminar.Add(new Entidades.GRABAR.BE_GRABAR_TTRABAJADORES());
            lstBloqueEliminar[lstBloqueEliminar.Count - 1].id_trabajador = lstTempTabla[0].id_trabajador;

            if (this.oCapaGdh.USP_TTRABAJADORES_DELETE_BLOQUE(Clases.Rutinas.BindingListToDataTable<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES>(lstBloqueEliminar)) == false)
            {
                TalriMex.UT_Alertas.Show(this.oCapaGdh.SqlError, "OK", MessageBoxButtons.OK); return;
            }

            u_ActualizaLog(lstTempTabla[0].c_empresa + lstTempTabla[0].c_trabajador, lstTempTabla[0].t_trabajador, GlobalesVariables._LogAccionBorrado);
            u_Roleo(GlobalesVariables._bottrecord);
        }
        #region rbGrupocts_Click

        private void rbAfiliadoNo_Click(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                return;
            }

            U_RefrescaCampos();
            if (cbPension.Enabled == false)
            {
                txtCuentaAfiliacion.Text = string.Empty;
                dtpFechaAfiliacion.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
                dtpFechaAfiliacion.Checked = false;
            }
        }

        private void rbAfiliadoSi_Click(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                return;
            }

            U_RefrescaCampos();
        }

        #endregion rbGrupocts_Click
        #region Controles Ubigeo

        private void txtUbigeoCodDpto_Enter(object sender, EventArgs e)
        {
            IstxtUbigeoCodDpto = false;
            j_txtUbigeoCodDpto = txtUbigeoCodDpto.Text;
        }

        private void txtUbigeoCodDpto_TextChanged(object sender, EventArgs e)
        {
            IstxtUbigeoCodDpto = false;
        }

        private void txtUbigeoCodDpto_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                return;
            }

            if ((IstxtUbigeoCodDpto == true) || (j_txtUbigeoCodDpto != txtUbigeoCodDpto.Text))
            {
                u_ValidaCodDpto();
            }
        }

        private void u_ValidaCodDpto()
        {
            Negocio.BL_CONTABLE NLContable = new Negocio.BL_CONTABLE();
            if (txtUbigeoCodDpto.Text.Trim().Length == 0)
            {
                txtUbigeoCodDpto.Text = string.Empty;
                txtUbigeoNomDpto.Text = string.Empty;
                txtUbigeoCodProv.Text = string.Empty;
                txtUbigeoNomProv.Text = string.Empty;
                txtUbigeoCodDist.Text = string.Empty;
                txtUbigeoNomDist.Text = string.Empty;
                u_ArmaDescripcionUbigeo(); return;
            }

            txtUbigeoCodDpto.Text = Clases.Rutinas.Padl(txtUbigeoCodDpto.Text.Trim(),
                txtUbigeoCodDpto.MaxLength, "0");

            System.ComponentModel.BindingList<CapaEntidades.ENT_TUBIGEO> lstTubigDpto
                = new System.ComponentModel.BindingList<CapaEntidades.ENT_TUBIGEO>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_CODIGO = this.txtUbigeoCodDpto.Text;
            lstTubigDpto = NLContable.USP_TUBIGEO_DEP_CONSULTA(dtoParametros);
            if (NLContable.SqlError.Length != 0)
            {
                txtUbigeoCodDpto.Text = j_txtUbigeoCodDpto;
                Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea +
                    NLContable.SqlError,
                    this, Text);
                return;
            }

            if (lstTubigDpto.Count <= 0)
            {
                TalriMex.UT_Alertas.Show("Código no existe " + this.txtUbigeoCodDpto.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                txtUbigeoCodDpto.Text = j_txtUbigeoCodDpto;
            }
            else
            {
                txtUbigeoCodDpto.Text = lstTubigDpto[0].c_departamento;
                txtUbigeoNomDpto.Text = lstTubigDpto[0].t_departamento;
                txtUbigeoCodProv.Text = string.Empty;
                txtUbigeoNomProv.Text = string.Empty;
                txtUbigeoCodDist.Text = string.Empty;
                txtUbigeoNomDist.Text = string.Empty;
                u_ArmaDescripcionUbigeo();
            }
        }

        private void txtUbigeoCodDpto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaUbigeo();
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void u_AyudaUbigeo()
        {
            PresentacionAyudasGdh.Ayudas.frm_selubigeo objAyuda = new PresentacionAyudasGdh.Ayudas.frm_selubigeo();
            objAyuda.Owner = this;
            objAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frm_selubigeo._PasaCuentaDelegado(u_RecibeUbigeoDpto);
            objAyuda.ShowDialog();
        }

        private void u_RecibeUbigeoDpto(System.ComponentModel.BindingList<CapaEntidades.ENT_TUBIGEO> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtUbigeoCodDpto.Text = lstRetorno[0].c_departamento;
                txtUbigeoNomDpto.Text = lstRetorno[0].t_departamento;
                txtUbigeoCodProv.Text = lstRetorno[0].c_provincia;
                txtUbigeoNomProv.Text = lstRetorno[0].t_provincia;
                txtUbigeoCodDist.Text = lstRetorno[0].c_distrito;
                txtUbigeoNomDist.Text = lstRetorno[0].t_distrito;
                u_ArmaDescripcionUbigeo();
            }
        }

        #endregion
        private void txtCodCargo_Enter(object sender, EventArgs e)
        {
            IstxtCodCargo = false;
            j_txtCodCargo = txtCodCargo.Text;
        }

        private void txtCodCargo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodCargo = false;
        }

        private void txtCodCargo_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                return;
            }

            if ((IstxtCodCargo == true) || (j_txtCodCargo != txtCodCargo.Text))
            {
                u_ValidaCargo();
            }
        }

        private void u_ValidaCargo()
        {
            if (txtCodCargo.Text.Trim().Length == 0)
            {
                txtCodCargo.Text = string.Empty;
                txtNomCargo.Text = string.Empty;
                txtIdCargo.Text = string.Empty;
                return;
            }

            txtCodCargo.Text = Clases.Rutinas.Padl(txtCodCargo.Text.Trim(),
                txtCodCargo.MaxLength, "0");

            System.ComponentModel.BindingList<Entidades.BE_TCARGOS> lstCargo
                = new System.ComponentModel.BindingList<Entidades.BE_TCARGOS>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            Negocio.BL_CONTABLE NLContable = new Negocio.BL_CONTABLE();
            dtoParametros.LP_C_CODIGO = this.txtCodCargo.Text;
            lstCargo = this.oCapaGdh.USP_TCARGOS_CONSULTA(dtoParametros);
            if (this.oCapaGdh.SqlError.Length != 0)
            {
                txtCodCargo.Text = j_txtCodCargo;
                Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea +
                    this.oCapaGdh.SqlError,
                    this, Text);
                return;
            }

            if (lstCargo.Count <= 0)
            {
                TalriMex.UT_Alertas.Show("Código no existe " + this.txtCodCargo.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                txtCodCargo.Text = j_txtCodCargo;
            }
            else
            {
                txtCodCargo.Text = lstCargo[0].c_cargo;
                txtNomCargo.Text = lstCargo[0].t_cargo;
                txtIdCargo.Text = lstCargo[0].id_cargo.ToString();
            }
        }

        private void txtCodCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaCargo();
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void u_AyudaCargo()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaCargos objAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaCargos();
            objAyuda.Owner = this;
            objAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaCargos._PasaCuentaDelegado(u_RecibeCcosto);
            objAyuda.ShowDialog();
        }

        private void u_RecibeCcosto(System.ComponentModel.BindingList<Entidades.BE_TCARGOS> LstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodCargo.Text = LstTabla[0].c_cargo;
                txtNomCargo.Text = LstTabla[0].t_cargo;
                txtIdCargo.Text = LstTabla[0].id_cargo.ToString();
            }
        }

        private void txtApePat_Enter(object sender, EventArgs e)
        {
            IstxtApePat = false;
            j_txtApePat = txtApePat.Text;
        }

        private void txtApePat_TextChanged(object sender, EventArgs e)
        {
            IstxtApePat = false;
        }

        private void txtApePat_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                return;
            }

            if ((IstxtApePat == true) || (j_txtApePat != txtApePat.Text))
            {
                txtApePat.Text = txtApePat.Text.Trim();
                u_ArmaDescripcion();
            }
        }

        private void txtApeMat_Enter(object sender, EventArgs e)
        {
            IstxtApeMat = false;
            j_txtApeMat = txtApeMat.Text;
        }

        private void txtApeMat_TextChanged(object sender, EventArgs e)
        {
            IstxtApeMat = false;
        }

        private void txtApeMat_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                return;
            }

            if ((IstxtApeMat == true) || (j_txtApeMat != txtApeMat.Text))
            {
                txtApeMat.Text = txtApeMat.Text.Trim();
                u_ArmaDescripcion();
            }
        }

        private void txtNombres_Enter(object sender, EventArgs e)
        {
            IstxtNombres = false;
            j_txtNombres = txtNombres.Text;
        }

        private void txtNombres_TextChanged(object sender, EventArgs e)
        {
            IstxtNombres = false;
        }

        private void txtNombres_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                return;
            }

            if ((IstxtNombres == true) || (j_txtNombres != txtNombres.Text))
            {
                txtNombres.Text = txtNombres.Text.Trim();
                u_ArmaDescripcion();
            }
        }

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = false;
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                return;
            }

            if ((IstxtCodigo == true) || (j_txtCodigo != txtCodigo.Text))
            {
                txtCodigo.Text = Clases.Rutinas.Padl(this.txtCodigo.Text.Trim(),
                   txtCodigo.MaxLength, "0");
            }
        }
        #region Envento Codigos Ubigeo

        private void u_ArmaDescripcionUbigeo()
        {
            txtTubigeo.Text = txtUbigeoNomDpto.Text + " " + txtUbigeoNomProv.Text + " " + txtUbigeoNomDist.Text;
        }

        private void txtUbigeoCodProv_Enter(object sender, EventArgs e)
        {
            IstxtUbigeoCodProv = false;
            j_txtUbigeoCodProv = txtUbigeoCodProv.Text;
        }

        private void txtUbigeoCodProv_TextChanged(object sender, EventArgs e)
        {
            IstxtUbigeoCodProv = false;
        }

        private void txtUbigeoCodProv_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                return;
            }

            if ((IstxtUbigeoCodProv == true) || (j_txtUbigeoCodProv != txtUbigeoCodProv.Text))
            {
                u_ValidaCodProv();
            }
        }

        private void u_ValidaCodProv()
        {
            Negocio.BL_CONTABLE NLContable = new Negocio.BL_CONTABLE();
            if (txtUbigeoCodProv.Text.Trim().Length == 0)
            {
                txtUbigeoCodProv.Text = string.Empty;
                txtUbigeoNomProv.Text = string.Empty;
                txtUbigeoCodDist.Text = string.Empty;
                txtUbigeoNomDist.Text = string.Empty;
                u_ArmaDescripcionUbigeo(); return;
            }

            txtUbigeoCodProv.Text = Clases.Rutinas.Padl(txtUbigeoCodProv.Text.Trim(),
                txtUbigeoCodProv.MaxLength, "0");

            System.ComponentModel.BindingList<CapaEntidades.ENT_TUBIGEO> lstTubigProv
                = new System.ComponentModel.BindingList<CapaEntidades.ENT_TUBIGEO>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_COD_DPTO = this.txtUbigeoCodDpto.Text;
            dtoParametros.LP_C_CODIGO = this.txtUbigeoCodProv.Text;
            lstTubigProv = NLContable.USP_TUBIGEO_PROV_CONSULTA(dtoParametros);
            if (NLContable.SqlError.Length != 0)
            {
                txtUbigeoCodProv.Text = j_txtUbigeoCodProv;
                Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea +
                    NLContable.SqlError, this, Text);
                return;
            }

            if (lstTubigProv.Count <= 0)
            {
                TalriMex.UT_Alertas.Show("Código no existe " + this.txtUbigeoCodProv.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                txtUbigeoCodProv.Text = j_txtUbigeoCodProv;
            }
            else
            {
                txtUbigeoCodProv.Text = lstTubigProv[0].c_provincia;
                txtUbigeoNomProv.Text = lstTubigProv[0].t_provincia;
                txtUbigeoCodDist.Text = string.Empty;
                txtUbigeoNomDist.Text = string.Empty;
                u_ArmaDescripcionUbigeo();
            }
        }

        private void txtUbigeoCodProv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaUbigeoProv();
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void u_AyudaUbigeoProv()
        {
            PresentacionAyudasGdh.Ayudas.frm_selubigeo objAyuda = new PresentacionAyudasGdh.Ayudas.frm_selubigeo();
            objAyuda.Owner = this;
            objAyuda._lpCodDpto = this.txtUbigeoCodDpto.Text;
            objAyuda._lpCodProv = this.txtUbigeoCodProv.Text;
            objAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frm_selubigeo._PasaCuentaDelegado(u_RecibeUbigeoProv);
            objAyuda.ShowDialog();
        }

        private void u_RecibeUbigeoProv(System.ComponentModel.BindingList<CapaEntidades.ENT_TUBIGEO> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtUbigeoCodDpto.Text = lstRetorno[0].c_departamento;
                txtUbigeoNomDpto.Text = lstRetorno[0].t_departamento;
                txtUbigeoCodProv.Text = lstRetorno[0].c_provincia;
                txtUbigeoNomProv.Text = lstRetorno[0].t_provincia;
                txtUbigeoCodDist.Text = lstRetorno[0].c_distrito;
                txtUbigeoNomDist.Text = lstRetorno[0].t_distrito;
                u_ArmaDescripcionUbigeo();
            }
        }

        private void txtUbigeoCodDist_Enter(object sender, EventArgs e)
        {
            IstxtUbigeoCodDist = false;
            j_txtUbigeoCodDist = txtUbigeoCodDist.Text;
        }

        private void txtUbigeoCodDist_TextChanged(object sender, EventArgs e)
        {
            IstxtUbigeoCodDist = false;
        }

        private void txtUbigeoCodDist_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == true)
            {
                return;
            }

            if ((IstxtUbigeoCodDist == true) || (j_txtUbigeoCodDist != txtUbigeoCodDist.Text))
            {
                u_ValidaCodDist();
            }
        }

        private void u_ValidaCodDist()
        {
            Negocio.BL_CONTABLE NLContable = new Negocio.BL_CONTABLE();
            if (txtUbigeoCodDist.Text.Trim().Length == 0)
            {
                txtUbigeoCodDist.Text = string.Empty;
                txtUbigeoNomDist.Text = string.Empty;
                u_ArmaDescripcionUbigeo(); return;
            }

            txtUbigeoCodDist.Text = Clases.Rutinas.Padl(txtUbigeoCodDist.Text.Trim(),
                txtUbigeoCodDist.MaxLength, "0");

            System.ComponentModel.BindingList<CapaEntidades.ENT_TUBIGEO> lstTubigDist
                = new System.ComponentModel.BindingList<CapaEntidades.ENT_TUBIGEO>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_COD_DPTO = this.txtUbigeoCodDpto.Text;
            dtoParametros.LP_COD_PROV = this.txtUbigeoCodProv.Text;
            dtoParametros.LP_C_CODIGO = this.txtUbigeoCodDist.Text;
            lstTubigDist = NLContable.USP_TUBIGEO_DIST_CONSULTA(dtoParametros);
            if (NLContable.SqlError.Length != 0)
            {
                txtUbigeoCodDist.Text = j_txtUbigeoCodDist;
                Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea +
                    NLContable.SqlError, this, Text);
                return;
            }

            if (lstTubigDist.Count <= 0)
            {
                TalriMex.UT_Alertas.Show("Código no existe " + this.txtUbigeoCodDist.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                txtUbigeoCodDist.Text = j_txtUbigeoCodDist;
            }
            else
            {
                txtUbigeoCodDist.Text = lstTubigDist[0].c_distrito;
                txtUbigeoNomDist.Text = lstTubigDist[0].t_distrito;
                u_ArmaDescripcionUbigeo();
            }
        }

        private void txtUbigeoCodDist_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaUbigeoDist();
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void u_AyudaUbigeoDist()
        {
            PresentacionAyudasGdh.Ayudas.frm_selubigeo objAyuda = new PresentacionAyudasGdh.Ayudas.frm_selubigeo();
            objAyuda.Owner = this;
            objAyuda._lpCodDpto = this.txtUbigeoCodDpto.Text;
            objAyuda._lpCodProv = this.txtUbigeoCodProv.Text;
            objAyuda._lpCodDist = this.txtUbigeoCodDist.Text;
            objAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frm_selubigeo._PasaCuentaDelegado(u_RecibeUbigeoDist);
            objAyuda.ShowDialog();
        }

        private void u_RecibeUbigeoDist(System.ComponentModel.BindingList<CapaEntidades.ENT_TUBIGEO> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtUbigeoCodDist.Text = lstRetorno[0].c_distrito;
                txtUbigeoNomDist.Text = lstRetorno[0].t_distrito;
                u_ArmaDescripcionUbigeo();
            }
        }
        #endregion
        #region dgvContratos
        private void tsbAgregarFila_Click(object sender, EventArgs e)
        {
        }

        private void u_AgregarItem()
        {
            if (lstContratos is null) return;

            // agregar el registro al ultimo registro
            this.lstContratos.Add(new Entidades.BE_TTRABAJADORES_CONTRATOS());
            this.lstContratos[lstContratos.Count - 1].c_contrato = Negocio.BL_VALIDACIONES.u_CorrelativoContrato(this.lstContratos);
            this.lstContratos[lstContratos.Count - 1].t_flag_sctr = "N";
            for (int i = 0; i < this.lstEstadoContrato.Count; i++)
            {
                if (this.lstEstadoContrato[i].c_estado_contrato == "01")
                {
                    this.lstContratos[lstContratos.Count - 1].id_estado_contrato = this.lstEstadoContrato[i].id_estado_contrato;
                    this.lstContratos[lstContratos.Count - 1].c_estado_contrato = this.lstEstadoContrato[i].c_estado_contrato;
                    this.lstContratos[lstContratos.Count - 1].t_estado_contrato = this.lstEstadoContrato[i].t_estado_contrato;
                }
            }

            dgvContratos.Focus();
            dgvContratos.Refresh();
            dgvContratos.CurrentCell = dgvContratos.Rows[dgvContratos.Rows.Count - 1].Cells["dgvContratos_t_f_inicio"];
            u_FiltraRemuneraciones(txtCodigo.Text, dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value.ToString());
            dgvContratos.BeginEdit(true);
        }

        private void tsbEliminarFila_Click(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
