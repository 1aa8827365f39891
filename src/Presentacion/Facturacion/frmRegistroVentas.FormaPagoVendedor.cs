/*
 * Runs the payment-term, seller and transaction code fields of the sales-register form, and opens
 * its letter-exchange, observations, price-list, document-filter and return dialogs. Each code
 * field works the same way: Enter saves the old text in a j_ field and clears an Is flag,
 * TextChanged sets the flag, and Leave calls the matching u_Valida method when the form is not
 * loading and the text was touched. Each lookup goes through ocapa, and ocapa.SqlError is checked
 * before any result is read. Help dialogs are modal, and their ParametroDelegado callbacks write
 * the chosen values back into the form.
 */
using System;
using ReglaNegocio;
using Entidades;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

namespace Presentacion.Facturacion
{
	public partial class frmRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm
	{
        /// <summary>
        /// Builds at most one warning, because the checks are chained with else-if and the first
        /// failing one wins. It then looks up the accounting concept in txtConcepto for the company
        /// and opens frmCanjeLetras modally with the document's identity, that concept's account
        /// and the emission date.
        /// </summary>
        private void u_CanjeLetras()
		{
			string ls_mensaje = string.Empty;

			// Each null check comes before its Count check, so Count is never read on a null
			// collection.
			if (TablaCabecera == null)
				ls_mensaje += GlobalesVariables._saltolinea + "Seleccione Registro a Canjear";
			else if (LstDetalle == null)
				ls_mensaje += GlobalesVariables._saltolinea + "Registro No Tiene Items";
			else if (TablaCabecera.Count == 0)
				ls_mensaje += GlobalesVariables._saltolinea + "No Hay Registros a Canjear";
			else if (LstDetalle.Count == 0)
				ls_mensaje += GlobalesVariables._saltolinea + "Registro No Tiene Items";

			if (ls_mensaje.Length == 0)
			{
				List<Tconceptos_Contables> tblConcepto = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, txtConcepto.Text, string.Empty, string.Empty, 0, 0);

				// A non-empty SqlError is taken as a failed query, and tblConcepto is not read in
				// that case.
				if (ocapa.SqlError.Length == 0)
				{

					if (tblConcepto.Count == 0)
					{
						TalriMex.UT_Alertas.Show("Concepto Contable No Existe..Verifique", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}

					Contabilidad.frmCanjeLetras frm = new Contabilidad.frmCanjeLetras();
					// Only the first matching concept row is used.
					frm._lpCuenta = tblConcepto[0].tcc_cuenta;
					frm._lpDetCtacte = txtDeCtaCte.Text;
					frm._lpTipoDocumento = global::Clases.Rutinas.ValorComboBox(cbTipDocumento);
					frm._lpSerieDocumento = txtSerie.Text;
					frm._lpNumeroDocumento = txtNumero.Text;
					frm._IsLetrasxCobrar = true;
					frm._lpPeriodoRVentas = _lpPeriodo;
					frm._lpTiporVentas = global::Clases.Rutinas.ValorComboBox(cbNivel);
					// Month and register number are joined with no separator.
					frm._lpRegistroRventas = txtMes.Text + txtRegistro.Text;
					frm._lpFechaEmisionCadena = global::Clases.Rutinas.Dtos(dtpFemision.Value);
					frm.Owner = this;
					frm.ShowDialog();
				}
				else
					Clases.VerError.MostrarError("Error al Extraer Datos Contables " + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
			}
			else
				TalriMex.UT_Alertas.Show(ls_mensaje, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}




        private void txtCodFormaPago_Enter(object sender, EventArgs e)
		{
			// Snapshot taken on entry; Leave compares against it to decide whether to revalidate.
			IstxtCodFormaPago = false;
			j_txtCodFormaPago = txtCodFormaPago.Text;
		}

		private void txtCodFormaPago_TextChanged(object sender, EventArgs e)
		{
			// Fires on any change, including the assignments made by u_ValidaFormaPago and
			// u_RecibeFormaPago.
			IstxtCodFormaPago = true;
		}

		private void txtCodFormaPago_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				// Validation runs even if the final text equals the saved one, as long as a change
				// happened in between, for example typing a digit and deleting it.
				if (IstxtCodFormaPago || j_txtCodFormaPago != txtCodFormaPago.Text)
				{
					u_ValidaFormaPago(string.Empty);
				}
			}
		}

		private void u_ValidaFormaPago(string lp_Codigo)
		{
			// Blank input clears the code, name and id boxes without any lookup.
			if (txtCodFormaPago.Text.Trim().Length == 0)
			{
				txtCodFormaPago.Text = string.Empty;
				txtNomFormaPago.Text = string.Empty;
				txtIdFormaPago.Text = string.Empty;
			}
			else
			{
				txtCodFormaPago.Text = txtCodFormaPago.Text.Trim();
				// Codes with a numeric value above zero are left-padded with "0" to the box's
				// MaxLength, so "7" with MaxLength 3 becomes "007" before the lookup.
				if (global::Clases.Rutinas.StringtoDecimal(txtCodFormaPago.Text) > 0)
					txtCodFormaPago.Text = global::Clases.Rutinas.Padl(txtCodFormaPago.Text, txtCodFormaPago.MaxLength, "0");

				List<Tforma_Pago> tblFormaPago = ocapa.USP_TFORMA_PAGO_CONSULTA(string.Empty, txtCodFormaPago.Text, string.Empty, 0, 0, string.Empty);
				// On a query error only the code is reverted to its value on entry, and the name
				// and id boxes keep what they held.
				if (ocapa.SqlError.Length > 0)
					txtCodFormaPago.Text = j_txtCodFormaPago;
				else if (tblFormaPago.Count > 0)
				{
					txtIdFormaPago.Text = tblFormaPago[0].id_forma_pago.ToString();
					txtCodFormaPago.Text = tblFormaPago[0].c_forma_pago.ToString();
					txtNomFormaPago.Text = tblFormaPago[0].t_forma_pago.ToString();
					// A match also resets the due date from the term's day count.
					u_SumaDiasVencimiento(tblFormaPago[0].n_dias);
				}
				else
				{
					// When nothing matches, the typed text is kept and the help dialog opens so
					// the user can pick a valid term.
					u_AyudaFormaPago(string.Empty, string.Empty);
                }
			}
		}

		private void txtCodFormaPago_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
				u_AyudaFormaPago(string.Empty, string.Empty);
		}

		private void u_AyudaFormaPago(string lpFiltroCodigo, string lpFiltroNombre)
		{
			// The callback is subscribed before ShowDialog, so the selection arrives while the
			// dialog is still open.
			Ayudas.frmAyudaFormaPago frm = new Ayudas.frmAyudaFormaPago();
			frm.Owner = this;
			frm.ParametroDelegado += u_RecibeFormaPago;
			frm.ShowDialog();
		}

		/// <summary>
		/// When IsSelecciona is false (no selection), every field stays unchanged.
		/// </summary>
		private void u_RecibeFormaPago(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc)
		{
			if (IsSelecciona == true)
			{
				txtCodFormaPago.Text = codigo;
				txtNomFormaPago.Text = nombre;
				txtIdFormaPago.Text = idcodigo;
				u_SumaDiasVencimiento(nDiasVenc);
			}
		}

		/// <summary>
		/// A positive day count sets the due date to emission plus days; for example, 30 days after
		/// the 10th of a 31-day month lands on the 9th of the next month. Zero or a negative count
		/// resets the due date to today and unchecks it.
		/// </summary>
		private void u_SumaDiasVencimiento(int vmDias)
		{
			if (vmDias > 0)
			{
				dtpFvencimiento.Checked = true;
				dtpFvencimiento.Value = dtpFemision.Value.AddDays(vmDias);
			}
			else
			{
				dtpFvencimiento.Value = global::Clases.Rutinas.dtFechahoy();
				dtpFvencimiento.Checked = false;
			}
		}



		/// <summary>
		/// Fills concept, concept name and currency from the first concept relation of the current
		/// seller. If there is no seller, the query fails or it returns no rows, only the two
		/// concept boxes are cleared and the currency is left as it is.
		/// </summary>
		private void u_CargaPrimerConceptoVendedor()
		{
			BindingList<DTOTrelaciones_Vendedores_Conceptos> TblRelacion;
			bool IsRelacion = false;

			if (txtCodVendedor.Text.Trim().Length > 0)  // CARGAR PRIMERA RELACION DE CONCEPTOS
			{
				// The query is keyed by txtIdVendedor, so callers must set the id before calling
				// this method.
				TblRelacion = ocapa.USP_TRELACIONES_CONCEPTOS_VENDEDOR_CONSULTA(GlobalesVariables.company, txtIdVendedor.Text, string.Empty, string.Empty);
				if (ocapa.SqlError.Length == 0)
				{
					if (TblRelacion.Count > 0)
					{
						txtConcepto.Text = TblRelacion[0].trcc_concepto;
						txtDconcepto.Text = TblRelacion[0].t_concepto_contable;
						cbMoneda.SelectedValue = TblRelacion[0].c_moneda;
						IsRelacion = true;
					}
				}
			}

			if (!IsRelacion)
			{
				txtConcepto.Text = string.Empty;
				txtDconcepto.Text = string.Empty;
			}
		}

		private void txtCodVendedor_Enter(object sender, EventArgs e)
		{
			IstxtCodVendedor = false;
			j_txtCodVendedor = txtCodVendedor.Text;
		}

		private void txtCodVendedor_TextChanged(object sender, EventArgs e)
		{
			IstxtCodVendedor = true;
		}

		private void txtCodVendedor_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				// Same rule as the payment-term field: a touched field is revalidated even if its
				// text returns to the original.
				if (IstxtCodVendedor || j_txtCodVendedor != txtCodVendedor.Text)
					u_ValidaVendedor();
			}
		}

		private void txtCodVendedor_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
				u_AyudaVendedor(string.Empty, string.Empty);
		}

		private void u_AyudaVendedor(string lpFiltroCodigo, string lpFiltroNombre)
		{
			Ayudas.frmAyudaVendedores frm = new Ayudas.frmAyudaVendedores();
			frm.Owner = this;
			frm.ParametroDelegado += u_RecibeVendedor;
			frm.ShowDialog();
		}

		private void u_RecibeVendedor(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona == true)
			{
				txtCodVendedor.Text = codigo;
				txtNomVendedor.Text = nombre;
				txtIdVendedor.Text = codigo_identidad.ToString();
				// The concept and currency are loaded before u_RefrescaCampos runs, so it sees the
				// new values.
				u_CargaPrimerConceptoVendedor();
				u_RefrescaCampos();
			}
		}

		/// <summary>
		/// An unknown code or a query error restores the previous code but leaves the name and id
		/// boxes as they were.
		/// </summary>
		private void u_ValidaVendedor()
		{
			if (txtCodVendedor.Text.Trim().Length == 0)
			{
				txtCodVendedor.Text = string.Empty;
				txtIdVendedor.Text = string.Empty;
				txtNomVendedor.Text = string.Empty;
            }
			else
			{
				List<Tvendedor> tblVendedor = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, txtCodVendedor.Text, string.Empty, 0, 0, string.Empty, string.Empty, GlobalesVariables.company);
				if (ocapa.SqlError.Length > 0)
					txtCodVendedor.Text = j_txtCodVendedor;
                else if (tblVendedor.Count > 0)
				{
					txtCodVendedor.Text = tblVendedor[0].c_vendedor;
					txtNomVendedor.Text = tblVendedor[0].t_vendedor;
					txtIdVendedor.Text = tblVendedor[0].id_vendedor.ToString();
					u_CargaPrimerConceptoVendedor();
					u_RefrescaCampos();
				}
				else
                    txtCodVendedor.Text = j_txtCodVendedor;
            }
		}

		private void u_GeneraNombreGlosa()
		{
			// Cleared first, so a document type with a blank value leaves an empty glosa.
			txtGlosa.Text = string.Empty;
			// Produces text of the form "EMISION DE <type name> N° <series>-<number>".
			if (global::Clases.Rutinas.ValorComboBox(cbTipDocumento).Trim().Length > 0)
				txtGlosa.Text = "EMISION DE " + cbTipDocumento.Text + " N° " + txtSerie.Text + "-" + txtNumero.Text;
		}

		private void tsbObservaciones_Click(object sender, EventArgs e)
		{
			u_MuestraObsDocumento();
		}

		private void u_MuestraObsDocumento()
		{
			Ayudas.frmRventasObsCabecera frm = new Ayudas.frmRventasObsCabecera();
			frm.Owner = this;

			frm._lpNombreDocumento = cbTipDocumento.Text;
			frm._lpSerieDocumento = txtSerie.Text;
			frm._lpNumeroDocumento = txtNumero.Text;
			frm._lpCliente = txtDeCtaCte.Text;
			frm._lpNomCliente = txtNomCtaCte.Text;
			frm._lpObservaciones = txtObservaciones.Text;
			frm._lpIdObservaciones = txtIdObservaciones.Text;
			// Passes the form's current operation mode to the dialog.
			frm._nOpsel = u_n_opsel;
            frm.ParametroDelegado += u_RecibeObservacionesCabecera;
			frm.ShowDialog();
		}

		private void u_RecibeObservacionesCabecera(string lp_Observaciones, string lp_IdObservaciones, bool IsSelecciona)
		{
			if (IsSelecciona == true)
			{
				txtObservaciones.Text = lp_Observaciones;
				txtIdObservaciones.Text = lp_IdObservaciones;
			}
		}

		private void tsbSalir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void txtCodTransaccion_Enter(object sender, EventArgs e)
		{
			j_txtCodTransaccion = txtCodTransaccion.Text;
			IstxtCodTransaccion = false;
		}

		private void txtCodTransaccion_TextChanged(object sender, EventArgs e)
		{
			IstxtCodTransaccion = true;
		}

		private void txtCodTransaccion_Leave(object sender, EventArgs e)
		{
			// Also skipped while IsCamposEditando is set.
			if (!IsCargaFormulario && !IsCamposEditando)
				if (j_txtCodTransaccion != txtCodTransaccion.Text || IstxtCodTransaccion)
					u_ValidaTransaccion();
		}

		private void u_ValidaTransaccion()
		{
			if (txtCodTransaccion.Text.Trim().Length == 0)
			{
				txtNomTransaccion.Text = string.Empty;
				txtIdtransaccion.Text = string.Empty;
			}
			else
			{
				// The lookup is limited to transactions of the exit movement type.
				DataTable tblTransacciones = ocapa.USP_TTRANSACCION_VENTAS(string.Empty, txtCodTransaccion.Text, string.Empty, 0, 0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
				if (ocapa.SqlError.Length > 0)
					txtCodTransaccion.Text = j_txtCodTransaccion;
                else if (tblTransacciones.Rows.Count > 0)
				{
					txtCodTransaccion.Text = tblTransacciones.Rows[0]["c_transaccion"].ToString();
					txtNomTransaccion.Text = tblTransacciones.Rows[0]["t_transaccion"].ToString();
					txtIdtransaccion.Text = tblTransacciones.Rows[0]["id_transaccion"].ToString();
					// Here the due date is recomputed before the refresh; the dialog callback
					// below runs these two calls in the opposite order.
					u_ValidaFechaVencimientoS37();
					u_RefrescaCampos();
				}
				else
                    txtCodTransaccion.Text = j_txtCodTransaccion;
            }
		}

		private void txtCodTransaccion_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
				u_AyudaTransaccion();
		}

		private void u_AyudaTransaccion()
		{
			Ayudas.frmAyudaTransacciones frm = new Ayudas.frmAyudaTransacciones();
			frm.Owner = this;
			frm.ParametroDelegado += u_RecibeDatosTransaccion;
			frm.ShowDialog();
		}

		private void u_RecibeDatosTransaccion(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtIdtransaccion.Text = codigo_identidad.ToString();
				txtCodTransaccion.Text = codigo;
				txtNomTransaccion.Text = nombre;
				u_RefrescaCampos();
				u_ValidaFechaVencimientoS37();
			}
		}

		/// <summary>
		/// Recomputes the due date from the term in txtCodFormaPago. For the S37 transaction, the
		/// term's days count from a date in the emission month at the day MaximoDiames returns for
		/// that year and month; for any other transaction, they count from the emission date
		/// itself.
		/// </summary>
		private void u_ValidaFechaVencimientoS37()
		{
			int vmMes = dtpFemision.Value.Month;
			int vmAnio = dtpFemision.Value.Year;

			List<Tforma_Pago> tblFormaPago = ocapa.USP_TFORMA_PAGO_CONSULTA(string.Empty, txtCodFormaPago.Text, string.Empty, 0, 0, string.Empty);
			if (ocapa.SqlError.Length > 0)
				Clases.VerError.MostrarError("Error al Obtener Días Para Validar Transacción S37" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
            else if (tblFormaPago.Count > 0)
			{
				DateTime d1 = dtpFemision.Value;

				// Only the first row of the payment-term lookup is read. When no term matches
				// txtCodFormaPago, the due date is left as it was.
				if (tblFormaPago[0].n_dias == 0)
				{
					// A zero-day term only unchecks the due date and keeps its value; negative
					// counts take the else branch and stay checked.
					dtpFvencimiento.Checked = false;
				}
				else
				{
					dtpFvencimiento.Checked = true;
					if (txtCodTransaccion.Text == GlobalesVariables._codigoTransacionS37)
					{
						// Year and month come from the emission date read at the start of the
						// method.
						d1 = global::Clases.Rutinas.dtFechaIni(vmAnio, vmMes, global::Clases.Rutinas.MaximoDiames(vmAnio, vmMes));
						dtpFvencimiento.Value = d1.AddDays(tblFormaPago[0].n_dias);
					}
					else
						dtpFvencimiento.Value = d1.AddDays(tblFormaPago[0].n_dias);
				}
			}
		}

		private void tsbLiquidacion_Click(object sender, EventArgs e)
		{
			u_AyudaNroLiq();
		}

		private void u_AyudaPrecioLista()
		{
			// Article fields are sent only when the current row has a non-blank article code, and
			// the customer id and exchange rate are sent only when they are above zero.
			Ayudas.frmAyudaListaPrecios frm = new Ayudas.frmAyudaListaPrecios();
			frm.Owner = this;
			if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString().Trim().Length > 0)
			{
				frm._lpIdArticulo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idarticulo"].Value);
				frm._lpCodArticulo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value);
				frm._lpNomArticulo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_t_articulo"].Value);
			}

			if (TablaCabecera.Count > 0)
			{
				// The header's entity is parsed as decimal and truncated to int for the dialog.
				if (global::Clases.Rutinas.StringtoDecimal(TablaCabecera[0].trv_entidad.ToString()) > 0)
					frm._lpIdCtaCte = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(TablaCabecera[0].trv_entidad.ToString()));
			}

			if (global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
				frm._lpTcambio = global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);

			// The Dtos string is split at fixed positions: characters 0 to 3 become the period and
			// characters 4 to 5 the month.
			frm._lpPeriodo = global::Clases.Rutinas.Dtos(dtpFemision.Value).Substring(0, 4);
			frm._lpMes = global::Clases.Rutinas.Dtos(dtpFemision.Value).Substring(4, 2);
			frm._ParametroDelegado += u_RecibePrecio;
			frm.ShowDialog();
		}

		private void u_RecibePrecio(bool IsSelecciona, decimal vmPrecioMn, decimal vmPrecioMe)
		{
			if (IsSelecciona)
			{
				// Any currency other than soles gets the foreign-currency price.
				if (global::Clases.Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
					dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_preciolista"].Value = vmPrecioMn;
				else
					dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_preciolista"].Value = vmPrecioMe;
			}
		}

		/// <summary>
		/// Returns zero unless a seller is set, a current row with an article code exists, the
		/// query succeeds and it finds a price. The first row's soles or dollars price is chosen by
		/// cbMoneda; any other currency also gives zero.
		/// </summary>
		private decimal u_RetornaListaPrecio()
		{
			decimal nCantidad5 = default(decimal);

			if (txtCodVendedor.Text.Trim().Length > 0)
			{
				if (!(dgvRegistros.CurrentRow == null))
				{
					if (dgvRegistros.Rows.Count > 0)
					{
						if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString().Length > 0)
                        {
							List<DtolistaPreciosArticulo> tblListaPrecio;

							string ls_periodo = global::Clases.Rutinas.Dtos(dtpFemision.Value).Substring(0, 4);
							string ls_mes = global::Clases.Rutinas.Dtos(dtpFemision.Value).Substring(4, 2);
							// The same year/month split of the emission date is used as in
							// u_AyudaPrecioLista, and the exchange rate is parsed from
							// txtTipoCambio.
							tblListaPrecio = ocapa.USP_CONSULTA_LISTA_PRECIO_ARTICULO(string.Empty, ls_periodo, ls_mes, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idarticulo"].Value.ToString(), dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString(), string.Empty, string.Empty, global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text), null);
							if (ocapa.SqlError.Length == 0)
							{
								if (tblListaPrecio.Count > 0)
								{
									if (global::Clases.Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
										nCantidad5 = tblListaPrecio[0].precio_mn;
									if (global::Clases.Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares)
										nCantidad5 = tblListaPrecio[0].precio_me;
								}
							}
						}
					}
				}
			}
			else
			{
				// A missing seller shows an error and moves focus to txtConcepto.
				TalriMex.UT_Alertas.Show("Especifique Vendedor", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				txtConcepto.Focus();
			}

			return nCantidad5;
		}

		private void tsbModiLetras_Click(object sender, EventArgs e)
		{

			// Nothing happens when no document type is selected.
			if (global::Clases.Rutinas.ValorComboBox(cbTipDocumento).Trim().Length > 0)
			{
				BindingList<TletrasDetDocumentos> TblDocumentos2 = new BindingList<TletrasDetDocumentos>();
				// Finds letters tied to this document's type, series and number; only the first
				// letter found is opened for modification.
				TblDocumentos2 = ocapa.USP_TLETRAS_DET_DOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, cbTipDocumento.SelectedValue.ToString(), txtSerie.Text, txtNumero.Text);
				if (ocapa.SqlError.Length > 0)
					Clases.VerError.MostrarError("Error al Recuperar Letras Asociadas al Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
				else if (TblDocumentos2.Count == 0)
					TalriMex.UT_Alertas.Show("No Existen Letras Asociadas al Documento", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
				{
					Contabilidad.frmModificarCanjeLetras frm = new Contabilidad.frmModificarCanjeLetras();
					frm.Owner = this;
					frm._lpSerieLetra = TblDocumentos2[0].mcd_ser_letra;
					frm._lpNumeroLetra = TblDocumentos2[0].mcd_nro_letra;
					frm.ShowDialog();
				}
			}
        }

        private void tsbFiltroDocumentos_Click(object sender, EventArgs e)
		{
			u_FiltrarDocumentos();
		}

		/// <summary>
		/// Opens with the current filter values; on a selection, the callback stores the new type,
		/// type name and series, moves the record set via u_Roleo with _bottrecord and updates the
		/// title.
		/// </summary>
		private void u_FiltrarDocumentos()
		{
			Ayudas.frmAyudaSeleccionarTipodeDocumento frm = new Ayudas.frmAyudaSeleccionarTipodeDocumento();
			frm.Owner = this;
			frm._lpFiltrroDocumento = _lpFiltroDocumento;
			frm._lpFiltrroSDocumento = _lpFiltroSDocumento;
			frm.ParametroDelegado += u_RecibeFiltroDocumento;
			frm.ShowDialog();
		}

		private void u_RecibeFiltroDocumento(bool IsSelecciona, string lpTipoDocumento, string lpNombreDocumento, string lpSerieDocumento)
		{
			if (IsSelecciona)
			{
				_lpFiltroDocumento = lpTipoDocumento;
				_lpFiltroTDocumento = lpNombreDocumento;
				_lpFiltroSDocumento = lpSerieDocumento;
				u_Roleo(GlobalesVariables._bottrecord);
				u_TituloFormulario();
			}
		}

		private void tsbDevolucion_Click(object sender, EventArgs e)
		{
			// A detail account code is required before the return dialog opens.
			if (txtDeCtaCte.Text.Trim().Length == 0)
			{
				TalriMex.UT_Alertas.Show("Ingrese Detalle Cta.Cte.", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				txtDeCtaCte.Focus();
			}
            else

			{
				Facturacion.frmSeleccionarRventasDevolucion frm = new Facturacion.frmSeleccionarRventasDevolucion();
				frm.Owner = this;
				frm._lpActivarCtaCte = false;
				// The entity of the first header row is passed as the account, so TablaCabecera
				// must hold at least one row.
				frm._lpIdeTalle = TablaCabecera[0].trv_entidad;
				frm._lpCodDetalle = txtDeCtaCte.Text;
				frm._lpNomDetalle = txtNomCtaCte.Text;
				frm._lpMoneda = global::Clases.Rutinas.ValorComboBox(cbMoneda);
				frm._lpTcambio = global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);
				frm.ParametroDelegado += u_RecibeDevolucion;
				frm.ShowDialog();
			}
		}

	}
}
