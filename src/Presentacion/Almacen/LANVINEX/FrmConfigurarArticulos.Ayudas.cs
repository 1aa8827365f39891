/*
 * Offers searchable pick lists (lookup dialogs) for the fields of the article-configuration form
 * and its filter panel, and copies the picked value into the matching text box. Every method
 * follows the same sequence: it describes the grid columns, loads the candidate rows from the
 * business layer for the current company, shows an HLP_GENERALI dialog modally, and reads back its
 * pChRetorno string. When that string holds a selection, it is split on '|', one field is written
 * to a text box, and that field's Valida method is run. Some lists are narrowed by integer values
 * held in the Tag of other controls, so the order in which the user fills the fields changes what
 * later dialogs show.
 */
using CapaEntidadNegocio;

using CapaLogicaNegocio;

using DorteDex.Converciones;
using DorteDex.Validaciones;
using TelriRel;
using Clases;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Presentacion.Clases;
using Presentacion.Ayudas;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class FrmConfigurarArticulos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Lists only articles of the current company that have no configuration row yet, so an
        /// article cannot be picked for configuration twice from this dialog.
        /// </summary>
        private void AyudaTARTICULO_id_articulo()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                List<Tarticulo> ListaArticulos;
                List<Tarticulo> ListaArticulosConfigurados;

                // Empty strings and 0 are passed for the search arguments, so the list is bounded
                // only by GlobalesVariables.company.
                ListaArticulos = CapaLogicaNegocio.LN_TARTICULO.getListarTARTICULO(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);

                // Every filter except the company is null, so this returns every configuration row
                // of the company, used only to find which article ids are already taken.
                ListaArticulosConfigurados = CapaLogicaNegocio.LN_TARTICULO_CONFIG.getListarTARTICULO_CONFIG(GlobalesVariables.company, null, null, null, null, null, null, null, null);

                // A group join with DefaultIfEmpty and a null check forms an anti-join: each
                // article is paired with its configuration rows, and only articles with none
                // remain. Example: articles with ids 1, 2 and 3 and configuration rows for id 2
                // leave ids 1 and 3. An article with several configuration rows is still dropped
                // once and never duplicated. If no configurations exist, every article is listed.
                var articuloSinconfigurar = (from ART in ListaArticulos
                                             join P in ListaArticulosConfigurados on ART.id_articulo equals P.id_articulo into PerGroup
                                             from P in PerGroup.DefaultIfEmpty()
                                             where P == null
                                             select new
                                             {
                                                 // The anonymous type keeps only the three properties
                                                 // whose names match the first argument of the three
                                                 // column definitions below.
                                                 ART.id_articulo,
                                                 ART.c_articulo,
                                                 ART.t_articulo
                                             }).ToList();

                // Only these three columns are defined, in this order, for every row the dialog
                // shows.
                Columns.Add(new clsColumnsGrilla("id_articulo", "Id Registro", 0, true, true, "TEXT", 20, 2, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("c_articulo", "Código", 166, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("t_articulo", "Descripción", 350, true, true, "TEXT", 240, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Articulos";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // Cast<object>().ToList() turns the anonymous-type list into the List<object>
                    // the dialog expects, since a list of an anonymous type cannot be assigned
                    // directly.
                    Ayuda.vLisEntidades = articuloSinconfigurar.Cast<object>().ToList();
                    // ShowDialog blocks until the user closes the dialog, so the lines after it
                    // read the final pChRetorno.
                    Ayuda.ShowDialog();
                    // Trimming first makes an empty or whitespace-only return count as no
                    // selection, in which case the text box and its validation are left alone.
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        // The returned string must contain at least one '|' for index 1 to exist.
                        // The split fields come back in the order the dialog writes them.
                        vret = Ayuda.pChRetorno.Split('|');
                        // The second field is trimmed before it is stored so padding from the
                        // returned string does not reach the text box.
                        Txtid_articulo.Text = vret[1].Trim();
                        // Validation runs only after the text box holds the new value, and only
                        // when a row was picked.
                        ValidaTARTICULO_id_articulo();
                    }
                }
            }
        }
        /// <summary>
        /// Lookup for the article type in the edit area, bounded only by the company.
        /// </summary>
        private void AyudaTTIPO_ARTICULO_id_tipo_articulo()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("id_tipo_articulo", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("c_tipo_articulo", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("t_tipo_articulo", "Descripción", 250, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Tipo de Articulo";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // The rows are fetched each time the dialog opens, so records added since the
                    // last lookup appear.
                    Ayuda.vLisEntidades = CapaLogicaNegocio.LN_TTIPO_ARTICULO.getListarTTIPO_ARTICULO(string.Empty, string.Empty, string.Empty, 0, 0, 0, GlobalesVariables.company).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        // As in the other type lookups, the second '|' field goes into the text
                        // box and then the type is validated.
                        Txtid_tipo_articulo.Text = vret[1].Trim();
                        ValidaTTIPO_ARTICULO_id_tipo_articulo();
                    }
                }
            }
        }
        /// <summary>
        /// Family lookup narrowed to the article type whose id is held in Btnid_tipo_articulo.Tag.
        /// </summary>
        private void AyudaTFAMILIA_id_familia()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("id_familia", "Id Familia", 0, true, true, "TEXT", 10, 0, "TEXT", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("c_familia", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("t_familia", "Descripción", 600, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Familia de Articulos";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // iConvertir.aEntero converts the Tag object to an integer. The list reflects
                    // whatever that Tag holds when the dialog opens, not the text typed in the
                    // type box.
                    Ayuda.vLisEntidades = CapaLogicaNegocio.LN_TFAMILIA.getListarTFAMILIA(null, null, iConvertir.aEntero(Btnid_tipo_articulo.Tag), GlobalesVariables.company).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        Txtid_familia.Text = vret[1].Trim();
                        // The family validation runs only when a family was actually chosen.
                        ValidaTFAMILIA_id_familia();
                    }
                }
            }
        }
        /// <summary>
        /// Subfamily lookup narrowed by both the type and the family ids held in the Tags of their
        /// buttons, so those two fields should be settled first.
        /// </summary>
        private void AyudaTSUBFAMILIA_id_subfamilia()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("id_subfamilia", "Id Familia", 0, true, true, "TEXT", 10, 0, "TEXT", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("c_subfamilia", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("t_subfamilia", "Descripción", 600, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Sub Familia";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // Both Tag values are converted to integers and passed together with the
                    // company. The three nulls leave the remaining search arguments open.
                    Ayuda.vLisEntidades = CapaLogicaNegocio.LN_TSUBFAMILIA.getListarTSUBFAMILIA(null, null, null, iConvertir.aEntero(Btnid_tipo_articulo.Tag), iConvertir.aEntero(Btnid_familia.Tag), GlobalesVariables.company).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        Txtid_subfamilia.Text = vret[1].Trim();
                        ValidaTSUBFAMILIA_id_subfamilia();
                    }
                }
            }
        }
        /// <summary>
        /// Line lookup for the edit area, listing every line of the company.
        /// </summary>
        private void AyudaTLINEA_id_linea()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("id_linea", "Id Registro único( Generado según campo C_LINEA )", 0, true, true, "TEXT", 10, 0, "TEXT", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("c_linea", "Código de Línea", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("t_linea", "Descripción de Línea", 600, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Linea de Articulos";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // Unlike the helpers that call static business-layer classes, this one goes
                    // through the form's vLogi instance.
                    Ayuda.vLisEntidades = vLogi.USP_TLINEA_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, GlobalesVariables.company).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        Txtid_linea.Text = vret[1].Trim();
                        // The line validation runs after the text box has been set.
                        ValidaTLINEA_id_linea();
                    }
                }
            }
        }
        /// <summary>
        /// Unit-of-measure lookup. The query gets no company argument, so the listed units are not
        /// narrowed by company here.
        /// </summary>
        private void AyudaTUNIDAD_MEDIDA_id_unidad_medida()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("id_unidad_medida", "Id Unidad Medida", 0, true, true, "TEXT", 10, 0, "TEXT", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("c_unidad_medida", "Código", 166, true, true, "TEXT", 5, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("t_unidad_medida", "Descripción", 600, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Unidad de Medida";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // Empty strings and zeros leave every search argument open.
                    Ayuda.vLisEntidades = vLogi.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        Txtid_unidad_medida.Text = vret[1].Trim();
                        // The unit validation runs only for a real selection.
                        ValidaTUNIDAD_MEDIDA_id_unidad_medida();
                    }
                }
            }
        }
        /// <summary>
        /// Presentation-unit lookup for the edit area.
        /// </summary>
        private void AyudaUnidadesPresentacion_id_unidadespresentacion()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("ump_id", "Id", 0, true, true, "TEXT", 10, 0, "TEXT", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("ump_cod", "Código", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("ump_des", "Descripción", 450, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Presentaciones de Articulo";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // All three arguments are null and no company is passed, so every presentation
                    // unit returned by the query is listed.
                    Ayuda.vLisEntidades = CapaLogicaNegocio.LN_UnidadesPresentacion.getListarUnidadesPresentacion(null, null, null).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        Txtid_unidadespresentacion.Text = vret[1].Trim();
                        // The validation runs after the presentation text box receives the second
                        // field.
                        ValidaUnidadesPresentacion_id_unidadespresentacion();
                    }
                }
            }
        }
        /// <summary>
        /// Sales category lookup. Only code and description columns are defined, and the first '|'
        /// field is used instead of the second.
        /// </summary>
        private void AyudaTRUBRO_VENTAS_rubro_ventas()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("tvrb_codigo", "Código", 166, true, true, "TEXT", 4, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("tvrb_descripcion", "Descripción", 450, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Rubro Ventas";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // The company is the first argument of this query, unlike the article queries
                    // where it comes later.
                    Ayuda.vLisEntidades = vLogi.USP_TVENTASRUBROSINGRESO_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        // Index 0 needs no separator in the returned string, since Split always
                        // yields at least one element.
                        Txtrubro_ventas.Text = vret[0].Trim();
                        ValidaTRUBRO_VENTAS_rubro_ventas();
                    }
                }
            }
        }
        /// <summary>
        /// Purchase category lookup, built the same way as the sales one with two columns and the
        /// first returned field.
        /// </summary>
        private void AyudaTRUBRO_COMPRAS_rubro_compras()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("trbc_rubro", "Código", 166, true, true, "TEXT", 4, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("trbc_descripcion", "Descripción", 450, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Rubro de Compras";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // Rows are limited to the current company. The other arguments are left empty
                    // or zero.
                    Ayuda.vLisEntidades = vLogi.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        // The first field is trimmed, written to the purchase category box, and
                        // then validated.
                        Txtrubro_compras.Text = vret[0].Trim();
                        ValidaTRUBRO_COMPRAS_rubro_compras();
                    }
                }
            }
        }
        /// <summary>
        /// Article lookup for the filter panel. Unlike the edit-area article lookup, it shows every
        /// article of the company, configured or not.
        /// </summary>
        private void AyudaTARTICULO_id_articulo_Filtro()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("id_articulo", "Id Registro", 166, true, true, "TEXT", 20, 2, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("c_articulo", "Código", 166, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("t_articulo", "Descripción", 350, true, true, "TEXT", 240, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Articulos";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // The list comes straight from vLogi, with no exclusion join.
                    Ayuda.vLisEntidades = vLogi.USP_TARTICULO_CONSULTA("", "", "", "", "", 0, GlobalesVariables.company, null).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        Txtid_articulo_Filtro.Text = vret[1].Trim();
                        // The filter article validation runs only when a row was picked.
                        ValidaTARTICULO_id_articulo_Filtro();
                    }
                }
            }
        }
        /// <summary>
        /// Article-type lookup for the filter panel.
        /// </summary>
        private void AyudaTTIPO_ARTICULO_id_tipo_articulo_Filtro()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("id_tipo_articulo", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("c_tipo_articulo", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
                // This description column uses the field name dtipoarticulo, while the edit-area
                // type lookup uses t_tipo_articulo.
                Columns.Add(new clsColumnsGrilla("dtipoarticulo", "Descripción", 250, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Tipo de Articulo";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // The search arguments are null here, where the edit-area type lookup passes
                    // empty strings.
                    Ayuda.vLisEntidades = CapaLogicaNegocio.LN_TTIPO_ARTICULO.getListarTTIPO_ARTICULO(null, null, null, 0, 0, 0, GlobalesVariables.company).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        Txtid_tipo_articulo_Filtro.Text = vret[1].Trim();
                        ValidaTTIPO_ARTICULO_id_tipo_articulo_Filtro();
                    }
                }
            }
        }
        /// <summary>
        /// Family lookup for the filter panel.
        /// </summary>
        private void AyudaTFAMILIA_id_familia_Filtro()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("id_familia", "Id Familia", 0, true, true, "TEXT", 10, 0, "TEXT", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("c_familia", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("t_familia", "Descripción", 600, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Familia de Articulos";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // The type filter is read from Txtid_tipo_articulo.Tag, so the list depends on
                    // that control's Tag when the dialog opens.
                    Ayuda.vLisEntidades = CapaLogicaNegocio.LN_TFAMILIA.getListarTFAMILIA(null, null, iConvertir.aEntero(Txtid_tipo_articulo.Tag), GlobalesVariables.company).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        Txtid_familia_Filtro.Text = vret[1].Trim();
                        // The chosen family goes into the filter family box and is validated
                        // there.
                        ValidaTFAMILIA_id_familia_Filtro();
                    }
                }
            }
        }
        /// <summary>
        /// Subfamily lookup for the filter panel, narrowed by type and family.
        /// </summary>
        private void AyudaTSUBFAMILIA_id_subfamilia_Filtro()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("id_subfamilia", "Id Familia", 0, true, true, "TEXT", 10, 0, "TEXT", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("c_subfamilia", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("t_subfamilia", "Descripción", 600, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Sub Familia";
                    Ayuda.vClsColumnsGrilla = Columns;
                    // The type and family ids come from the Tags of Txtid_tipo_articulo and
                    // Txtid_familia, converted to integers.
                    Ayuda.vLisEntidades = CapaLogicaNegocio.LN_TSUBFAMILIA.getListarTSUBFAMILIA(null, null, null, iConvertir.aEntero(Txtid_tipo_articulo.Tag), iConvertir.aEntero(Txtid_familia.Tag), GlobalesVariables.company).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        Txtid_subfamilia_Filtro.Text = vret[1].Trim();
                        // The filter subfamily validation runs after the text is set.
                        ValidaTSUBFAMILIA_id_subfamilia_Filtro();
                    }
                }
            }
        }
        /// <summary>
        /// Line lookup for the filter panel. It runs the same query as the edit-area line lookup
        /// but names the description column dlinea.
        /// </summary>
        private void AyudaTLINEA_id_linea_Filtro()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("id_linea", "Id Registro único( Generado según campo C_LINEA )", 0, true, true, "TEXT", 10, 0, "TEXT", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("c_linea", "Código de Línea", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("dlinea", "Descripción de Línea", 600, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Linea de Articulos";
                    Ayuda.vClsColumnsGrilla = Columns;
                    Ayuda.vLisEntidades = vLogi.USP_TLINEA_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, GlobalesVariables.company).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        Txtid_linea_Filtro.Text = vret[1].Trim();
                        // The filter line validation runs only for a real selection.
                        ValidaTLINEA_id_linea_Filtro();
                    }
                }
            }
        }
        /// <summary>
        /// Unit lookup for the filter panel. As in the edit area, no company is passed.
        /// </summary>
        private void AyudaTUNIDAD_MEDIDA_id_unidad_medida_Filtro()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("id_unidad_medida", "Id Unidad Medida", 0, true, true, "TEXT", 10, 0, "TEXT", "", "", false, true));
                // This column uses the field name dunimed and is labelled as the code.
                Columns.Add(new clsColumnsGrilla("dunimed", "Código", 166, true, true, "TEXT", 5, 0, "CENTRO", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("t_unidad_medida", "Descripción", 600, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Unidad de Medida";
                    Ayuda.vClsColumnsGrilla = Columns;
                    Ayuda.vLisEntidades = vLogi.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        Txtid_unidad_medida_Filtro.Text = vret[1].Trim();
                        // The filter unit validation runs after the text box is filled.
                        ValidaTUNIDAD_MEDIDA_id_unidad_medida_Filtro();
                    }
                }
            }
        }
        /// <summary>
        /// Presentation-unit lookup for the filter panel, listing the same rows as the edit-area
        /// version.
        /// </summary>
        private void AyudaUnidadesPresentacion_id_unidadespresentacion_Filtro()
        {
            {
                string[] vret;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("ump_id", "Id", 0, true, true, "TEXT", 10, 0, "TEXT", "", "", false, true));
                Columns.Add(new clsColumnsGrilla("ump_cod", "Código", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
                // Here the description column gets 166 as its third argument, where the edit-area
                // version uses 450.
                Columns.Add(new clsColumnsGrilla("ump_des", "Descripción", 166, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
                HLP_GENERALI Ayuda = new HLP_GENERALI();
                {
                    Ayuda.pChTitulo = "Ayuda de Presentaciones de Articulo";
                    Ayuda.vClsColumnsGrilla = Columns;
                    Ayuda.vLisEntidades = CapaLogicaNegocio.LN_UnidadesPresentacion.getListarUnidadesPresentacion(null, null, null).Cast<object>().ToList();
                    Ayuda.ShowDialog();
                    if (Ayuda.pChRetorno.Trim() != "")
                    {
                        vret = Ayuda.pChRetorno.Split('|');
                        // The second returned field is trimmed and stored in the filter
                        // presentation box, and then its validation runs.
                        Txtid_unidadespresentacion_Filtro.Text = vret[1].Trim();
                        ValidaUnidadesPresentacion_id_unidadespresentacion_Filtro();
                    }
                }
            }
        }
    }
}
