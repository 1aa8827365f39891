/*
 * Holds the point-of-sale quotation form's check of its detail grid and the lookup ("Ayuda")
 * dialogs that fill header fields and grid cells. Each lookup opens a modal help form. Generic
 * lists built on HLP_GENERALI return the chosen row as a '|'-separated string in pChRetorno, and
 * the code reads its first value. The other help forms instead call back through a
 * ParametroDelegado or PasaDatos handler, which copies the code, name or id into the form's
 * controls. Either way the flow ends in the matching Valida... method for that field.
 * getValidacionDetalle runs separately over every grid row before the detail is accepted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;

namespace Presentacion.Comercial
{

    public partial class frmRegistroCotizacionPuntoVenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Metodos"

        /// <summary>
        /// Returns true only when the detail grid has at least one row, every row has an article
        /// and a quantity, and no (c_articulo, t_articulo) pair appears twice. On failure it shows
        /// the collected message, moves focus to the grid and returns false. An exception is
        /// reported the same way and also yields false.
        /// </summary>
        public bool getValidacionDetalle()
        {
            // nRow and nCol record the row and column of the current check so the failure branch
            // at Salida knows where to put focus.
            int nRow = 0;
            int nCol = 0;
            string cMensaje = "";
            ENT_trpedido_det LE_DATOS;

            // Receives one lightweight entry per grid row, holding only article code and
            // description, for the duplicate check after the loop.
            List<ENT_trpedido_det> LisLE_Det = new List<ENT_trpedido_det>();

            try
            {
                if (cMensaje == "")
                {
                    nCol = 1;
                    // An empty grid sets the message here. The loop below then runs zero times and
                    // the duplicate block is skipped, so control falls through to Salida with this
                    // message.
                    if ((AcxDetalles_.RowCount <= 0))
                    {
                        cMensaje = iConvertir.aString("Debe especificar al menos un item en el detalle");
                    }
                }

                // RowCount - 1 is the last row index, so rows 0..RowCount-1 are visited in order
                // and the first missing field wins.
                for (int DetFil = 0; DetFil <= AcxDetalles_.RowCount - 1; DetFil++)
                {
                    nRow = DetFil;
                    if (cMensaje == "")
                    {
                        nCol = Col_Det_ind_idarticulo;
                        // A row whose article cell is empty stops validation at once. The goto
                        // skips the remaining rows and the duplicate check, leaving nRow on the
                        // failing row.
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(nRow, AcxDetalles_.Columns[nCol])))
                        {
                            cMensaje = "Debe especificar: " + AcxDetalles_.Columns[nCol].Caption;
                            goto Salida;
                        }
                    }

                    if (cMensaje == "")
                    {
                        nCol = Col_Det_ind_cantidad;
                        // The quantity cell is tested for emptiness only. A zero that was written
                        // as formatted text is not caught here.
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(nRow, AcxDetalles_.Columns[nCol])))
                        {
                            cMensaje = "Debe especificar: " + AcxDetalles_.Columns[nCol].Caption;
                            goto Salida;
                        }
                    }


                    // Each row that passes both checks contributes its article code and
                    // description, in grid order.
                    LE_DATOS = new ENT_trpedido_det();
                    LE_DATOS.c_articulo = iConvertir.aString(AcxDetalles_.GetRowCellValue(nRow, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
                    LE_DATOS.t_articulo = iConvertir.aString(AcxDetalles_.GetRowCellValue(nRow, AcxDetalles_.Columns[Col_Det_t_articulo]));
                    LisLE_Det.Add(LE_DATOS);

                }

                if (cMensaje == "")
                {
                    if (LisLE_Det.ToList().Count() > 0)
                    {
                        // Groups by the code/description pair and counts rows per group, ordered
                        // by code. For example, rows A/x, B/y, A/x give groups A/x:2 and B/y:1, so
                        // only "Articulo [A] se repite." is added. The same code with two
                        // different descriptions forms two groups and is not reported.
                        var LisLE_DetPK = LisLE_Det.GroupBy(LE => new { LE.c_articulo, LE.t_articulo })
                                    .OrderBy(MyGroup => MyGroup.Key.c_articulo)
                                    .Select(MyGroup => new
                                    {
                                        c_articulo = MyGroup.Key.c_articulo,
                                        t_articulo = MyGroup.Key.t_articulo,
                                        ind_cantidad = MyGroup.Count()
                                    }).ToList();

                        if (LisLE_DetPK.Count() > 0)
                        {
                            foreach (var LisRow in LisLE_DetPK)
                            {
                                if (LisRow.ind_cantidad > 1)
                                {
                                    // Messages accumulate, so several repeated articles are all
                                    // listed in one dialog, one per line.
                                    cMensaje = cMensaje + "Articulo [" + LisRow.c_articulo + "] se repite.\n";
                                }
                            }
                        }

                        if (cMensaje != "")
                        {
                            // For a duplicate failure, nRow still holds the last row visited by
                            // the loop rather than the repeated row.
                            nCol = Col_Det_ind_idarticulo;
                        }
                    }
                }

            // Shared exit for both the goto jumps and the normal fall-through. The message text
            // alone decides success.
            Salida:

                if (cMensaje != "")
                {
                    // Restores the cursor before the modal message so the user does not see a busy
                    // cursor while reading it.
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(cMensaje, "I", "", null);

                    // The focused row is only moved for a nonzero row index. A failure on row 0
                    // leaves the current focus as it is.
                    if (nRow != 0)
                    {
                        AcxControl_.FocusedRowHandle = nRow;
                    }

                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }

                return true;

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        #endregion

        private void GuardarAncho()
        {
           
        }

        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled. The global flag lets the first F1 act, and while the flag is
            // true, further F1 presses do nothing in this handler.
            if (e.KeyCode == Keys.F1)
            {
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    // Sending Tab moves focus out of the current cell or control, and that move is
                    // what the flag is set up for.
                    SendKeys.Send("{tab}");
                }
            }
        }

        #region Ayuda-Valida-Cuadro-Cabecera
        

        /// <summary>
        /// Lists the order types for the company in a generic help grid. The title says
        /// Cotizaciones when iStrTipo is "001" and Pedidos otherwise. The first returned value
        /// becomes the type code, which is then validated.
        /// </summary>
        private void Ayudattipo_rpedido_inc_tipo()
        {
            String[] arrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> listaColsVistaGridLookup = new List<Presentacion.Clases.clsColumnsGrilla>();
            // The first two arguments are the entity property shown and its column caption, the
            // third is the column width. The same pattern is used for every column list in this
            // file.
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("tven_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("tven_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI f = new Presentacion.Ayudas.HLP_GENERALI()
            {
                pChTitulo = "Ayuda de Tipo de " + (iStrTipo == "001" ? "Cotizaciones" : "Pedidos"),
                vClsColumnsGrilla = listaColsVistaGridLookup,
                vLisEntidades = CapaLogicaNegocio.LN_ttipo_rpedido.getListarttipo_rpedido(GlobalesVariables.company, null).Cast<object>().ToList(),
            };
            f.ShowDialog();
            // A blank return string means no row was chosen, so the text box and its validation
            // are left untouched.
            if (f.pChRetorno.Trim() != "")
            {
                arrRetorno = f.pChRetorno.Split('|');
                Txtinc_tipo.Text = arrRetorno[0].Trim();
                Validattipo_rpedido_inc_tipo();
            }
        }

        /// <summary>
        /// Opens the account help with empty starting code and name. The selection comes back
        /// through getRecibeTctacte rather than through a return value.
        /// </summary>
        private void AyudaTCTACTE_inc_identidad()
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte f = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            f.Owner = this;
            f._lpCodigo = string.Empty; f._lpNombre = string.Empty;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte);
            f.ShowDialog();
        }

        /// <summary>
        /// Runs only for an actual selection. Only the code is copied; codigo_identidad and nombre
        /// are ignored because ValidaTCTACTE_inc_identidad works from the text box.
        /// </summary>
        private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txtinc_identidad.Text = codigo;
                ValidaTCTACTE_inc_identidad();
            }
        }

        /// <summary>
        /// The chosen payment form arrives in u_RecibeFormaPago once the user selects a row in the
        /// modal help.
        /// </summary>
        private void AyudaTFORMA_PAGO_inc_idformapago()
        {
            Presentacion.Ayudas.frmAyudaFormaPago f = new Presentacion.Ayudas.frmAyudaFormaPago();
            f.Owner = this; f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaFormaPago._PasaCuentaDelegado(u_RecibeFormaPago);
            f.ShowDialog();
        }

        /// <summary>
        /// Keeps the internal id in the button's Tag and shows code and name in the text boxes
        /// before validating.
        /// </summary>
        private void u_RecibeFormaPago(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc)
        {
            if (IsSelecciona == true)
            {
                Btninc_idformapago.Tag = idcodigo.ToString();
                Txtinc_idformapago.Text = codigo;
                Txtinc_idformapago_Des.Text = nombre;
                ValidaTFORMA_PAGO_inc_idformapago();
            }
        }

        /// <summary>
        /// The cost-center selection is delivered to u_RecibeCuenta_CentroCosto while this dialog
        /// is open.
        /// </summary>
        private void AyudaTCENTRO_COSTO_inc_idccosto()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto f = new Presentacion.Ayudas.frmAyudaCentroCosto();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCuenta_CentroCosto);
            f.ShowDialog();
        }

        /// <summary>
        /// The numeric id is stored as a string in Btninc_idccosto.Tag. Code and description fill
        /// the text boxes, and then the field is validated.
        /// </summary>
        private void u_RecibeCuenta_CentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txtinc_idccosto.Text = codigo;
                Txtinc_idccosto_Des.Text = nombre;
                Btninc_idccosto.Tag = id.ToString();
                ValidaTCENTRO_COSTO_inc_idccosto();
            }
        }

        /// <summary>
        /// The seller help reports the chosen seller through getRecibeTctacteinc_idvendedor.
        /// </summary>
        private void AyudaTVENDEDOR_inc_idvendedor()
        {
            Presentacion.Ayudas.frmAyudaVendedores f = new Presentacion.Ayudas.frmAyudaVendedores();
            f.Owner = this; f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaVendedores._PasaCuentaDelegado(getRecibeTctacteinc_idvendedor);
            f.ShowDialog();
        }

        /// <summary>
        /// codigo_identidad goes into the button's Tag as text, alongside the visible code and
        /// name, before validation runs.
        /// </summary>
        private void getRecibeTctacteinc_idvendedor(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Btninc_idvendedor.Tag = codigo_identidad.ToString();
                Txtinc_idvendedor.Text = codigo;
                Txtinc_idvendedor_Des.Text = nombre;
                ValidaTVENDEDOR_inc_idvendedor();
            }
        }

        /// <summary>
        /// Builds a two-column help over vLogi.USP_TCLASE_CAMBIO_CONSULTA. The first '|' value of
        /// the picked row becomes Txtinc_alclc and is validated.
        /// </summary>
        private void AyudaTCLASE_CAMBIO_inc_alclc()
        {
            String[] arrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> listaColsVistaGridLookup = new List<Presentacion.Clases.clsColumnsGrilla>();
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("cc_codigo", "Código", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("cc_descripcion", "Descripción", 500, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI f = new Presentacion.Ayudas.HLP_GENERALI()
            {
                pChTitulo = "Clase Cambio",
                vClsColumnsGrilla = listaColsVistaGridLookup,
                vLisEntidades = vLogi.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 0).Cast<object>().ToList(),
            };
            f.ShowDialog();
            if (f.pChRetorno.Trim() != "")
            {
                arrRetorno = f.pChRetorno.Split('|');
                Txtinc_alclc.Text = arrRetorno[0].Trim();
                ValidaTCLASE_CAMBIO_inc_alclc();
            }
        }

        /// <summary>
        /// Shows code, description, sigla and abreviatura for the currencies from
        /// vLogi.USP_TMONEDAS_CONSULTA. Only the first returned value, the code, is copied into
        /// Txtinc_almon.
        /// </summary>
        private void AyudaTMONEDAS_inc_almon()
        {
            String[] arrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> listaColsVistaGridLookup = new List<Presentacion.Clases.clsColumnsGrilla>();
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI f = new Presentacion.Ayudas.HLP_GENERALI()
            {
                pChTitulo = "Ayuda de Monedas",
                vClsColumnsGrilla = listaColsVistaGridLookup,
                vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList(),
            };
            f.ShowDialog();
            if (f.pChRetorno.Trim() != "")
            {
                arrRetorno = f.pChRetorno.Split('|');
                Txtinc_almon.Text = arrRetorno[0].Trim();
                ValidaTMONEDAS_inc_almon();
            }
        }

        /// <summary>
        /// Same account help as AyudaTCTACTE_inc_identidad, but the result is routed to the
        /// reference field through getRecibeTctacte_referencia.
        /// </summary>
        private void AyudaTCTACTE_inc_identidad_referencia()
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte f = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            f.Owner = this;
            f._lpCodigo = string.Empty; f._lpNombre = string.Empty;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte_referencia);
            f.ShowDialog();
        }
        /// <summary>
        /// Writes only the selected code into the reference text box and lets its validation fill
        /// in the rest.
        /// </summary>
        private void getRecibeTctacte_referencia(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txtinc_identidad_referencia.Text = codigo;
                ValidaTCTACTE_inc_identidad_referencia();
            }
        }

        /// <summary>
        /// Uses the same order-type list as Ayudattipo_rpedido_inc_tipo but with a fixed title. The
        /// result fills the filter text box instead of the record's type.
        /// </summary>
        private void Ayudattipo_rpedido_inc_tipo_Filtro()
        {
            String[] arrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> listaColsVistaGridLookup = new List<Presentacion.Clases.clsColumnsGrilla>();
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("tven_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("tven_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI f = new Presentacion.Ayudas.HLP_GENERALI()
            {
                pChTitulo = "Ayuda de Tipo de Registro de Almacén",
                vClsColumnsGrilla = listaColsVistaGridLookup,
                vLisEntidades = CapaLogicaNegocio.LN_ttipo_rpedido.getListarttipo_rpedido(GlobalesVariables.company, null).Cast<object>().ToList(),
            };
            f.ShowDialog();
            if (f.pChRetorno.Trim() != "")
            {
                arrRetorno = f.pChRetorno.Split('|');
                Txtinc_tipo_Filtro.Text = arrRetorno[0].Trim();
                Validattipo_rpedido_inc_tipo_Filtro();
            }
        }
        /// <summary>
        /// Account help for the filter area. The callback writes into Txtinc_identidad_Filtro
        /// instead of the record's field.
        /// </summary>
        private void AyudaTCTACTE_inc_identidad_Filtro()
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte f = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            f.Owner = this;
            f._lpCodigo = string.Empty; f._lpNombre = string.Empty;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte_Filtro);
            f.ShowDialog();
        }

        /// <summary>
        /// Ignores the id and name and validates the filter code just copied.
        /// </summary>
        private void getRecibeTctacte_Filtro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txtinc_identidad_Filtro.Text = codigo;
                ValidaTCTACTE_inc_identidad_Filtro();
            }
        }

        #endregion

        #region Ayuda-Valida-Detalle

        /// <summary>
        /// Opens the multi-select article help. The chosen articles are delivered as a list to
        /// Recibearticulo2.
        /// </summary>
        private void AyudaTARTICULO_ind_idarticulo_Detalle()
        {
            Presentacion.Ayudas.frmAyudaArticulos2 f = new Presentacion.Ayudas.frmAyudaArticulos2();
            f.Owner = this;
            f.PasaDatos += new Presentacion.Ayudas.frmAyudaArticulos2._PasaDatos(Recibearticulo2);
            f.ShowDialog();

        }
        /// <summary>
        /// Turns each selected article into one grid row. The first article goes into the currently
        /// focused row, and every later one gets a new row. For example, choosing three articles
        /// fills the current row and appends two more. A null list changes nothing.
        /// </summary>
        private void Recibearticulo2(List<Entidades.Tarticulo> pLisArti)
        {
            long nNroFilas = 0;
            if (pLisArti != null)
            {
                // Grid updates are batched between BeginUpdate and EndUpdate. Both exits from the
                // loop call EndUpdate, so the grid is never left suspended.
                AcxDetalles_.BeginUpdate();
                foreach (var item in pLisArti)
                {

                    // The focused row handle is read before the focused column is changed and then
                    // written back, so moving to the item column keeps the same row.
                    int nRowHandle = AcxDetalles_.FocusedRowHandle;
                    AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_ind_item];
                    AcxDetalles_.FocusedRowHandle = nRowHandle;

                    if (nNroFilas > 0)
                    {
                        // Before another row is appended, the current entry must pass
                        // getValidacionFicha. If it fails, the remaining selected articles are
                        // dropped.
                        if (!getValidacionFicha())
                        {
                            AcxDetalles_.EndUpdate();
                            return;
                        }
                        AcxDetalles_.AddNewRow();
                        // The new row's handle is the one AddNewRow focused.
                        nRowHandle = AcxDetalles_.FocusedRowHandle;

                        // Clears every column of the new row so no values carry over into it. Then
                        // a fresh item number from DetalleNuevoItem is written.
                        for (int i = 0; i < AcxDetalles_.Columns.Count; i++)
                        {
                            AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[i], null);
                        }

                        AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_item], DetalleNuevoItem());
                    }

                    AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_ind_item];
                    AcxDetalles_.FocusedRowHandle = nRowHandle;
                    AcxDetalles_.RefreshData();
                    AcxDetalles_.ShowEditor();
                    // Quantity, price and all amount columns start at zero, formatted with the
                    // global thousands-and-two-decimals pattern, so later calculations find
                    // numeric text instead of empty cells.
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_cantidad], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));

                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_precio], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_vbruto], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_descuento01], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_descuento02], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_descuento03], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_descuento04], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_descuento05], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_totaldescuento], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_vventa], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_vigv], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_ind_vtotal], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));

                    // Focus is put on the article cell before its code is written, so
                    // ValidaTARTICULO_ind_idarticulo_Detalle acts on this row and column.
                    AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_c_articulo];
                    AcxDetalles_.FocusedRowHandle = nRowHandle;
                    AcxDetalles_.SetRowCellValue(nRowHandle, AcxDetalles_.Columns[Col_Det_c_articulo], item.c_articulo);

                    ValidaTARTICULO_ind_idarticulo_Detalle();

                    nNroFilas++;
                    // DoEvents lets the form process pending messages between articles, so the UI
                    // stays responsive for long selections.
                    System.Windows.Forms.Application.DoEvents();
                }
                AcxDetalles_.EndUpdate();
            }
        }

        /// <summary>
        /// Lists the lots of the article in the focused row for the current company. The article id
        /// is read as an integer from the article column of that row.
        /// </summary>
        private void AyudaTARTICULO_LOTES_ind_idlote_Detalle()
        {
            string[] arrRetorno;
            int nIdArt = iConvertir.aEntero(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
            List<Presentacion.Clases.clsColumnsGrilla> listaColsVistaGridLookup = new List<Presentacion.Clases.clsColumnsGrilla>();
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("lot_id", "ID", 0, true, true, "TEXT", 30, 0, "CENTRO", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("lot_c_lote", "Codigo", 166, true, true, "TEXT", 30, 0, "CENTRO", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("lot_secuencia", "Secuencia", 166, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("lot_descripcion", "Decripción", 250, true, true, "TEXT", 255, 0, "IZQUIERDA", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("lot_fecha_vig_inicial", "Fecha Inicial", 166, true, true, "TEXT", 0, 3, "CENTRO", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("lot_fecha_vig_final", "Fecha Final", 166, true, true, "TEXT", 0, 3, "CENTRO", "", "", false, true));
            listaColsVistaGridLookup.Add(new Presentacion.Clases.clsColumnsGrilla("codigo_secu", "Codigo_Secue", 0, true, true, "TEXT", 0, 3, "CENTRO", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI f = new Presentacion.Ayudas.HLP_GENERALI()
            {
                pChTitulo = "Ayuda de Lotes",
                vClsColumnsGrilla = listaColsVistaGridLookup,
                vLisEntidades = LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, nIdArt, null, null, null, null, true).Cast<object>().ToList(),
            };
            f.ShowDialog();
            // The second '|' value of the picked row is written into whichever cell is focused,
            // not into a fixed column. The lot validation then runs.
            if (f.pChRetorno.Trim() != "")
            {
                arrRetorno = f.pChRetorno.Split('|');
                AcxDetalles_.SetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.FocusedColumn, arrRetorno[1]);
                ValidaTARTICULO_LOTES_ind_idlote_Detalle();
            }
        }

        #endregion
    }
}
