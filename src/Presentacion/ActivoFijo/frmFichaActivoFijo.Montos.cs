/*
 * Handles the amount inputs of the fixed asset form, a current-account lookup, and the setup of
 * the form's summary grid. The lookup dialog opens modally and sends the user's choice back
 * through a delegate, which writes id, code and name into three text boxes. Each amount box runs
 * an Enter, TextChanged and Leave cycle. Enter clears a changed flag and saves the current text,
 * TextChanged raises the flag, and Leave reformats with a shared number format only when the form
 * is not loading and a change is detected. The depreciated-value box also recalculates the value
 * to depreciate and mirrors its text into the initial depreciation box, while ConfigGridPrincipal
 * adds every grid column and keeps each column in a field.
 */
using Clases;
using System;
using System.Windows.Forms;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Eventos Controles"

        /// <summary>
        /// Lanza la ayuda y envia parametros de busqueda para la ayuda detalle CtaCte
        /// </summary>
        /// <param name="lpFiltroCodigo">Código a buscar y pre-seleccionar en la ayuda</param>
        private void u_AyudaCtaCteActivo(string lpFiltroCodigo, string lpFiltroNombre)
        {
            // A new lookup dialog is created on each call, and both filters are passed through its
            // fields before it is shown, so it can preselect the entry the caller asked for.
            Presentacion.Ayudas.frmAyudaDetalleCtaCte f = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;
            // Owner ties the dialog to this form for the time it stays open on top of it.
            f.Owner = this;
            // The handler is subscribed before ShowDialog because ShowDialog blocks until the
            // dialog closes. A selection made inside the dialog reaches u_RecibeDetCtacteActivo
            // through this delegate while it is still open.
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(this.u_RecibeDetCtacteActivo);
            // Modal call, so the method does not return until the user closes the lookup, and the
            // three boxes are already updated by then if something was chosen.
            f.ShowDialog();
        }

        /// <summary>
        /// Recibe los datos de Codigo y nombre de la ayuda CtaCte  y asigna a los campos txtIdCtaCteActivo, txtCtaCteActivo y txtNomCtaCteActivo
        /// </summary>
        /// <param name="codigo">Código retornado</param>
        /// <param name="nombre">Nombre retornado</param>
        /// <param name="IsSelecciona">Si el Usuario Seleccionó un código</param>
        private void u_RecibeDetCtacteActivo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // If the user closes the lookup without choosing, IsSelecciona is false and the id,
            // code and name boxes keep whatever they held before.
            if (IsSelecciona)
            {
                // The numeric identity goes to txtIdCtaCteActivo as text, while code and name go
                // to their own boxes. All three are written in the same branch so they always
                // describe the same account.
                txtIdCtaCteActivo.Text = codigo_identidad.ToString();
                txtCtaCteActivo.Text = codigo;
                txtNomCtaCteActivo.Text = nombre;
            }
        }

        /// <summary>
        /// Guarda en variable J_ si el texto del monto ha cambiado
        /// </summary>
        private void txtMontoTotalContrato_Enter(object sender, EventArgs e)
        {
            // The flag is reset on entry so that only edits made during this visit count as a
            // change. The saved text is the baseline that Leave compares against.
            IstxtMontoTotalContrato = false;
            j_txtMontoTotalContrato = txtMontoTotalContrato.Text;
        }

        /// <summary>
        /// Usado como referencia de si el texto ha cambiado
        /// </summary>
        private void txtMontoTotalContrato_TextChanged(object sender, EventArgs e)
        {
            // Any change sets the flag, including the reformatting Leave does itself, and the next
            // Enter clears it again.
            IstxtMontoTotalContrato = true;
        }

        /// <summary>
        /// Formato de Monto al perder Foco
        /// </summary>
        private void txtMontoTotalContrato_Leave(object sender, EventArgs e)
        {
            // While the form is loading its data, Leave does nothing, so values placed in the box
            // by the load are not rewritten.
            if (!IsCargaFormulario)
            {

                // Reformatting runs when either the flag is set or the text differs from what was
                // saved on Enter. If the user only tabs through, the text is left as is.
                if (IstxtMontoTotalContrato || txtMontoTotalContrato.Text != j_txtMontoTotalContrato)
                {
                    // Zero, and any text StringtoDecimal turns into 0, empties the box instead of
                    // showing a formatted zero. Any other value is reformatted.
                    if (Rutinas.StringtoDecimal(txtMontoTotalContrato.Text) != 0)
                    {
                        // The text is parsed again and rewritten with the shared format. This
                        // assignment fires TextChanged, which sets IstxtMontoTotalContrato back to
                        // true until the next Enter.
                        txtMontoTotalContrato.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtMontoTotalContrato.Text));



                    }
                    else
                    {
                        // An empty box is how a zero contract amount is shown after leaving the
                        // field.
                        txtMontoTotalContrato.Text = String.Empty;
                    }


                }
            }
        }




        /// <summary>
        /// Guarda en variable J_ si el texto del monto ha cambiado
        /// </summary>
        private void txtValorDepreciado_Enter(object sender, EventArgs e)
        {
            // Same baseline step as the contract amount. The saved text is what Leave restores if
            // a negative value is typed.
            IstxtValorDepreciado = false;
            j_txtValorDepreciado = txtValorDepreciado.Text;
        }

        /// <summary>
        /// Formato de Monto al perder Foco
        /// </summary>
        private void txtValorDepreciado_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtValorDepreciado || j_txtTipoCambio != txtValorDepreciado.Text)
                {
                    // Zero and positive values are accepted here, unlike the contract amount,
                    // where zero clears the box.
                    if (Rutinas.StringtoDecimal(txtValorDepreciado.Text) >= 0)
                    {
                        // This assignment fires TextChanged, which copies the formatted text into
                        // Txt_DepreciacionInicial as well.
                        txtValorDepreciado.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtValorDepreciado.Text));
                        // Value to depreciate equals acquisition value minus depreciated value,
                        // rounded to 2 decimals with Math.Round's default to-even rule. For
                        // example, 10000 minus 2500.456 gives 7499.544, which becomes 7499.54, and
                        // a difference of 0.125 rounds to 0.12. The depreciated value is read back
                        // from the box just reformatted on the previous line.
                        txtValorADepreciar.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Math.Round((Rutinas.StringtoDecimal(txtValorAdquisicion.Text) - Rutinas.StringtoDecimal(txtValorDepreciado.Text)), 2));
                    }
                    else
                    {
                        // A negative value is rejected by restoring the text saved on Enter, which
                        // also copies that text into Txt_DepreciacionInicial through TextChanged.
                        // The value to depreciate is then set to formatted zero rather than
                        // recalculated from the restored text.
                        txtValorDepreciado.Text = j_txtValorDepreciado;
                        txtValorADepreciar.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal("0"));
                    }
                }
            }
        }

        /// <summary>
        /// Usado como referencia de si el texto ha cambiado
        /// </summary>
        private void txtValorDepreciado_TextChanged(object sender, EventArgs e)
        {
            // Every change, whether typed, reformatted or restored, is mirrored into
            // Txt_DepreciacionInicial, so that box always shows the same text as this one.
            IstxtValorDepreciado = true;
            Txt_DepreciacionInicial.Text = txtValorDepreciado.Text;
        }

        /// <summary>
        /// Guarda en variable J_ si el texto del monto ha cambiado
        /// </summary>
        private void txtValorADepreciar_Enter(object sender, EventArgs e)
        {
            // Baseline for this box, restored by Leave when a negative value is typed.
            IstxtValorADepreciar = false;
            j_txtValorADepreciar = txtValorADepreciar.Text;
        }

        /// <summary>
        /// Usado como referencia de si el texto ha cambiado
        /// </summary>
        private void txtValorADepreciar_TextChanged(object sender, EventArgs e)
        {
            // Set on any change to mark the box as edited since the last Enter.
            IstxtValorADepreciar = true;
        }

        /// <summary>
        /// Formato de Monto al perder Foco
        /// </summary>
        private void txtValorADepreciar_Leave(object sender, EventArgs e)
        {
            // Skipped while the form is loading, for the same reason as the other amount boxes.
            if (!IsCargaFormulario)
            {
                if (IstxtValorADepreciar || j_txtTipoCambio != txtValorADepreciar.Text)
                {
                    // A non-negative value is reformatted in place, and no other box is
                    // recalculated from this one. A negative value restores the text saved on
                    // Enter.
                    if (Rutinas.StringtoDecimal(txtValorADepreciar.Text) >= 0)
                    {
                        txtValorADepreciar.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtValorADepreciar.Text));



                    }
                    else
                    {
                        // Restoring the saved text fires TextChanged, so the flag ends up true
                        // even though the value is back to what it was.
                        txtValorADepreciar.Text = j_txtValorADepreciar;
                    }
                }
            }
        }

        /// <summary>
        /// Configura la grilla del resumen de Mantenimiento
        /// </summary>
        public void ConfigGridPrincipal()
        {
            // The grid is initialized with these option flags before any column is added. The
            // getAñadeColumna calls below then add columns to that initialized AcxControl.
            iUT_ExGrid.setInicializaDataGridView(AcxControl, true, true, false, false, true, false, false, true);
            // Each call adds one column to AcxControl and returns it into a Col_ field for use
            // elsewhere in the form. The arguments give the data field name, the header text, a
            // width, a column type of "TEXT" or "CHECK", and an alignment of IZQUIERDA, CENTRO or
            // DERECHA, with the other arguments identical in every call.
            Col_id_ficha_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "id_ficha_activo_fijo", "Id.Ficha Activo Fijo ( AUTOGENERADO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_empresa = iUT_ExGrid.getAñadeColumna(AcxControl, "c_empresa", "codigo de compañia del grupo empresarial de la base de datos", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            // Code columns such as this one and the class and current-account codes are centered,
            // while descriptions and names are left-aligned with wider widths of 300 or 400.
            Col_c_ficha_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_ficha_activo_fijo", "Código", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_t_ficha_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_ficha_activo_fijo", "Descripción", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_clase_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "id_clase_activo_fijo", "Id CLase Activo Fijo ( Relacionado con tabla TCLASE_ACTIVO_FIJO Campo ID_CLASE_ACTIVO_FIJO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_clase_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_clase_activo_fijo", "Código Clase", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_t_clase_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_clase_activo_fijo", "Nombre Clase", 300, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_fecha_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl, "fecha_adquisicion", "Fecha Adquisicion", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_fecha_baja = iUT_ExGrid.getAñadeColumna(AcxControl, "fecha_baja", "Fecha de Baja", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_fecha_inicio_uso = iUT_ExGrid.getAñadeColumna(AcxControl, "fecha_inicio_uso", "Fecha Inicio Uso", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_t_marca_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_marca_activo", "Marca", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_modelo_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_modelo_activo", "Modelo del Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_serie_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_serie_activo", "Serie del Activo Fijo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            // Only this column and existe_en_kardex use the "CHECK" type, and every other column
            // is added as "TEXT".
            Col_flag_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "flag_activo", "Estado", 80, true, true, "CHECK", 0, 0, "CENTRO", "", "", false);
            Col_existe_en_kardex = iUT_ExGrid.getAñadeColumna(AcxControl, "existe_en_kardex", "Existe En Kardex", 80, true, true, "CHECK", 0, 0, "CENTRO", "", "", false);
            Col_t_ubicacion = iUT_ExGrid.getAñadeColumna(AcxControl, "t_ubicacion", "Ubicación", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_observ = iUT_ExGrid.getAñadeColumna(AcxControl, "observ", "Observaciones", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_cuenta_activo", "Cuenta Contable Activo Fijo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_depre_acum = iUT_ExGrid.getAñadeColumna(AcxControl, "c_cuenta_depre_acum", "Cuenta Contable Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_gasto_depre = iUT_ExGrid.getAñadeColumna(AcxControl, "c_cuenta_gasto_depre", "Cuenta Contable Gasto", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_mnd_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl, "mnd_adquisicion", "Moneda de Adquisición del Activo Fijo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            // The acquisition value, its exchange rate and the two currency value columns are the
            // only right-aligned columns in the grid.
            Col_valor_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl, "valor_adquisicion", "Valor", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            Col_tcambio_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl, "tcambio_adquisicion", "Valor del Tipo de Cambio", 0, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            Col_valor_adquisicion_mn = iUT_ExGrid.getAñadeColumna(AcxControl, "valor_adquisicion_mn", "Valor S/.", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            Col_valor_adquisicion_me = iUT_ExGrid.getAñadeColumna(AcxControl, "valor_adquisicion_me", "Valor $", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            Col_id_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl, "id_ctacte", "Id Cta.Cte de Proveedor del Activo Fijo ( relacionado con tabla TCTACTE campo ID_CTACTE  )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl, "c_ctacte", "Código Cta.Cte.", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_t_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl, "t_ctacte", "Nombre Cta.Cte.", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_baja = iUT_ExGrid.getAñadeColumna(AcxControl, "baja", "Baja", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_tdocu_compra = iUT_ExGrid.getAñadeColumna(AcxControl, "tdocu_compra", "Código Documento de Compra y/o Adquisición del Activo ( Tabla TDOCUMENTOS campo TDOC_CODIGO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tserie_docu_compra = iUT_ExGrid.getAñadeColumna(AcxControl, "tserie_docu_compra", "Seriel de Documento de Compra y/o Adquisición del Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tnum_docu_compra = iUT_ExGrid.getAñadeColumna(AcxControl, "tnum_docu_compra", "Número del Documento de Compra y/o Adquisición del Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tnomdocu_compra = iUT_ExGrid.getAñadeColumna(AcxControl, "tnomdocu_compra", "Número de Documento de Compra", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_clase_cambio = iUT_ExGrid.getAñadeColumna(AcxControl, "clase_cambio", "Clase de Cambio ( Ver Tabla TCLASE_CAMBIO campo CC_CODIGO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_vida_util = iUT_ExGrid.getAñadeColumna(AcxControl, "vida_util", "Vidua útil del Activo Fijo ( en años )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_meses_depreciar = iUT_ExGrid.getAñadeColumna(AcxControl, "meses_depreciar", "Meses a Depreciar", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tasa_depreciacion_anual = iUT_ExGrid.getAñadeColumna(AcxControl, "tasa_depreciacion_anual", "Porcentaje de Depreciación Anual", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tasa_depreciacion_mensual = iUT_ExGrid.getAñadeColumna(AcxControl, "tasa_depreciacion_mensual", "Porcentaje de Depreciación Mensual", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_nom_c_cuenta_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "nom_c_cuenta_activo", "Nombre Cuenta Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_nom_c_cuenta_depre_acum = iUT_ExGrid.getAñadeColumna(AcxControl, "nom_c_cuenta_depre_acum", "Nombre de Cuenta Depreciación Acumulada", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_nom_c_cuenta_gasto_depre = iUT_ExGrid.getAñadeColumna(AcxControl, "nom_c_cuenta_gasto_depre", "Nombre de Cuenta de Gasto Depreciado", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            // The contract columns from here through monto_contrato_sol are described in their
            // headers as filled only when flag_arrendamiento is 1.
            Col_flag_arrendamiento = iUT_ExGrid.getAñadeColumna(AcxControl, "flag_arrendamiento", "Flag Indicador de Arrendamiento = 1 , No es Indicado de Arrendamiento = 0 o NULO", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_fcontrato = iUT_ExGrid.getAñadeColumna(AcxControl, "fcontrato", "Fecha del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_nro_contrato = iUT_ExGrid.getAñadeColumna(AcxControl, "nro_contrato", "Número de Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_finicio_contrato = iUT_ExGrid.getAñadeColumna(AcxControl, "finicio_contrato", "Fecha de Inicio del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_cuotas_contrato = iUT_ExGrid.getAñadeColumna(AcxControl, "cuotas_contrato", "Cuotas del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_monto_contrato_sol = iUT_ExGrid.getAñadeColumna(AcxControl, "monto_contrato_sol", "Monto en Moneda Nacional del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_ccosto = iUT_ExGrid.getAñadeColumna(AcxControl, "id_ccosto", "Id Centro de Costo del Activo Fijo ( Relacionado con tabla TCENTRO_COSTO campo ID_CENTRO_COSTO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_centro_costo", "Código de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_centro_costo", "Nombre de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "id_motivo_baja_activo", "Id Motivo de Baja del Activo ( Relacionado con tabla TTIPO_MOV_BAJA_ACTIVO campo ID_MOTIVO_BAJA_ACTIVO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_cad_id_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "cad_id_motivo_baja_activo", "Cad Motivo de Baja", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_motivo_baja = iUT_ExGrid.getAñadeColumna(AcxControl, "t_motivo_baja", "Especificacion del Motivo de Baja ( Opcional )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_metodo_depreciacion = iUT_ExGrid.getAñadeColumna(AcxControl, "id_metodo_depreciacion", "Id Método de Depreciación ( Ver Tabla TMETODOS_DEPRECIACION campo ID_METODO_DEPRECIACION )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_motivo_baja_activo", "Código Motivo de Baja", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_motivo_baja_activo", "Nombre de Motivo de Baja", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_metodo_depreciacion = iUT_ExGrid.getAñadeColumna(AcxControl, "t_metodo_depreciacion", "Nombre de Metodo de Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_cad_id_metodo_depreciacion = iUT_ExGrid.getAñadeColumna(AcxControl, "cad_id_metodo_depreciacion", "Cab Metodo de Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_flag_digitable = iUT_ExGrid.getAñadeColumna(AcxControl, "flag_digitable", "Flag de Digitable", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_d_estado_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "d_estado_activo", "Nombre de Estado", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_ctacte_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "id_ctacte_activo", "Id Cta.Cte del Activo Fijo , usado en Asiento  ( relacionado con tabla TCTACTE campo ID_CTACTE  )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_ctacte_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_ctacte_activo", "Código de Cuenta Corriente de Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_ctacte_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_ctacte_activo", "Nombre de Cuenta Corriente de Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_flag_revaluacion = iUT_ExGrid.getAñadeColumna(AcxControl, "flag_revaluacion", "Flag Revaluación del Activo Fijo = 1 , NO Es Revaluación =0 o NULO", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_flag_manejadepreciacion = iUT_ExGrid.getAñadeColumna(AcxControl, "flag_manejadepreciacion", "Maneja Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            // These two amount columns are added left-aligned with width 0, unlike the acquisition
            // amounts above.
            Col_valor_depreciado = iUT_ExGrid.getAñadeColumna(AcxControl, "valor_depreciado", "Valor Depreciado", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_valor_a_depreciar = iUT_ExGrid.getAñadeColumna(AcxControl, "valor_a_depreciar", "Valor a Depreciar", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_tipo_ubicacion = iUT_ExGrid.getAñadeColumna(AcxControl, "id_tipo_ubicacion", "Tipo de Ubicacion", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_tipo_movimiento = iUT_ExGrid.getAñadeColumna(AcxControl, "id_tipo_movimiento", "Tipo de Movimiento", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_depreciacion_inicial = iUT_ExGrid.getAñadeColumna(AcxControl, "depreciacion_inicial", "Depreciación Inicial", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_activo_haber = iUT_ExGrid.getAñadeColumna(AcxControl, "c_cuenta_activo_haber", "Código de Cuenta Activo Haber", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_activo_haber_nom = iUT_ExGrid.getAñadeColumna(AcxControl, "c_cuenta_activo_haber_nom", "Nombre de Cuenta Activo Haber", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            
            // ReadOnly is set last, after every column exists, so the grid as a whole ends up
            // editable.
            AcxControl.ReadOnly = false;
        }

        #endregion End Eventos Controles
    }
}
