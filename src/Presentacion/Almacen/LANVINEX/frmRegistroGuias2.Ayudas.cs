/*
 * Provides the lookup dialogs and code validation for the header and filter fields of the guide
 * registration form. The validation methods take the code in a text editor and query the business
 * layer. On a match they copy the first record's key into the companion button's Tag, rewrite the
 * editor and show the description; otherwise they show a "No existe" message and clear all three.
 * The lookup methods build a column list, load records into a modal picker, split the
 * pipe-delimited selection, write the chosen code into the editor and then call the matching
 * validation method, so the description and Tag come from validation, not from the dialog. Several
 * members only forward to other members of the form.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using Clases.FormulariosPadres;
using DevExpress.XtraGrid.Columns;
using TalriMex;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Resolves the filter's record-type code for the current company. Only the first returned
        /// record is used, even if the query yields several. The Tag on the button is set only on a
        /// match and reset to null otherwise, so a null Tag means no confirmed type.
        /// </summary>
        private void Validattipo_rguia_inc_tipo_Filtro()
        {
            // The Select(LE => LE) projection returns each element unchanged; the list is just the
            // query result materialized.
            var LE = LN_ttipo_rguia.getListarttipo_rguia(GlobalesVariables.company, Txtinc_tipo_Filtro.EditValue.ToString()).Select(LE => LE).ToList();
            if (LE.ToList().Count > 0)
            {
                Btninc_tipo_Filtro.Tag = LE.ToList()[0].tven_codigo.ToString();
                // Writing the stored code back replaces whatever the user typed with the value as
                // held in the record.
                Txtinc_tipo_Filtro.EditValue = LE.ToList()[0].tven_codigo.ToString();
                Txtinc_tipo_Filtro_Des.Text = LE.ToList()[0].tven_descripcion.ToString();
            }
            else
            {
                // The checkbox caption is reused as the field name in the message, so renaming
                // that checkbox changes the text the user sees.
                iUT_Telerik.setRadMensaje("No existe: " + Chkinc_tipo_Filtro.Text, "I");
                Btninc_tipo_Filtro.Tag = null;
                Txtinc_tipo_Filtro.EditValue = "";
                Txtinc_tipo_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Unlike the record-type lookup, this query takes no company, only the typed code.
        /// </summary>
        private void ValidaTESTADO_CONTRATO_inc_tipo_movimiento_Filtro()
        {
            var LE = LN_ttipo_movimiento_guia.getListarttipo_movimiento_guia(Txtinc_tipo_movimiento_Filtro.EditValue.ToString()).Select(LE => LE).ToList();
            if (LE.ToList().Count > 0)
            {
                // Tag and editor get different fields: Tag keeps c_codigo_tipomovalmacen while the
                // editor shows c_tipo_movimiento, so code reading the Tag must not expect the
                // displayed value.
                Btninc_tipo_movimiento_Filtro.Tag = LE.ToList()[0].c_codigo_tipomovalmacen.ToString();
                Txtinc_tipo_movimiento_Filtro.EditValue = LE.ToList()[0].c_tipo_movimiento.ToString();
                Txtinc_tipo_movimiento_Filtro_Des.Text = LE.ToList()[0].t_tipo_movimiento.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkinc_tipo_movimiento_Filtro.Text, "I");
                Btninc_tipo_movimiento_Filtro.Tag = null;
                Txtinc_tipo_movimiento_Filtro.EditValue = "";
                Txtinc_tipo_movimiento_Filtro_Des.Text = "";
            }
        }


        /// <summary>
        /// Looks up a warehouse concept by its code; the id argument is left null so only the code
        /// takes part in the search.
        /// </summary>
        private void Validatmotivos_almacen_inc_idconcepto_Filtro()
        {
            int? lnmal_id=null;
            var LE = LN_tmotivos_almacen.getListartmotivos_almacen(lnmal_id, iConvertir.aString(Txtinc_idconcepto_Filtro.EditValue, false), null).Select(LE => LE).ToList();
            if (LE.ToList().Count > 0)
            {
                // The Tag stores the numeric mal_id, while the editor shows mal_codigo, so the Tag
                // carries the key and the editor the readable code.
                Btninc_idconcepto_Filtro.Tag = LE.ToList()[0].mal_id.ToString();
                Txtinc_idconcepto_Filtro.EditValue = LE.ToList()[0].mal_codigo.ToString();
                Txtinc_idconcepto_Filtro_Des.Text = LE.ToList()[0].mal_nombre.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkinc_idconcepto_Filtro.Text, "I");
                Btninc_idconcepto_Filtro.Tag = null;
                // On failure this editor is reset to 0 rather than to an empty string, unlike the
                // other filter fields in this file.
                Txtinc_idconcepto_Filtro.EditValue = 0;
                Txtinc_idconcepto_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Filter validation for document type is handled entirely by u_ValidaTipoDocumento_Filtro.
        /// </summary>
        private void ValidaTDOCUMENTOS_inc_tdoc_Filtro()
        {
            u_ValidaTipoDocumento_Filtro();
        }
        private void ValidaTDOCUMENTOS_SERIES_inc_sdoc_Filtro()
        {
        }
        private void ValidaTCTACTE_inc_identidad_Filtro()
        {
            // Validation of the account filter is done by setValidaTctate_Filtro, called here with
            // an empty string argument.
            setValidaTctate_Filtro("");

        }

        private void ValidaTALMACEN_inc_idalmacen_Filtro()
        {
            u_ValidaAlmacen_Filtro();
        }

        /// <summary>
        /// Opens the record-type picker for the current company. If the user picks a row, the code
        /// is written to Txtinc_tipo and re-validated, which also fills the description and Tag.
        /// </summary>
        private void Ayudattipo_rguia_inc_tipo()
        {
            List<Presentacion.Clases.clsColumnsGrilla> Columns = new List<Presentacion.Clases.clsColumnsGrilla>();
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("tven_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("tven_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA"));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Tipo de Registro de Almacén";
            frm.vClsColumnsGrilla = Columns;
            // Null is passed as the code, so the picker is loaded from the same query the
            // validator uses, but without the typed value.
            frm.vLisEntidades = LN_ttipo_rguia.getListarttipo_rguia(GlobalesVariables.company, null).Cast<object>().ToList();
            frm.ShowDialog();
            // An empty return means the dialog closed without a selection; in that case the editor
            // and its description stay as they were.
            if (frm.pChRetorno.Trim() != "")
            {
                // Returned fields come in column order, so the index used below must match the
                // position of the code column in Columns.
                var LsRetorno = frm.pChRetorno.Split('|');
                Txtinc_tipo.EditValue = LsRetorno[0];
                // Going through validation here, and not using the second returned field as the
                // description, keeps the typed and picked paths identical, including the
                // getRegistroMaximo call made on success.
                Validattipo_rguia_inc_tipo();
            }
        }

        /// <summary>
        /// Picker for movement types. The first column is c_tipo_movimiento, so index 0 of the
        /// returned fields is the movement code written to the editor.
        /// </summary>
        private void AyudaTESTADO_CONTRATO_inc_tipo_movimiento()
        {
            List<Presentacion.Clases.clsColumnsGrilla> Columns = new List<Presentacion.Clases.clsColumnsGrilla>();
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("c_tipo_movimiento", "Tipo", 166, true, true, "TEXT", 1, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("t_tipo_movimiento", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA"));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Tipo de Movimiento de Almacén";
            frm.vClsColumnsGrilla = Columns;
            frm.vLisEntidades = LN_ttipo_movimiento_guia.getListarttipo_movimiento_guia(null).Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                var LsRetorno = frm.pChRetorno.Split('|');
                Txtinc_tipo_movimiento.EditValue = LsRetorno[0];
                ValidaTESTADO_CONTRATO_inc_tipo_movimiento();
            }
        }

        /// <summary>
        /// Picker for warehouse concepts. mal_id is the first column, so a return such as
        /// id|code|name splits into three parts and index 1 is the mal_codigo that the validator
        /// expects.
        /// </summary>
        private void Ayudatmotivos_almacen_inc_idconcepto()
        {
            List<Presentacion.Clases.clsColumnsGrilla> Columns = new List<Presentacion.Clases.clsColumnsGrilla>();
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("mal_id", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("mal_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("mal_nombre", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA"));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Conceptos de Almacen";
            frm.vClsColumnsGrilla = Columns;
            // All three filter arguments are null, the same call shape the validator uses with
            // only the code filled in.
            frm.vLisEntidades = LN_tmotivos_almacen.getListartmotivos_almacen(null, null, null).Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                var LsRetorno = frm.pChRetorno.Split('|');
                Txtinc_idconcepto.EditValue = LsRetorno[1];
                Validatmotivos_almacen_inc_idconcepto();
            }
        }

        private void AyudaTDOCUMENTOS_inc_tdoc()
        {
            u_AyudaTipoDocumentos();
        }
        /// <summary>
        /// Picker for document series. The current text of Txtinc_tdoc is passed to the query along
        /// with the company, so the list it receives follows the document type already entered.
        /// </summary>
        private void AyudaTDOCUMENTOS_SERIES_inc_sdoc()
        {
            List<Presentacion.Clases.clsColumnsGrilla> Columns = new List<Presentacion.Clases.clsColumnsGrilla>();
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_codigo", "Codigo", 120, true, true, "TEXT", 10, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_serie", "Serie", 166, true, true, "TEXT", 3, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_numerador", "Numerador", 500, true, true, "TEXT", 50, 0, "CENTRO"));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Serie de Documentos";
            frm.vClsColumnsGrilla = Columns;
            frm.vLisEntidades = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, Txtinc_tdoc.Text, string.Empty, 0).Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                var LsRetorno = frm.pChRetorno.Split('|');
                // Index 1 is tdocs_serie, the second column; the code in the first column is not
                // copied anywhere.
                Txtinc_sdoc.EditValue = LsRetorno[1];
                ValidaTDOCUMENTOS_SERIES_inc_sdoc();
            }
        }
        private void AyudaTCTACTE_inc_identidad()
        {
            // Account lookup is handled by getAyudaTctacte, called here with two empty string
            // arguments.
            getAyudaTctacte("", "");

        }

        private void AyudaTALMACEN_inc_idalmacen()
        {
            // Warehouse lookup is handled by u_AyudaAlmacen.
            u_AyudaAlmacen();
        }

        private void AyudaTCENTRO_COSTO_inc_idccosto()
        {
            // Cost center lookup is handled by u_AyudaCentroCosto with an empty string argument.
            u_AyudaCentroCosto("");
        }
        /// <summary>
        /// Picker for exchange-rate classes; index 0 is cc_codigo, the first column, which is then
        /// validated by ValidaTCLASE_CAMBIO_inc_alclc.
        /// </summary>
        private void AyudaTCLASE_CAMBIO_inc_alclc()
        {
            List<Presentacion.Clases.clsColumnsGrilla> Columns = new List<Presentacion.Clases.clsColumnsGrilla>();
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("cc_codigo", "Código", 166, true, true, "TEXT", 1, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("cc_descripcion", "Descripción", 500, true, true, "TEXT", 20, 0, "IZQUIERDA"));
            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Clase Cambio";
            frm.vClsColumnsGrilla = Columns;
            frm.vLisEntidades = vLogi.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 0).Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                var LsRetorno = frm.pChRetorno.Split('|');
                Txtinc_alclc.EditValue = LsRetorno[0];
                ValidaTCLASE_CAMBIO_inc_alclc();
            }
        }
        /// <summary>
        /// Picker for currencies with four columns; only mnd_cod at index 0 is copied to the
        /// editor, while sigla and abbreviation are shown in the grid only for the user.
        /// </summary>
        private void AyudaMONEDAS_inc_almon()
        {
            List<Presentacion.Clases.clsColumnsGrilla> Columns = new List<Presentacion.Clases.clsColumnsGrilla>();
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA"));
            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Monedas";
            frm.vClsColumnsGrilla = Columns;
            frm.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                var LsRetorno = frm.pChRetorno.Split('|');
                Txtinc_almon.EditValue = LsRetorno[0];
                ValidaMONEDAS_inc_almon();
            }
        }
        private void AyudaTDOCUMENTOS_inc_tdoc_ref()
        {
            // Lookup of the reference document type is handled by u_AyudaTipoDocumentos_Ref.
            u_AyudaTipoDocumentos_Ref();
        }
        private void AyudaTCTACTE_inc_idtransportista()
        {
            // Carrier lookup is handled by getAyudaTctacteinc_idtransportista with two empty
            // string arguments.
            getAyudaTctacteinc_idtransportista("", "");

        }
        /// <summary>
        /// Ubigeo picker. Unlike the other pickers it uses HLP_FILTRO, whose vLisEntidades is given
        /// a DataTable built from the entity list, not a list of objects.
        /// </summary>
        private void AyudaTUBIGEO_inc_idubigeo()
        {
            List<Presentacion.Clases.clsColumnsGrilla> Columns = new List<Presentacion.Clases.clsColumnsGrilla>();
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("id_ubigeo", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("cod_ubigeo", "Codigo", 100, true, true, "TEXT", 6, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("t_departamento", "Nombre Departamento", 300, true, true, "TEXT", 20, 0, "IZQUIERDA"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("t_provincia", "Nombre Provincia", 300, true, true, "TEXT", 30, 0, "IZQUIERDA"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("t_distrito", "Nombre Distrito", 300, true, true, "TEXT", 30, 0, "IZQUIERDA"));

            Presentacion.Ayudas.HLP_FILTRO frm = new Presentacion.Ayudas.HLP_FILTRO();
            frm.pChTitulo = "Ayuda de Ubigeo Sunat";
            frm.vClsColumnsGrilla = Columns;

            frm.vLisEntidades = iConvertir.aDataTableDesdeLista<CapaEntidades.ENT_TUBIGEO>(LN_TUBIGEO.getListarTUBIGEO());
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                var LsRetorno = frm.pChRetorno.Split('|');
                // id_ubigeo is the first column, so index 1 is cod_ubigeo, the code that goes into
                // the editor and is then validated.
                Txtinc_idubigeo.EditValue = LsRetorno[1];
                ValidaTUBIGEO_inc_idubigeo();
            }
        }

        /// <summary>
        /// Picker for transfer modalities; the id column comes first, so index 1 selects the codigo
        /// field and not id_tipo_traslado.
        /// </summary>
        private void Ayudamodalidad_traslado_sunat_inc_id_modalidad_traslado()
        {
            List<Presentacion.Clases.clsColumnsGrilla> Columns = new List<Presentacion.Clases.clsColumnsGrilla>();
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("id_tipo_traslado", "ID Traslado", 0, true, true, "TEXT", 10, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("codigo", "Código", 100, true, true, "TEXT", 2, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("nombre", "Nombre", 500, true, true, "TEXT", 50, 0, "IZQUIERDA"));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Modalidad Traslado";
            frm.vClsColumnsGrilla = Columns;
            frm.vLisEntidades = LN_modalidad_traslado_sunat.getListarmodalidad_traslado_sunat(null).Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                var LsRetorno = frm.pChRetorno.Split('|');
                Txtinc_id_modalidad_traslado.EditValue = LsRetorno[1];
                Validamodalidad_traslado_sunat_inc_id_modalidad_traslado();
            }
        }
        /// <summary>
        /// Picker for transfer reasons, with the same layout as the modality picker: id first, so
        /// index 1 is the codigo written to the editor.
        /// </summary>
        private void Ayudamotivo_traslado_sunat_inc_id_motivo_traslado()
        {
            List<Presentacion.Clases.clsColumnsGrilla> Columns = new List<Presentacion.Clases.clsColumnsGrilla>();
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("id_motivo_traslado", "ID Motivo Traslado", 0, true, true, "TEXT", 10, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("codigo", "Codigo", 100, true, true, "TEXT", 2, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("nombre", "Nombre", 500, true, true, "TEXT", 50, 0, "IZQUIERDA"));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Motivo de Traslado";
            frm.vClsColumnsGrilla = Columns;
            frm.vLisEntidades = LN_motivo_traslado_sunat.getListarmotivo_traslado_sunat().Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                var LsRetorno = frm.pChRetorno.Split('|');
                Txtinc_id_motivo_traslado.EditValue = LsRetorno[1];
                Validamotivo_traslado_sunat_inc_id_motivo_traslado();
            }
        }
        /// <summary>
        /// Offers a fixed two-entry list of weight unit codes built in memory; the anonymous
        /// objects use the property names codigo and nombre, which must match the column field
        /// names so the grid can bind them.
        /// </summary>
        private void AyudaTPAIS_inc_unidad_medida_peso()
        {
            var aLista = new[] {
                new { codigo = "KGM", nombre = "kilogramos" }
                ,new { codigo = "TNE", nombre = "Toneladas" }
            };

            List<Presentacion.Clases.clsColumnsGrilla> Columns = new List<Presentacion.Clases.clsColumnsGrilla>();
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("codigo", "Codigo", 166, true, true, "TEXT", 4, 0, "CENTRO"));
            Columns.Add(new Presentacion.Clases.clsColumnsGrilla("nombre", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA"));

            Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Pais";
            frm.vClsColumnsGrilla = Columns;
            frm.vLisEntidades = aLista.Cast<object>().ToList();
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                var LsRetorno = frm.pChRetorno.Split('|');
                // Index 0 is the codigo column, so the editor receives the unit code (for example
                // KGM), not its name.
                Txtinc_unidad_medida_peso.EditValue = LsRetorno[0];
                ValidaTPAIS_inc_unidad_medida_peso();
            }
        }
        /// <summary>
        /// Validates the record-type field on the form itself, mirroring the filter version but
        /// reporting errors with the label caption and keeping the stored code as-is rather than as
        /// a string in the editor. Only on a match does it call getRegistroMaximo, so both typing a
        /// valid type and picking one in the dialog trigger that call, while an unknown type clears
        /// the field without it.
        /// </summary>
        private void Validattipo_rguia_inc_tipo()
        {
            var LE = LN_ttipo_rguia.getListarttipo_rguia(GlobalesVariables.company, Txtinc_tipo.EditValue.ToString()).Select(LE => LE).ToList();
            if (LE.ToList().Count > 0)
            {
                Btninc_tipo.Tag = LE.ToList()[0].tven_codigo.ToString();
                Txtinc_tipo.EditValue = LE.ToList()[0].tven_codigo;
                Txtinc_tipo_Des.Text = LE.ToList()[0].tven_descripcion.ToString();
                // Called after the Tag and editor are set, so getRegistroMaximo sees the confirmed
                // type and not the raw typed text.
                getRegistroMaximo();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_tipo.Text, "I");
                Btninc_tipo.Tag = null;
                Txtinc_tipo.EditValue = "";
                Txtinc_tipo_Des.Text = "";
            }
        }
    }
}
