/*
 * Handles the personal-data side of the eventual-worker form: choosing a worker, checking the
 * education level, own-account bank and nationality codes typed into their boxes, and keeping the
 * contracts grid in step. Each code box follows one cycle: Enter saves the current text and clears
 * a change flag; Leave re-validates when the form is not loading and the flag or the text shows a
 * change; F1 opens a modal help list whose ParametroDelegado callback writes id, code and name
 * back. Each lookup builds a fresh BE_PARAMETROS in the shared dtoParametros field, then either
 * fills the three boxes from the result or puts the saved text back. Bank and nationality lookups
 * fall back from exact code, to partial code, to description, and finally to the help list.
 */
using DevExpress.XtraBars;
using TalriMex;
using Entidades;
using Presentacion;
using Presentacion.Ayudas;
using Presentacion.Clases;
using PresentacionAyudasGdh.Ayudas;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Negocio;
using System.Runtime.CompilerServices;
using Clases.FormulariosPadres;
using ReglaNegocio;

namespace PresentacionArchivosGdh.Tablas;

public partial class frmFichaTrabajadorEventual : frmPadreRadForm
{
	/// <summary>
	/// Opens the worker help list as a modal dialog. A selection made there comes back through
	/// ParametroDelegado to u_RecibeTrabajador before ShowDialog returns.
	/// </summary>
	private void u_Busqueda()
	{
		frmAyudaTrabajadoresEventual frmAyuda = new frmAyudaTrabajadoresEventual();
		frmAyuda.Owner = this;
		frmAyuda.ParametroDelegado += u_RecibeTrabajador;
		frmAyuda.ShowDialog();
	}

	/// <summary>
	/// Acts only when the dialog reports a selection with at least one row. It takes the first
	/// row's code, puts it into txtCodigo, calls U_CargaDatos, and then shows the personal data
	/// tab.
	/// </summary>
	private void u_RecibeTrabajador(BindingList<BE_TTRABAJADORES_EVENTUAL> lstTabla, bool IsSelecciona)
	{
		if (IsSelecciona && lstTabla.Count > 0)
		{
			txtCodigo.Text = lstTabla[0].c_trabajador;
			U_CargaDatos();
			tbctabcontrol.SelectedTab = tbpDatosPersonales;
		}
	}

	private void btnDescargarFoto_Click(object sender, EventArgs e)
	{
		u_DescargarArchivos();
	}

	/// <summary>
	/// Saves the text as it stands on entry, so Leave can tell whether it changed and the lookup
	/// can put it back if the code is rejected.
	/// </summary>
	private void txtCodNivelEducativo_Enter(object sender, EventArgs e)
	{
		IstxtCodNivelEducativo = false;
		j_txtCodNivelEducativo = txtCodNivelEducativo.Text;
	}

	private void txtCodNivelEducativo_TextChanged(object sender, EventArgs e)
	{
		IstxtCodNivelEducativo = false;
	}

	/// <summary>
	/// Skipped while IsCargaFormulario is set, so filling the box during a load does not start a
	/// database lookup or an alert.
	/// </summary>
	private void txtCodNivelEducativo_Leave(object sender, EventArgs e)
	{
		if (!IsCargaFormulario && (IstxtCodNivelEducativo || j_txtCodNivelEducativo != txtCodNivelEducativo.Text))
		{
			u_ValidaNivelEducativo();
		}
	}

	/// <summary>
	/// Blank or whitespace-only input clears code, name and id together, so no stale id is left
	/// behind. Any other input is trimmed and looked up by exact code. A hit fills all three boxes
	/// from the first row. A miss shows an alert and a query error shows the error text; in both
	/// cases only the code goes back to the value saved on Enter, and name and id stay as they
	/// were.
	/// </summary>
	private void u_ValidaNivelEducativo()
	{
		if (txtCodNivelEducativo.Text.Trim().Length == 0)
		{
			txtCodNivelEducativo.Text = string.Empty;
			txtNomNivelEducativo.Text = string.Empty;
			txtIdNivelEducativo.Text = string.Empty;
			return;
		}
		txtCodNivelEducativo.Text = txtCodNivelEducativo.Text.Trim();
		BindingList<BE_TSUNAT_NIVEL_EDUCATIVO> bindingList = new BindingList<BE_TSUNAT_NIVEL_EDUCATIVO>();
		dtoParametros = new BE_PARAMETROS();
		BL_GDH blGdh = new BL_GDH();
		dtoParametros.LP_C_CODIGO = txtCodNivelEducativo.Text;
		bindingList = blGdh.USP_TSUNAT_NIVEL_EDUCATIVO_CONSULTA(dtoParametros);
		if (oCapaGdh.SqlError.Length == 0)
		{
			if (bindingList.Count > 0)
			{
				txtCodNivelEducativo.Text = bindingList[0].c_nivel_educativo;
				txtNomNivelEducativo.Text = bindingList[0].t_nivel_educativo;
				txtIdNivelEducativo.Text = bindingList[0].id_nivel_educativo.ToString();
			}
			else
			{
				UT_Alertas.Show("Código no existe " + txtCodNivelEducativo.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
				txtCodNivelEducativo.Text = j_txtCodNivelEducativo;
			}
		}
		else
		{
			txtCodNivelEducativo.Text = j_txtCodNivelEducativo;
			VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, base.Text);
		}
	}

	private void txtCodNivelEducativo_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.F1)
		{
			u_AyudaNivelEducativo();
		}
	}

	private void u_AyudaNivelEducativo()
	{
		frmAyudaSunatNivelEducativo frmAyuda = new frmAyudaSunatNivelEducativo();
		frmAyuda.Owner = this;
		frmAyuda.ParametroDelegado += u_RecibeNivelEducativo;
		frmAyuda.ShowDialog();
	}

	/// <summary>
	/// Fills code, name and id from the first row the help dialog returns, and only when the dialog
	/// reports a selection.
	/// </summary>
	private void u_RecibeNivelEducativo(BindingList<BE_TSUNAT_NIVEL_EDUCATIVO> lstRtorno, bool IsSelecciona)
	{
		if (IsSelecciona)
		{
			txtCodNivelEducativo.Text = lstRtorno[0].c_nivel_educativo;
			txtNomNivelEducativo.Text = lstRtorno[0].t_nivel_educativo;
			txtIdNivelEducativo.Text = lstRtorno[0].id_nivel_educativo.ToString();
		}
	}

	/// <summary>
	/// Shows the suspension-type help list without subscribing to its delegate, so any choice made
	/// there is not written into this form.
	/// </summary>
	private void button1_Click_1(object sender, EventArgs e)
	{
		frmAyudaSunatTipoSuspension frmAyuda = new frmAyudaSunatTipoSuspension();
		frmAyuda.Owner = this;
		frmAyuda.ShowDialog();
	}

	/// <summary>
	/// Adds up monto over every row of lstRemuneracionesMantenimiento, and takes the contract code
	/// from the last row visited. The total goes into the first entry of lstContratos with that
	/// code, and the grid is then refreshed. Example: rows with monto 1500 and 200 whose last code
	/// is 0003 put 1700 into contract 0003. An empty list leaves the code empty and the total 0.
	/// </summary>
	private void u_SumarTotalContrato()
	{
		int i = 0;
		decimal totalMonto = default(decimal);
		string c_contrato = string.Empty;
		for (i = 0; i < lstRemuneracionesMantenimiento.Count; i++)
		{
			c_contrato = lstRemuneracionesMantenimiento[i].c_contrato;
			totalMonto += lstRemuneracionesMantenimiento[i].monto;
		}
		for (i = 0; i < lstContratos.Count; i++)
		{
			if (c_contrato == lstContratos[i].c_contrato)
			{
				lstContratos[i].monto = totalMonto;
				break;
			}
		}
		dgvContratos.Refresh();
	}

	/// <summary>
	/// Returns the contract code from the last grid row. It returns an empty string when the grid
	/// has no rows or that cell holds null.
	/// </summary>
	private string u_UltimoContrato()
	{
		if (dgvContratos.Rows.Count <= 0)
		{
			return string.Empty;
		}
		if (dgvContratos.Rows[dgvContratos.Rows.Count - 1].Cells["dgvContratos_c_contrato"].Value == null)
		{
			return string.Empty;
		}
		return dgvContratos.Rows[dgvContratos.Rows.Count - 1].Cells["dgvContratos_c_contrato"].Value.ToString();
	}

	private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
	{
	}

	private void u_AyudaTipoHorario()
	{
		frmAyudaTipoHorarios frmAyuda = new frmAyudaTipoHorarios();
		frmAyuda.Owner = this;
		frmAyuda.ParametroDelegado += u_RecibeTipoHorario;
		frmAyuda.ShowDialog();
	}

	/// <summary>
	/// IsCambiaValoresColumna is true only while the three cells of the current row are written,
	/// and it is reset right after.
	/// </summary>
	private void u_RecibeTipoHorario(BindingList<BE_TTIPO_HORARIO_TRABAJADOR> lstRetorno, bool IsSelecciona)
	{
		if (IsSelecciona)
		{
			IsCambiaValoresColumna = true;
			dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = lstRetorno[0].c_tipo_horario_trabajador;
			dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_horario_trabajador"].Value = lstRetorno[0].t_tipo_horario_trabajador;
			dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_horario_trabajador"].Value = lstRetorno[0].id_tipo_horario_trabajador;
			IsCambiaValoresColumna = false;
		}
	}

	/// <summary>
	/// Works on the current row of dgvContratos. A null code cell is turned into empty code and
	/// name, with id set to _numerocero. Other text is passed through Rutinas.Padl with width 2 and
	/// "0" before the exact lookup, so the padded form is what stays in the cell. A hit fills code,
	/// name and id. A miss or a query error only puts the code back to
	/// j_dgvContratos_c_tipo_horario_trabajador.
	/// </summary>
	private void u_ValidaHorario()
	{
		if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value == null)
		{
			dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = string.Empty;
			dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_horario_trabajador"].Value = string.Empty;
			dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_horario_trabajador"].Value = GlobalesVariables._numerocero;
			return;
		}
		if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value.ToString().Trim().Length > 0)
		{
			dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = global::Clases.Rutinas.Padl(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value.ToString(), 2, "0");
			dtoParametros = new BE_PARAMETROS();
			dtoParametros.LP_C_CODIGO = dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value.ToString();
			BindingList<BE_TTIPO_HORARIO_TRABAJADOR> bindingList = oCapaGdh.USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(dtoParametros);
			if (oCapaGdh.SqlError.Length == 0)
			{
				if (bindingList.Count > 0)
				{
					dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = bindingList[0].c_tipo_horario_trabajador;
					dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_horario_trabajador"].Value = bindingList[0].t_tipo_horario_trabajador;
					dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_horario_trabajador"].Value = bindingList[0].id_tipo_horario_trabajador;
				}
				else
				{
					UT_Alertas.Show("Código no existe :" + dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value.ToString(), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
					dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = j_dgvContratos_c_tipo_horario_trabajador;
				}
			}
			else
			{
				VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, base.Text);
				dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = j_dgvContratos_c_tipo_horario_trabajador;
			}
		}
		else
		{
			dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = string.Empty;
			dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_horario_trabajador"].Value = string.Empty;
			dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_horario_trabajador"].Value = GlobalesVariables._numerocero;
		}
	}

	/// <summary>
	/// Marks every KeyDown in this box as handled.
	/// </summary>
	private void txtGLosaCodTrabajador_KeyDown(object sender, KeyEventArgs e)
	{
		e.Handled = true;
	}

	private void txtGLosaNomTrabajador_KeyDown(object sender, KeyEventArgs e)
	{
		e.Handled = true;
	}

	private void txtCodBancoCtaPropia_Enter(object sender, EventArgs e)
	{
		IstxtCodBancoCtaPropia = false;
		j_txtCodBancoCtaPropia = txtCodBancoCtaPropia.Text;
	}

	/// <summary>
	/// Any edit raises the flag, so Leave validates even when the final text equals the saved one.
	/// </summary>
	private void txtCodBancoCtaPropia_TextChanged(object sender, EventArgs e)
	{
		IstxtCodBancoCtaPropia = true;
	}

	private void txtCodBancoCtaPropia_Leave(object sender, EventArgs e)
	{
		if (!IsCargaFormulario && (IstxtCodBancoCtaPropia || j_txtCodBancoCtaPropia != txtCodBancoCtaPropia.Text))
		{
			u_ValidaCodBancoCuentaPropia(string.Empty);
		}
	}

	/// <summary>
	/// F1 opens the bank help list. Return sends a Tab, which moves focus on and so fires Leave and
	/// the validation.
	/// </summary>
	private void txtCodBancoCtaPropia_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.F1)
		{
			u_AyudaBancosCuentaPropia(string.Empty, string.Empty);
		}
		if (e.KeyCode == Keys.Return)
		{
			SendKeys.Send("{tab}");
		}
	}

	/// <summary>
	/// Picks one of three paths. If both the typed text and lpCodigoDirecto are blank, the boxes
	/// are cleared. If a direct code is given, it takes priority over the typed text. Otherwise the
	/// trimmed typed text is searched. Leave always passes an empty direct code, so from the UI
	/// only the typed path runs.
	/// </summary>
	private void u_ValidaCodBancoCuentaPropia(string lpCodigoDirecto)
	{
		string cod = string.Empty;
		if (txtCodBancoCtaPropia.Text.Trim().Length > 0)
		{
			cod = txtCodBancoCtaPropia.Text.Trim();
		}
		if (cod.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
		{
			u_InicializaDatosBancoCuentaPropia();
		}
		else if (lpCodigoDirecto.Trim().Length > 0)
		{
			u_BuscarBancoPorCodigoDirecto(lpCodigoDirecto);
		}
		else
		{
			u_BuscarBancoPorCodigo(cod);
		}
	}

	private void u_InicializaDatosBancoCuentaPropia()
	{
		txtCodBancoCtaPropia.Text = string.Empty;
		txtNomBancoCtaPropia.Text = string.Empty;
		txtIdBancoCtaPropia.Text = string.Empty;
	}

	/// <summary>
	/// Passes the code as the second argument of USP_TBANCO_CONSULTA and fills the boxes from the
	/// first row. When there are no rows, nothing changes. On a query error the alert is shown, but
	/// the typed text is not restored.
	/// </summary>
	private void u_BuscarBancoPorCodigoDirecto(string lpCodigoDirecto)
	{
		BindingList<Tbanco> bindingList = new BindingList<Tbanco>();
		dtoParametros = new BE_PARAMETROS();
		dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		BOCLogica bOCLogica = new BOCLogica();
		bindingList = new BindingList<Tbanco>(bOCLogica.USP_TBANCO_CONSULTA("", dtoParametros.LP_C_CODIGO, "", 0, 0));
		if (bOCLogica.SqlError.Length > 0)
		{
			UT_Alertas.Show(this, "Error al Validar Código Banco Cuenta Propia " + GlobalesVariables._saltolinea + bOCLogica.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
		}
		else if (bindingList.Count > 0)
		{
			txtIdBancoCtaPropia.Text = bindingList[0].id_banco.ToString();
			txtCodBancoCtaPropia.Text = bindingList[0].c_banco;
			txtNomBancoCtaPropia.Text = bindingList[0].t_banco;
		}
	}

	/// <summary>
	/// Runs a partial-code query, then scans the rows for one whose trimmed code equals the trimmed
	/// input. The loop does not stop at a hit, so if several rows match, the last one wins.
	/// </summary>
	private void u_BuscarBancoPorCodigo(string xCampoBuscar)
	{
		BindingList<Tbanco> bindingList = new BindingList<Tbanco>();
		dtoParametros = new BE_PARAMETROS();
		bool IsEncontrado = false;
		if (xCampoBuscar.Trim().Length > 0)
		{
			dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar;
		}
		else
		{
			// The fixed value -99999 is passed when the input is blank, in place of an empty
			// filter.
			dtoParametros.LP_C_CODIGO_LIKE = "-99999";
		}
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		BOCLogica bOCLogica = new BOCLogica();
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		bindingList = new BindingList<Tbanco>(bOCLogica.USP_TBANCO_CONSULTA("", dtoParametros.LP_C_CODIGO_LIKE, "", 0, 0));
		if (bOCLogica.SqlError.Length > 0)
		{
			UT_Alertas.Show(this, "Error al Validar Código Banco Cuenta Propia " + GlobalesVariables._saltolinea + bOCLogica.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			txtCodBancoCtaPropia.Text = j_txtCodBancoCtaPropia;
		}
		else
		{
			for (int i = 0; i < bindingList.Count; i++)
			{
				if (bindingList[i].c_banco.Trim() == xCampoBuscar.Trim())
				{
					txtIdBancoCtaPropia.Text = bindingList[i].id_banco.ToString();
					txtCodBancoCtaPropia.Text = bindingList[i].c_banco;
					txtNomBancoCtaPropia.Text = bindingList[i].t_banco;
					IsEncontrado = true;
				}
			}
			// No exact match: the saved text is restored first. No rows at all moves on to the
			// description search; rows without an exact match open the help list. Example: a
			// result of 01 and 015 with input 01 fills 01, but the same result with input 0 opens
			// the help list.
			if (!IsEncontrado)
			{
				txtCodBancoCtaPropia.Text = j_txtCodBancoCtaPropia;
				if (bindingList.Count == 0)
				{
					u_BuscarBancoPorDescripcion(xCampoBuscar);
				}
				else
				{
					u_AyudaBancosCuentaPropia(xCampoBuscar, string.Empty);
				}
			}
		}
	}

	/// <summary>
	/// Searches bank names with the input as the description filter. Exactly one row is taken as
	/// the answer and fills the boxes. Zero or several rows restore the saved code and open the
	/// help list, so the user must choose.
	/// </summary>
	private void u_BuscarBancoPorDescripcion(string xCampoBuscar)
	{
		BindingList<Tbanco> bindingList = new BindingList<Tbanco>();
		dtoParametros = new BE_PARAMETROS();
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		if (xCampoBuscar.Trim().Length > 0)
		{
			dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar;
		}
		else
		{
			dtoParametros.LP_DESCRIPCION_LIKE = "-99999";
		}
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		BOCLogica bOCLogica = new BOCLogica();
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		bindingList = new BindingList<Tbanco>(bOCLogica.USP_TBANCO_CONSULTA("", "", dtoParametros.LP_DESCRIPCION_LIKE, 0, 0));
		if (bOCLogica.SqlError.Length > 0)
		{
			UT_Alertas.Show(this, "Error al Validar Cód. Banco Cuenta Propia " + GlobalesVariables._saltolinea + bOCLogica.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			txtCodBancoCtaPropia.Text = j_txtCodBancoCtaPropia;
			return;
		}
		if (bindingList.Count == 1)
		{
			txtIdBancoCtaPropia.Text = bindingList[0].id_banco.ToString();
			txtCodBancoCtaPropia.Text = bindingList[0].c_banco;
			txtNomBancoCtaPropia.Text = bindingList[0].t_banco;
			return;
		}
		txtCodBancoCtaPropia.Text = j_txtCodBancoCtaPropia;
		if (bindingList.Count == 0)
		{
			u_AyudaBancosCuentaPropia(string.Empty, string.Empty);
		}
		else
		{
			u_AyudaBancosCuentaPropia(string.Empty, xCampoBuscar);
		}
	}

	/// <summary>
	/// Opens the bank list as a modal dialog. The choice comes back through u_RecibeBancoCtaPropia
	/// as separate id, code and name values, not as a row list.
	/// </summary>
	private void u_AyudaBancosCuentaPropia(string lpCodigo, string lpDescripcion)
	{
		frmAyudaBancos frmAyuda = new frmAyudaBancos();
		frmAyuda.ParametroDelegado += u_RecibeBancoCtaPropia;
		frmAyuda.Owner = this;
		frmAyuda.ShowDialog();
	}

	private void u_RecibeBancoCtaPropia(int id, string codigo, string nombre, bool IsSelecciona)
	{
		if (IsSelecciona)
		{
			txtIdBancoCtaPropia.Text = id.ToString();
			txtCodBancoCtaPropia.Text = codigo;
			txtNomBancoCtaPropia.Text = nombre;
		}
	}

	/// <summary>
	/// Saves the nationality text on entry for the Leave comparison and for restoring a rejected
	/// code.
	/// </summary>
	private void txtCodNacionalidad_Enter(object sender, EventArgs e)
	{
		IstxtCodNacionalidad = false;
		j_txtCodNacionalidad = txtCodNacionalidad.Text;
	}

	private void txtCodNacionalidad_TextChanged(object sender, EventArgs e)
	{
		IstxtCodNacionalidad = false;
	}

	/// <summary>
	/// Validates only outside form loading, and only when the flag is set or the text differs from
	/// the value saved on Enter.
	/// </summary>
	private void txtCodNacionalidad_Leave(object sender, EventArgs e)
	{
		if (!IsCargaFormulario && (IstxtCodNacionalidad || j_txtCodNacionalidad != txtCodNacionalidad.Text))
		{
			u_ValidaNacionalidad(string.Empty);
		}
	}

	/// <summary>
	/// F1 opens the nationality help list. Return moves focus with a Tab, so Leave runs the
	/// validation.
	/// </summary>
	private void txtCodNacionalidad_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.F1)
		{
			u_AyudaNacionalidades(string.Empty, string.Empty);
		}
		if (e.KeyCode == Keys.Return)
		{
			SendKeys.Send("{tab}");
		}
	}

	/// <summary>
	/// Uses the same three-way dispatch as the bank code. Blank input with no direct code clears
	/// id, code and name. A non-blank direct code is looked up exactly. Otherwise the trimmed typed
	/// text is searched.
	/// </summary>
	private void u_ValidaNacionalidad(string lpCodigoDirecto)
	{
		string cod = string.Empty;
		if (txtCodNacionalidad.Text.Trim().Length > 0)
		{
			cod = txtCodNacionalidad.Text.Trim();
		}
		if (cod.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
		{
			u_InicializaDatosNacionalidad();
		}
		else if (lpCodigoDirecto.Trim().Length > 0)
		{
			u_BuscarNacionalidadPorCodigoDirecto(lpCodigoDirecto);
		}
		else
		{
			u_BuscarNacionalidadPorCodigo(cod);
		}
	}

	private void u_InicializaDatosNacionalidad()
	{
		txtCodNacionalidad.Text = string.Empty;
		txtNomNacionalidad.Text = string.Empty;
		txtIdNacionalidad.Text = string.Empty;
	}

	/// <summary>
	/// Exact lookup on the GDH data layer by code and company. The first row fills the boxes; an
	/// empty result changes nothing. An error shows an alert and leaves the typed text in place.
	/// </summary>
	private void u_BuscarNacionalidadPorCodigoDirecto(string lpCodigoDirecto)
	{
		BindingList<BE_TNACIONALIDADES> bindingList = new BindingList<BE_TNACIONALIDADES>();
		dtoParametros = new BE_PARAMETROS();
		dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		BL_CONTABLE blContable = new BL_CONTABLE();
		bindingList = oCapaGdh.USP_TNACIONALIDADES_CONSULTA(dtoParametros);
		if (oCapaGdh.SqlError.Length > 0)
		{
			UT_Alertas.Show(this, "Error al Validar Código Nacionalidad " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
		}
		else if (bindingList.Count > 0)
		{
			txtIdNacionalidad.Text = bindingList[0].id_nacionalidad.ToString();
			txtCodNacionalidad.Text = bindingList[0].c_nacionalidad;
			txtNomNacionalidad.Text = bindingList[0].t_nacionalidad;
		}
	}

	/// <summary>
	/// Partial-code search followed by an exact trimmed comparison, where the last matching row
	/// wins. With no exact match the saved text is restored, and the search moves on to the
	/// description search (no rows) or to the help list (rows but no exact match).
	/// </summary>
	private void u_BuscarNacionalidadPorCodigo(string xCampoBuscar)
	{
		BindingList<BE_TNACIONALIDADES> bindingList = new BindingList<BE_TNACIONALIDADES>();
		dtoParametros = new BE_PARAMETROS();
		bool IsEncontrado = false;
		if (xCampoBuscar.Trim().Length > 0)
		{
			dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar;
		}
		else
		{
			dtoParametros.LP_C_CODIGO_LIKE = "-99999";
		}
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		BL_CONTABLE blContable = new BL_CONTABLE();
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		bindingList = oCapaGdh.USP_TNACIONALIDADES_CONSULTA(dtoParametros);
		if (oCapaGdh.SqlError.Length > 0)
		{
			UT_Alertas.Show(this, "Error al Validar Código Nacionalidad " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			txtCodNacionalidad.Text = j_txtCodNacionalidad;
		}
		else
		{
			for (int i = 0; i < bindingList.Count; i++)
			{
				if (bindingList[i].c_nacionalidad.Trim() == xCampoBuscar.Trim())
				{
					txtIdNacionalidad.Text = bindingList[i].id_nacionalidad.ToString();
					txtCodNacionalidad.Text = bindingList[i].c_nacionalidad;
					txtNomNacionalidad.Text = bindingList[i].t_nacionalidad;
					IsEncontrado = true;
				}
			}
			if (!IsEncontrado)
			{
				txtCodNacionalidad.Text = j_txtCodNacionalidad;
				if (bindingList.Count == 0)
				{
					u_BuscarNacionalidadPorDescripcion(xCampoBuscar);
				}
				else
				{
					u_AyudaNacionalidades(xCampoBuscar, string.Empty);
				}
			}
		}
	}

	/// <summary>
	/// Description search for nationality. Exactly one row fills id, code and name and ends the
	/// search. Otherwise the saved code is restored and the help list opens, with the input handed
	/// over as the description when rows were found.
	/// </summary>
	private void u_BuscarNacionalidadPorDescripcion(string xCampoBuscar)
	{
		BindingList<BE_TNACIONALIDADES> bindingList = new BindingList<BE_TNACIONALIDADES>();
		dtoParametros = new BE_PARAMETROS();
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		if (xCampoBuscar.Trim().Length > 0)
		{
			dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar;
		}
		else
		{
			dtoParametros.LP_DESCRIPCION_LIKE = "-99999";
		}
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		BL_CONTABLE blContable = new BL_CONTABLE();
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		bindingList = oCapaGdh.USP_TNACIONALIDADES_CONSULTA(dtoParametros);
		if (oCapaGdh.SqlError.Length > 0)
		{
			UT_Alertas.Show(this, "Error al Validar Cód. Nacionalidad " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			txtCodNacionalidad.Text = j_txtCodNacionalidad;
			return;
		}
		if (bindingList.Count == 1)
		{
			txtIdNacionalidad.Text = bindingList[0].id_nacionalidad.ToString();
			txtCodNacionalidad.Text = bindingList[0].c_nacionalidad;
			txtNomNacionalidad.Text = bindingList[0].t_nacionalidad;
			return;
		}
		txtCodNacionalidad.Text = j_txtCodNacionalidad;
		if (bindingList.Count == 0)
		{
			u_AyudaNacionalidades(string.Empty, string.Empty);
		}
		else
		{
			u_AyudaNacionalidades(string.Empty, xCampoBuscar);
		}
	}
}
