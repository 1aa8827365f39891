/*
 * Lookup handlers for the article configuration form. Each takes the code typed in a textbox and
 * queries the matching master list, mostly scoped to the current company. On a match it writes the
 * record's id into the companion button's Tag, rewrites the textbox with the stored code and fills
 * the description box. With no match it shows an information message naming the field's label and
 * clears all three. Later lookups read these Tags back: families are filtered by the type Tag, and
 * subfamilies by both the type and family Tags. The article, type, family and subfamily handlers
 * then call getCodigoNuevo.
 */
using CapaLogicaNegocio;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Entidades;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class FrmConfigurarArticulos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Constantes Maestro"
        /// <summary>
        /// Accepts only articles that have no row in the article configuration list yet. A left
        /// join onto the configuration rows keeps only articles whose match is null. For example,
        /// if the code search returns articles 10 and 11 and article 10 already has a configuration
        /// row, only 11 survives and is taken.
        /// </summary>
        private void ValidaTARTICULO_id_articulo()
        {
            // Passed as the article id argument to the configuration query and left null here.
            decimal? lDecIdArticulo = null;

            // Searches articles by the typed code for the current company, with the other filter
            // arguments empty, zero or null.
            var _ListaTempP = LN_TARTICULO.getListarTARTICULO(string.Empty, Txtid_articulo.Text, string.Empty,string.Empty, string.Empty,0, GlobalesVariables.company, null);

            var _ListaTemp = from ART in _ListaTempP
                             join P in LN_TARTICULO_CONFIG.getListarTARTICULO_CONFIG(GlobalesVariables.company, lDecIdArticulo, null, null, null, null, null, null, null) on ART.id_articulo equals P.id_articulo into PER
                             from ARC in PER.DefaultIfEmpty()
                             where ARC == null
                             select new
                             {
                                 id_articulo = ART.id_articulo,
                                 c_articulo = ART.c_articulo,
                                 t_articulo = ART.t_articulo,
                             };
            // When several rows match, only the first one is used.
            if (_ListaTemp.ToList().Count() > 0)
            {
                // The button Tag holds the id as a string, and other lookups read selections back
                // from these Tags.
                Btnid_articulo.Tag = _ListaTemp.ToList()[0].id_articulo.ToString();
                Txtid_articulo.Text = _ListaTemp.ToList()[0].c_articulo.ToString();
                Txtid_articulo_Des.Text = _ListaTemp.ToList()[0].t_articulo.ToString();
            }
            else
            {
                // The "I" argument is passed as the message kind, and the field's label text names
                // what was not found.
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_articulo.Text, "I", string.Empty);
                Btnid_articulo.Tag = "";
                Txtid_articulo.Text = "";
                Txtid_articulo_Des.Text = "";
            }

            // This runs on both branches, so clearing the article also calls it.
            getCodigoNuevo();
        }
        /// <summary>
        /// The type is the top of the type, family and subfamily chain that the following two
        /// handlers depend on.
        /// </summary>
        private void ValidaTTIPO_ARTICULO_id_tipo_articulo()
        {
            var _ListaTemp = from LE in CapaLogicaNegocio.LN_TTIPO_ARTICULO.getListarTTIPO_ARTICULO(null, Txtid_tipo_articulo.Text, null, 0, 0, 0, GlobalesVariables.company) select LE;
            if (_ListaTemp.ToList().Count() > 0)
            {
                Btnid_tipo_articulo.Tag = _ListaTemp.ToList()[0].id_tipo_articulo.ToString();
                Txtid_tipo_articulo.Text = _ListaTemp.ToList()[0].c_tipo_articulo.ToString();
                Txtid_tipo_articulo_Des.Text = _ListaTemp.ToList()[0].t_tipo_articulo.ToString();
                // Family and subfamily are cleared even on success. A family chosen under the
                // previous type may not match the new one, and the family lookup filters by this
                // Tag.
                Btnid_familia.Tag = "";
                Txtid_familia.Text = "";
                Txtid_familia_Des.Text = "";
                Btnid_subfamilia.Tag = "";
                Txtid_subfamilia.Text = "";
                Txtid_subfamilia_Des.Text = "";
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_tipo_articulo.Text, "I", string.Empty);
                Btnid_tipo_articulo.Tag = "";
                Txtid_tipo_articulo.Text = "";
                Txtid_tipo_articulo_Des.Text = "";
                Btnid_familia.Tag = "";
                Txtid_familia.Text = "";
                Txtid_familia_Des.Text = "";
                Btnid_subfamilia.Tag = "";
                Txtid_subfamilia.Text = "";
                Txtid_subfamilia_Des.Text = "";
            }
            getCodigoNuevo();
        }
        private void ValidaTFAMILIA_id_familia()
        {
            // The type Tag set by the type handler narrows the search. With no type chosen the Tag
            // is an empty string, and iConvertir.aEntero decides the value that is sent.
            var _ListaTemp = from LE in CapaLogicaNegocio.LN_TFAMILIA.getListarTFAMILIA(null, Txtid_familia.Text, iConvertir.aEntero(Btnid_tipo_articulo.Tag), GlobalesVariables.company) select LE;
            if (_ListaTemp.ToList().Count() > 0)
            {
                Btnid_familia.Tag = _ListaTemp.ToList()[0].id_familia.ToString();
                Txtid_familia.Text = _ListaTemp.ToList()[0].c_familia.ToString();
                Txtid_familia_Des.Text = _ListaTemp.ToList()[0].t_familia.ToString();
                // The subfamily depends on the family, so it is cleared whenever the family is
                // looked up again.
                Btnid_subfamilia.Tag = "";
                Txtid_subfamilia.Text = "";
                Txtid_subfamilia_Des.Text = "";
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_familia.Text, "I", string.Empty);
                Btnid_familia.Tag = "";
                Txtid_familia.Text = "";
                Txtid_familia_Des.Text = "";
                Btnid_subfamilia.Tag = "";
                Txtid_subfamilia.Text = "";
                Txtid_subfamilia_Des.Text = "";
            }
            getCodigoNuevo();
        }
        private void ValidaTSUBFAMILIA_id_subfamilia()
        {
            // Sent as the id argument, so the search goes by the typed code and the two parent
            // Tags.
            int? _id_subfamilia = null;
            // Filtered by both the type and family Tags, so it relies on those handlers having run
            // first. A type and family pair that no subfamily matches returns no rows, and the
            // fields are cleared.
            var _ListaTemp = from LE in CapaLogicaNegocio.LN_TSUBFAMILIA.getListarTSUBFAMILIA(_id_subfamilia, Txtid_subfamilia.Text, null, iConvertir.aEntero(Btnid_tipo_articulo.Tag), iConvertir.aEntero(Btnid_familia.Tag), GlobalesVariables.company) select LE;
            if (_ListaTemp.ToList().Count() > 0)
            {
                Btnid_subfamilia.Tag = _ListaTemp.ToList()[0].id_subfamilia.ToString();
                Txtid_subfamilia.Text = _ListaTemp.ToList()[0].c_subfamilia.ToString();
                Txtid_subfamilia_Des.Text = _ListaTemp.ToList()[0].t_subfamilia.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_subfamilia.Text, "I", string.Empty);
                Btnid_subfamilia.Tag = "";
                Txtid_subfamilia.Text = "";
                Txtid_subfamilia_Des.Text = "";
            }
            getCodigoNuevo();
        }
        /// <summary>
        /// Unlike the article chain handlers, this lookup and the unit and rubro lookups after it
        /// do not call getCodigoNuevo afterwards.
        /// </summary>
        private void ValidaTLINEA_id_linea()
        {
            var _ListaTemp = from LE in vLogi.USP_TLINEA_CONSULTA(string.Empty, Txtid_linea.Text, string.Empty, 0, 0, GlobalesVariables.company) select LE;
            if (_ListaTemp.ToList().Count() > 0)
            {
                Btnid_linea.Tag = _ListaTemp.ToList()[0].id_linea.ToString();
                Txtid_linea.Text = _ListaTemp.ToList()[0].c_linea.ToString();
                Txtid_linea_Des.Text = _ListaTemp.ToList()[0].t_linea.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_linea.Text, "I", string.Empty);
                Btnid_linea.Tag = "";
                Txtid_linea.Text = "";
                Txtid_linea_Des.Text = "";
            }
        }
        /// <summary>
        /// Unlike the line lookup, this query receives no company argument.
        /// </summary>
        private void ValidaTUNIDAD_MEDIDA_id_unidad_medida()
        {
            var _ListaTemp = from LE in vLogi.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, Txtid_unidad_medida.Text, string.Empty, 0, 0) select LE;
            if (_ListaTemp.ToList().Count() > 0)
            {
                Btnid_unidad_medida.Tag = _ListaTemp.ToList()[0].id_unidad_medida.ToString();
                Txtid_unidad_medida.Text = _ListaTemp.ToList()[0].c_unidad_medida.ToString();
                Txtid_unidad_medida_Des.Text = _ListaTemp.ToList()[0].t_unidad_medida.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_unidad_medida.Text, "I", string.Empty);
                Btnid_unidad_medida.Tag = "";
                Txtid_unidad_medida.Text = "";
                Txtid_unidad_medida_Des.Text = "";
            }
        }
        private void ValidaUnidadesPresentacion_id_unidadespresentacion()
        {           
            var _ListaTemp = from LE in CapaLogicaNegocio.LN_UnidadesPresentacion.getListarUnidadesPresentacion(null, Txtid_unidadespresentacion.Text, null) select LE;
            if (_ListaTemp.ToList().Count() > 0)
            {
                // Presentation unit rows expose ump_id, ump_cod and ump_des for the id, code and
                // description.
                Btnid_unidadespresentacion.Tag = _ListaTemp.ToList()[0].ump_id.ToString();
                Txtid_unidadespresentacion.Text = _ListaTemp.ToList()[0].ump_cod.ToString();
                Txtid_unidadespresentacion_Des.Text = _ListaTemp.ToList()[0].ump_des.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_unidadespresentacion.Text, "I", string.Empty);
                Btnid_unidadespresentacion.Tag = "";
                Txtid_unidadespresentacion.Text = "";
                Txtid_unidadespresentacion_Des.Text = "";
            }
        }
        private void ValidaTRUBRO_VENTAS_rubro_ventas()
        {
            var _ListaTemp = from LE in vLogi.USP_TVENTASRUBROSINGRESO_CONSULTA(GlobalesVariables.company, Txtrubro_ventas.Text, string.Empty, 0) select LE;
            if (_ListaTemp.ToList().Count() > 0)
            {
                // Here the Tag receives the rubro code itself, the same value written to the
                // textbox, because the row is read only by tvrb_codigo and its description.
                Btnrubro_ventas.Tag = _ListaTemp.ToList()[0].tvrb_codigo.ToString();
                Txtrubro_ventas.Text = _ListaTemp.ToList()[0].tvrb_codigo.ToString();
                Txtrubro_ventas_Des.Text = _ListaTemp.ToList()[0].tvrb_descripcion.ToString();
            }
            else
            {
                // The fields are cleared when the company has no sales rubro with this code.
                iUT_Telerik.setRadMensaje("No existe: " + Lblrubro_ventas.Text, "I", string.Empty);
                Btnrubro_ventas.Tag = "";
                Txtrubro_ventas.Text = "";
                Txtrubro_ventas_Des.Text = "";
            }
        }
        private void ValidaTRUBRO_COMPRAS_rubro_compras()
        {
            var _ListaTemp = from LE in vLogi.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company, Txtrubro_compras.Text, string.Empty, 0) select LE;
            if (_ListaTemp.ToList().Count() > 0)
            {
                // As with sales rubros, the Tag stores the purchase rubro code trbc_rubro rather
                // than a separate numeric id.
                Btnrubro_compras.Tag = _ListaTemp.ToList()[0].trbc_rubro.ToString();
                Txtrubro_compras.Text = _ListaTemp.ToList()[0].trbc_rubro.ToString();
                Txtrubro_compras_Des.Text = _ListaTemp.ToList()[0].trbc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblrubro_compras.Text, "I", string.Empty);
                Btnrubro_compras.Tag = "";
                Txtrubro_compras.Text = "";
                Txtrubro_compras_Des.Text = "";
            }
        }
        #endregion
        #region "Constantes Filtro"
        /// <summary>
        /// Validates the article used as a search filter. Unlike the master handler, it neither
        /// excludes articles that are already configured nor calls getCodigoNuevo, so any matching
        /// article of the company can be chosen for filtering.
        /// </summary>
        private void ValidaTARTICULO_id_articulo_Filtro()
        {
            // Uses vLogi.USP_TARTICULO_CONSULTA directly, with the typed filter code and the
            // current company.
            var _ListaTemp = from LE in vLogi.USP_TARTICULO_CONSULTA("",Txtid_articulo_Filtro.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null) select LE;
            if (_ListaTemp.ToList().Count() > 0)
            {
                Btnid_articulo_Filtro.Tag = _ListaTemp.ToList()[0].id_articulo.ToString();
                Txtid_articulo_Filtro.Text = _ListaTemp.ToList()[0].c_articulo.ToString();
                Txtid_articulo_Filtro_Des.Text = _ListaTemp.ToList()[0].t_articulo.ToString();
            }
            else
            {
                // The message uses the filter checkbox caption as the field name, since this field
                // has no separate label.
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_articulo_Filtro.Text, "I", string.Empty);
                Btnid_articulo_Filtro.Tag = "";
                Txtid_articulo_Filtro.Text = "";
                Txtid_articulo_Filtro_Des.Text = "";
            }
        }
        #endregion
    }
}
