/*
 * Partial class of the warehouse goods-in/goods-out form that holds its stock check and its lookup
 * helpers. getValidacionStock reads the header editors and the detail grid and sends them to the
 * business layer, first for a blocking stock check and then for an optional warning. Each Ayuda
 * method opens a help dialog, puts the chosen code into a text editor, and calls the matching
 * Valida method. The Valida methods query that code and set three controls together: the button's
 * Tag, the editor's value and the "_Des" description box. If nothing matches, they show "No
 * existe" and clear all three.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Presentacion.Ayudas;
using Presentacion.Clases;
using CapaEntidades;
using Entidades;

namespace Presentacion.Almacen
{
    /// <summary>
    /// Métodos de Validación de Ayudas encapsulados
    /// </summary>
    public partial class FrmIngresosSalidasMercaderia : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Returns true only when both business-layer checks let the movement go ahead. It builds a
        /// header entity from the form and a detail list from the grid. If ValidarStock fails, its
        /// message is shown and false is returned. If ValidarAdvertenciaStock reports a warning,
        /// the user is asked to confirm, and answering no also returns false.
        /// </summary>
        public bool getValidacionStock()
        {
            // inc_tipo uses Btninc_tipo.Tag when it is set and falls back to the editor value.
            // inc_mes is padded with the "0#" format, so month 3 becomes "03" and 12 stays "12". A
            // null movement type becomes an empty string. es_modificado is true only when iIntModo
            // equals 2.
            ENT_tralmacen_cab EntStock = new ENT_tralmacen_cab
            {
                inc_empresa = GlobalesVariables.company,
                inc_periodo = Convert.ToString(Txtinc_periodo.EditValue),
                inc_tipo = Convert.ToString(Btninc_tipo.Tag ?? Txtinc_tipo.EditValue),
                inc_mes = Convert.ToString(TxtMes.Value.ToString("0#")),
                inc_registro = Convert.ToString(Txtinc_registro.EditValue),
                inc_idalmacen = iConvertir.aEntero(Btninc_idalmacen.Tag),
                inc_fecha = Dtpinc_fecha.DateTime,
                inc_tipo_movimiento = Convert.ToString(Txtinc_tipo_movimiento.EditValue ?? ""),
                es_modificado = (iIntModo == 2)
            };

            List<ENT_tralmacen_det> EntStockDetalle;
            EntStockDetalle = new List<ENT_tralmacen_det>();

            // Both messages start as null and are filled through the out parameters of the two
            // validation calls.
            string xMensajeStock = null, xMensajeRegularizaStock = null;
            // Indexes 0 to RowCount-1 are passed to GetRow as row handles. A row that is not an
            // ENT_tralmacen_det gives null, and null?.ind_idarticulo > 0 is false, so that row is
            // skipped. Rows with no article or an id of 0 or less are skipped too.
            for (int nFila = 0; nFila < AcxDetalles_.RowCount; nFila++)
            {
                ENT_tralmacen_det xEntidadDetalle = AcxDetalles_.GetRow(nFila) as ENT_tralmacen_det;
                if (xEntidadDetalle?.ind_idarticulo > 0)
                {
                    // A line is marked modified only in mode 2 and only if it already has an item
                    // number (ind_item > 0). Lines added during an edit therefore go out with
                    // es_modificado false.
                    bool xIsModificado = (iIntModo == 2 && xEntidadDetalle.ind_item > 0);
                    // Only the fields the stock check needs are copied. A null lot or a null
                    // quantity is sent as 0.
                    EntStockDetalle.Add(new ENT_tralmacen_det
                    {
                        ind_idarticulo = xEntidadDetalle.ind_idarticulo,
                        c_articulo = xEntidadDetalle.c_articulo,
                        ind_idlote = xEntidadDetalle.ind_idlote ?? 0,
                        ind_cantidad = xEntidadDetalle.ind_cantidad ?? 0,
                        es_modificado = xIsModificado
                    });
                }
            }

            // validate stock entry
            if (!CapaLogicaNegocio.LN_tralmacen_det.ValidarStock(EntStock, EntStockDetalle, out xMensajeStock))
            {
                iUT_Telerik.setRadMensaje(xMensajeStock);
                return false;
            }

            // This runs only after the blocking check has passed. A true result means there is a
            // warning to show, and the question dialog decides whether saving goes on.
            if (CapaLogicaNegocio.LN_tralmacen_det.ValidarAdvertenciaStock(EntStock, EntStockDetalle, out xMensajeRegularizaStock))
            {
                if (!iUT_Telerik.setRadMensajePregunta(xMensajeRegularizaStock, "Regularización de Stock"))
                {
                    return false;
                }
            }
            return true;

        }

        private void GuardarAncho()
        {
        }

        /// <summary>
        /// On F1, the global flag is set and a Tab is sent to move focus on. This handler never
        /// clears the flag, so while it stays true, further F1 presses do nothing here.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }


        #region Filtro Configuraciones


        /// <summary>
        /// Lookup for the record-type filter. Passing null as the code lists every type for the
        /// company. The dialog returns a '|'-separated string, and its first segment is taken as
        /// the code.
        /// </summary>
        private void Ayudattipo_ralmacen_inc_tipo_Filtro()
        {
            List<Clases.clsColumnsGrilla> clsColumnsGrilla = new List<Clases.clsColumnsGrilla>();
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("tven_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false));
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("tven_descripcion", "Descripción", 500, true, true, "TEXT", 70));
            HLP_GENERALI Ayuda = new HLP_GENERALI
            {
                pChTitulo = "Tipo de Registro de Movimiento Almacen",
                vClsColumnsGrilla = clsColumnsGrilla,
                vLisEntidades = CapaLogicaNegocio.LN_ttipo_ralmacen.getListarttipo_ralmacen(GlobalesVariables.company, null).Cast<object>().ToList()
            };
            Ayuda.ShowDialog();
            // An empty or blank return means the dialog closed without a choice, and the filter is
            // left unchanged.
            if (Ayuda.pChRetorno.Trim() != "")
            {
                string[] SpliString;
                SpliString = Ayuda.pChRetorno.Split('|');
                Txtinc_tipo_Filtro.EditValue = SpliString[0];
                // The code is checked again through the validation method, which also fills the
                // Tag and the description.
                Validattipo_ralmacen_inc_tipo_Filtro();
            }
        }

        /// <summary>
        /// Same pattern as the record-type lookup, but it lists every warehouse movement type (null
        /// code) and writes the first segment into the movement-type filter.
        /// </summary>
        private void Ayudattipo_movimiento_almacen_inc_tipo_movimiento_Filtro()
        {
            List<Clases.clsColumnsGrilla> clsColumnsGrilla = new List<Clases.clsColumnsGrilla>();
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("c_tipo_movimiento", "Codigo", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false));
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("t_tipo_movimiento", "Nombre", 500, true, true, "TEXT", 50));
            HLP_GENERALI Ayuda = new HLP_GENERALI
            {
                pChTitulo = "Tipo de Movimiento de Almacén",
                vClsColumnsGrilla = clsColumnsGrilla,
                vLisEntidades = CapaLogicaNegocio.LN_ttipo_movimiento_almacen.getListarttipo_movimiento_almacen(null).Cast<object>().ToList()
            };
            Ayuda.ShowDialog();
            if (Ayuda.pChRetorno.Trim() != "")
            {
                string[] SpliString;
                SpliString = Ayuda.pChRetorno.Split('|');
                Txtinc_tipo_movimiento_Filtro.EditValue = SpliString[0];
                Validattipo_movimiento_almacen_inc_tipo_movimiento_Filtro();
            }
        }

        /// <summary>
        /// The grid has three columns: id, code and name. The second '|' segment goes through
        /// Convert.ToInt32, which throws FormatException if that segment is not numeric.
        /// </summary>
        private void Ayudatmotivos_almacen_inc_idconcepto_Filtro()
        {
            List<Clases.clsColumnsGrilla> clsColumnsGrilla = new List<Clases.clsColumnsGrilla>();
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("mal_id", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false));
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("mal_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false));
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("mal_nombre", "Descripción", 500, true, true, "TEXT", 50));
            HLP_GENERALI Ayuda = new HLP_GENERALI
            {
                pChTitulo = "Ayuda de Conceptos de Almacen",
                vClsColumnsGrilla = clsColumnsGrilla,
                vLisEntidades = CapaLogicaNegocio.LN_tmotivos_almacen.getListartmotivos_almacen().Cast<object>().ToList()
            };
            Ayuda.ShowDialog();
            if (Ayuda.pChRetorno.Trim() != "")
            {
                string[] SpliString;
                SpliString = Ayuda.pChRetorno.Split('|');
                Txtinc_idconcepto_Filtro.EditValue = Convert.ToInt32(SpliString[1]);
                Validatmotivos_almacen_inc_idconcepto_Filtro();
            }
        }

        /// <summary>
        /// The chosen value does not come back as a return value. It comes through the
        /// ParametroDelegado callback, which runs RecibeDatosTipoDocumentos_Filtro.
        /// </summary>
        private void AyudaTDOCUMENTOS_inc_tdoc_Filtro()
        {
            frmAyudaTiposDocumentos u = new frmAyudaTiposDocumentos
            {
                Owner = this
            };
            u.ParametroDelegado += RecibeDatosTipoDocumentos_Filtro;
            u.ShowDialog();
        }

        /// <summary>
        /// Only a confirmed selection is used. The name from the dialog is ignored, and the
        /// description is reloaded by the validation call.
        /// </summary>
        private void RecibeDatosTipoDocumentos_Filtro(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txtinc_tdoc_Filtro.EditValue = codigo;
                ValidaTDOCUMENTOS_inc_tdoc_Filtro();
            }
        }

        /// <summary>
        /// The current filter code and name are passed to the dialog so it opens with them already
        /// filled in.
        /// </summary>
        private void AyudaTCTACTE_inc_identidad_Filtro()
        {
            string xtCodigo, xtNombre;
            xtCodigo = Txtinc_identidad_Filtro.Text;
            xtNombre = Txtinc_identidad_Filtro_Des.Text;

            frmAyudaDetalleCtaCte u = new frmAyudaDetalleCtaCte()
            {
                Owner = this,
                _lpCodigo = xtCodigo,
                _lpNombre = xtNombre
            };
            u.ParametroDelegado += getRecibeTctacte_Filtro;
            u.ShowDialog();
        }

        /// <summary>
        /// codigo_identidad is not used. The account id is stored in the Tag later, by
        /// ValidaTCTACTE_inc_identidad_Filtro.
        /// </summary>
        private void getRecibeTctacte_Filtro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txtinc_identidad_Filtro.EditValue = codigo;
                ValidaTCTACTE_inc_identidad_Filtro();
            }
        }

        /// <summary>
        /// The warehouse is chosen through a callback, in the same way as the document-type lookup.
        /// </summary>
        private void AyudaTALMACEN_inc_idalmacen_Filtro()
        {
            frmAyudaAlmacenes u = new frmAyudaAlmacenes
            {
                Owner = this
            };
            u.ParametroDelegado += u_RecibeAlmacen_Filtro;
            u.ShowDialog();
        }

        /// <summary>
        /// Only the warehouse code is kept. The id and name are set again by
        /// ValidaTALMACEN_inc_idalmacen_Filtro.
        /// </summary>
        private void u_RecibeAlmacen_Filtro(int id_codigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txtinc_idalmacen_Filtro.EditValue = codigo;
                ValidaTALMACEN_inc_idalmacen_Filtro();
            }
        }

        private void Validattipo_ralmacen_inc_tipo_Filtro()
        {

            string ls_XCodigo = Txtinc_tipo_Filtro.Text.Length > 0 ? Txtinc_tipo_Filtro.Text : "_/*-";
            List<ENT_ttipo_ralmacen> ListX = CapaLogicaNegocio.LN_ttipo_ralmacen.getListarttipo_ralmacen(GlobalesVariables.company, ls_XCodigo).Select(LE => LE).ToList().ToList();

            if (ListX.ToList().Count() > 0)
            {
                Btninc_tipo_Filtro.Tag = ListX.ToList()[0].tven_codigo.ToString();
                Txtinc_tipo_Filtro.EditValue = ListX.ToList()[0].tven_codigo.ToString();
                Txtinc_tipo_Filtro_Des.Text = ListX.ToList()[0].tven_descripcion.ToString();
            }
            else
            {
                // The checkbox caption is used as the field label in the not-found message.
                iUT_Telerik.setRadMensaje("No existe: " + Chkinc_tipo_Filtro.Text);
                Btninc_tipo_Filtro.Tag = null;
                Txtinc_tipo_Filtro.EditValue = "";
                Txtinc_tipo_Filtro_Des.Text = "";
            }
        }

        private void Validattipo_movimiento_almacen_inc_tipo_movimiento_Filtro()
        {

            string ls_XCodigo = Txtinc_tipo_movimiento_Filtro.Text.Length > 0 ? Txtinc_tipo_movimiento_Filtro.Text : "_/*-";
            // Same lookup for movement types, but the query is not filtered by company.
            List<ENT_ttipo_movimiento_almacen> ListX = CapaLogicaNegocio.LN_ttipo_movimiento_almacen.getListarttipo_movimiento_almacen(ls_XCodigo).Select(LE => LE).ToList().ToList();

            if (ListX.ToList().Count() > 0)
            {
                Btninc_tipo_movimiento_Filtro.Tag = ListX.ToList()[0].c_tipo_movimiento.ToString();
                Txtinc_tipo_movimiento_Filtro.EditValue = ListX.ToList()[0].c_tipo_movimiento.ToString();
                Txtinc_tipo_movimiento_Filtro_Des.Text = ListX.ToList()[0].t_tipo_movimiento.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkinc_tipo_movimiento_Filtro.Text);
                Btninc_tipo_movimiento_Filtro.Tag = null;
                Txtinc_tipo_movimiento_Filtro.EditValue = "";
                Txtinc_tipo_movimiento_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Unlike the other filters, the Tag here holds the numeric mal_id while the editor shows
        /// mal_codigo. A caller that needs the id must read the Tag.
        /// </summary>
        private void Validatmotivos_almacen_inc_idconcepto_Filtro()
        {

            string ls_XCodigo = Txtinc_idconcepto_Filtro.Text.Length > 0 ? Txtinc_idconcepto_Filtro.Text : "_/*-";
            // The first argument is null, so only the code limits the search.
            List<ENT_tmotivos_almacen> ListX = CapaLogicaNegocio.LN_tmotivos_almacen.getListartmotivos_almacen(null, ls_XCodigo).Select(LE => LE).ToList().ToList();

            if (ListX.ToList().Count() > 0)
            {
                Btninc_idconcepto_Filtro.Tag = Convert.ToString(ListX.ToList()[0].mal_id);
                Txtinc_idconcepto_Filtro.EditValue = Convert.ToString(ListX.ToList()[0].mal_codigo);
                Txtinc_idconcepto_Filtro_Des.Text = Convert.ToString(ListX.ToList()[0].mal_nombre);
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkinc_idconcepto_Filtro.Text);
                Btninc_idconcepto_Filtro.Tag = null;
                // If nothing matches, the editor is reset to 0 rather than an empty string, and
                // the Tag becomes null.
                Txtinc_idconcepto_Filtro.EditValue = 0;
                Txtinc_idconcepto_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Document types are searched by code, using the global "all classes" value as the class.
        /// The other filters are passed as empty strings or _numerocero.
        /// </summary>
        private void ValidaTDOCUMENTOS_inc_tdoc_Filtro()
        {
            string xtCodigo; int xtClase;
            xtCodigo = Txtinc_tdoc_Filtro.Text.Length > 0 ? Txtinc_tdoc_Filtro.Text : "_/*-";
            xtClase = GlobalesVariables._clasedocumentotodos;
            // USP_TDOCUMENTOS_CONSULTA is scoped to the current company. The result is
            // materialised with ToList before the first row is read.
            var Entidad = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, xtCodigo, string.Empty, string.Empty, GlobalesVariables._numerocero, xtClase, GlobalesVariables._numerocero, string.Empty);

            if (Entidad.ToList().Count() > 0)
            {
                Btninc_tdoc_Filtro.Tag = Entidad.ToList()[0].tdoc_codigo.ToString();
                Txtinc_tdoc_Filtro.EditValue = Entidad.ToList()[0].tdoc_codigo.ToString();
                Txtinc_tdoc_Filtro_Des.Text = Entidad.ToList()[0].tdoc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkinc_tdoc_Filtro.Text);
                Btninc_tdoc_Filtro.Tag = null;
                Txtinc_tdoc_Filtro.EditValue = "";
                Txtinc_tdoc_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// For accounts, the Tag gets id_ctacte and the editor gets c_ctacte, so the id and the
        /// displayed code can differ.
        /// </summary>
        private void ValidaTCTACTE_inc_identidad_Filtro()
        {
            string xtCodigo;
            xtCodigo = Txtinc_identidad_Filtro.Text.Length > 0 ? Txtinc_identidad_Filtro.Text : "_/*-";
            // The code is the second argument. No company value is passed here, unlike the
            // warehouse and document queries.
            var Entidad = vLogi.USP_TCTACTE_CONSULTA(string.Empty, xtCodigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

            if (Entidad.ToList().Count() > 0)
            {
                Btninc_identidad_Filtro.Tag = Entidad.ToList()[0].id_ctacte.ToString();
                Txtinc_identidad_Filtro.EditValue = Entidad.ToList()[0].c_ctacte.ToString();
                Txtinc_identidad_Filtro_Des.Text = Entidad.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkinc_identidad_Filtro.Text);
                Btninc_identidad_Filtro.Tag = null;
                // Like the concept filter, a failed lookup resets the editor to 0.
                Txtinc_identidad_Filtro.EditValue = 0;
                Txtinc_identidad_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Warehouses are looked up by code within GlobalesVariables.company. The Tag gets
        /// id_almacen and the editor gets c_almacen.
        /// </summary>
        private void ValidaTALMACEN_inc_idalmacen_Filtro()
        {
            string xtCodigo;
            xtCodigo = Txtinc_idalmacen_Filtro.Text.Length > 0 ? Txtinc_idalmacen_Filtro.Text : "_/*-";
            // The two zero arguments and the empty strings leave the other query filters unset.
            var Entidad = vLogi.USP_TALMACEN_CONSULTA(string.Empty, xtCodigo, string.Empty, 0, 0, GlobalesVariables.company);

            if (Entidad.ToList().Count() > 0)
            {
                Btninc_idalmacen_Filtro.Tag = Entidad.ToList()[0].id_almacen.ToString();
                Txtinc_idalmacen_Filtro.EditValue = Entidad.ToList()[0].c_almacen.ToString();
                Txtinc_idalmacen_Filtro_Des.Text = Entidad.ToList()[0].t_almacen.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkinc_idalmacen_Filtro.Text);
                Btninc_idalmacen_Filtro.Tag = null;
                // A failed lookup resets the warehouse editor to 0 and clears the Tag.
                Txtinc_idalmacen_Filtro.EditValue = 0;
                Txtinc_idalmacen_Filtro_Des.Text = "";
            }
        }

        #endregion


        #region Ayudas Registro 


        /// <summary>
        /// This is the registration-side version of the record-type lookup. It writes to
        /// Txtinc_tipo, whose validation fills Btninc_tipo.Tag, and getValidacionStock reads that
        /// Tag first.
        /// </summary>
        private void Ayudattipo_ralmacen_inc_tipo()
        {
            List<Clases.clsColumnsGrilla> clsColumnsGrilla = new List<Clases.clsColumnsGrilla>();
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("tven_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false));
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("tven_descripcion", "Descripción", 500, true, true, "TEXT", 70));
            HLP_GENERALI Ayuda = new HLP_GENERALI
            {
                pChTitulo = "Tipo de Registro de Movimiento Almacen",
                vClsColumnsGrilla = clsColumnsGrilla,
                vLisEntidades = CapaLogicaNegocio.LN_ttipo_ralmacen.getListarttipo_ralmacen(GlobalesVariables.company, null).Cast<object>().ToList()
            };
            Ayuda.ShowDialog();
            if (Ayuda.pChRetorno.Trim() != "")
            {
                string[] SpliString;
                SpliString = Ayuda.pChRetorno.Split('|');
                Txtinc_tipo.EditValue = SpliString[0];
                // Running validation here keeps Btninc_tipo.Tag in step with the editor, which
                // matters because the stock check prefers the Tag over the typed value.
                Validattipo_ralmacen_inc_tipo();
            }
        }

        /// <summary>
        /// This is the registration-side movement-type lookup. The code it writes to
        /// Txtinc_tipo_movimiento is what getValidacionStock sends as inc_tipo_movimiento.
        /// </summary>
        private void Ayudattipo_movimiento_almacen_inc_tipo_movimiento()
        {
            List<Clases.clsColumnsGrilla> clsColumnsGrilla = new List<Clases.clsColumnsGrilla>();
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("c_tipo_movimiento", "Codigo", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false));
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("t_tipo_movimiento", "Nombre", 500, true, true, "TEXT", 50));
            HLP_GENERALI Ayuda = new HLP_GENERALI
            {
                pChTitulo = "Tipo de Movimiento de Almacén",
                vClsColumnsGrilla = clsColumnsGrilla,
                vLisEntidades = CapaLogicaNegocio.LN_ttipo_movimiento_almacen.getListarttipo_movimiento_almacen(null).Cast<object>().ToList()
            };
            Ayuda.ShowDialog();
            if (Ayuda.pChRetorno.Trim() != "")
            {
                string[] SpliString;
                SpliString = Ayuda.pChRetorno.Split('|');
                Txtinc_tipo_movimiento.EditValue = SpliString[0];
                // This validation fills the movement-type description and Tag for the record being
                // edited.
                Validattipo_movimiento_almacen_inc_tipo_movimiento();
            }
        }

        #endregion



    }


}
