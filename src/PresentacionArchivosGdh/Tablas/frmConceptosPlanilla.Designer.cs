using Presentacion;
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
	public partial class frmConceptosPlanilla : Clases.FormulariosPadres.frmPadreRadForm
	{
		private string vmClavePrincipal;

		private SortOrder sorted;

		private string j_txtCodSunatCargo;

		private bool IstxtCodSunatCargo;

		private bool IstxtCodigo;

		private string j_txtCodigo;

		private BindingList<Entidades.BE_TCLASE_CONCEPTO_PLANILLA> lstClaseConcepto;

		private BindingList<Entidades.BE_TTIPO_CALCULO_CONCEPTO_PLANILLA> lstTipoCalculo;

		private Entidades.BE_PARAMETROS dtoParametros;

		internal ToolStripButton tsbAnteriorRegistro;

		internal ToolStripButton btnRefrescar;

		internal ToolStripButton btnEliminar;

		internal ToolStripButton btnSalir;

		internal ToolStripButton btnCancelar;

		internal ToolStripButton tsbUltimoRegistro;

		internal ToolStripButton btnLogSeguridad;

		internal ToolStripButton tsbSiguienteRegistro;

		internal ToolStripButton btnGrabar;

		internal ToolStripButton tsbPrimerRegistro;

		internal ToolStripButton btnModificar;

		internal ToolTip ToolTip1;

		internal ToolStripButton tsbNuevo;

		internal ToolStrip tsMenu;

		internal TabPage tabcpaginadatos;

		internal GroupBox GroupBox1;

		internal Label Label8;

		internal TabPage tabcgrid;

		internal GroupBox GroupBox2;

		internal Button btnFiltros;

		internal Label Label22;

		internal TabControl tbctabcontrol;

		internal TextBox txtFiltroNombre;

		internal DataGridView dgvRegistros;

		private ToolStripSeparator toolStripSeparator1;

		internal TextBox txtIdArticulo;

		internal TextBox txtDescripcion;

		internal TextBox txtCodigo;

		internal Label label1;

		internal Label lblTotalRegistros;

		internal CheckBox chkActivo;

		internal TextBox txtAbreviatura;

		internal Label label3;

		internal TextBox txtCodSunatConcepto;

		internal Label label2;

		internal TextBox txtNomSunatConcepto;

		internal TextBox txtIdSunatConcepto;

		private ComboBox cbTipoCalculo;

		internal Label label4;

		private ComboBox cbClase;

		internal Label label5;

		internal CheckBox Chkpara_planillavariable;

		internal CheckBox Chkpara_planillafijo;

		internal CheckBox Chkpara_renta5ta;

		internal CheckBox Chkpara_gratificacion;

		internal CheckBox Chkpara_vacaciones;

		internal CheckBox Chkpara_cts;

		internal CheckBox Chkpara_essalud;

		internal GroupBox groupBox3;

		private DataGridViewTextBoxColumn dgvRegistros_id_tipo_concepto_planilla;

		private DataGridViewTextBoxColumn dgvRegistros_c_tipo_concepto_planilla;

		private DataGridViewTextBoxColumn dgvRegistros_t_tipo_concepto_planilla;

		private DataGridViewTextBoxColumn dgvRegistros_t_flag;

		private DataGridViewTextBoxColumn dgvRegistros_c_sunat_tipo_concepto_planilla;

		private DataGridViewTextBoxColumn dgvRegistros_t_sunat_tipo_concepto_planilla;

		private DataGridViewTextBoxColumn dgvRegistros_t_clase_concepto_planilla;

		private DataGridViewTextBoxColumn dgvRegistros_t_tipo_calculo_concepto_planilla;

		private DataGridViewCheckBoxColumn para_essalud;

		private DataGridViewCheckBoxColumn para_cts;

		private DataGridViewCheckBoxColumn para_vacaciones;

		private DataGridViewCheckBoxColumn para_gratificacion;

		private DataGridViewCheckBoxColumn para_renta5ta;

		private DataGridViewCheckBoxColumn para_planillafijo;

		private DataGridViewCheckBoxColumn para_planillavariable;

		internal CheckBox Chkpara_utilidad;

		internal CheckBox Chkpara_subsidios;

		private IContainer components = null;

		public frmConceptosPlanilla()
		{
			InitializeComponent();
		}

		public frmConceptosPlanilla(object[] arg)
		{
			InitializeComponent();
		}

		public void frmConceptosPlanilla_Activated(object sender, EventArgs e)
		{
			if (IsCargaFormulario)
			{
				u_CargaCombos();

				if (!IsError)
				{
					U_CargaDatos();
				}

				U_RefrescaControles();

				IsCargaFormulario = false;

				if (IsError)
					Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, (string)Text);
			}
		}

		public void U_RefrescaControles()
		{
			txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
			txtDescripcion.Enabled = u_n_opsel != GlobalesVariables._numerocero;
			cbTipoCalculo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
			cbClase.Enabled = u_n_opsel != GlobalesVariables._numerocero;
			txtAbreviatura.Enabled = u_n_opsel != GlobalesVariables._numerocero;
			txtCodSunatConcepto.Enabled = u_n_opsel != GlobalesVariables._numerocero;
			txtNomSunatConcepto.Enabled = false;
			txtIdSunatConcepto.Visible=false;
			chkActivo.Enabled = u_n_opsel != GlobalesVariables._numerocero;

			tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;

			btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
			btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
		}

		public void U_CargaDatos()
		{
			IsError = false;
			dtoParametros = new Entidades.BE_PARAMETROS();
			dtoParametros.Limpiar();
			dtoParametros.LP_EMPRESA = GlobalesVariables.company;
			if (dgvRegistros.CurrentRow != null)
				vmClavePrincipal = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_concepto_planilla"].Value.ToString();
			else
				vmClavePrincipal = string.Empty;
			if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
				dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;

			lstTabla = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
			if (oCapaRebate.SqlError.Length == 0)
			{
				u_EnlazarGrid();
			}
			else
			{
				u_BlanQuearGrid();
				IsError = true;
				if (!IsCargaFormulario)
					Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, (string)Text);
			}
		}

		private void txtfiltronombre_leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario && (IstxtFiltroNombre || j_txtFiltroNombre != txtFiltroNombre.Text))
			{
				txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
				U_CargaDatos();
			}
		}

		private void txtfiltronombre_Enter(object sender, EventArgs e)
		{
			j_txtFiltroNombre = txtFiltroNombre.Text;
			IstxtFiltroNombre = false;
		}

		private void btnfiltro_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
		}

		private void btnNuevo_Click_1(object sender, EventArgs e)
		{
			u_accion(GlobalesVariables._mantenimientoadicion);
		}

		private void txtfiltronombre_TextChanged(object sender, EventArgs e)
		{
			IstxtFiltroNombre = true;
		}

		private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(Keys.Return))
				SendKeys.Send("{tab}");
		}

		private void frmConceptosPlanilla_Load(object sender, EventArgs e)
		{
			FormBorderStyle = FormBorderStyle.Fixed3D;
			dtoParametros = new Entidades.BE_PARAMETROS();
			tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
			btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
			btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
			btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
			btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
			btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
			btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
		}

		private void btncancelar_Click(object sender, EventArgs e)
		{
			u_CancelarEdicion(false);
		}

		private void u_CancelarEdicion(bool IsNoPideConfirmacion)
		{
			tsMenu.Focus();

			bool isConfirma;
			if (IsNoPideConfirmacion)
			{
				isConfirma = true;
			}
			else
			{
				isConfirma = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
			}

			if (isConfirma)
			{
				u_n_opsel = GlobalesVariables._numerocero;
				U_RefrescaControles();
				tbctabcontrol.SelectedTab = tabcgrid;
				U_CargaDatos();
				txtFiltroNombre.Focus();
			}
		}

		private void u_Grabar()
		{
			tsMenu.Focus();
			Entidades.BE_TTIPO_CONCEPTO_PLANILLA regModificar = new Entidades.BE_TTIPO_CONCEPTO_PLANILLA();
			regModificar.BlanquearCampo();

			// Proceso de Edición
			if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
			{
				regModificar.c_tipo_concepto_planilla = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_concepto_planilla"].Value.ToString();
				regModificar.id_tipo_concepto_planilla = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_concepto_planilla"].Value.ToString());
			}
			else
			{
				regModificar.c_tipo_concepto_planilla = txtCodigo.Text;
				vmCodigoColumna = txtCodigo.Text;
			}

			// Los datos a escribir
			regModificar.t_tipo_concepto_planilla = txtDescripcion.Text;
			regModificar.flag = chkActivo.Checked;
			regModificar.c_empresa = GlobalesVariables.company;
			regModificar.t_abrevia_tipo_concepto_planilla = txtAbreviatura.Text;
			regModificar.id_sunat_tipo_concepto_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdSunatConcepto.Text));
			regModificar.id_tipo_calculo_concepto_planilla =Convert.ToInt32( Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoCalculo)));
			regModificar.id_clase_concepto_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbClase)));
			regModificar.para_essalud = Chkpara_essalud.Checked;
			regModificar.para_cts = Chkpara_cts.Checked;
			regModificar.para_vacaciones = Chkpara_vacaciones.Checked;
			regModificar.para_gratificacion = Chkpara_gratificacion.Checked;
			regModificar.para_renta5ta = Chkpara_renta5ta.Checked;
			regModificar.para_planillafijo = Chkpara_planillafijo.Checked;
			regModificar.para_planillavariable = Chkpara_planillavariable.Checked;
			regModificar.para_utilidades = Chkpara_utilidad.Checked;
			regModificar.para_subsidios = Chkpara_subsidios.Checked;
			lstTempTabla.Clear();
			lstTempTabla.Add(regModificar);
			if (u_Validar())
				if (oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_UPDATE(lstTempTabla))
				{
					u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
					u_CancelarEdicion(true);
				}
				else
					Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, (string)Text);
		}

		private void u_accion(int nproceso)
		{
			bool IsProcede = false;
			string codigoprincipal = "-999";
			if (nproceso == GlobalesVariables._mantenimientoadicion)
			{
				string codpadre = string.Empty;
				if (Tregistro == null)
					Tregistro = new Entidades.BE_TTIPO_CONCEPTO_PLANILLA();
				Tregistro.BlanquearCampo();
				u_n_opsel = GlobalesVariables._mantenimientoadicion;
				u_PintaRegistros(codpadre);
				U_RefrescaControles();
				tbctabcontrol.SelectedTab = tabcpaginadatos;
				u_CapturarCodigoGrid();
				dtoParametros = new Entidades.BE_PARAMETROS();
				dtoParametros.LP_EMPRESA = GlobalesVariables.company;

				txtCodigo.Text = oCapaRebate.UFC_TTIPO_CONCEPTO_PLANILLA_MAXIMO_CODIGO(dtoParametros);

				chkActivo.Checked = true;

				for (int i = 0; i < lstTipoCalculo.Count; i++)
				{
					if (lstTipoCalculo[i].c_tipo_calculo_concepto_planilla.Trim() == "00")
					{
						cbTipoCalculo.SelectedValue = lstTipoCalculo[i].c_id_tipo_calculo_concepto_planilla;
						break;
					}
				}

				for (int i = 0; i < lstClaseConcepto.Count; i++)
				{
					if (lstClaseConcepto[i].c_clase_concepto_planilla.Trim() == "01")
					{
						cbClase.SelectedValue = lstClaseConcepto[i].c_id_Clase_concepto_planilla;
						break;
					}
				}

				txtDescripcion.Focus();

				if (txtCodigo.Text.Trim().Length > 0)
					txtDescripcion.Focus();
				else
					txtCodigo.Focus();
			}

			if (nproceso == GlobalesVariables._mantenimientoedicion)
			{
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
				{
					codigoprincipal = txtIdArticulo.Text;
					dtoParametros = new Entidades.BE_PARAMETROS();
					dtoParametros.LP_ID_CODIGO = codigoprincipal;
				}
				else
				{
					dtoParametros = new Entidades.BE_PARAMETROS();
					if (dgvRegistros.CurrentRow != null)
						dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_concepto_planilla"].Value.ToString();
					else
						dtoParametros.LP_ID_CODIGO = codigoprincipal;
				}

				lstRelaciones = oCapaRebate.USP_IR_TTIPO_CONCEPTO_PLANILLA(dtoParametros);
				if (oCapaRebate.SqlError.Length > 0)
				{
					Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, (string)Text);
					return;
				}

				if (lstRelaciones.Count > 0)
				{
					string strMensajelista = string.Empty;
					for (int i = 0; i < lstRelaciones.Count; i++)
					{
						strMensajelista = strMensajelista + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
						if (i > 10)
						{
							break;
						}
					}

					IsProcede = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + strMensajelista + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
				}
				else
					IsProcede = true;

				if (IsProcede)
				{
					if (dgvRegistros.CurrentRow != null)
					{
						u_CapturarCodigoGrid();
						u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value.ToString());
						u_n_opsel = GlobalesVariables._mantenimientoedicion;
						U_RefrescaControles();
						tbctabcontrol.SelectedTab = tabcpaginadatos;
						vmDescripcion = txtDescripcion.Text;
						vmAbreviatura = txtAbreviatura.Text;
						txtDescripcion.Focus();
					}
					else
						TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
				}
			}

			if (nproceso == GlobalesVariables._mantenimientoEliminar)
			{
				// captura codigo selecionado
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
					codigoprincipal = txtIdArticulo.Text;
				else if (dgvRegistros.CurrentRow != null)
					codigoprincipal = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value.ToString();

				// verificar relaciones
				dtoParametros = new Entidades.BE_PARAMETROS();
				dtoParametros.LP_ID_CODIGO = codigoprincipal;
				lstRelaciones = oCapaRebate.USP_IR_TTIPO_CONCEPTO_PLANILLA(dtoParametros);
				if (oCapaRebate.SqlError.Length > 0)
				{
					Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, (string)Text);
					return;
				}
				else
				{
					if (lstRelaciones.Count > 0)
					{
						string strMensajelista = string.Empty;

						for (int i = 0; i < lstRelaciones.Count; i++)
						{
							strMensajelista = strMensajelista + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
							if (i > 10)
							{
								break;
							}
						}

						TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + strMensajelista + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);

					}
					else
						IsProcede = true;

					// Procede a eliminar registro
					if (IsProcede)
					{
						if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
						{
							Tregistro = dgvRegistros.CurrentRow == null ? null : lstTabla.ToList().Find(buscarcoleccion => buscarcoleccion.id_tipo_concepto_planilla.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_concepto_planilla"].Value.ToString().Trim()));
							if (Tregistro != null)
							{
								lstTempTabla = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
								lstTempTabla.Add(Tregistro);
								if (oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_DELETE(lstTempTabla))
								{
									u_ActualizaLog(lstTempTabla[0].c_empresa + lstTempTabla[0].c_tipo_concepto_planilla, lstTempTabla[0].t_tipo_concepto_planilla, GlobalesVariables._LogAccionBorrado);
									U_CargaDatos();

									if (dgvRegistros.CurrentRow != null)
										u_PintaRegistros("-999");
									else
										u_PintaRegistros(string.Empty);
								}
								else
									TalriMex.UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
							}
							else
								TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);

						}
					}
				}
			}
		}

		private void u_PintaRegistros(string parametroCodigo)
		{
			if (parametroCodigo.Trim().Length > 0)
			{
				try
				{
					if (u_n_opsel == GlobalesVariables._numerocero)
						parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_concepto_planilla"].Value.ToString();
				}
				catch
				{
					parametroCodigo = "-99";
				}
			}

			if (parametroCodigo.Trim().Length > 0)
			{
				try
				{
					int Indice = lstTabla.ToList().FindIndex(x => x.id_tipo_concepto_planilla.ToString().Trim() == parametroCodigo.Trim());

					if (Indice > -1)
						Tregistro = lstTabla[Indice];
				}
				catch
				{
				}
			}
			else
				Tregistro = null;

			if (Tregistro == null)
			{
				Tregistro = new Entidades.BE_TTIPO_CONCEPTO_PLANILLA();
				Tregistro.BlanquearCampo();
			}

			txtCodigo.Text = Tregistro.c_tipo_concepto_planilla;
			txtDescripcion.Text = Tregistro.t_tipo_concepto_planilla;
			txtAbreviatura.Text = Tregistro.t_abrevia_tipo_concepto_planilla;
			txtCodSunatConcepto.Text = Tregistro.c_sunat_tipo_concepto_planilla;
			txtNomSunatConcepto.Text = Tregistro.t_sunat_tipo_concepto_planilla;
			txtIdSunatConcepto.Text = Tregistro.id_sunat_tipo_concepto_planilla.ToString();
			cbTipoCalculo.SelectedValue = Tregistro.c_id_tipo_calculo_concepto_planilla;
			cbClase.SelectedValue = Tregistro.c_id_clase_concepto_planilla;
			Chkpara_essalud.Checked = Tregistro.para_essalud;
			Chkpara_cts.Checked = Tregistro.para_cts;
			Chkpara_vacaciones.Checked = Tregistro.para_vacaciones;
			Chkpara_gratificacion.Checked = Tregistro.para_gratificacion;
			Chkpara_renta5ta.Checked = Tregistro.para_renta5ta;
			Chkpara_planillafijo.Checked = Tregistro.para_planillafijo;
			Chkpara_planillavariable.Checked = Tregistro.para_planillavariable;
			Chkpara_utilidad.Checked = Tregistro.para_utilidades;
			Chkpara_subsidios.Checked = Tregistro.para_subsidios;
			chkActivo.Checked = Tregistro.flag;
			txtIdArticulo.Text = Tregistro.id_tipo_concepto_planilla.ToString();
		}

		private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (u_n_opsel == GlobalesVariables._numerocero)
			{
				if (dgvRegistros.CurrentRow == null)
					u_PintaRegistros(string.Empty);
				else
					u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value.ToString());
			}
			else
			{
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
				{
					return;
				}
				else
					tbctabcontrol.SelectedTab = tabcpaginadatos;
			}
		}

		private void frmConceptosPlanilla_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				if (btnCancelar.Enabled)
					u_CancelarEdicion(false);
				else
					u_CerrarFormulario();
			}

			if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoadicion);

			if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoedicion);

			if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
				U_CargaDatos();

			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
				u_Grabar();

			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoAnular);

			if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoEliminar);
		}

		private void btnPrimerRegistro_Click(object sender, EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_tipo_concepto_planilla");

			if (dgvRegistros.CurrentRow != null)
				u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_concepto_planilla"].Value.ToString());
			else
				u_PintaRegistros(string.Empty);
		}

		private void btnAnteriorRegistro_Click(object sender, EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_tipo_concepto_planilla");

			if (dgvRegistros.CurrentRow != null)
				u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_concepto_planilla"].Value.ToString());
			else
				u_PintaRegistros(string.Empty);
		}

		private void btnSiguienteRegistro_Click(object sender, EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_tipo_concepto_planilla");

			if (dgvRegistros.CurrentRow != null)
				u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_concepto_planilla"].Value.ToString());
			else
				u_PintaRegistros(string.Empty);
		}

		private void btnUltimoRegistro_Click(object sender, EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_tipo_concepto_planilla");

			if (dgvRegistros.CurrentRow != null)
				u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_concepto_planilla"].Value.ToString());
			else
				u_PintaRegistros(string.Empty);
		}

		private void u_CerrarFormulario()
		{
			Close();
		}

		private void u_EnlazarGrid()
		{
			if (dgvRegistros.SortedColumn != null)	//PARA ordenar Grid
			{
				xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
				sorted = dgvRegistros.SortOrder;
			}

			u_BlanQuearGrid();
			dgvRegistros.AutoGenerateColumns = false;

			dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(lstTabla);
			dgvRegistros.AllowUserToResizeRows = false;

			if (xColumnaSorted.Trim().Length > 0)	//Ordenar grid
			{
				if (sorted == SortOrder.Ascending)
					dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
				else
					dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
			}
			else
				dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_tipo_concepto_planilla"], ListSortDirection.Ascending);

			lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();

			//Posicionar en Codigo
			if (vmClavePrincipal.Trim().Length > 0)
				for (int i = 0; i < dgvRegistros.Rows.Count; i++)	//PARA SALTAR A UN DEFINIDO
				{
					if (dgvRegistros.Rows[i].Cells["dgvRegistros_c_tipo_concepto_planilla"].Value.ToString().Trim() == vmClavePrincipal.Trim())
					{
						dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_c_tipo_concepto_planilla"];
						break;
					}
				}
		}

		private void btnRefrescar_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
			u_PintaRegistros(string.Empty);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Return && u_n_opsel > GlobalesVariables._numerocero)
			{
				if (keyData == Keys.Return)
					SendKeys.Send("{tab}");
				return true;
			}
			else if (keyData == Keys.Return && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
			{
				SendKeys.Send("{tab}");
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		private void btnModificar_Click(object sender, EventArgs e)
		{
			u_accion(2);
		}

		private void btnGrabar_Click_1(object sender, EventArgs e)
		{
			u_Grabar();
		}

		private void btnEliminar_Click_1(object sender, EventArgs e)
		{
			u_accion(GlobalesVariables._mantenimientoEliminar);
		}

		private void barramain_ItemClicked(object sender, EventArgs e)
		{
		}

		private void btnSalir_Click_1(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void GroupBox2_Enter(object sender, EventArgs e)
		{
		}

		private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
		{
			U_RefrescaControles();
		}

		private void frmConceptosPlanilla_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (u_n_opsel != GlobalesVariables._numerocero)
			{
				TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
			}
		}

		private void u_CargaCombos()
		{
			dtoParametros = new Entidades.BE_PARAMETROS();
			dtoParametros.LP_NORDEN = 2;
			lstTipoCalculo = oCapaRebate.USP_TTIPO_CALCULO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
			cbTipoCalculo.DataSource = lstTipoCalculo;
			cbTipoCalculo.ValueMember = "c_id_tipo_calculo_concepto_planilla";
			cbTipoCalculo.DisplayMember = "t_tipo_calculo_concepto_planilla";
			if (oCapaRebate.SqlError.Length > 0)
			{
				if (!IsCargaFormulario)
					Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, (string)Text);
				else
				{
					IsError = true;
				}
			}

			dtoParametros = new Entidades.BE_PARAMETROS();
			dtoParametros.LP_NORDEN = 2;
			lstClaseConcepto =  oCapaRebate.USP_TCLASE_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
			cbClase.DataSource = lstClaseConcepto;
			cbClase.ValueMember = "c_id_Clase_concepto_planilla";
			cbClase.DisplayMember = "t_Clase_concepto_planilla";
		}

		private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
		{
		}

		private void btnNuevoCodigo_Click(object sender, EventArgs e)
		{
		}

		private void btnLogSeguridad_Click(object sender, EventArgs e)
		{
			string codigoprincipal = "...";

			// captura codigo
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
				codigoprincipal = GlobalesVariables.company + txtCodigo.Text.Trim();
			else if (dgvRegistros.CurrentRow != null)
				codigoprincipal = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_concepto_planilla"].Value.ToString().Trim();

			if (codigoprincipal.Trim().Length > 0)
			{
				Presentacion.Seguridad.frmLogSeguridad frmad = new Presentacion.Seguridad.frmLogSeguridad();
				frmad.lpClave = codigoprincipal;
				frmad.lpModulo = Name.ToUpper();
				frmad.Owner = this;
				frmad.Show();
			}
			else
				TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

		}

		private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private bool u_Validar()
		{
			if (txtCodigo.Text.Trim().Length == 0)
			{
				TalriMex.UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtCodigo.Focus();
				return false;
			}
			else if (txtDescripcion.Text.Trim().Length == 0)
			{
				TalriMex.UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtDescripcion.Focus();
				return false;
			}
			else if (Clases.Rutinas.ValorComboBox(cbTipoCalculo).Trim().Length == 0)
			{
				TalriMex.UT_Alertas.Show(this, "Seleccione tipo calculo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				cbTipoCalculo.Focus();
				return false;
			}
			else if (Clases.Rutinas.ValorComboBox(cbClase).Trim().Length == 0)
			{
				TalriMex.UT_Alertas.Show(this, "Seleccione clase concepto", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				cbClase.Focus();
				return false;
			}

			// Validar si la descripción se ha registrado
			if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.Trim() != txtDescripcion.Text.Trim())
			{
				BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstTempTabla = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
				Entidades.BE_PARAMETROS dtoParametros = new Entidades.BE_PARAMETROS();
				dtoParametros.Limpiar();
				dtoParametros.LP_EMPRESA = GlobalesVariables.company;
				dtoParametros.LP_DESCRIPCION = txtDescripcion.Text;
				lstTempTabla = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
				if (oCapaRebate.SqlError.Length > 0)
				{
					Presentacion.Clases.VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, (string)Text);
					return false;
				}

				if (lstTempTabla.Count > 0)
				{
					TalriMex.UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstTempTabla[0].c_tipo_concepto_planilla, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
					txtDescripcion.Focus();
					return false;
				}
			}

			if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmAbreviatura.Trim() != txtAbreviatura.Text.Trim())
			{
				if (txtAbreviatura.Text.Trim().Length > 0)
				{
					BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstTempTabla = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
					Entidades.BE_PARAMETROS dtoParametros = new Entidades.BE_PARAMETROS();
					dtoParametros.Limpiar();
					dtoParametros.LP_EMPRESA = GlobalesVariables.company;
					dtoParametros.LP_ABREVIATURA = txtAbreviatura.Text;
					lstTempTabla= oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
					if (oCapaRebate.SqlError.Length > 0)
					{
						Presentacion.Clases.VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, (string)Text);
						return false;
					}

					if (lstTempTabla.Count > 0)
					{
						TalriMex.UT_Alertas.Show("Abreviatura Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstTempTabla[0].c_tipo_concepto_planilla + " - " + lstTempTabla[0].t_tipo_concepto_planilla, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
						txtAbreviatura.Focus();
						return false;
					}
				}
			}

			// Validar si el nuevo Código a ingresar no existe en BD
			if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
			{
				Entidades.BE_PARAMETROS dtoParametros = new Entidades.BE_PARAMETROS();
				dtoParametros.Limpiar();
				dtoParametros.LP_EMPRESA = GlobalesVariables.company;
				dtoParametros.LP_C_CODIGO = txtCodigo.Text;
				BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstTempTabla = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
				lstTempTabla = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
				if (oCapaRebate.SqlError.Length > 0)
				{
					Presentacion.Clases.VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, (string)Text);
					return false;
				}

				if (lstTempTabla.Count > 0)
				{
					TalriMex.UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + lstTempTabla[0].c_tipo_concepto_planilla + " - " + lstTempTabla[0].t_tipo_concepto_planilla, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
					txtCodigo.Focus();
					return false;
				}
			}

			return true;
		}

		private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
		{
		}

		private void u_BlanQuearGrid()
		{
			dgvRegistros.DataSource = null;
			lblTotalRegistros.Text = string.Empty;
		}

		private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
		}

		private void dgvRegistros_Paint(object sender, PaintEventArgs e)
		{
		}

		private void u_CapturarCodigoGrid()
		{
			vmCodigoColumna = string.Empty;
			if (dgvRegistros.CurrentRow != null)
			{
				if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
					vmCodigoColumna = txtCodigo.Text;
				else
					vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_concepto_planilla"].Value.ToString();
			}
		}

		private void txtCodigo_Enter(object sender, EventArgs e)
		{
			IstxtCodigo = false;
			j_txtCodigo = txtCodigo.Text;
		}

		private void txtCodigo_TextChanged(object sender, EventArgs e)
		{
			IstxtCodigo = true;
		}

		private void txtCodigo_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtCodigo || j_txtCodigo != txtCodigo.Text)
				{
					if (Clases.Rutinas.IsNumeric(txtCodigo.Text))
						txtCodigo.Text = Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
					else
						txtCodigo.Text = txtCodigo.Text.Trim();
				}
			}
		}

		private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
		{
			ReglaNegocio.BOCLogica oCapaHistoial = new ReglaNegocio.BOCLogica();

			dtoParametros = new Entidades.BE_PARAMETROS();
			dtoParametros.LP_C_MODULO = Name.ToUpper();
			dtoParametros.LP_CLAVE = lpClave;
			dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
			dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
			dtoParametros.LP_ACCION = lpAccion;
			dtoParametros.LP_DESCRIPCION = lpDescripcion;
			dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
			oCapaHistoial.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
		}

		private void txtCodSunatCargo_Enter(object sender, EventArgs e)
		{
			IstxtCodSunatCargo = false;
			j_txtCodSunatCargo = txtCodSunatConcepto.Text;
		}

		private void txtCodSunatCargo_TextChanged(object sender, EventArgs e)
		{
			IstxtCodSunatCargo = false;
		}

		private void txtCodSunatCargo_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtCodSunatCargo || j_txtCodSunatCargo != txtCodSunatConcepto.Text)
				{
					u_ValidaCodSunatCargo();
				}
			}
		}

		private void u_ValidaCodSunatCargo()
		{
			if (txtCodSunatConcepto.Text.Trim().Length == 0)
			{
				txtCodSunatConcepto.Text = string.Empty;
				txtNomSunatConcepto.Text = string.Empty;
				txtIdSunatConcepto.Text = string.Empty;

			}
			else
			{
				txtCodSunatConcepto.Text = txtCodSunatConcepto.Text.Trim();
				BindingList<Entidades.BE_TSUNAT_TIPO_CONCEPTO_PLANILLA> lstTempTabla = new BindingList<Entidades.BE_TSUNAT_TIPO_CONCEPTO_PLANILLA>();
				dtoParametros = new Entidades.BE_PARAMETROS();
				Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();
				dtoParametros.LP_C_CODIGO = txtCodSunatConcepto.Text;
				lstTempTabla = oCapaSunat.USP_TSUNAT_TIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
				if (oCapaRebate.SqlError.Length == 0)
				{
					if (lstTempTabla.Count > 0)
					{
						txtCodSunatConcepto.Text = lstTempTabla[0].c_sunat_tipo_concepto_planilla;
						txtNomSunatConcepto.Text = lstTempTabla[0].t_sunat_tipo_concepto_planilla;
						txtIdSunatConcepto.Text = lstTempTabla[0].id_sunat_tipo_concepto_planilla.ToString();
					}
					else
					{
						TalriMex.UT_Alertas.Show("Código no existe " + txtCodSunatConcepto.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
						txtCodSunatConcepto.Text = j_txtCodSunatCargo;
					}
				}
				else
				{
					txtCodSunatConcepto.Text = j_txtCodSunatCargo;
					Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, (string)Text);
				}
			}
		}

		private void txtCodSunatCargo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
				u_AyudaCargosSunat();
			if (e.KeyCode == Keys.Enter)
				SendKeys.Send("{tab}");
		}

		private void u_AyudaCargosSunat()
		{
			PresentacionAyudasGdh.Ayudas.frmAyudaSunatTiposConceptosPlanilla frmAyudaSUnatConceptoPlanilla = new PresentacionAyudasGdh.Ayudas.frmAyudaSunatTiposConceptosPlanilla();
			frmAyudaSUnatConceptoPlanilla.Owner = this;
			frmAyudaSUnatConceptoPlanilla.ParametroDelegado += u_RecibeCargoSunat;
			frmAyudaSUnatConceptoPlanilla.ShowDialog();
		}

		private void u_RecibeCargoSunat(BindingList<Entidades.BE_TSUNAT_TIPO_CONCEPTO_PLANILLA> LstTabla, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtCodSunatConcepto.Text = LstTabla[0].c_sunat_tipo_concepto_planilla;
				txtNomSunatConcepto.Text = LstTabla[0].t_sunat_tipo_concepto_planilla;
				txtIdSunatConcepto.Text = LstTabla[0].id_sunat_tipo_concepto_planilla.ToString();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmConceptosPlanilla));
			tsbAnteriorRegistro = new ToolStripButton();
			btnRefrescar = new ToolStripButton();
			btnEliminar = new ToolStripButton();
			btnSalir = new ToolStripButton();
			btnCancelar = new ToolStripButton();
			tsbUltimoRegistro = new ToolStripButton();
			btnLogSeguridad = new ToolStripButton();
			tsbSiguienteRegistro = new ToolStripButton();
			btnGrabar = new ToolStripButton();
			tsbPrimerRegistro = new ToolStripButton();
			btnModificar = new ToolStripButton();
			ToolTip1 = new ToolTip(components);
			tsbNuevo = new ToolStripButton();
			tsMenu = new ToolStrip();
			toolStripSeparator1 = new ToolStripSeparator();
			tabcpaginadatos = new TabPage();
			groupBox3 = new GroupBox();
			Chkpara_utilidad = new CheckBox();
			Chkpara_essalud = new CheckBox();
			Chkpara_planillavariable = new CheckBox();
			Chkpara_cts = new CheckBox();
			Chkpara_planillafijo = new CheckBox();
			Chkpara_vacaciones = new CheckBox();
			Chkpara_renta5ta = new CheckBox();
			Chkpara_gratificacion = new CheckBox();
			GroupBox1 = new GroupBox();
			cbClase = new ComboBox();
			label5 = new Label();
			cbTipoCalculo = new ComboBox();
			txtNomSunatConcepto = new TextBox();
			label4 = new Label();
			txtCodSunatConcepto = new TextBox();
			txtAbreviatura = new TextBox();
			txtIdSunatConcepto = new TextBox();
			label3 = new Label();
			label2 = new Label();
			chkActivo = new CheckBox();
			txtCodigo = new TextBox();
			label1 = new Label();
			txtDescripcion = new TextBox();
			txtIdArticulo = new TextBox();
			Label8 = new Label();
			tabcgrid = new TabPage();
			lblTotalRegistros = new Label();
			dgvRegistros = new DataGridView();
			dgvRegistros_id_tipo_concepto_planilla = new DataGridViewTextBoxColumn();
			dgvRegistros_c_tipo_concepto_planilla = new DataGridViewTextBoxColumn();
			dgvRegistros_t_tipo_concepto_planilla = new DataGridViewTextBoxColumn();
			dgvRegistros_t_flag = new DataGridViewTextBoxColumn();
			dgvRegistros_c_sunat_tipo_concepto_planilla = new DataGridViewTextBoxColumn();
			dgvRegistros_t_sunat_tipo_concepto_planilla = new DataGridViewTextBoxColumn();
			dgvRegistros_t_clase_concepto_planilla = new DataGridViewTextBoxColumn();
			dgvRegistros_t_tipo_calculo_concepto_planilla = new DataGridViewTextBoxColumn();
			para_essalud = new DataGridViewCheckBoxColumn();
			para_cts = new DataGridViewCheckBoxColumn();
			para_vacaciones = new DataGridViewCheckBoxColumn();
			para_gratificacion = new DataGridViewCheckBoxColumn();
			para_renta5ta = new DataGridViewCheckBoxColumn();
			para_planillafijo = new DataGridViewCheckBoxColumn();
			para_planillavariable = new DataGridViewCheckBoxColumn();
			GroupBox2 = new GroupBox();
			txtFiltroNombre = new TextBox();
			btnFiltros = new Button();
			Label22 = new Label();
			tbctabcontrol = new TabControl();
			Chkpara_subsidios = new CheckBox();
			tsMenu.SuspendLayout();
			tabcpaginadatos.SuspendLayout();
			groupBox3.SuspendLayout();
			GroupBox1.SuspendLayout();
			tabcgrid.SuspendLayout();
			((ISupportInitialize)dgvRegistros).BeginInit();
			GroupBox2.SuspendLayout();
			tbctabcontrol.SuspendLayout();
			SuspendLayout();
			// 
			// tsbAnteriorRegistro
			// 
			tsbAnteriorRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
			tsbAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
			tsbAnteriorRegistro.ImageTransparentColor = Color.Magenta;
			tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
			tsbAnteriorRegistro.Size = new Size(26, 28);
			tsbAnteriorRegistro.Text = "ToolStripButton2";
			tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
			tsbAnteriorRegistro.Click += new EventHandler(btnAnteriorRegistro_Click);
			// 
			// btnRefrescar
			// 
			btnRefrescar.AutoSize = false;
			btnRefrescar.BackgroundImageLayout = ImageLayout.Stretch;
			btnRefrescar.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
			btnRefrescar.ImageTransparentColor = Color.Magenta;
			btnRefrescar.Name = "btnRefrescar";
			btnRefrescar.Size = new Size(30, 30);
			btnRefrescar.Text = "Actualizar";
			btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
			btnRefrescar.Click += new EventHandler(btnfiltro_Click);
			// 
			// btnEliminar
			// 
			btnEliminar.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
			btnEliminar.ImageTransparentColor = Color.Magenta;
			btnEliminar.Name = "btnEliminar";
			btnEliminar.Size = new Size(26, 28);
			btnEliminar.Text = "Eliminar";
			btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
			btnEliminar.Click += new EventHandler(btnEliminar_Click_1);
			// 
			// btnSalir
			// 
			btnSalir.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
			btnSalir.ImageScaling = ToolStripItemImageScaling.None;
			btnSalir.ImageTransparentColor = Color.Magenta;
			btnSalir.Name = "btnSalir";
			btnSalir.Size = new Size(23, 28);
			btnSalir.Text = "Salir";
			btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
			btnSalir.Click += new EventHandler(btnSalir_Click_1);
			// 
			// btnCancelar
			// 
			btnCancelar.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			btnCancelar.ImageScaling = ToolStripItemImageScaling.None;
			btnCancelar.ImageTransparentColor = Color.Magenta;
			btnCancelar.Name = "btnCancelar";
			btnCancelar.Size = new Size(23, 28);
			btnCancelar.Text = "Deshacer";
			btnCancelar.ToolTipText = "Descarta Información - ESC";
			btnCancelar.Click += new EventHandler(btncancelar_Click);
			// 
			// tsbUltimoRegistro
			// 
			tsbUltimoRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
			tsbUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
			tsbUltimoRegistro.ImageTransparentColor = Color.Magenta;
			tsbUltimoRegistro.Name = "tsbUltimoRegistro";
			tsbUltimoRegistro.Size = new Size(26, 28);
			tsbUltimoRegistro.Text = "ToolStripButton3";
			tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
			tsbUltimoRegistro.Click += new EventHandler(btnUltimoRegistro_Click);
			// 
			// btnLogSeguridad
			// 
			btnLogSeguridad.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
			btnLogSeguridad.ImageScaling = ToolStripItemImageScaling.None;
			btnLogSeguridad.ImageTransparentColor = Color.Magenta;
			btnLogSeguridad.Name = "btnLogSeguridad";
			btnLogSeguridad.Size = new Size(23, 28);
			btnLogSeguridad.Text = "Log - Seguridad";
			btnLogSeguridad.Click += new EventHandler(btnLogSeguridad_Click);
			// 
			// tsbSiguienteRegistro
			// 
			tsbSiguienteRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
			tsbSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
			tsbSiguienteRegistro.ImageTransparentColor = Color.Magenta;
			tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
			tsbSiguienteRegistro.Size = new Size(26, 28);
			tsbSiguienteRegistro.Text = "ToolStripButton1";
			tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
			tsbSiguienteRegistro.Click += new EventHandler(btnSiguienteRegistro_Click);
			// 
			// btnGrabar
			// 
			btnGrabar.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
			btnGrabar.ImageTransparentColor = Color.Magenta;
			btnGrabar.Name = "btnGrabar";
			btnGrabar.Size = new Size(26, 28);
			btnGrabar.Text = "Guardar";
			btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
			btnGrabar.Click += new EventHandler(btnGrabar_Click_1);
			// 
			// tsbPrimerRegistro
			// 
			tsbPrimerRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
			tsbPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
			tsbPrimerRegistro.ImageTransparentColor = Color.Magenta;
			tsbPrimerRegistro.Name = "tsbPrimerRegistro";
			tsbPrimerRegistro.Size = new Size(26, 28);
			tsbPrimerRegistro.TextAlign = ContentAlignment.MiddleRight;
			tsbPrimerRegistro.TextImageRelation = TextImageRelation.TextBeforeImage;
			tsbPrimerRegistro.ToolTipText = "Primer Registro";
			tsbPrimerRegistro.Click += new EventHandler(btnPrimerRegistro_Click);
			// 
			// btnModificar
			// 
			btnModificar.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
			btnModificar.Name = "btnModificar";
			btnModificar.Size = new Size(26, 28);
			btnModificar.Text = "Editar";
			btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
			btnModificar.Click += new EventHandler(btnModificar_Click);
			// 
			// tsbNuevo
			// 
			tsbNuevo.DisplayStyle = ToolStripItemDisplayStyle.Image;
			tsbNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
			tsbNuevo.ImageTransparentColor = Color.Magenta;
			tsbNuevo.Name = "tsbNuevo";
			tsbNuevo.Size = new Size(26, 28);
			tsbNuevo.Text = "Nuevo";
			tsbNuevo.ToolTipText = "Nueva Información-F2";
			tsbNuevo.Click += new EventHandler(btnNuevo_Click_1);
			// 
			// tsMenu
			// 
			tsMenu.AutoSize = false;
			tsMenu.GripStyle = ToolStripGripStyle.Hidden;
			tsMenu.ImageScalingSize = new Size(22, 22);
			tsMenu.Items.AddRange(new ToolStripItem[] { tsbNuevo, btnModificar, btnGrabar, btnCancelar, btnEliminar, btnRefrescar, btnSalir, btnLogSeguridad, toolStripSeparator1, tsbPrimerRegistro, tsbAnteriorRegistro, tsbSiguienteRegistro, tsbUltimoRegistro });
			tsMenu.Location = new Point(0, 0);
			tsMenu.Name = "tsMenu";
			tsMenu.Size = new Size(993, 31);
			tsMenu.TabIndex = 0;
			tsMenu.Text = "ToolStrip2";
			// 
			// toolStripSeparator1
			// 
			toolStripSeparator1.Name = "toolStripSeparator1";
			toolStripSeparator1.Size = new Size(6, 31);
			// 
			// tabcpaginadatos
			// 
			tabcpaginadatos.Controls.Add(groupBox3);
			tabcpaginadatos.Controls.Add(GroupBox1);
			tabcpaginadatos.Location = new Point(4, 22);
			tabcpaginadatos.Name = "tabcpaginadatos";
			tabcpaginadatos.Padding = new Padding(3);
			tabcpaginadatos.Size = new Size(968, 411);
			tabcpaginadatos.TabIndex = 1;
			tabcpaginadatos.Text = " Datos ";
			tabcpaginadatos.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			groupBox3.Controls.Add(Chkpara_subsidios);
			groupBox3.Controls.Add(Chkpara_utilidad);
			groupBox3.Controls.Add(Chkpara_essalud);
			groupBox3.Controls.Add(Chkpara_planillavariable);
			groupBox3.Controls.Add(Chkpara_cts);
			groupBox3.Controls.Add(Chkpara_planillafijo);
			groupBox3.Controls.Add(Chkpara_vacaciones);
			groupBox3.Controls.Add(Chkpara_renta5ta);
			groupBox3.Controls.Add(Chkpara_gratificacion);
			groupBox3.Location = new Point(15, 222);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new Size(915, 93);
			groupBox3.TabIndex = 10;
			groupBox3.TabStop = false;
			groupBox3.Text = "Destinado a";
			// 
			// Chkpara_utilidad
			// 
			Chkpara_utilidad.AutoSize = true;
			Chkpara_utilidad.ForeColor = Color.RoyalBlue;
			Chkpara_utilidad.Location = new Point(590, 35);
			Chkpara_utilidad.Name = "Chkpara_utilidad";
			Chkpara_utilidad.Size = new Size(61, 17);
			Chkpara_utilidad.TabIndex = 10;
			Chkpara_utilidad.Text = "Utilidad";
			Chkpara_utilidad.UseVisualStyleBackColor = true;
			// 
			// Chkpara_essalud
			// 
			Chkpara_essalud.AutoSize = true;
			Chkpara_essalud.ForeColor = Color.RoyalBlue;
			Chkpara_essalud.Location = new Point(6, 35);
			Chkpara_essalud.Name = "Chkpara_essalud";
			Chkpara_essalud.Size = new Size(62, 17);
			Chkpara_essalud.TabIndex = 3;
			Chkpara_essalud.Text = "Essalud";
			Chkpara_essalud.UseVisualStyleBackColor = true;
			// 
			// Chkpara_planillavariable
			// 
			Chkpara_planillavariable.AutoSize = true;
			Chkpara_planillavariable.ForeColor = Color.RoyalBlue;
			Chkpara_planillavariable.Location = new Point(484, 35);
			Chkpara_planillavariable.Name = "Chkpara_planillavariable";
			Chkpara_planillavariable.Size = new Size(100, 17);
			Chkpara_planillavariable.TabIndex = 9;
			Chkpara_planillavariable.Text = "Datos Variables";
			Chkpara_planillavariable.UseVisualStyleBackColor = true;
			// 
			// Chkpara_cts
			// 
			Chkpara_cts.AutoSize = true;
			Chkpara_cts.ForeColor = Color.RoyalBlue;
			Chkpara_cts.Location = new Point(74, 35);
			Chkpara_cts.Name = "Chkpara_cts";
			Chkpara_cts.Size = new Size(45, 17);
			Chkpara_cts.TabIndex = 4;
			Chkpara_cts.Text = "CTS";
			Chkpara_cts.UseVisualStyleBackColor = true;
			// 
			// Chkpara_planillafijo
			// 
			Chkpara_planillafijo.AutoSize = true;
			Chkpara_planillafijo.ForeColor = Color.RoyalBlue;
			Chkpara_planillafijo.Location = new Point(398, 35);
			Chkpara_planillafijo.Name = "Chkpara_planillafijo";
			Chkpara_planillafijo.Size = new Size(79, 17);
			Chkpara_planillafijo.TabIndex = 8;
			Chkpara_planillafijo.Text = "Datos Fijos";
			Chkpara_planillafijo.UseVisualStyleBackColor = true;
			// 
			// Chkpara_vacaciones
			// 
			Chkpara_vacaciones.AutoSize = true;
			Chkpara_vacaciones.ForeColor = Color.RoyalBlue;
			Chkpara_vacaciones.Location = new Point(131, 35);
			Chkpara_vacaciones.Name = "Chkpara_vacaciones";
			Chkpara_vacaciones.Size = new Size(79, 17);
			Chkpara_vacaciones.TabIndex = 5;
			Chkpara_vacaciones.Text = "Vacaciones";
			Chkpara_vacaciones.UseVisualStyleBackColor = true;
			// 
			// Chkpara_renta5ta
			// 
			Chkpara_renta5ta.AutoSize = true;
			Chkpara_renta5ta.ForeColor = Color.RoyalBlue;
			Chkpara_renta5ta.Location = new Point(318, 35);
			Chkpara_renta5ta.Name = "Chkpara_renta5ta";
			Chkpara_renta5ta.Size = new Size(74, 17);
			Chkpara_renta5ta.TabIndex = 7;
			Chkpara_renta5ta.Text = "Renta 5ta";
			Chkpara_renta5ta.UseVisualStyleBackColor = true;
			// 
			// Chkpara_gratificacion
			// 
			Chkpara_gratificacion.AutoSize = true;
			Chkpara_gratificacion.ForeColor = Color.RoyalBlue;
			Chkpara_gratificacion.Location = new Point(216, 35);
			Chkpara_gratificacion.Name = "Chkpara_gratificacion";
			Chkpara_gratificacion.Size = new Size(96, 17);
			Chkpara_gratificacion.TabIndex = 6;
			Chkpara_gratificacion.Text = "Gratificaciones";
			Chkpara_gratificacion.UseVisualStyleBackColor = true;
			// 
			// GroupBox1
			// 
			GroupBox1.Controls.Add(cbClase);
			GroupBox1.Controls.Add(label5);
			GroupBox1.Controls.Add(cbTipoCalculo);
			GroupBox1.Controls.Add(txtNomSunatConcepto);
			GroupBox1.Controls.Add(label4);
			GroupBox1.Controls.Add(txtCodSunatConcepto);
			GroupBox1.Controls.Add(txtAbreviatura);
			GroupBox1.Controls.Add(txtIdSunatConcepto);
			GroupBox1.Controls.Add(label3);
			GroupBox1.Controls.Add(label2);
			GroupBox1.Controls.Add(chkActivo);
			GroupBox1.Controls.Add(txtCodigo);
			GroupBox1.Controls.Add(label1);
			GroupBox1.Controls.Add(txtDescripcion);
			GroupBox1.Controls.Add(txtIdArticulo);
			GroupBox1.Controls.Add(Label8);
			GroupBox1.Location = new Point(15, 16);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(915, 200);
			GroupBox1.TabIndex = 0;
			GroupBox1.TabStop = false;
			// 
			// cbClase
			// 
			cbClase.DropDownStyle = ComboBoxStyle.DropDownList;
			cbClase.FormattingEnabled = true;
			cbClase.Location = new Point(94, 108);
			cbClase.Name = "cbClase";
			cbClase.Size = new Size(273, 21);
			cbClase.TabIndex = 8;
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.ForeColor = Color.RoyalBlue;
			label5.Location = new Point(48, 111);
			label5.Name = "label5";
			label5.Size = new Size(27, 13);
			label5.TabIndex = 7;
			label5.Text = "Tipo";
			// 
			// cbTipoCalculo
			// 
			cbTipoCalculo.DropDownStyle = ComboBoxStyle.DropDownList;
			cbTipoCalculo.FormattingEnabled = true;
			cbTipoCalculo.Location = new Point(94, 135);
			cbTipoCalculo.Name = "cbTipoCalculo";
			cbTipoCalculo.Size = new Size(410, 21);
			cbTipoCalculo.TabIndex = 10;
			// 
			// txtNomSunatConcepto
			// 
			txtNomSunatConcepto.CharacterCasing = CharacterCasing.Upper;
			txtNomSunatConcepto.Enabled = false;
			txtNomSunatConcepto.Location = new Point(168, 165);
			txtNomSunatConcepto.MaxLength = 4;
			txtNomSunatConcepto.Name = "txtNomSunatConcepto";
			txtNomSunatConcepto.Size = new Size(358, 21);
			txtNomSunatConcepto.TabIndex = 13;
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.ForeColor = Color.RoyalBlue;
			label4.Location = new Point(10, 138);
			label4.Name = "label4";
			label4.Size = new Size(64, 13);
			label4.TabIndex = 9;
			label4.Text = "Tipo Calculo";
			// 
			// txtCodSunatConcepto
			// 
			txtCodSunatConcepto.CharacterCasing = CharacterCasing.Upper;
			txtCodSunatConcepto.Enabled = false;
			txtCodSunatConcepto.Location = new Point(94, 165);
			txtCodSunatConcepto.Name = "txtCodSunatConcepto";
			txtCodSunatConcepto.Size = new Size(70, 21);
			txtCodSunatConcepto.TabIndex = 12;
			txtCodSunatConcepto.TextChanged += new EventHandler(txtCodSunatCargo_TextChanged);
			txtCodSunatConcepto.Enter += new EventHandler(txtCodSunatCargo_Enter);
			txtCodSunatConcepto.KeyDown += new KeyEventHandler(txtCodSunatCargo_KeyDown);
			txtCodSunatConcepto.Leave += new EventHandler(txtCodSunatCargo_Leave);
			// 
			// txtAbreviatura
			// 
			txtAbreviatura.CharacterCasing = CharacterCasing.Upper;
			txtAbreviatura.Enabled = false;
			txtAbreviatura.Location = new Point(94, 75);
			txtAbreviatura.Name = "txtAbreviatura";
			txtAbreviatura.Size = new Size(297, 21);
			txtAbreviatura.TabIndex = 6;
			// 
			// txtIdSunatConcepto
			// 
			txtIdSunatConcepto.CharacterCasing = CharacterCasing.Upper;
			txtIdSunatConcepto.Enabled = false;
			txtIdSunatConcepto.Location = new Point(532, 165);
			txtIdSunatConcepto.MaxLength = 4;
			txtIdSunatConcepto.Name = "txtIdSunatConcepto";
			txtIdSunatConcepto.Size = new Size(52, 21);
			txtIdSunatConcepto.TabIndex = 14;
			txtIdSunatConcepto.Visible = false;
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.ForeColor = Color.RoyalBlue;
			label3.Location = new Point(15, 82);
			label3.Name = "label3";
			label3.Size = new Size(64, 13);
			label3.TabIndex = 5;
			label3.Text = "Abreviatura";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.ForeColor = Color.RoyalBlue;
			label2.Location = new Point(5, 167);
			label2.Name = "label2";
			label2.Size = new Size(71, 13);
			label2.TabIndex = 11;
			label2.Text = "Código Sunat";
			// 
			// chkActivo
			// 
			chkActivo.AutoSize = true;
			chkActivo.ForeColor = Color.RoyalBlue;
			chkActivo.Location = new Point(154, 22);
			chkActivo.Name = "chkActivo";
			chkActivo.Size = new Size(56, 17);
			chkActivo.TabIndex = 2;
			chkActivo.Text = "Activo";
			chkActivo.UseVisualStyleBackColor = true;
			// 
			// txtCodigo
			// 
			txtCodigo.CharacterCasing = CharacterCasing.Upper;
			txtCodigo.Enabled = false;
			txtCodigo.Location = new Point(94, 21);
			txtCodigo.MaxLength = 3;
			txtCodigo.Name = "txtCodigo";
			txtCodigo.Size = new Size(50, 21);
			txtCodigo.TabIndex = 1;
			txtCodigo.TextChanged += new EventHandler(txtCodigo_TextChanged);
			txtCodigo.Enter += new EventHandler(txtCodigo_Enter);
			txtCodigo.Leave += new EventHandler(txtCodigo_Leave);
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.ForeColor = Color.RoyalBlue;
			label1.Location = new Point(36, 23);
			label1.Name = "label1";
			label1.Size = new Size(40, 13);
			label1.TabIndex = 0;
			label1.Text = "Código";
			// 
			// txtDescripcion
			// 
			txtDescripcion.CharacterCasing = CharacterCasing.Upper;
			txtDescripcion.Enabled = false;
			txtDescripcion.Location = new Point(94, 49);
			txtDescripcion.Name = "txtDescripcion";
			txtDescripcion.Size = new Size(618, 21);
			txtDescripcion.TabIndex = 4;
			// 
			// txtIdArticulo
			// 
			txtIdArticulo.CharacterCasing = CharacterCasing.Upper;
			txtIdArticulo.Location = new Point(124, 318);
			txtIdArticulo.Name = "txtIdArticulo";
			txtIdArticulo.Size = new Size(115, 21);
			txtIdArticulo.TabIndex = 11;
			txtIdArticulo.Visible = false;
			// 
			// Label8
			// 
			Label8.AutoSize = true;
			Label8.ForeColor = Color.RoyalBlue;
			Label8.Location = new Point(13, 52);
			Label8.Name = "Label8";
			Label8.Size = new Size(61, 13);
			Label8.TabIndex = 3;
			Label8.Text = "Descripción";
			// 
			// tabcgrid
			// 
			tabcgrid.Controls.Add(lblTotalRegistros);
			tabcgrid.Controls.Add(dgvRegistros);
			tabcgrid.Controls.Add(GroupBox2);
			tabcgrid.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tabcgrid.Location = new Point(4, 22);
			tabcgrid.Name = "tabcgrid";
			tabcgrid.Padding = new Padding(3);
			tabcgrid.Size = new Size(968, 411);
			tabcgrid.TabIndex = 0;
			tabcgrid.Text = " Relación ";
			tabcgrid.UseVisualStyleBackColor = true;
			// 
			// lblTotalRegistros
			// 
			lblTotalRegistros.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			lblTotalRegistros.AutoSize = true;
			lblTotalRegistros.BackColor = Color.Azure;
			lblTotalRegistros.BorderStyle = BorderStyle.Fixed3D;
			lblTotalRegistros.ForeColor = Color.FromArgb(64, 64, 64);
			lblTotalRegistros.Location = new Point(10, 390);
			lblTotalRegistros.Name = "lblTotalRegistros";
			lblTotalRegistros.Size = new Size(65, 15);
			lblTotalRegistros.TabIndex = 3;
			lblTotalRegistros.Text = "Descripción";
			// 
			// dgvRegistros
			// 
			dgvRegistros.AllowUserToAddRows = false;
			dgvRegistros.AllowUserToDeleteRows = false;
			dgvRegistros.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			dgvRegistros.BackgroundColor = Color.White;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = SystemColors.Control;
			dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			dgvRegistros.ColumnHeadersHeight = 50;
			dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { dgvRegistros_id_tipo_concepto_planilla, dgvRegistros_c_tipo_concepto_planilla, dgvRegistros_t_tipo_concepto_planilla, dgvRegistros_t_flag, dgvRegistros_c_sunat_tipo_concepto_planilla, dgvRegistros_t_sunat_tipo_concepto_planilla, dgvRegistros_t_clase_concepto_planilla, dgvRegistros_t_tipo_calculo_concepto_planilla, para_essalud, para_cts, para_vacaciones, para_gratificacion, para_renta5ta, para_planillafijo, para_planillavariable });
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Window;
			dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = Color.FromArgb(40, 40, 40);
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
			dgvRegistros.Location = new Point(10, 73);
			dgvRegistros.MultiSelect = false;
			dgvRegistros.Name = "dgvRegistros";
			dgvRegistros.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = SystemColors.Control;
			dataGridViewCellStyle3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
			dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			dgvRegistros.RowHeadersVisible = false;
			dgvRegistros.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dgvRegistros.Size = new Size(952, 304);
			dgvRegistros.TabIndex = 1;
			dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvRegistros_ColumnHeaderMouseClick);
			dgvRegistros.Paint += new PaintEventHandler(dgvRegistros_Paint);
			// 
			// dgvRegistros_id_tipo_concepto_planilla
			// 
			dgvRegistros_id_tipo_concepto_planilla.DataPropertyName = "id_tipo_concepto_planilla";
			dgvRegistros_id_tipo_concepto_planilla.HeaderText = "id_tipo_prenda";
			dgvRegistros_id_tipo_concepto_planilla.Name = "dgvRegistros_id_tipo_concepto_planilla";
			dgvRegistros_id_tipo_concepto_planilla.ReadOnly = true;
			dgvRegistros_id_tipo_concepto_planilla.Visible = false;
			// 
			// dgvRegistros_c_tipo_concepto_planilla
			// 
			dgvRegistros_c_tipo_concepto_planilla.DataPropertyName = "c_tipo_concepto_planilla";
			dgvRegistros_c_tipo_concepto_planilla.HeaderText = "Código";
			dgvRegistros_c_tipo_concepto_planilla.Name = "dgvRegistros_c_tipo_concepto_planilla";
			dgvRegistros_c_tipo_concepto_planilla.ReadOnly = true;
			dgvRegistros_c_tipo_concepto_planilla.Width = 65;
			// 
			// dgvRegistros_t_tipo_concepto_planilla
			// 
			dgvRegistros_t_tipo_concepto_planilla.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			dgvRegistros_t_tipo_concepto_planilla.DataPropertyName = "t_tipo_concepto_planilla";
			dgvRegistros_t_tipo_concepto_planilla.HeaderText = "Descripción";
			dgvRegistros_t_tipo_concepto_planilla.Name = "dgvRegistros_t_tipo_concepto_planilla";
			dgvRegistros_t_tipo_concepto_planilla.ReadOnly = true;
			dgvRegistros_t_tipo_concepto_planilla.Width = 350;
			// 
			// dgvRegistros_t_flag
			// 
			dgvRegistros_t_flag.DataPropertyName = "t_flag";
			dgvRegistros_t_flag.HeaderText = "Estado";
			dgvRegistros_t_flag.Name = "dgvRegistros_t_flag";
			dgvRegistros_t_flag.ReadOnly = true;
			// 
			// dgvRegistros_c_sunat_tipo_concepto_planilla
			// 
			dgvRegistros_c_sunat_tipo_concepto_planilla.DataPropertyName = "c_sunat_tipo_concepto_planilla";
			dgvRegistros_c_sunat_tipo_concepto_planilla.HeaderText = "Cód.Sunat";
			dgvRegistros_c_sunat_tipo_concepto_planilla.Name = "dgvRegistros_c_sunat_tipo_concepto_planilla";
			dgvRegistros_c_sunat_tipo_concepto_planilla.ReadOnly = true;
			dgvRegistros_c_sunat_tipo_concepto_planilla.Width = 80;
			// 
			// dgvRegistros_t_sunat_tipo_concepto_planilla
			// 
			dgvRegistros_t_sunat_tipo_concepto_planilla.DataPropertyName = "t_sunat_tipo_concepto_planilla";
			dgvRegistros_t_sunat_tipo_concepto_planilla.HeaderText = "Descrip. Sunat";
			dgvRegistros_t_sunat_tipo_concepto_planilla.Name = "dgvRegistros_t_sunat_tipo_concepto_planilla";
			dgvRegistros_t_sunat_tipo_concepto_planilla.ReadOnly = true;
			dgvRegistros_t_sunat_tipo_concepto_planilla.Width = 250;
			// 
			// dgvRegistros_t_clase_concepto_planilla
			// 
			dgvRegistros_t_clase_concepto_planilla.DataPropertyName = "t_clase_concepto_planilla";
			dgvRegistros_t_clase_concepto_planilla.HeaderText = "Tipo";
			dgvRegistros_t_clase_concepto_planilla.Name = "dgvRegistros_t_clase_concepto_planilla";
			dgvRegistros_t_clase_concepto_planilla.ReadOnly = true;
			dgvRegistros_t_clase_concepto_planilla.Width = 90;
			// 
			// dgvRegistros_t_tipo_calculo_concepto_planilla
			// 
			dgvRegistros_t_tipo_calculo_concepto_planilla.DataPropertyName = "t_tipo_calculo_concepto_planilla";
			dgvRegistros_t_tipo_calculo_concepto_planilla.HeaderText = "Tipo Calculo";
			dgvRegistros_t_tipo_calculo_concepto_planilla.Name = "dgvRegistros_t_tipo_calculo_concepto_planilla";
			dgvRegistros_t_tipo_calculo_concepto_planilla.ReadOnly = true;
			// 
			// para_essalud
			// 
			para_essalud.DataPropertyName = "para_essalud";
			para_essalud.HeaderText = "Essalud";
			para_essalud.Name = "para_essalud";
			para_essalud.ReadOnly = true;
			para_essalud.Width = 70;
			// 
			// para_cts
			// 
			para_cts.DataPropertyName = "para_cts";
			para_cts.HeaderText = "CTS";
			para_cts.Name = "para_cts";
			para_cts.ReadOnly = true;
			para_cts.Width = 70;
			// 
			// para_vacaciones
			// 
			para_vacaciones.DataPropertyName = "para_vacaciones";
			para_vacaciones.HeaderText = "Vacaciones";
			para_vacaciones.Name = "para_vacaciones";
			para_vacaciones.ReadOnly = true;
			para_vacaciones.Width = 70;
			// 
			// para_gratificacion
			// 
			para_gratificacion.DataPropertyName = "para_gratificacion";
			para_gratificacion.HeaderText = "Gratificaciones";
			para_gratificacion.Name = "para_gratificacion";
			para_gratificacion.ReadOnly = true;
			para_gratificacion.Width = 70;
			// 
			// para_renta5ta
			// 
			para_renta5ta.DataPropertyName = "para_renta5ta";
			para_renta5ta.HeaderText = "Renta5ta";
			para_renta5ta.Name = "para_renta5ta";
			para_renta5ta.ReadOnly = true;
			para_renta5ta.Width = 70;
			// 
			// para_planillafijo
			// 
			para_planillafijo.DataPropertyName = "para_planillafijo";
			para_planillafijo.HeaderText = "Datos Fijos";
			para_planillafijo.Name = "para_planillafijo";
			para_planillafijo.ReadOnly = true;
			para_planillafijo.Width = 70;
			// 
			// para_planillavariable
			// 
			para_planillavariable.DataPropertyName = "para_planillavariable";
			para_planillavariable.HeaderText = "Datos Variables";
			para_planillavariable.Name = "para_planillavariable";
			para_planillavariable.ReadOnly = true;
			para_planillavariable.Width = 70;
			// 
			// GroupBox2
			// 
			GroupBox2.Controls.Add(txtFiltroNombre);
			GroupBox2.Controls.Add(btnFiltros);
			GroupBox2.Controls.Add(Label22);
			GroupBox2.Location = new Point(6, 6);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new Size(956, 61);
			GroupBox2.TabIndex = 0;
			GroupBox2.TabStop = false;
			GroupBox2.Text = " FILTROS ";
			GroupBox2.Enter += new EventHandler(GroupBox2_Enter);
			// 
			// txtFiltroNombre
			// 
			txtFiltroNombre.CharacterCasing = CharacterCasing.Upper;
			txtFiltroNombre.Location = new Point(10, 32);
			txtFiltroNombre.Name = "txtFiltroNombre";
			txtFiltroNombre.Size = new Size(394, 20);
			txtFiltroNombre.TabIndex = 1;
			txtFiltroNombre.TextChanged += new EventHandler(txtfiltronombre_TextChanged);
			txtFiltroNombre.Enter += new EventHandler(txtfiltronombre_Enter);
			txtFiltroNombre.Leave += new EventHandler(txtfiltronombre_leave);
			// 
			// btnFiltros
			// 
			btnFiltros.Image = (Image)resources.GetObject("btnFiltros.Image");
			btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
			btnFiltros.Location = new Point(421, 28);
			btnFiltros.Name = "btnFiltros";
			btnFiltros.Size = new Size(64, 24);
			btnFiltros.TabIndex = 2;
			btnFiltros.Text = "Filtrar";
			btnFiltros.TextAlign = ContentAlignment.MiddleRight;
			btnFiltros.UseVisualStyleBackColor = true;
			btnFiltros.Click += new EventHandler(btnfiltro_Click);
			// 
			// Label22
			// 
			Label22.AutoSize = true;
			Label22.ForeColor = Color.RoyalBlue;
			Label22.Location = new Point(9, 16);
			Label22.Name = "Label22";
			Label22.Size = new Size(63, 13);
			Label22.TabIndex = 0;
			Label22.Text = "Descripción";
			// 
			// tbctabcontrol
			// 
			tbctabcontrol.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			tbctabcontrol.Controls.Add(tabcgrid);
			tbctabcontrol.Controls.Add(tabcpaginadatos);
			tbctabcontrol.Location = new Point(5, 34);
			tbctabcontrol.Name = "tbctabcontrol";
			tbctabcontrol.SelectedIndex = 0;
			tbctabcontrol.Size = new Size(976, 437);
			tbctabcontrol.TabIndex = 1;
			tbctabcontrol.SelectedIndexChanged += new EventHandler(TabControl1_SelectedIndexChanged);
			// 
			// Chkpara_subsidios
			// 
			Chkpara_subsidios.AutoSize = true;
			Chkpara_subsidios.ForeColor = Color.RoyalBlue;
			Chkpara_subsidios.Location = new Point(657, 35);
			Chkpara_subsidios.Name = "Chkpara_subsidios";
			Chkpara_subsidios.Size = new Size(70, 17);
			Chkpara_subsidios.TabIndex = 11;
			Chkpara_subsidios.Text = "Subsidios";
			Chkpara_subsidios.UseVisualStyleBackColor = true;
			// 
			// frmConceptosPlanilla
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(993, 472);
			Controls.Add(tsMenu);
			Controls.Add(tbctabcontrol);
			IconOptions.Icon = (Icon)resources.GetObject("frmConceptosPlanilla.IconOptions.Icon");
			KeyPreview = true;
			MinimumSize = new Size(995, 504);
			Name = "frmConceptosPlanilla";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "®Conceptos Planilla";
			Activated += new EventHandler(frmConceptosPlanilla_Activated);
			FormClosing += new FormClosingEventHandler(frmConceptosPlanilla_FormClosing);
			Load += new EventHandler(frmConceptosPlanilla_Load);
			KeyDown += new KeyEventHandler(frmConceptosPlanilla_KeyDown);
			tsMenu.ResumeLayout(false);
			tsMenu.PerformLayout();
			tabcpaginadatos.ResumeLayout(false);
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			tabcgrid.ResumeLayout(false);
			tabcgrid.PerformLayout();
			((ISupportInitialize)dgvRegistros).EndInit();
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			tbctabcontrol.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
