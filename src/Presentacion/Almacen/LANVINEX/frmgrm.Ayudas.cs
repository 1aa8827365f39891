/*
 * Lookup and help-dialog plumbing for a guide form. Each entry box or grid cell (supplier,
 * customer, article, price, warehouse, movement reason) is checked against the business layer held
 * in ocapa. When the typed value is ambiguous or missing, a modal help form opens, and its
 * delegate or return string feeds back into the same validation routine. Validators restore a held
 * value (jtxtcodprov, j_String, jcod_articulo) when a lookup fails, and fill the related labels,
 * Tags and cells when it succeeds. Price lookups read the date Fecha1, the exchange rate box and
 * the currency combo when an article is validated, and validar combines the required-field checks
 * into one message and returns whether any failed.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Microsoft.VisualBasic;
using Presentacion.Ayudas;
using Presentacion.Clases;
using Presentacion.Contabilidad;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Presentacion.Almacen.LANVINEX {
    public partial class frmgrm : frmPadreRadForm {
        #region Eliminar Items
        /// <summary>
        /// Despite the parameter name, true removes only the row holding the current cell (nothing
        /// if no cell is current), and false clears every row; callers in this document pass false
        /// to empty the grid.
        /// </summary>
        void U_EliminarItem(Boolean IsEliminarTodos) {
            if (IsEliminarTodos) {
                if (Examinar.CurrentCell != null) {
                    Examinar.Rows.RemoveAt(Examinar.CurrentCell.RowIndex);
                }
            } else {
                if (Examinar.Rows.Count > 0) {
                    Examinar.Rows.Clear();
                }
            }
        }
        /// <summary>
        /// Returns true without asking when the grid is empty, so callers may clear it freely;
        /// otherwise asks with No as the default button and returns true only on Yes.
        /// </summary>
        Boolean u_ConfirmaEliminaItemsDocumento() {
            if (Examinar.Rows.Count > 0) {
                if (UT_Alertas.Show("Cambió código de Cuenta Corriente" + GlobalesVariables._saltolinea + " ¿ Desea Eliminar los Items del Documento ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                    return true;
                } else {
                    return false;
                }
            } else {
                return true;
            }
        }
        #endregion Eliminar Items
        #region Proveedor
        /// <summary>
        /// Opens the account help modally, pre-filtered by code or by name; the chosen entry comes
        /// back through u_RecibeProveedor, which re-runs validation.
        /// </summary>
        void u_AyudaProveedor(String lpFiltroCodigo, String lpFiltroNombre) {
            frmAyudaDetalleCtaCte ofrmAyudaDetalleCtaCte = new frmAyudaDetalleCtaCte();
            ofrmAyudaDetalleCtaCte.Owner = this;
            ofrmAyudaDetalleCtaCte._lpCodigo = lpFiltroCodigo;
            ofrmAyudaDetalleCtaCte._lpNombre = lpFiltroNombre;
            ofrmAyudaDetalleCtaCte.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeProveedor);
            ofrmAyudaDetalleCtaCte.ShowDialog();
        }
        /// <summary>
        /// Ignores cancelled selections. The Tag set here is overwritten by u_ValidaProveedor with
        /// the id from its own lookup.
        /// </summary>
        void u_RecibeProveedor(int codigo_identidad, String codigo, String nombre, Boolean IsSelecciona) {
            if (IsSelecciona) {
                this.txtcodprov.Text = codigo;
                txtcodprov.Tag = codigo_identidad;
                u_ValidaProveedor();
            }
        }
        /// <summary>
        /// Resolves the supplier box in two passes. First pass: numeric text is searched as a code,
        /// other text as a name; more than one hit restores jtxtcodprov and opens the help with the
        /// typed text as filter, and a single name hit replaces the text with that account's code.
        /// The second pass looks the code up exactly and fills name, Tag and starting point, or
        /// offers to create the account.
        /// </summary>
        void u_ValidaProveedor() {
            String lInscodigoTextBox1 = this.txtcodprov.Text.Trim();
            // Blank input clears the related fields and the Tag and stops without any query.
            if (this.txtcodprov.Text.Trim().Length == 0) {
                this.txtcodprov.Text = String.Empty;
                this.txtcodprov.Tag = String.Empty;
                this.lblnomprov.Text = String.Empty;
                txtpuntopartida.Text = string.Empty;
                return;
            }
            List<Tctacte> odtotalctacte;
            if (Rutinas.IsNumeric(this.txtcodprov.Text)) {
                if (lInscodigoTextBox1.Trim().Length > 0) {
                    // The code goes in the second argument here; the name search below uses the
                    // fourth.
                    odtotalctacte = ocapa.USP_TCTACTE_CONSULTA(String.Empty, lInscodigoTextBox1, String.Empty, String.Empty, String.Empty, String.Empty, 0, String.Empty, String.Empty, string.Empty);
                } else {
                    odtotalctacte = ocapa.USP_TCTACTE_CONSULTA(String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, 0, String.Empty, this.txtcodprov.Text, string.Empty);
                }
                // A SQL error on the first pass is not acted on here; the exact lookup below still
                // runs and its own error check applies.
                if (ocapa.SqlError.Length == 0) {
                    if (odtotalctacte.Count > 1) {
                        String lZcod = this.txtcodprov.Text;
                        // The box is reset before the help opens, so a cancelled help, which calls
                        // back with IsSelecciona false, leaves jtxtcodprov in place.
                        this.txtcodprov.Text = jtxtcodprov;
                        u_AyudaProveedor(lZcod, String.Empty);
                        return;
                    }
                }
            } else {
                odtotalctacte = ocapa.USP_TCTACTE_CONSULTA(String.Empty, String.Empty, String.Empty, this.txtcodprov.Text, String.Empty, String.Empty, 0, String.Empty, String.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0) {
                    if (odtotalctacte.Count > 1) {
                        String lZ = this.txtcodprov.Text;
                        this.txtcodprov.Text = jtxtcodprov;
                        u_AyudaProveedor(String.Empty, lZ);
                        return;
                    }
                    // With exactly one name match the text becomes its code, so the exact lookup
                    // below finds it; zero matches fall through with the name still in the box.
                    if (odtotalctacte.Count == 1)
                        this.txtcodprov.Text = odtotalctacte[0].c_ctacte;
                }
            }
            // Exact lookup by code; only the first row is used if several come back.
            odtotalctacte = ocapa.USP_TCTACTE_CONSULTA(String.Empty, this.txtcodprov.Text, String.Empty, String.Empty, String.Empty, String.Empty, 0, String.Empty, String.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0) {
                this.txtcodprov.Text = jtxtcodprov;
            } else {
                if (odtotalctacte.Count > 0) {
                    this.txtcodprov.Text = odtotalctacte[0].c_ctacte;
                    this.txtcodprov.Tag = odtotalctacte[0].id_ctacte;
                    this.lblnomprov.Text = odtotalctacte[0].t_ctacte;
                    // The starting point is the trimmed address, a space, then the district.
                    txtpuntopartida.Text = odtotalctacte[0].t_direccion_ctacte.Trim() + " "+ odtotalctacte[0].t_distrito_ctacte;
                    // Items already in the grid are cleared only if the user agrees, or when the
                    // grid is already empty.
                    if (u_ConfirmaEliminaItemsDocumento())
                        U_EliminarItem(false);
                } else {
                    // Yes is the default here. Accepting opens the account maintenance form with
                    // the typed code; its delegate calls u_RecibeProveedor, so a created account
                    // is validated like a picked one.
                    if (UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + this.txtcodprov.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes) {
                        frmDetalleCuentaCorriente ofrmDetalleCuentaCorriente = new frmDetalleCuentaCorriente(this.txtcodprov.Text);
                        ofrmDetalleCuentaCorriente.Owner = this;
                        ofrmDetalleCuentaCorriente.ParametroDelegado += new frmDetalleCuentaCorriente._PasaDetalleDelegado(u_RecibeProveedor);
                        // The box is restored before the maintenance form opens, so if its
                        // delegate is never raised the earlier value remains.
                        this.txtcodprov.Text = jtxtcodprov;
                        ofrmDetalleCuentaCorriente.ShowDialog();
                    } else {
                        this.txtcodprov.Text = jtxtcodprov;
                    }
                }
            }
        }
        #endregion
        #region articulo
        /// <summary>
        /// Opens the article help modally; its selection arrives in Recibearticulo and is written
        /// to the current grid row.
        /// </summary>
        void u_AyudaArticulo() {
            frmAyudaArticulos ofrmAyudaArticulos = new frmAyudaArticulos();
            ofrmAyudaArticulos.Owner = this;
            ofrmAyudaArticulos.ParametroDelegado += new frmAyudaArticulos._PasaCuentaDelegado(Recibearticulo);
            ofrmAyudaArticulos.ShowDialog();
        }
        /// <summary>
        /// Sw_ValueChanged is held false while the code and id cells are written and validated, so
        /// any handler checking the flag sees false during these writes; it is set back to true
        /// even when the selection is cancelled.
        /// </summary>
        void Recibearticulo(int codigo_identidad, String codigo, String nombre, Boolean IsSelecciona, int id_umd, string cod_umd) {
            Sw_ValueChanged = false;
            if (IsSelecciona) {
                Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["c_articulo"].Value = codigo;
                Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_codartic"].Value = codigo_identidad;
                u_ValidaArticulo();
            }
            Sw_ValueChanged = true;
        }
        /// <summary>
        /// Works on the current row only. A null code is first turned into an empty string so the
        /// ToString calls below do not meet null.
        /// </summary>
        void u_ValidaArticulo() {
            if (Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value == null)
                Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value = string.Empty;
            // A blank code clears the description and stops; the id, unit and price cells are left
            // as they are.
            if (Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value.ToString().Trim().Length == 0) {
                Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value = string.Empty;
                Examinar.Rows[Examinar.CurrentRow.Index].Cells["darticulo"].Value = string.Empty;
                return;
            }
            // Looks the code up for the current company; on a SQL error or no match the cell is
            // restored to jcod_articulo.
            List<Tarticulo> odtotalctacte = ocapa.USP_TARTICULO_CONSULTA(string.Empty, Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value.ToString(), string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
            if (ocapa.SqlError.Length > 0) {
                Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value = jcod_articulo;
            } else {
                if (odtotalctacte.Count > 0) {
                    // A match fills code, id, description, storage unit, presentation and unit id,
                    // then both price cells.
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value = odtotalctacte[0].c_articulo;
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_codartic"].Value = odtotalctacte[0].id_articulo;
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["darticulo"].Value = odtotalctacte[0].t_articulo;
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["dumdalm"].Value = odtotalctacte[0].dunimed;
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["dumdpres"].Value = odtotalctacte[0].id_unidadespresentacion;
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_umdalm"].Value = odtotalctacte[0].id_unidad_medida;
                    // isCambiaValoresColumna is raised around each price write and lowered right
                    // after, so it reads true only while that cell is being set.
                    isCambiaValoresColumna = true;
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_lista_precio"].Value = u_RetornaListaPrecio();
                    isCambiaValoresColumna = false;
                    isCambiaValoresColumna = true;
                    // The service price cell also takes u_RetornaListaPrecio, so both price
                    // columns start with the same list price.
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_lista_precio_servicio"].Value = u_RetornaListaPrecio();
                    isCambiaValoresColumna = false;
                } else
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value = jcod_articulo;
            }
        }
        #endregion
        #region Precio
        /// <summary>
        /// Opens the price list help for the current row's article, passing its id, code and name
        /// only when the code cell is not blank.
        /// </summary>
        void u_AyudaPrecioLista() {
            frmAyudaListaPrecios ofrmAyudaListaPrecios = new frmAyudaListaPrecios();
            ofrmAyudaListaPrecios.Owner = this;
            if (Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value.ToString().Trim().Length > 0) {
                ofrmAyudaListaPrecios._lpIdArticulo = Convert.ToInt32(Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_codartic"].Value);
                ofrmAyudaListaPrecios._lpCodArticulo = Convert.ToString(Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value);
                ofrmAyudaListaPrecios._lpNomArticulo = Convert.ToString(Examinar.Rows[Examinar.CurrentRow.Index].Cells["darticulo"].Value);
            }
            // The exchange rate is passed only when positive; zero or negative text leaves
            // _lpTcambio unset.
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                ofrmAyudaListaPrecios._lpTcambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            // Period and month are the first four and next two characters of Rutinas.Dtos on the
            // document date, so that text must be at least six characters long.
            ofrmAyudaListaPrecios._lpPeriodo = Rutinas.Dtos(Fecha1.Value).Substring(0, 4);
            ofrmAyudaListaPrecios._lpMes = Rutinas.Dtos(Fecha1.Value).Substring(4, 2);
            // The picked prices come back through u_RecibePrecio, which keeps one of them by
            // currency.
            ofrmAyudaListaPrecios._ParametroDelegado += new frmAyudaListaPrecios._PasaCuentaDelegado(u_RecibePrecio);
            ofrmAyudaListaPrecios.ShowDialog();
        }
        /// <summary>
        /// Builds a generic help that lists only service prices for the document's period and
        /// month. Unlike u_AyudaPrecioLista, it is not filtered by the current article, and the
        /// choice comes back as a pipe-separated string rather than through a delegate.
        /// </summary>
        void u_AyudaPrecioListaServicio() {
            List<DtolistaPreciosArticulo> odtotalLista = null;
            decimal lTcambio = 0;
            string lPeriodo;
            string lMes;
            string[] ldatos;
            // Keep this order in step with the indexes read from the return string below:
            // zero-based positions 3 and 4 are precio_mn and precio_me.
            List<clsColumnsGrilla> LsColGrdCuentaCorriente = new List<clsColumnsGrilla>() {
                new clsColumnsGrilla("id_lista_precio","Id",00,true,true,"TEXT",10,0,"TEXT","","",false,true) ,
                new clsColumnsGrilla("c_articulo","Código",80,true,true,"TEXT",10,0,"CENTRO","","",false,true) ,
                new clsColumnsGrilla("t_articulo","Descripción",300,true,true,"TEXT",60,0,"IZQUIERDA","","",false,true) ,
                new clsColumnsGrilla("precio_mn","Soles",80,true,true,"TEXT",60,0,"DERECHA","","",false,true) ,
                new clsColumnsGrilla("precio_me","Dolares",80,true,true,"TEXT",60,0,"DERECHA","","",false,true)
            };
            HLP_GENERALI frm = new HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Lista de Precios";
            frm.vClsColumnsGrilla = LsColGrdCuentaCorriente;
            // lTcambio stays 0 unless the box holds a positive value.
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                lTcambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            lPeriodo = Rutinas.Dtos(Fecha1.Value).Substring(0, 4);
            lMes = Rutinas.Dtos(Fecha1.Value).Substring(4, 2);
            odtotalLista = ocapa.USP_CONSULTA_LISTA_PRECIO_ARTICULO(String.Empty, lPeriodo, lMes, String.Empty, String.Empty, String.Empty, String.Empty, lTcambio);
            // Keeps rows whose upper-cased article type contains "SERVICIO" anywhere, so any type
            // name containing that word passes.
            var odatos = odtotalLista.Where(LE => LE.t_tipo_articulo.ToString().Trim().ToUpper().Contains("SERVICIO")).ToList();
            frm.vLisEntidades = odatos.Cast<object>().ToList();
            frm.ShowDialog();
            // An empty return means nothing was chosen, and the service price cell stays
            // unchanged.
            if (!String.IsNullOrEmpty(frm.pChRetorno.Trim())) {
                ldatos = frm.pChRetorno.Split('|');
                // Example: a return of the form id|code|name|12.50|3.40 passes 12.50 as the Soles
                // price and 3.40 as the Dolares price.
                u_RecibePrecioServicio(true, iConvertir.aDecimal(ldatos[3]), iConvertir.aDecimal(ldatos[4]));
            }
        }
        /// <summary>
        /// Writes the list price cell of the current row: the Soles price when the currency combo
        /// holds soles, otherwise the Dolares price.
        /// </summary>
        void u_RecibePrecio(Boolean IsSelecciona, decimal vmPrecioMn, decimal vmPrecioMe) {
            if (IsSelecciona) {
                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles) {
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_lista_precio"].Value = vmPrecioMn;
                } else {
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_lista_precio"].Value = vmPrecioMe;
                }
            }
        }
        /// <summary>
        /// Same currency rule as u_RecibePrecio, applied to the service price cell.
        /// </summary>
        void u_RecibePrecioServicio(Boolean IsSelecciona, decimal vmPrecioMn, decimal vmPrecioMe) {
            if (IsSelecciona) {
                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles) {
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_lista_precio_servicio"].Value = vmPrecioMn;
                } else {
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_lista_precio_servicio"].Value = vmPrecioMe;
                }
            }
        }
        /// <summary>
        /// Looks up the current row's article in the price list for the document's period, month
        /// and exchange rate, and takes the first row. Returns 0 when there is no current row, the
        /// grid is empty, the code is empty, the query reports a SQL error or no price exists.
        /// </summary>
        decimal u_RetornaListaPrecio() {
            decimal lPrecioLista = 0;
            Boolean mSwvalidacolumnaprecio = true;
            if (Examinar.CurrentRow != null) {
                if (Examinar.Rows.Count > 0) {
                    if (Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value.ToString().Length > 0) {
                        List<DtolistaPreciosArticulo> odtotalLista;
                        string lPeriodo = Rutinas.Dtos(Fecha1.Value).Substring(0, 4);
                        string lMes = Rutinas.Dtos(Fecha1.Value).Substring(4, 2);
                        odtotalLista = ocapa.USP_CONSULTA_LISTA_PRECIO_ARTICULO(String.Empty, lPeriodo, lMes, Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_codartic"].Value.ToString(),
                                                                                      Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value.ToString(), String.Empty, string.Empty, 
                                                                                      Rutinas.StringtoDecimal(txtTipoCambio.Text));
                        if (ocapa.SqlError.Length == 0) {
                            if (odtotalLista.Count > 0) {
                                // Only soles and dollars are matched; any other currency leaves
                                // the result at 0.
                                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles) {
                                    lPrecioLista = odtotalLista[0].precio_mn;
                                }
                                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares) {
                                    lPrecioLista = odtotalLista[0].precio_me;
                                }
                            }
                        }
                    }
                }
            }
            return lPrecioLista;
        }
        /// <summary>
        /// Same query and currency rule as u_RetornaListaPrecio, returning 0 in the same cases.
        /// </summary>
        decimal u_RetornaListaPrecioServicio() {
            decimal lPrecioLista = 0;
            Boolean mSwvalidacolumnaprecio = true;
            if (Examinar.CurrentRow != null) {
                if (Examinar.Rows.Count > 0) {
                    if (Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value.ToString().Length > 0) {
                        List<DtolistaPreciosArticulo> odtotalLista;
                        string lPeriodo = Rutinas.Dtos(Fecha1.Value).Substring(0, 4);
                        string lMes = Rutinas.Dtos(Fecha1.Value).Substring(4, 2);
                        odtotalLista = ocapa.USP_CONSULTA_LISTA_PRECIO_ARTICULO(string.Empty, lPeriodo, lMes, Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_codartic"].Value.ToString(),
                                                                                Examinar.Rows[Examinar.CurrentRow.Index].Cells["c_articulo"].Value.ToString(), 
                                                                                string.Empty, string.Empty, 
                                                                                Rutinas.StringtoDecimal(txtTipoCambio.Text));
                        if (ocapa.SqlError.Length == 0) {
                            if (odtotalLista.Count > 0) {
                                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles) {
                                    lPrecioLista = odtotalLista[0].precio_mn;
                                }
                                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares) {
                                    lPrecioLista = odtotalLista[0].precio_me;
                                }
                            }
                        }
                    }
                }
            }
            return lPrecioLista;
        }
        #endregion
        #region Pestaña cliente guiasal
        /// <summary>
        /// Customer counterpart of u_AyudaProveedor; the selection returns through u_RecibeCliente.
        /// </summary>
        void u_AyudaCliente(String lpFiltroCodigo, String lpFiltroNombre) {
            frmAyudaDetalleCtaCte ofrmAyudaDetalleCtaCte = new frmAyudaDetalleCtaCte();
            ofrmAyudaDetalleCtaCte.Owner = this;
            ofrmAyudaDetalleCtaCte._lpCodigo = lpFiltroCodigo;
            ofrmAyudaDetalleCtaCte._lpNombre = lpFiltroNombre;
            ofrmAyudaDetalleCtaCte.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeCliente);
            ofrmAyudaDetalleCtaCte.ShowDialog();
        }
        /// <summary>
        /// Ignores cancelled selections; the Tag is replaced by the id found in u_ValidaCliente.
        /// </summary>
        void u_RecibeCliente(int codigo_identidad, String codigo, String nombre, Boolean IsSelecciona) {
            if (IsSelecciona) {
                this.txtcodcliente.Text = codigo;
                txtcodcliente.Tag = codigo_identidad;
                u_ValidaCliente();
            }
        }
        /// <summary>
        /// Same two-pass resolution as u_ValidaProveedor, restoring j_String instead of
        /// jtxtcodprov. A match fills business name, document number, arrival address and Tag, and
        /// resets cliente_Varios to 0.
        /// </summary>
        void u_ValidaCliente() {
            String lInscodigoTextBox1 = this.txtcodcliente.Text.Trim();
            // Blank input clears the name, document number and arrival address and resets
            // cliente_Varios; the Tag is left as it was.
            if (this.txtcodcliente.Text.Trim().Length == 0) {
                this.txtcodcliente.Text = String.Empty;
                this.TextBox1.Text = "";
                this.txtcliruc.Text = "";
                this.txtpuntollegada.Text = "";
                cliente_Varios = 0;
                return;
            }
            List<Tctacte> odtotalctacte;
            if (Rutinas.IsNumeric(this.txtcodcliente.Text)) {
                if (lInscodigoTextBox1.Trim().Length > 0) {
                    odtotalctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, lInscodigoTextBox1, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                } else {
                    odtotalctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, this.txtcodcliente.Text, string.Empty);
                }
                if (ocapa.SqlError.Length == 0) {
                    if (odtotalctacte.Count > 1) {
                        String lZcod = this.txtcodcliente.Text;
                        this.txtcodcliente.Text = this.j_String;
                        u_AyudaCliente(lZcod, String.Empty);
                        return;
                    }
                }
            } else {
                odtotalctacte = ocapa.USP_TCTACTE_CONSULTA(String.Empty, String.Empty, String.Empty, this.txtcodcliente.Text, String.Empty, String.Empty, 0, String.Empty, String.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0) {
                    if (odtotalctacte.Count > 1) {
                        String lZ = this.txtcodcliente.Text;
                        this.txtcodcliente.Text = this.j_String;
                        u_AyudaCliente(String.Empty, lZ);
                        return;
                    }
                    if (odtotalctacte.Count == 1)
                        this.txtcodcliente.Text = odtotalctacte[0].c_ctacte;
                }
            }
            // Exact lookup by code; only the first row is used.
            odtotalctacte = ocapa.USP_TCTACTE_CONSULTA(String.Empty, this.txtcodcliente.Text, String.Empty, String.Empty, String.Empty, String.Empty, 0, String.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0) {
                this.txtcodcliente.Text = this.j_String;
            } else {
                if (odtotalctacte.Count > 0) {
                    this.TextBox1.Text = odtotalctacte[0].t_razon_social;
                    this.txtcliruc.Text = odtotalctacte[0].c_numero_documento;
                    this.txtpuntollegada.Text = odtotalctacte[0].t_direccion_ctacte;
                    this.txtcodcliente.Tag = odtotalctacte[0].id_ctacte;
                    cliente_Varios = 0;
                    // Same confirmation rule as for the supplier: items are cleared on Yes, or
                    // when the grid is already empty.
                    if (u_ConfirmaEliminaItemsDocumento())
                        U_EliminarItem(false);
                } else {
                    if (UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + this.txtcodcliente.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes) {
                        frmDetalleCuentaCorriente ofrmDetalleCuentaCorriente = new frmDetalleCuentaCorriente(this.txtcodcliente.Text);
                        ofrmDetalleCuentaCorriente.Owner = this;
                        // The maintenance form's delegate calls u_RecibeCliente, so a created
                        // account goes through the same validation.
                        ofrmDetalleCuentaCorriente.ParametroDelegado += new frmDetalleCuentaCorriente._PasaDetalleDelegado(u_RecibeCliente);
                        this.txtcodcliente.Text = j_String;
                        ofrmDetalleCuentaCorriente.ShowDialog();
                    } else {
                        this.txtcodcliente.Text = j_String;
                    }
                }
            }
        }
        #endregion
        #region Pestaña guia motivos

        /// <summary>
        /// Opens the reason help for the warehouse selected in cmbalmacen with type "2", the same
        /// type that validamotivos queries.
        /// </summary>
        void AyudaMotivos() {
            var frm = new Presentacion.Ayudas.frmAyudaMotAlmacenes();
            frm.Owner = this;
            // cmbalmacen must have a selected value; ToString on a null SelectedValue throws.
            frm.lp_Almacen = cmbalmacen.SelectedValue.ToString();
            frm.lp_tipo = "2";
            frm.DelegadoEjecucionXXX = new Presentacion.Ayudas.frmAyudaMotAlmacenes.EjecutaSeleccion(RecibeMotivoalmacen);
            frm.ShowDialog();
        }
        /// <summary>
        /// Blank codes are ignored, so closing the help without a choice changes nothing.
        /// </summary>
        void RecibeMotivoalmacen(String codmotivo, String descripcion) {
            if (codmotivo.Trim().Length > 0) {
                TXTCODMOTIVO.Text = codmotivo;
                validamotivos();
            }
        }
        /// <summary>
        /// Looks the reason up into tmtabla for the selected warehouse and type "2", sending a
        /// blank box as the literal "..". With no rows the box is restored to j_String and the
        /// description label keeps its text; a match writes back the stored code and its
        /// description.
        /// </summary>
        void validamotivos() {
            var lmotivo = "..";
            if (TXTCODMOTIVO.Text.Trim().Length > 0)
                lmotivo = TXTCODMOTIVO.Text.Trim();
            tmtabla = ocapa.mtalmacenes_CONSULTA(cmbalmacen.SelectedValue.ToString(), "2", lmotivo, 0, "");
            if (tmtabla.Rows.Count == 0) {
                TXTCODMOTIVO.Text = j_String;
            } else {
                this.TXTCODMOTIVO.Text = tmtabla.Rows[0]["mta_cod"].ToString();
                this.lbldesmotivo.Text = tmtabla.Rows[0]["mta_descrip"].ToString();
            }
        }
        #endregion
        /// <summary>
        /// Returns true only when no message was gathered. Each failed check appends a line and
        /// moves UltimoControl, so focus lands on the last failure in this order; for example, a
        /// blank supplier and customer put focus on the customer box.
        /// </summary>
        bool validar() {
            String msgerror = "";
            Control UltimoControl = new Control();
            String codalmacen = "";

            if (txtcodalmacen.Text.Trim().Length == 0) {
                msgerror = msgerror + GlobalesVariables._saltolinea + "Ingrese almacén";
                UltimoControl = txtcodalmacen;
            }
            if (TXTCODMOTIVO.Text.Trim().Length == 0) {
                msgerror = msgerror + GlobalesVariables._saltolinea + "Ingrese motivo de salida";
                UltimoControl = TXTCODMOTIVO;
            }
            if (txtcodprov.Text.Trim().Length == 0) {
                msgerror = msgerror + GlobalesVariables._saltolinea + "Ingrese proveedor";
                UltimoControl = txtcodprov;
            }
            if (txtcodcliente.Text.Trim().Length == 0) {
                msgerror = msgerror + GlobalesVariables._saltolinea + "Ingrese cliente";
                UltimoControl = txtcodcliente;
            }
            if (txtmotivotraslado.Text.Trim().Length == 0) {
                msgerror = msgerror + GlobalesVariables._saltolinea + "Ingrese motivo traslado guia";
                UltimoControl = txtmotivotraslado;
            }

            // AcceptChanges drops rows marked Deleted from the table, so rows already deleted are
            // not counted.
            Detgrm.AcceptChanges();
            // An empty detail shows its own alert and returns at once, before the gathered field
            // messages are shown.
            if (Detgrm.Rows.Count == 0) {
                UT_Alertas.Show("Ingrese al menos 1 detalle a la guia");
                return false;

            }
            // A closed date replaces the gathered text with its own message instead of adding to
            // it, and moves focus to the date.
            if (ocapa.FechaCerradaAlmacenes(GlobalesVariables.company, codalmacen, Fecha1.Value)) {
                msgerror = "Fecha " + Fecha1.Value.ToShortDateString() + " Cerrada..Imposible relizar movimientos en esta fecha";
                UltimoControl = Fecha1;
            }

            if (UltimoControl != null) {
                if (msgerror.Trim().Length > 0)
                    UT_Alertas.Show(msgerror);
                // Focus failures are ignored so the validation still returns its result.
                try {
                    UltimoControl.Focus();
                } catch (Exception) { }
            }
            var odatagr = new DataTable();
            var mmsg = "..";

            odatagr = ocapa.SPU_REFGUIAALMAF(GlobalesVariables.company, txtserie.Text, TXTNUMERO.Text);
            if (odatagr.Rows.Count > 0) {
                mmsg = odatagr.Rows[0]["mca_nvoucher"].ToString();
            }

            return (msgerror.Trim().Length == 0);
        }
        void Ayudagrm() {
        }

        /// <summary>
        /// Loads a guide chosen elsewhere: serie and number are set and sw_CargaAyuda raised before
        /// CargaDatos runs, and refrescacontroles runs after the load.
        /// </summary>
        public void RecibeGuia(string Serie, string numero) {
            txtserie.Text = Serie;
            TXTNUMERO.Text = numero;
            sw_CargaAyuda = true;
            CargaDatos(false);
            refrescacontroles();
        }
        #region Almacenes
        /// <summary>
        /// Opens the warehouse help modally; a choice comes back through RecibeAlmacen.
        /// </summary>
        void AyudaAlmacenes() {
            frmAyudaAlmacenes ofrmAyudaAlmacenes = new frmAyudaAlmacenes();
            ofrmAyudaAlmacenes.Owner = this;
            ofrmAyudaAlmacenes.ParametroDelegado += new Presentacion.Ayudas.frmAyudaAlmacenes._PasaCuentaDelegado(RecibeAlmacen);
            ofrmAyudaAlmacenes.ShowDialog();
        }

        /// <summary>
        /// Acts on any non-blank code regardless of IsSelecciona; the id goes in the Tag and
        /// ValidaAlmacen runs afterwards.
        /// </summary>
        void RecibeAlmacen(int id_codigo, String codigo, String nombre, Boolean IsSelecciona) {
            if (codigo.Trim().Length > 0) {
                txtcodalmacen.Text = codigo;
                txtcodalmacen.Tag = id_codigo;
                ValidaAlmacen();
            }
        }
        #endregion
    }
}
