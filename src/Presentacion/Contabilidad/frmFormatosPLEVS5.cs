/*
 * Lets the user pick a month, a period and one of seven electronic books, builds the PLE text-file
 * name for it, and then either writes the book to that file or copies its rows to Excel. The three
 * combo boxes and the folder feed u_GeneraNomFile, which rebuilds the name on every change once
 * the first activation has finished loading the combos. Generating or exporting always calls
 * u_obtendata first, which fills the list field for the chosen book through ocapa and reports
 * success only when no SQL error was raised. cbLibro.SelectedIndex (0 to 6) is the single switch
 * every method uses, so the order of its designer items must match the branches here.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;
using ReglaNegocio;
using Entidades;
using System.Collections.Generic;
using TalriMex;

namespace Presentacion.Contabilidad {
	public partial class frmFormatosPLEVS5: global::Clases.FormulariosPadres.frmPadreRadForm {
		
		#region  Variables del Formulario 
		/// <summary>
		/// Stays true until the first Activated event has bound the combos, so that
		/// SelectedIndexChanged handlers do not rebuild the file name while the data sources are
		/// still being assigned.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// Data-access object shared by every query; after each call its SqlError text is checked,
		/// and a non-empty value means the call failed.
		/// </summary>
		private BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		/// <summary>
		/// Full path (folder plus name) of the last file name built by u_GeneraNomFile; the
		/// generators read it right after that call.
		/// </summary>
		private string vmNombreFile;
		private List<Tempresas> lstTempresas = new List<Tempresas>();
		/// <summary>
		/// Content flag written into the file name: "0" when the book's list is empty, "1"
		/// otherwise; it keeps its last value between generations.
		/// </summary>
		private string vmIndicadorContenido = "1";
		/// <summary>
		/// Accumulates each name built, separated by line breaks, so the success message can list
		/// every file of one generation (two for the journal).
		/// </summary>
		private string vmArchivoGenerado = String.Empty;
		/// <summary>
		/// One list per book; u_obtendata replaces only the list of the selected book, and the
		/// others keep whatever an earlier run loaded.
		/// </summary>
		private List<DTOPle_registrocomprasVs5> lstRegistroCompras= new List<DTOPle_registrocomprasVs5>();
		private List<DTOPle_RegistrocomprasNoDomiciliadosVs5> lstRegistroComprasNoDomiciliados = new List<DTOPle_RegistrocomprasNoDomiciliadosVs5>();
		private List<DTOPle_registroventasVs5> lstRegistroVentas= new List<DTOPle_registroventasVs5>();
		private List<DTOPle_LibroDiarioV5> lstLibroDiario= new List<DTOPle_LibroDiarioV5>();
		private List<DTOPle_LibroDiarioDetallesV5> lstLibroDiarioDetalles = new List<DTOPle_LibroDiarioDetallesV5>();
		private List<DTOPle_LibroMayorV5> lstLibroMayor= new List<DTOPle_LibroMayorV5>();
		private List<DTOPle_LibroRetenciones> lstLibroRetencionesRHP= new List<DTOPle_LibroRetenciones>();
		private List<DTOPle_LibroCajaBancosEfectivo> lstLibroCajaBancosEfectivo= new List<DTOPle_LibroCajaBancosEfectivo>();
		private List<DTOPle_LibroCajaBancosCtaCte> lstLibroCajaBancosCtaCte= new List<DTOPle_LibroCajaBancosCtaCte>();
		private List<DtoPle50InventarioUnidadesFisicas> lstIventarioUnidadesFisicas= new List<DtoPle50InventarioUnidadesFisicas>();
		private List<DtoPle50InventarioPermanenteValorizado> lstIventarioValorizado= new List<DtoPle50InventarioPermanenteValorizado>();
		
		#endregion

		public frmFormatosPLEVS5() {
			InitializeComponent();
		}

		#region Métodos del formulario 
		private void btnSalir_Click(System.Object sender,System.EventArgs e) {
			u_CerrarFormulario();        
		}        

		/// <summary>
		/// Shared exit path for the Salir button, the Salir menu item and the Escape key.
		/// </summary>
		void u_CerrarFormulario() {
			this.Close();
		}
		
		private void frmFormatosPLEVS5_KeyDown(System.Object sender,System.Windows.Forms.KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
		}

		/// <summary>
		/// Loads the selected book and, only if that succeeded, turns its list into a DataTable and
		/// sends it to Excel titled with the combo text; for the journal (index 3) only the header
		/// list is exported, not the plan-contable details.
		/// </summary>
		private void btnexcel_Click(object sender, EventArgs e) {
			if (u_obtendata()) {
				if (cbLibro.SelectedIndex == 0) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroCompras), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 1) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroComprasNoDomiciliados), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 2) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroVentas), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 3) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstLibroDiario), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 4) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstLibroMayor), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 5) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstIventarioUnidadesFisicas), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 6) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstIventarioValorizado), cbLibro.Text, string.Empty, null, "");
			}
		}

		/// <summary>
		/// Runs the query or queries for the selected book with the company, period and month,
		/// storing results in the matching list field; the buttons are disabled during the call and
		/// re-enabled afterwards. Returns false when a query reports an SQL error or when no book
		/// index from 0 to 6 is selected.
		/// </summary>
		private bool u_obtendata() {

			btnexcel.Enabled = false;
			btnImprimir.Enabled = false;
			bool vmRetorna = false;

			// Each branch matches one cbLibro item in designer order, and only the branch for the
			// current index runs.
			if (cbLibro.SelectedIndex == 0) {
				lstRegistroCompras = ocapa.USP_PLEVS5_REGISTROCOMPRAS(GlobalesVariables.company, global::Clases.Rutinas.ValorComboBox(cbPeriodo), global::Clases.Rutinas.ValorComboBox(cbMes));
				if (ocapa.SqlError.Length > 0)
					Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
				else
					vmRetorna = true;
			}

			if (cbLibro.SelectedIndex == 1) {
				lstRegistroComprasNoDomiciliados = ocapa.USP_PLEVS5_REGISTROCOMPRAS_NO_DOMICILIADOS(GlobalesVariables.company, global::Clases.Rutinas.ValorComboBox(cbPeriodo), global::Clases.Rutinas.ValorComboBox(cbMes));
				if (ocapa.SqlError.Length > 0)
					Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
				else
					vmRetorna = true;
			}

			if (cbLibro.SelectedIndex == 2) {
				lstRegistroVentas = ocapa.USP_PLEVS5_REGISTROVENTAS(GlobalesVariables.company, global::Clases.Rutinas.ValorComboBox(cbPeriodo), global::Clases.Rutinas.ValorComboBox(cbMes));
				if (ocapa.SqlError.Length > 0)
					Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
				else
					vmRetorna = true;
			}

			// The journal needs two queries: the details query runs only when the header query had
			// no error, and success is decided by the SqlError left by the last call.
			if (cbLibro.SelectedIndex == 3) {
				lstLibroDiario = ocapa.USP_PLE_50_LIBRODIARIO(GlobalesVariables.company, global::Clases.Rutinas.ValorComboBox(cbPeriodo), global::Clases.Rutinas.ValorComboBox(cbMes));
				if (ocapa.SqlError.Length > 0) 	Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
				else lstLibroDiarioDetalles = ocapa.USP_PLE_50_LIBRO_DIARIO_DETALLEPLANCONTABLE(GlobalesVariables.company, global::Clases.Rutinas.ValorComboBox(cbPeriodo), global::Clases.Rutinas.ValorComboBox(cbMes));
				if (ocapa.SqlError.Length > 0)
					Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
				else
					vmRetorna = true;
			}

			if (cbLibro.SelectedIndex == 4) {
				lstLibroMayor = ocapa.USP_PLE_50_LIBROMAYOR(GlobalesVariables.company, global::Clases.Rutinas.ValorComboBox(cbPeriodo), global::Clases.Rutinas.ValorComboBox(cbMes));
				if (ocapa.SqlError.Length > 0)
					Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
				else
					vmRetorna = true;
			}

			if (cbLibro.SelectedIndex == 5) {
				lstIventarioUnidadesFisicas = ocapa.USP_PLE_50_INVENTARIO_UNIDADES_FISICAS(GlobalesVariables.company, global::Clases.Rutinas.ValorComboBox(cbPeriodo), global::Clases.Rutinas.ValorComboBox(cbMes));
				if (ocapa.SqlError.Length > 0)
					Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
				else
					vmRetorna = true;
			}

			if (cbLibro.SelectedIndex == 6) {
				lstIventarioValorizado = ocapa.USP_PLE_50_INVENTARIO_PERMANENTE_VALORIZADO(GlobalesVariables.company, global::Clases.Rutinas.ValorComboBox(cbPeriodo), global::Clases.Rutinas.ValorComboBox(cbMes));
				if (ocapa.SqlError.Length > 0)
					Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
				else
					vmRetorna = true;
			}

			btnexcel.Enabled = true;
			btnImprimir.Enabled = true;

			return vmRetorna;
			
		}

		/// <summary>
		/// Clears the list of generated names, loads the data, then for the chosen book sets the
		/// content flag from the list size before building the name, because the flag is part of
		/// the name.
		/// </summary>
		private void btnImprimir_Click(object sender, EventArgs e) {
			vmArchivoGenerado = string.Empty;

			if (u_obtendata()) {

				if (cbLibro.SelectedIndex == 0) {
					if (lstRegistroCompras.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					// Rebuilds vmNombreFile with the fresh flag and appends the name to
					// vmArchivoGenerado before the writer receives the path.
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoplevs5_Compras(vmNombreFile, lstRegistroCompras);
				}
				if (cbLibro.SelectedIndex == 1) {
					if (lstRegistroComprasNoDomiciliados.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoplevs5_ComprasNoDomiciliados(vmNombreFile, lstRegistroComprasNoDomiciliados);
				}
				if (cbLibro.SelectedIndex == 2) {
					if (lstRegistroVentas.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoplevs5_Ventas(vmNombreFile, lstRegistroVentas);
				}
				// The journal produces two files: name 1 uses code 050100 with the flag of the
				// header list, name 2 uses 050300 with the flag of the details list. Each name is
				// copied into a local before the next call, because u_GeneraNomFile overwrites
				// vmNombreFile.
				if (cbLibro.SelectedIndex == 3) {//USP_PLE_50_LIBRODIARIO
					if (lstLibroDiario.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);// ''5.1 LIBRO DIARIO
					string NombreFile1 = vmNombreFile;
					if (lstLibroDiarioDetalles.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(2);// ''5.3 LIBRO DIARIO, DETALLE DEL PLAN CONTABLE EMPLEADO POR EL DEUDOR TRIBUTARIO
					string NombreFile2 = vmNombreFile;
					LibrosElectronicos.GeneraArchivoplevs5_LibroDiario(NombreFile1, lstLibroDiario, NombreFile2, lstLibroDiarioDetalles);
				}
				if (cbLibro.SelectedIndex == 4) {//USP_PLE_50_LIBROMAYOR
					if (lstLibroMayor.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoplevs5_LibroMayor(vmNombreFile, lstLibroMayor);
				}
				if (cbLibro.SelectedIndex == 5) {
					if (lstIventarioUnidadesFisicas.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoPle50InventarioUnidadesFisicas(vmNombreFile, lstIventarioUnidadesFisicas);
				}
				if (cbLibro.SelectedIndex == 6) {
					if (lstIventarioValorizado.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoPle50InventarioValorizado(vmNombreFile, lstIventarioValorizado);
				}
				// A non-empty global error message after the write is shown as an error; otherwise
				// the message lists every name collected in vmArchivoGenerado and the target
				// folder.
				if (GlobalesVariables._mensajeError.Trim().Length > 0)
					Clases.VerError.MostrarError(GlobalesVariables._mensajeError, this, this.Text);
				else
				
					UT_Alertas.Show(this, "Archivo(s) " + GlobalesVariables._saltolinea + vmArchivoGenerado + GlobalesVariables._saltolinea + GlobalesVariables._saltolinea + "Generado Satisfactoriamente" + GlobalesVariables._saltolinea + "En Carpeta " + txtCarpeta.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				
				// Reset so names collected here do not appear in the next generation's message.
				vmArchivoGenerado = string.Empty;

			}
		}
		#endregion

		#region Métodos de Controles

		
		/// <summary>
		/// Turns Enter into Tab so the user moves between fields, except when one of the three
		/// buttons has focus, where Enter falls through to the base handling and presses that
		/// button.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			
				if (keyData == Keys.Enter) {
					if ((btnexcel.Focused == false) &&
						(btnImprimir.Focused == false) &&
						(btnSalir.Focused == false)) {
						System.Windows.Forms.SendKeys.Send("{TAB}");
						return true;
					}
				}
			
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Puts the global print key in front of whatever tooltip text the Generate button already
		/// had.
		/// </summary>
		private void frmFormatosPLEVS5_Load(object sender, System.EventArgs e) {
			ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
			this.MaximizeBox = false;
		}

		private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e) {
			u_RefrescaControles();
		}

		/// <summary>
		/// Leaves the three selectors editable and keeps the folder and file-name boxes read-only,
		/// so a path can only be set through the folder dialog.
		/// </summary>
		private void u_RefrescaControles() {
			cbLibro.Enabled = true;
			cbPeriodo.Enabled = true;
			cbMes.Enabled = true;
			txtNomFile.Enabled = false;
			txtCarpeta.Enabled = false;
		}
		 
		/// <summary>
		/// Activated fires every time the form regains focus, so the flag makes this setup run only
		/// once. Month and period are bound to query results and preselected from the working month
		/// and period; the book is set to the first item.
		/// </summary>
		private void frmFormatosPLEVS5_Activated(System.Object sender, System.EventArgs e) {
			if (IsCargaFormulario) {
				cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
				cbMes.ValueMember = "mes_cod";
				cbMes.DisplayMember = "mes_descripcion";
				cbMes.SelectedValue = global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);
				cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
				cbPeriodo.ValueMember = "periodo";
				cbPeriodo.DisplayMember = "periodo";
				cbPeriodo.SelectedValue = GlobalesVariables.Periodo;
				cbLibro.SelectedIndex = 0;

				// Cleared only after the combos are set, so their change handlers stay silent
				// during binding; the single call below then builds the initial name.
				IsCargaFormulario = false;
				u_RefrescaControles();
				
				// The Desktop is the default output folder and is also stored globally, so the
				// folder dialog opens there.
				txtCarpeta.Text = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
				GlobalesVariables._carpeta_Seleccionada = txtCarpeta.Text;
				u_GeneraNomFile(1);
			}
		}

		/// <summary>
		/// Opens the folder dialog at the last folder chosen (when one is stored), and on OK stores
		/// the new folder and rebuilds the file name for it.
		/// </summary>
		private void btnDirectorio_Click(object sender, System.EventArgs e) {
			fbdDirectorios.Description = "Seleccionar Carpeta";
			if (GlobalesVariables._carpeta_Seleccionada.Trim().Length > 0)
				fbdDirectorios.SelectedPath = GlobalesVariables._carpeta_Seleccionada;
			fbdDirectorios.ShowNewFolderButton = false;
			if (fbdDirectorios.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				txtCarpeta.Text = fbdDirectorios.SelectedPath;
				GlobalesVariables._carpeta_Seleccionada = fbdDirectorios.SelectedPath;
				u_GeneraNomFile(1);
			}
		}

		private void cbLibro_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			if (!IsCargaFormulario) u_GeneraNomFile(1);
		}

		/// <summary>
		/// Builds the PLE name as "LE" + company RUC + period + month + "00" + six-digit book code
		/// + "00" + "1" + content flag + "11.TXT". For example, the purchases book (index 0) with
		/// an empty list ends in 00 080100 00 1 0 11.TXT after the month. numeroArchivo matters
		/// only for the journal, where 2 selects 050300 instead of 050100.
		/// </summary>
		private void u_GeneraNomFile(int numeroArchivo) {
			//VARIABLES ----------
			
			string _mes = global::Clases.Rutinas.ValorComboBox(cbMes);
			string _perio = global::Clases.Rutinas.ValorComboBox(cbPeriodo);
			// Fixed fields of the name; the book code stays "xxx" when no book is selected.
			string _op = "00";//operaciones
			string _libro = "00";
			string _libroPle = "xxx";
			string _librochar = "LE";
			if (cbLibro.SelectedIndex == 0) _libroPle = "080100"; //  ''8.1 REGISTRO DE COMPRAS
			if (cbLibro.SelectedIndex == 1) _libroPle = "080200"; //  ''8.2 REGISTRO DE COMPRAS - INFORMACIÓN DE OPERACIONES CON SUJETOS NO DOMICILIADOS
			if (cbLibro.SelectedIndex == 2) _libroPle = "140100"; // ''14.1 REGISTRO DE VENTAS E INGRESOS
			if (cbLibro.SelectedIndex == 3) if (numeroArchivo == 1) _libroPle = "050100"; else _libroPle = "050300"; //USP_PLE_50_LIBRODIARIO
			if (cbLibro.SelectedIndex == 4) _libroPle = "060100";//USP_PLE_50_LIBROMAYOR
			if (cbLibro.SelectedIndex == 5) _libroPle = "120100";//12 INVENTARIO UNIDADES FISICA
			if (cbLibro.SelectedIndex == 6) _libroPle = "130100";//13 INVENTARIO VALORIZARD

			// Reads the company each time to get its RUC from the first row returned. On an SQL
			// error the error is shown, txtNomFile stays empty and vmNombreFile is not updated;
			// with no rows the same two hold without a message.
			lstTempresas = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, 0);
			txtNomFile.Text = string.Empty;
			if (ocapa.SqlError.Length == 0) {
				if (lstTempresas.Count > 0) {
					// Addbs is applied to the folder before the name is appended, so the full path
					// is the folder plus the file name.
					vmNombreFile = global::Clases.Rutinas.Addbs(txtCarpeta.Text) + _librochar + lstTempresas[0].Emp_ruc + _perio + _mes + _op + _libroPle + _libro + "1" + vmIndicadorContenido + "11.TXT";
					txtNomFile.Text = _librochar + lstTempresas[0].Emp_ruc + _perio + _mes + _op + _libroPle + _libro + "1" + vmIndicadorContenido + "11.TXT";
					// Every call appends here, including calls made by the combo handlers; this is
					// why the generate handlers clear the field first.
					vmArchivoGenerado = vmArchivoGenerado + GlobalesVariables._saltolinea + txtNomFile.Text;
				}
			} else
				Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
			
		}

		/// <summary>
		/// Month, period and book changes all rebuild the displayed name once loading is done,
		/// using the content flag left by the last generation.
		/// </summary>
		private void cbMes_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			if (!IsCargaFormulario) u_GeneraNomFile(1);
		}

		private void cbPeriodo_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			if (!IsCargaFormulario) u_GeneraNomFile(1);
		}

		#endregion

		private void Mnu_Salir_Click(object sender, EventArgs e) {
			u_CerrarFormulario();
		}

		/// <summary>
		/// Same load-then-export steps as the Copiar button, for the "Enviar a Excel" menu item.
		/// </summary>
		private void Mnu_Confirmar_Click(object sender, EventArgs e) {
			if (u_obtendata()) {
				if (cbLibro.SelectedIndex == 0) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroCompras), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 1) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroComprasNoDomiciliados), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 2) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroVentas), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 3) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstLibroDiario), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 4) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstLibroMayor), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 5) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstIventarioUnidadesFisicas), cbLibro.Text, string.Empty, null, "");
				if (cbLibro.SelectedIndex == 6) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstIventarioValorizado), cbLibro.Text, string.Empty, null, "");
			}
		}

		/// <summary>
		/// Same generation steps as the Generar button, for the "Generar" menu item: clear names,
		/// load, set each flag before its name, write, then report.
		/// </summary>
		private void toolStripMenuItem1_Click(object sender, EventArgs e) {
			vmArchivoGenerado = string.Empty;

			if (u_obtendata()) {

				if (cbLibro.SelectedIndex == 0) {
					if (lstRegistroCompras.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoplevs5_Compras(vmNombreFile, lstRegistroCompras);
				}
				if (cbLibro.SelectedIndex == 1) {
					if (lstRegistroComprasNoDomiciliados.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoplevs5_ComprasNoDomiciliados(vmNombreFile, lstRegistroComprasNoDomiciliados);
				}
				if (cbLibro.SelectedIndex == 2) {
					if (lstRegistroVentas.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoplevs5_Ventas(vmNombreFile, lstRegistroVentas);
				}
				// Two names again for the journal, each captured in a local before the next call
				// to u_GeneraNomFile overwrites vmNombreFile.
				if (cbLibro.SelectedIndex == 3) {//USP_PLE_50_LIBRODIARIO
					if (lstLibroDiario.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);// ''5.1 LIBRO DIARIO
					string NombreFile1 = vmNombreFile;
					if (lstLibroDiarioDetalles.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(2);// ''5.3 LIBRO DIARIO, DETALLE DEL PLAN CONTABLE EMPLEADO POR EL DEUDOR TRIBUTARIO
					string NombreFile2 = vmNombreFile;
					LibrosElectronicos.GeneraArchivoplevs5_LibroDiario(NombreFile1, lstLibroDiario, NombreFile2, lstLibroDiarioDetalles);
				}
				if (cbLibro.SelectedIndex == 4) {//USP_PLE_50_LIBROMAYOR
					if (lstLibroMayor.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoplevs5_LibroMayor(vmNombreFile, lstLibroMayor);
				}
				if (cbLibro.SelectedIndex == 5) {
					if (lstIventarioUnidadesFisicas.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoPle50InventarioUnidadesFisicas(vmNombreFile, lstIventarioUnidadesFisicas);
				}
				if (cbLibro.SelectedIndex == 6) {
					if (lstIventarioValorizado.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
					u_GeneraNomFile(1);
					LibrosElectronicos.GeneraArchivoPle50InventarioValorizado(vmNombreFile, lstIventarioValorizado);
				}
				if (GlobalesVariables._mensajeError.Trim().Length > 0)
					Clases.VerError.MostrarError(GlobalesVariables._mensajeError, this, this.Text);
				else
					UT_Alertas.Show(this, "Archivo(s) " + GlobalesVariables._saltolinea + vmArchivoGenerado + GlobalesVariables._saltolinea + GlobalesVariables._saltolinea + "Generado Satisfactoriamente" + GlobalesVariables._saltolinea + "En Carpeta " + txtCarpeta.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				
				// Cleared so the next message starts empty.
				vmArchivoGenerado = string.Empty;

			}

		}
	}
}
