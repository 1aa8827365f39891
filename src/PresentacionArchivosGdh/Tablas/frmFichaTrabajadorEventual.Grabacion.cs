/*
 * Saves, browses and switches modes for eventual-worker records in a Windows Forms maintenance
 * form. u_accion moves the form into add or edit mode, or hands off to delete, and sets u_n_opsel;
 * the key handler, the Enter-key override and the closing check all read that field to decide what
 * is allowed. u_Grabar copies the controls into a one-row BindingList, turns it into a DataTable
 * and sends it to oCapaGdh in a single update call. After that it uploads attachments, writes the
 * log and leaves edit mode. u_Roleo asks the data layer for the first, previous, next or last code
 * relative to txtCodigo and reloads the form from it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using TelriRel;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using Entidades;
using Entidades.GRABAR;
using Microsoft.VisualBasic;
using Negocio;
using Presentacion.Clases;
using PresentacionArchivosGdh.Tablas;

namespace PresentacionArchivosGdh.Tablas;

public partial class frmFichaTrabajadorEventual : frmPadreRadForm
{
	private void u_Grabar()
	{
		// Focus moves to the menu first, so the editor being typed in loses focus before any
		// control value is read below.
		tsMenu.Focus();
		// The state combo is overwritten from the cese date before validation: "3" when
		// dtpFechaCese has a value and "1" otherwise. That combo value later becomes
		// id_estado_trabajador.
		if (dtpFechaCese.EditValue != null)
		{
			cbEstadoTrabajador.EditValue = "3";
		}
		else
		{
			cbEstadoTrabajador.EditValue = "1";
		}
		// The remuneration list is refreshed from the contract in the grid's current row before
		// validating. With no current row this step is skipped.
		if (dgvContratos.CurrentRow != null)
		{
			u_ActualizaListaRemuneracionesPrincipal(Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value));
		}
		// The three checks short-circuit left to right. If u_Validar fails, the contract and
		// remuneration checks never run and nothing is written.
		if (u_Validar() && u_ValidarContratos() && u_ValidarEstructuraRemunerativa())
		{
			// The list always holds one element, so every Count - 1 index below is 0. A list is
			// used because Rutinas.BindingListToDataTable turns it into the table that the bulk
			// update procedure takes.
			BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL> lstGrabar = new BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL>();
			lstGrabar.Add(new BE_GRABAR_TTRABAJADORES_EVENTUAL());
			lstGrabar[lstGrabar.Count - 1].id_trabajador = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdTrabajador.Text));
			lstGrabar[lstGrabar.Count - 1].c_empresa = GlobalesVariables.company;
			lstGrabar[lstGrabar.Count - 1].c_trabajador = txtCodigo.Text;
			lstGrabar[lstGrabar.Count - 1].t_trabajador = txtDescripcion.Text;
			lstGrabar[lstGrabar.Count - 1].t_apepat = txtApePat.Text;
			lstGrabar[lstGrabar.Count - 1].t_apemat = txtApeMat.Text;
			lstGrabar[lstGrabar.Count - 1].t_nombres = txtNombres.Text;
			lstGrabar[lstGrabar.Count - 1].id_ctacte_tipo_documento = Convert.ToInt32(Rutinas.ValorComboBoxX(cbTipDocuIdentidad));
			lstGrabar[lstGrabar.Count - 1].c_documento = txtNumDocuIdentidad.Text;
			lstGrabar[lstGrabar.Count - 1].t_direccion = txtDireccion.Text;
			lstGrabar[lstGrabar.Count - 1].t_foto = txtFoto.Text;
			lstGrabar[lstGrabar.Count - 1].c_ubideo_dep = txtUbigeoCodDpto.Text;
			lstGrabar[lstGrabar.Count - 1].c_ubideo_prov = txtUbigeoCodProv.Text;
			lstGrabar[lstGrabar.Count - 1].c_ubideo_dist = txtUbigeoCodDist.Text;
			lstGrabar[lstGrabar.Count - 1].t_ubideo_dep = txtUbigeoNomDpto.Text;
			lstGrabar[lstGrabar.Count - 1].t_ubideo_prov = txtUbigeoNomProv.Text;
			lstGrabar[lstGrabar.Count - 1].t_ubideo_dist = txtUbigeoNomDist.Text;
			lstGrabar[lstGrabar.Count - 1].id_estado_civil = Convert.ToInt32(Rutinas.ValorComboBoxX(cbEstadoCivil));
			lstGrabar[lstGrabar.Count - 1].id_sexo = Convert.ToInt32(Rutinas.ValorComboBoxX(cbSexo));
			lstGrabar[lstGrabar.Count - 1].id_nivel_educativo = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdNivelEducativo.Text));
			lstGrabar[lstGrabar.Count - 1].id_nacionalidad = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdNacionalidad.Text));
			lstGrabar[lstGrabar.Count - 1].id_titulo_persona = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBoxX(cbTitulo)));
			// Optional dates (birth, pension affiliation, health affiliation, cese) are set only
			// when their picker has a value; otherwise the property keeps the new object's
			// default. The entry date on the next line is converted with no null check.
			if (dtpFnacimiento.EditValue != null)
			{
				lstGrabar[lstGrabar.Count - 1].f_nacimiento = Convert.ToDateTime(dtpFnacimiento.EditValue);
			}
			lstGrabar[lstGrabar.Count - 1].f_ingreso = Convert.ToDateTime(dtpFingreso.EditValue);
			lstGrabar[lstGrabar.Count - 1].id_estado_trabajador = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBoxX(cbEstadoTrabajador)));
			lstGrabar[lstGrabar.Count - 1].id_ccosto = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCcosto.Text));
			lstGrabar[lstGrabar.Count - 1].id_cargo = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCargo.Text));
			// Pension and bank combos are read only while enabled. A disabled combo leaves its id
			// at the object's default, whatever it shows.
			if (cbPension.Enabled)
			{
				lstGrabar[lstGrabar.Count - 1].id_tipo_afp = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBoxX(cbPension)));
			}
			if (dtpFechaAfiliacion.EditValue != null)
			{
				lstGrabar[lstGrabar.Count - 1].f_afiliacion = Convert.ToDateTime(dtpFechaAfiliacion.EditValue);
			}
			lstGrabar[lstGrabar.Count - 1].c_ctacte_afiliacion = txtCuentaAfiliacion.Text;
			lstGrabar[lstGrabar.Count - 1].c_salud = txtCarnetAsegurado.Text;
			if (dtpFAfiliacionSalud.EditValue != null)
			{
				lstGrabar[lstGrabar.Count - 1].f_afiliacion_salud = Convert.ToDateTime(dtpFAfiliacionSalud.EditValue);
			}
			lstGrabar[lstGrabar.Count - 1].id_nivel_educacion = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdNivelEducativo.Text));
			lstGrabar[lstGrabar.Count - 1].flag_discapacidad = rbDiscapacitadoSi.Checked;
			lstGrabar[lstGrabar.Count - 1].id_establecimiento = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdEstablecimiento.Text));
			lstGrabar[lstGrabar.Count - 1].t_observaciones = txtObservaciones.Text;
			if (cbPension.Enabled)
			{
				lstGrabar[lstGrabar.Count - 1].id_tipo_afp = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBoxX(cbPension)));
			}
			lstGrabar[lstGrabar.Count - 1].t_email = txtEmail.Text;
			lstGrabar[lstGrabar.Count - 1].t_telefonos = txtTelefonos.Text;
			if (cbBancoHaberes.Enabled)
			{
				lstGrabar[lstGrabar.Count - 1].id_sunat_banco_pago = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBoxX(cbBancoHaberes)));
			}
			if (cbBancoCts.Enabled)
			{
				lstGrabar[lstGrabar.Count - 1].id_sunat_banco_cts = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBoxX(cbBancoCts)));
			}
			lstGrabar[lstGrabar.Count - 1].c_cta_banco_pago = txtCtaHaberes.Text;
			lstGrabar[lstGrabar.Count - 1].c_cta_banco_cts = txtCtaCts.Text;
			lstGrabar[lstGrabar.Count - 1].id_nivel_educativo = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdNivelEducativo.Text));
			lstGrabar[lstGrabar.Count - 1].id_grupo_sanguineo = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBoxX(cbGrupoSanguineo)));
			lstGrabar[lstGrabar.Count - 1].id_tipo_deposito_planilla = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBoxX(cbTipoDeposito)));
			lstGrabar[lstGrabar.Count - 1].id_unidad_operativa = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBoxX(cbUnidadOperativa)));
			lstGrabar[lstGrabar.Count - 1].id_regimen_salud = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBoxX(cbRegimenSalud)));
			lstGrabar[lstGrabar.Count - 1].t_foto_original = txtFoto.Text;
			lstGrabar[lstGrabar.Count - 1].id_banco_cta_propia = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdBancoCtaPropia.Text));
			lstGrabar[lstGrabar.Count - 1].t_cuenta_propia = txtNroCuentaBancoPropia.Text.Trim();
			lstGrabar[lstGrabar.Count - 1].dni_banco_tercero = Txtdni_banco_tercero.Text.Trim();
			lstGrabar[lstGrabar.Count - 1].nombre_banco_tercero = Txtnombre_banco_tercero.Text.Trim();
			lstGrabar[lstGrabar.Count - 1].t_cuenta_propia_cci = txtNroCuentaCciBancoPropia.Text.Trim();
			// The payroll type is taken from the last contract in lstContratos. With no contracts,
			// id_tipo_planilla is left unset.
			if (lstContratos.Count > 0)
			{
				lstGrabar[lstGrabar.Count - 1].id_tipo_planilla = lstContratos[lstContratos.Count - 1].id_tipo_planilla;
			}
			// Commission type encoding: 0 when the group is disabled or "Ninguno" is checked, 1
			// for "Saldo", 2 otherwise. For example, an enabled group with neither of those two
			// checked saves 2.
			if (!GrpComisionAfp.Enabled)
			{
				lstGrabar[lstGrabar.Count - 1].tipo_comision_afp = 0;
			}
			else if (RbtComisionAfpNinguno.Checked)
			{
				lstGrabar[lstGrabar.Count - 1].tipo_comision_afp = 0;
			}
			else if (RbtComisionAfpSaldo.Checked)
			{
				lstGrabar[lstGrabar.Count - 1].tipo_comision_afp = 1;
			}
			else
			{
				lstGrabar[lstGrabar.Count - 1].tipo_comision_afp = 2;
			}
			// calculo_cts is 0 only when RbtCTS1 is checked and 1 in every other case.
			if (RbtCTS1.Checked)
			{
				lstGrabar[lstGrabar.Count - 1].calculo_cts = 0;
			}
			else
			{
				lstGrabar[lstGrabar.Count - 1].calculo_cts = 1;
			}
			// Convert.ToInt32 on the spinner's decimal rounds to the nearest integer, with halves
			// going to even, so 2.5 saves as 2.
			lstGrabar[lstGrabar.Count - 1].segurovida = Convert.ToInt32(Nudsegurovida.Value);
			if (dtpFechaCese.EditValue != null)
			{
				lstGrabar[lstGrabar.Count - 1].f_cese = Convert.ToDateTime(dtpFechaCese.EditValue);
			}
			// id_ubicacion is filled only when the combo's EditValue converts to a non-empty
			// string, so a null selection leaves it unset.
			if (Convert.ToString(cbUbicacion.EditValue).Length > 0)
			{
				lstGrabar[lstGrabar.Count - 1].id_ubicacion = Convert.ToInt32(cbUbicacion.EditValue);
			}
			// If the update fails, the SQL error is shown and the method returns before
			// attachments, log and leaving edit mode, so the form stays in edit mode with the
			// entered data.
			if (!oCapaGdh.USP_TTRABAJADORES_EVENTUAL_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(lstGrabar)))
			{
				Presentacion.Clases.VerError.MostrarError("Error al grabar " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, Text);
				return;
			}
			// These run only after a successful update: attachments first, then a log entry keyed
			// by company plus worker code, then edit mode ends without asking.
			u_SubirAdjuntos();
			u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
			u_CancelarEdicion(IsNoPideConfirmacion: true);
		}
	}

	/// <summary>
	/// nproceso is tested against the add, edit and delete codes in separate ifs; each branch runs
	/// only for its matching code.
	/// </summary>
	private void u_accion(int nproceso)
	{
		if (nproceso == GlobalesVariables._mantenimientoadicion)
		{
			// Tregistro is created on first use and blanked on every add.
			if (Tregistro == null)
			{
				Tregistro = new BE_TTRABAJADORES_EVENTUAL();
			}
			Tregistro.BlanquearCampo();
			u_n_opsel = GlobalesVariables._mantenimientoadicion;
			u_BlanQuear();
			dtoParametros = new BE_PARAMETROS();
			dtoParametros.LP_EMPRESA = GlobalesVariables.company;
			// The new code comes from the data layer for the current company, before the grids and
			// controls are reset.
			txtCodigo.Text = oCapaGdh.UFC_TTRABAJADORES_EVENTUAL_MAXIMO_CODIGO(dtoParametros);
			u_AsignaGridContratos();
			u_AsignaGridRemuneraciones();
			U_RefrescaControles();
			// Each default loop picks the first entry whose trimmed code matches and stops. If
			// none matches, the combo keeps what u_BlanQuear left.
			for (int i = 0; i < lstFormaPagoPlanilla.Count; i++)
			{
				if (lstFormaPagoPlanilla[i].c_tipo_deposito_planilla.Trim() == "00")
				{
					cbTipoDeposito.EditValue = lstFormaPagoPlanilla[i].c_id_tipo_deposito_planilla;
					break;
				}
			}
			for (int j = 0; j < lstRegimenSalud.Count; j++)
			{
				if (lstRegimenSalud[j].c_regimen_salud.Trim() == "00")
				{
					cbRegimenSalud.EditValue = lstRegimenSalud[j].c_id_regimen_salud;
					break;
				}
			}
			for (int k = 0; k < lstEstadoTrabajador.Count; k++)
			{
				if (lstEstadoTrabajador[k].c_estado_trabajador.Trim() == "01")
				{
					cbEstadoTrabajador.EditValue = lstEstadoTrabajador[k].c_id_estado_trabajador;
					break;
				}
			}
			// The six location fields get fixed codes and names first, because
			// u_ArmaDescripcionUbigeo runs right after and uses them.
			txtUbigeoCodDpto.Text = "15";
			txtUbigeoCodProv.Text = "01";
			txtUbigeoCodDist.Text = "01";
			txtUbigeoNomDpto.Text = "LIMA";
			txtUbigeoNomProv.Text = "LIMA";
			txtUbigeoNomDist.Text = "LIMA";
			u_ArmaDescripcionUbigeo();
			for (int l = 0; l < lstTipDocusCtaCte.Count; l++)
			{
				if (lstTipDocusCtaCte[l].c_ctacte_tipo_documento.Trim() == "01")
				{
					cbTipDocuIdentidad.EditValue = lstTipDocusCtaCte[l].c_id_ctacte_tipo_documento;
					break;
				}
			}
			// The entry date defaults to today, built from the current year, month and day through
			// Rutinas.dtFechaIni.
			dtpFingreso.EditValue = Rutinas.dtFechaIni(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
			tbctabcontrol.SelectedTab = tbpDatosPersonales;
			((Control)txtApePat).Focus();
		}
		if (nproceso == GlobalesVariables._mantenimientoedicion)
		{
			// Editing requires a loaded record: an id that parses to zero or less stops here with
			// a warning.
			if (Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text) <= 0m)
			{
				UT_Alertas.Show("Seleccione registro a editar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
				return;
			}
			dtoParametros = new BE_PARAMETROS();
			// The worker id is set on the new parameter object before this lookup of related
			// records.
			dtoParametros.LP_ID_CODIGO = txtIdTrabajador.Text;
			lstRelaciones = oCapaGdh.USP_IR_TTRABAJADORES_EVENTUAL(dtoParametros);
			// A non-empty SqlError after the lookup aborts the edit, so a failed query is never
			// taken as "no relations".
			if (oCapaGdh.SqlError.Length > 0)
			{
				Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, Text);
				return;
			}
			string lStrRelaciones = string.Empty;
			if (lstRelaciones.Count > 0)
			{
				// The break is tested after each line is added, so at most 12 relations are
				// listed: indexes 0 to 11, stopping once m reaches 11. The question defaults to No
				// (Button2), so pressing Enter does not continue editing.
				for (int m = 0; m < lstRelaciones.Count; m++)
				{
					lStrRelaciones = lStrRelaciones + lstRelaciones[m].Relacion + GlobalesVariables._saltolinea;
					if (m > 10)
					{
						break;
					}
				}
				IsProsigue = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
			}
			else
			{
				IsProsigue = true;
			}
			if (IsProsigue)
			{
				// Edit mode is entered only for a record with a code. wtxtNumDocuIdentidad keeps
				// the document number as it was when editing began.
				if (txtCodigo.Text.Trim().Length > 0)
				{
					u_n_opsel = GlobalesVariables._mantenimientoedicion;
					U_RefrescaControles();
					wtxtNumDocuIdentidad = txtNumDocuIdentidad.Text;
					((Control)txtApePat).Focus();
				}
				else
				{
					UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
				}
			}
		}
		if (nproceso == GlobalesVariables._mantenimientoEliminar)
		{
			u_Eliminar();
		}
	}

	/// <summary>
	/// The two header boxes are cleared on every tab change and filled with the worker's code and
	/// name only on the contract tab.
	/// </summary>
	private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
	{
		txtGLosaNomTrabajador.Text = string.Empty;
		txtGLosaCodTrabajador.Text = string.Empty;
		if (tbctabcontrol.SelectedTab.Name == tbpDatosContrato.Name)
		{
			txtGLosaCodTrabajador.Text = txtCodigo.Text;
			txtGLosaNomTrabajador.Text = txtDescripcion.Text;
		}
	}

	/// <summary>
	/// Escape cancels editing when Cancel is enabled and closes the form otherwise. New, edit,
	/// refresh, anular and delete keys act only while u_n_opsel is zero, and the save key only
	/// while it is not. Save and anular compare the full KeyData, modifiers included, while the
	/// others compare KeyCode. Delete is ignored when Ctrl is held.
	/// </summary>
	private void frmFichaTrabajadorEventual_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Escape)
		{
			if (btnCancelar.Enabled)
			{
				u_CancelarEdicion(IsNoPideConfirmacion: false);
			}
			else
			{
				u_CerrarFormulario();
			}
		}
		if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
		{
			u_accion(GlobalesVariables._mantenimientoadicion);
		}
		if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
		{
			u_accion(GlobalesVariables._mantenimientoedicion);
		}
		if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
		{
			U_CargaDatos();
		}
		if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
		{
			u_Grabar();
		}
		if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
		{
			u_accion(GlobalesVariables._mantenimientoAnular);
		}
		if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
		{
			u_accion(GlobalesVariables._mantenimientoEliminar);
		}
	}

	private void btnPrimerRegistro_Click(object sender, EventArgs e)
	{
		u_Roleo(GlobalesVariables._toprecord);
	}

	/// <summary>
	/// The menu is disabled during the lookup and enabled again at the end. An empty code blanks
	/// the form only for first or last, which means no records; for previous or next the current
	/// record stays. Controls are refreshed in every case.
	/// </summary>
	private void u_Roleo(string xtipo)
	{
		tsMenu.Enabled = false;
		dtoParametros = new BE_PARAMETROS();
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		dtoParametros.LP_C_CODIGO = txtCodigo.Text;
		dtoParametros.LP_TIPO_PROCESO = xtipo;
		string lStrCodigo = oCapaGdh.USP_ROLEO_TTRABAJADORES_EVENTUAL(dtoParametros);
		if (lStrCodigo.Trim().Length > 0)
		{
			txtCodigo.Text = lStrCodigo;
			U_CargaDatos();
		}
		else if (xtipo == GlobalesVariables._toprecord || xtipo == GlobalesVariables._bottrecord)
		{
			u_BlanQuear();
		}
		U_RefrescaControles();
		tsMenu.Enabled = true;
	}

	private void btnAnteriorRegistro_Click(object sender, EventArgs e)
	{
		u_Roleo(GlobalesVariables._previewtrecord);
	}

	private void btnSiguienteRegistro_Click(object sender, EventArgs e)
	{
		u_Roleo(GlobalesVariables._nextrecord);
	}

	private void btnUltimoRegistro_Click(object sender, EventArgs e)
	{
		u_Roleo(GlobalesVariables._bottrecord);
	}

	private void u_CerrarFormulario()
	{
		((Form)this).Close();
	}

	private void btnRefrescar_Click(object sender, EventArgs e)
	{
		U_CargaDatos();
		U_RefrescaControles();
	}

	/// <summary>
	/// While u_n_opsel is above zero, Enter is turned into Tab and returns true, so it moves to the
	/// next control instead of reaching the form's default handling. Outside edit mode, the same
	/// happens only when txtCodCcosto has focus.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (keyData == Keys.Return && u_n_opsel > GlobalesVariables._numerocero)
		{
			if (keyData == Keys.Return)
			{
				SendKeys.Send("{tab}");
			}
			return true;
		}
		if (keyData == Keys.Return && txtCodCcosto.Focused)
		{
			SendKeys.Send("{tab}");
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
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

	/// <summary>
	/// Closing is cancelled with a warning while any mode is active. Images are released only when
	/// closing is allowed.
	/// </summary>
	private void frmFichaTrabajadorEventual_FormClosing(object sender, FormClosingEventArgs e)
	{
		if (u_n_opsel != GlobalesVariables._numerocero)
		{
			UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			e.Cancel = true;
		}
		else
		{
			u_DesasignarImagenes();
		}
	}
}
