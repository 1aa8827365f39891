/*
 * Handles the control events of the article configuration form and switches its menus, toolbar and
 * tab pages between browsing, editing and viewing. Focus handlers keep a box's current value in
 * its Tag. When the box loses focus, the matching Valida… method runs only if the value differs
 * from that snapshot, and an emptied box also has its description cleared. The help key held in
 * GlobalesVariables._teclaayuda opens the matching Ayuda… lookup. Filter check boxes enable or
 * disable their code box and search button. setControlMenu toggles between the list page
 * (TabPage1) and the editing page (TabPage2) and sets iBolModoEdicion, while setOpcionConsultar
 * shows a selected row's detail without enabling Save or Undo.
 */
#region USING DIRECTIVES

using CapaEntidadNegocio;
using CapaLogicaNegocio;
using Clases;
using Clases.FormulariosPadres;
using TelriRel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using System;
using System.Net.Http;
using System.Security;
using System.Windows.Forms;

using Newtonsoft.Json;
using ZXing;

#endregion

namespace Presentacion.Almacen.LANVINEX
{
    public partial class FrmConfigurarArticulos : frmPadreRadForm
    {
        #region Eventos

        #region FocusedEvents


        /// <summary>
        /// Column: id_articulo            
        /// </summary>
        private void Txtid_articulo_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Records the text at the moment the box gains focus. Txtid_articulo_Filtro_LostFocus
            // compares against this Tag, so the table check runs only after a real edit; each new
            // focus overwrites the snapshot.
            Txtid_articulo_Filtro.Tag = Txtid_articulo_Filtro.Text;
        }
        /// <summary>
        /// Column: id_tipo_articulo            
        /// </summary>
        private void Txtid_tipo_articulo_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Snapshot for the type filter, read back by Txtid_tipo_articulo_Filtro_LostFocus to
            // decide whether the value changed.
            Txtid_tipo_articulo_Filtro.Tag = Txtid_tipo_articulo_Filtro.Text;
        }
        /// <summary>
        /// Column: id_familia            
        /// </summary>
        private void Txtid_familia_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Snapshot for the family filter, read back by Txtid_familia_Filtro_LostFocus.
            Txtid_familia_Filtro.Tag = Txtid_familia_Filtro.Text;
        }
        /// <summary>
        /// Column: id_subfamilia            
        /// </summary>
        private void Txtid_subfamilia_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Snapshot for the subfamily filter, read back by Txtid_subfamilia_Filtro_LostFocus.
            Txtid_subfamilia_Filtro.Tag = Txtid_subfamilia_Filtro.Text;
        }
        /// <summary>
        /// Column: id_linea            
        /// </summary>
        private void Txtid_linea_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Snapshot for the line filter, read back by Txtid_linea_Filtro_LostFocus.
            Txtid_linea_Filtro.Tag = Txtid_linea_Filtro.Text;
        }
        /// <summary>
        /// Column: id_unidad_medida            
        /// </summary>
        private void Txtid_unidad_medida_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Snapshot for the unit of measure filter, read back by
            // Txtid_unidad_medida_Filtro_LostFocus.
            Txtid_unidad_medida_Filtro.Tag = Txtid_unidad_medida_Filtro.Text;
        }
        /// <summary>
        /// Column: id_unidadespresentacion            
        /// </summary>
        private void Txtid_unidadespresentacion_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Snapshot for the presentation unit filter, read back by
            // Txtid_unidadespresentacion_Filtro_LostFocus.
            Txtid_unidadespresentacion_Filtro.Tag = Txtid_unidadespresentacion_Filtro.Text;
        }
        #endregion
        #region LostFocusEvents
        /// <summary>
        /// Column: id_articulo
        /// </summary>
        private void Txtid_articulo_LostFocus(object sender, EventArgs e)
        {
            // A non-empty box is checked against its Tag first; an empty box takes the else branch
            // and is cleared without any lookup.
            if (Txtid_articulo.Text != "")
            {
                // Both sides go through iConvertir.aString so the string Text can be compared with
                // the object stored in Tag. Example: Tag holds "05" and the user types "07", the
                // strings differ and ValidaTARTICULO_id_articulo runs; if the user retypes "05"
                // they match, no lookup is made and the description stays as it was.
                if (iConvertir.aString(Txtid_articulo.Text) != iConvertir.aString(Txtid_articulo.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTARTICULO_id_articulo();
                }
            }
            else
            {
                // Emptying the code also resets the search button's Tag and the description box,
                // so no description is left next to a blank code.
                Btnid_articulo.Tag = "";
                Txtid_articulo.Text = "";
                Txtid_articulo_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_tipo_articulo
        /// </summary>
        private void Txtid_tipo_articulo_LostFocus(object sender, EventArgs e)
        {
            // Same rule for the article type: a non-empty, changed value calls
            // ValidaTTIPO_ARTICULO_id_tipo_articulo, an empty one clears the button Tag, code and
            // description.
            if (Txtid_tipo_articulo.Text != "")
            {
                if (iConvertir.aString(Txtid_tipo_articulo.Text) != iConvertir.aString(Txtid_tipo_articulo.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTTIPO_ARTICULO_id_tipo_articulo();
                }
            }
            else
            {
                // Clearing all three together keeps the button Tag, code and description
                // consistent when the type is removed.
                Btnid_tipo_articulo.Tag = "";
                Txtid_tipo_articulo.Text = "";
                Txtid_tipo_articulo_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_familia
        /// </summary>
        private void Txtid_familia_LostFocus(object sender, EventArgs e)
        {
            // Family box: the validation runs only when the text no longer matches the Tag value.
            if (Txtid_familia.Text != "")
            {
                if (iConvertir.aString(Txtid_familia.Text) != iConvertir.aString(Txtid_familia.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTFAMILIA_id_familia();
                }
            }
            else
            {
                // Removing the family resets its button Tag and description in the same step as
                // the code.
                Btnid_familia.Tag = "";
                Txtid_familia.Text = "";
                Txtid_familia_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_subfamilia
        /// </summary>
        private void Txtid_subfamilia_LostFocus(object sender, EventArgs e)
        {
            // Subfamily box follows the same changed-value check before calling
            // ValidaTSUBFAMILIA_id_subfamilia.
            if (Txtid_subfamilia.Text != "")
            {
                if (iConvertir.aString(Txtid_subfamilia.Text) != iConvertir.aString(Txtid_subfamilia.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTSUBFAMILIA_id_subfamilia();
                }
            }
            else
            {
                // Subfamily cleared as a group: button Tag, code and description.
                Btnid_subfamilia.Tag = "";
                Txtid_subfamilia.Text = "";
                Txtid_subfamilia_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_linea
        /// </summary>
        private void Txtid_linea_LostFocus(object sender, EventArgs e)
        {
            // Line box: leaving it unchanged makes no call to ValidaTLINEA_id_linea.
            if (Txtid_linea.Text != "")
            {
                if (iConvertir.aString(Txtid_linea.Text) != iConvertir.aString(Txtid_linea.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTLINEA_id_linea();
                }
            }
            else
            {
                // Line cleared as a group so no stale description remains.
                Btnid_linea.Tag = "";
                Txtid_linea.Text = "";
                Txtid_linea_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_unidad_medida
        /// </summary>
        private void Txtid_unidad_medida_LostFocus(object sender, EventArgs e)
        {
            // Unit of measure box: revalidated only after its text changes.
            if (Txtid_unidad_medida.Text != "")
            {
                if (iConvertir.aString(Txtid_unidad_medida.Text) != iConvertir.aString(Txtid_unidad_medida.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTUNIDAD_MEDIDA_id_unidad_medida();
                }
            }
            else
            {
                // Unit of measure cleared as a group: button Tag, code and description.
                Btnid_unidad_medida.Tag = "";
                Txtid_unidad_medida.Text = "";
                Txtid_unidad_medida_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_unidadespresentacion
        /// </summary>
        private void Txtid_unidadespresentacion_LostFocus(object sender, EventArgs e)
        {
            // Presentation unit box calls ValidaUnidadesPresentacion_id_unidadespresentacion only
            // for a changed, non-empty value.
            if (Txtid_unidadespresentacion.Text != "")
            {
                if (iConvertir.aString(Txtid_unidadespresentacion.Text) != iConvertir.aString(Txtid_unidadespresentacion.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaUnidadesPresentacion_id_unidadespresentacion();
                }
            }
            else
            {
                // Presentation unit cleared as a group: button Tag, code and description.
                Btnid_unidadespresentacion.Tag = "";
                Txtid_unidadespresentacion.Text = "";
                Txtid_unidadespresentacion_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: rubro_ventas
        /// </summary>
        private void Txtrubro_ventas_LostFocus(object sender, EventArgs e)
        {
            // The sales heading uses the same leave-and-compare rule; this file has no filter box
            // for it.
            if (Txtrubro_ventas.Text != "")
            {
                if (iConvertir.aString(Txtrubro_ventas.Text) != iConvertir.aString(Txtrubro_ventas.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTRUBRO_VENTAS_rubro_ventas();
                }
            }
            else
            {
                // Emptying the sales heading resets its button Tag and description as well.
                Btnrubro_ventas.Tag = "";
                Txtrubro_ventas.Text = "";
                Txtrubro_ventas_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: rubro_compras
        /// </summary>
        private void Txtrubro_compras_LostFocus(object sender, EventArgs e)
        {
            // The purchases heading mirrors the sales heading: revalidation happens only on a
            // changed, non-empty value.
            if (Txtrubro_compras.Text != "")
            {
                if (iConvertir.aString(Txtrubro_compras.Text) != iConvertir.aString(Txtrubro_compras.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTRUBRO_COMPRAS_rubro_compras();
                }
            }
            else
            {
                // Emptying the purchases heading resets its button Tag and description as well.
                Btnrubro_compras.Tag = "";
                Txtrubro_compras.Text = "";
                Txtrubro_compras_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_articulo
        /// </summary>
        private void Txtid_articulo_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Filter version of the article check. The Tag it compares with was set by
            // Txtid_articulo_Filtro_GotFocus in this file.
            if (Txtid_articulo_Filtro.Text != "")
            {
                // Calls ValidaTARTICULO_id_articulo_Filtro, the filter-side check, rather than the
                // edit-side ValidaTARTICULO_id_articulo.
                if (iConvertir.aString(Txtid_articulo_Filtro.Text) != iConvertir.aString(Txtid_articulo_Filtro.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTARTICULO_id_articulo_Filtro();
                }
            }
            else
            {
                // Filter boxes have no button Tag to reset here, so only the code and its
                // description are emptied.
                Txtid_articulo_Filtro.Text = "";
                Txtid_articulo_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_tipo_articulo
        /// </summary>
        private void Txtid_tipo_articulo_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Type filter: revalidated only if the text differs from the value stored on focus.
            if (Txtid_tipo_articulo_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtid_tipo_articulo_Filtro.Text) != iConvertir.aString(Txtid_tipo_articulo_Filtro.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTTIPO_ARTICULO_id_tipo_articulo_Filtro();
                }
            }
            else
            {
                // Clearing the type filter empties only the code and description.
                Txtid_tipo_articulo_Filtro.Text = "";
                Txtid_tipo_articulo_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_familia
        /// </summary>
        private void Txtid_familia_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Family filter: the compare uses the snapshot from Txtid_familia_Filtro_GotFocus.
            if (Txtid_familia_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtid_familia_Filtro.Text) != iConvertir.aString(Txtid_familia_Filtro.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTFAMILIA_id_familia_Filtro();
                }
            }
            else
            {
                // Clearing the family filter empties only the code and description.
                Txtid_familia_Filtro.Text = "";
                Txtid_familia_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_subfamilia
        /// </summary>
        private void Txtid_subfamilia_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Subfamily filter: unchanged text skips ValidaTSUBFAMILIA_id_subfamilia_Filtro.
            if (Txtid_subfamilia_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtid_subfamilia_Filtro.Text) != iConvertir.aString(Txtid_subfamilia_Filtro.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTSUBFAMILIA_id_subfamilia_Filtro();
                }
            }
            else
            {
                // Clearing the subfamily filter empties only the code and description.
                Txtid_subfamilia_Filtro.Text = "";
                Txtid_subfamilia_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_linea
        /// </summary>
        private void Txtid_linea_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Line filter: the compare uses the snapshot from Txtid_linea_Filtro_GotFocus.
            if (Txtid_linea_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtid_linea_Filtro.Text) != iConvertir.aString(Txtid_linea_Filtro.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTLINEA_id_linea_Filtro();
                }
            }
            else
            {
                // Clearing the line filter empties only the code and description.
                Txtid_linea_Filtro.Text = "";
                Txtid_linea_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_unidad_medida
        /// </summary>
        private void Txtid_unidad_medida_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Unit of measure filter: revalidated only after an edit.
            if (Txtid_unidad_medida_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtid_unidad_medida_Filtro.Text) != iConvertir.aString(Txtid_unidad_medida_Filtro.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaTUNIDAD_MEDIDA_id_unidad_medida_Filtro();
                }
            }
            else
            {
                // Clearing the unit of measure filter empties only the code and description.
                Txtid_unidad_medida_Filtro.Text = "";
                Txtid_unidad_medida_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Column: id_unidadespresentacion
        /// </summary>
        private void Txtid_unidadespresentacion_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Presentation unit filter: calls
            // ValidaUnidadesPresentacion_id_unidadespresentacion_Filtro on a changed value.
            if (Txtid_unidadespresentacion_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtid_unidadespresentacion_Filtro.Text) != iConvertir.aString(Txtid_unidadespresentacion_Filtro.Tag))
                {
                    /* Valida si existe en tabla */
                    ValidaUnidadesPresentacion_id_unidadespresentacion_Filtro();
                }
            }
            else
            {
                // Clearing the presentation unit filter empties only the code and description.
                Txtid_unidadespresentacion_Filtro.Text = "";
                Txtid_unidadespresentacion_Filtro_Des.Text = "";
            }
        }
        #endregion
        #region KeyDownEvents
        /// <summary>
        /// Column: id_articulo
        /// </summary>      
        private void Txtid_articulo_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the key stored in GlobalesVariables._teclaayuda reacts. No other key is handled
            // here, and e.Handled is not set, so normal typing reaches the box.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTARTICULO_id_articulo();
        }
        /// <summary>
        /// Column: id_tipo_articulo
        /// </summary>      
        private void Txtid_tipo_articulo_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key on the type box opens AyudaTTIPO_ARTICULO_id_tipo_articulo.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTIPO_ARTICULO_id_tipo_articulo();
        }
        /// <summary>
        /// Column: id_familia
        /// </summary>      
        private void Txtid_familia_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key on the family box opens AyudaTFAMILIA_id_familia.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTFAMILIA_id_familia();
        }
        /// <summary>
        /// Column: id_subfamilia
        /// </summary>      
        private void Txtid_subfamilia_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key on the subfamily box opens AyudaTSUBFAMILIA_id_subfamilia.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTSUBFAMILIA_id_subfamilia();
        }
        /// <summary>
        /// Column: id_linea
        /// </summary>      
        private void Txtid_linea_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key on the line box opens AyudaTLINEA_id_linea.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTLINEA_id_linea();
        }
        /// <summary>
        /// Column: id_unidad_medida
        /// </summary>      
        private void Txtid_unidad_medida_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key on the unit of measure box opens AyudaTUNIDAD_MEDIDA_id_unidad_medida.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTUNIDAD_MEDIDA_id_unidad_medida();
        }
        /// <summary>
        /// Column: id_unidadespresentacion
        /// </summary>      
        private void Txtid_unidadespresentacion_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key on the presentation unit box opens
            // AyudaUnidadesPresentacion_id_unidadespresentacion.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaUnidadesPresentacion_id_unidadespresentacion();
        }
        /// <summary>
        /// Column: rubro_ventas
        /// </summary>      
        private void Txtrubro_ventas_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key on the sales heading opens AyudaTRUBRO_VENTAS_rubro_ventas.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTRUBRO_VENTAS_rubro_ventas();
        }
        /// <summary>
        /// Column: rubro_compras
        /// </summary>      
        private void Txtrubro_compras_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key on the purchases heading opens AyudaTRUBRO_COMPRAS_rubro_compras.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTRUBRO_COMPRAS_rubro_compras();
        }
        /// <summary>
        /// Column: id_articulo
        /// </summary>      
        private void Txtid_articulo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // On the article filter box, the help key calls AyudaTARTICULO_id_articulo.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTARTICULO_id_articulo();
        }
        /// <summary>
        /// Column: id_tipo_articulo
        /// </summary>      
        private void Txtid_tipo_articulo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // On the type filter box, the help key calls AyudaTTIPO_ARTICULO_id_tipo_articulo.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTIPO_ARTICULO_id_tipo_articulo();
        }
        /// <summary>
        /// Column: id_familia
        /// </summary>      
        private void Txtid_familia_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // On the family filter box, the help key calls AyudaTFAMILIA_id_familia.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTFAMILIA_id_familia();
        }
        /// <summary>
        /// Column: id_subfamilia
        /// </summary>      
        private void Txtid_subfamilia_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // On the subfamily filter box, the help key calls AyudaTSUBFAMILIA_id_subfamilia.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTSUBFAMILIA_id_subfamilia();
        }
        /// <summary>
        /// Column: id_linea
        /// </summary>      
        private void Txtid_linea_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // On the line filter box, the help key calls AyudaTLINEA_id_linea.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTLINEA_id_linea();
        }
        /// <summary>
        /// Column: id_unidad_medida
        /// </summary>      
        private void Txtid_unidad_medida_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // On the unit of measure filter box, the help key calls
            // AyudaTUNIDAD_MEDIDA_id_unidad_medida.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTUNIDAD_MEDIDA_id_unidad_medida();
        }
        /// <summary>
        /// Column: id_unidadespresentacion
        /// </summary>      
        private void Txtid_unidadespresentacion_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // On the presentation unit filter box, the help key calls
            // AyudaUnidadesPresentacion_id_unidadespresentacion.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaUnidadesPresentacion_id_unidadespresentacion();
        }
        #endregion
        #region ChangedEvents

        /// <summary>
        /// Column: id_articulo
        /// </summary>
        private void Chkid_articulo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the filter unlocks its code box and search button; unchecking locks both
            // but leaves any typed text in place.
            if (Chkid_articulo_Filtro.Checked)
            {
                Txtid_articulo_Filtro.Enabled = true;
                // Focus is requested after Enabled is set to true, because a disabled control
                // cannot receive focus.
                Txtid_articulo_Filtro.Focus();
                Btnid_articulo_Filtro.Enabled = true;
            }
            else
            {
                Txtid_articulo_Filtro.Enabled = false;
                Btnid_articulo_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Column: c_articulo_generado
        /// </summary>
        private void Chkc_articulo_generado_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // The generated article code filter has no search button, so only its text box is
            // toggled.
            if (Chkc_articulo_generado_Filtro.Checked)
            {
                Txtc_articulo_generado_Filtro.Enabled = true;
                // Focus follows enabling for the same reason as the other filters.
                Txtc_articulo_generado_Filtro.Focus();
            }
            else
            {
                Txtc_articulo_generado_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Column: id_tipo_articulo
        /// </summary>
        private void Chkid_tipo_articulo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Type filter check toggles its code box and search button together.
            if (Chkid_tipo_articulo_Filtro.Checked)
            {
                Txtid_tipo_articulo_Filtro.Enabled = true;
                Txtid_tipo_articulo_Filtro.Focus();
                Btnid_tipo_articulo_Filtro.Enabled = true;
            }
            else
            {
                Txtid_tipo_articulo_Filtro.Enabled = false;
                Btnid_tipo_articulo_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Column: id_familia
        /// </summary>
        private void Chkid_familia_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Family filter check toggles its code box and search button together.
            if (Chkid_familia_Filtro.Checked)
            {
                Txtid_familia_Filtro.Enabled = true;
                Txtid_familia_Filtro.Focus();
                Btnid_familia_Filtro.Enabled = true;
            }
            else
            {
                Txtid_familia_Filtro.Enabled = false;
                Btnid_familia_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Column: id_subfamilia
        /// </summary>
        private void Chkid_subfamilia_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Subfamily filter check toggles its code box and search button together.
            if (Chkid_subfamilia_Filtro.Checked)
            {
                Txtid_subfamilia_Filtro.Enabled = true;
                Txtid_subfamilia_Filtro.Focus();
                Btnid_subfamilia_Filtro.Enabled = true;
            }
            else
            {
                Txtid_subfamilia_Filtro.Enabled = false;
                Btnid_subfamilia_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Column: id_linea
        /// </summary>
        private void Chkid_linea_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Line filter check toggles its code box and search button together.
            if (Chkid_linea_Filtro.Checked)
            {
                Txtid_linea_Filtro.Enabled = true;
                Txtid_linea_Filtro.Focus();
                Btnid_linea_Filtro.Enabled = true;
            }
            else
            {
                Txtid_linea_Filtro.Enabled = false;
                Btnid_linea_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Column: id_unidad_medida
        /// </summary>
        private void Chkid_unidad_medida_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Unit of measure filter check toggles its code box and search button together.
            if (Chkid_unidad_medida_Filtro.Checked)
            {
                Txtid_unidad_medida_Filtro.Enabled = true;
                Txtid_unidad_medida_Filtro.Focus();
                Btnid_unidad_medida_Filtro.Enabled = true;
            }
            else
            {
                Txtid_unidad_medida_Filtro.Enabled = false;
                Btnid_unidad_medida_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Column: id_unidadespresentacion
        /// </summary>
        private void Chkid_unidadespresentacion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Presentation unit filter check toggles its code box and search button together.
            if (Chkid_unidadespresentacion_Filtro.Checked)
            {
                Txtid_unidadespresentacion_Filtro.Enabled = true;
                Txtid_unidadespresentacion_Filtro.Focus();
                Btnid_unidadespresentacion_Filtro.Enabled = true;
            }
            else
            {
                Txtid_unidadespresentacion_Filtro.Enabled = false;
                Btnid_unidadespresentacion_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Column: flag_manejacodigo
        /// </summary>
        private void Chkflag_manejacodigo_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box asks getCodigoNuevo for a code; unchecking empties Txtc_articulo.
            // Turning it off and on again therefore requests a code a second time.
            if (Chkflag_manejacodigo.Checked)
                getCodigoNuevo();
            else
                Txtc_articulo.Text = "";
        }
        #endregion
        #region Buttons

        #region BuscarEvents
        /// <summary>
        /// Column: id_ctacte
        /// </summary>
        private void Btnid_ctacte_Click(object sender, EventArgs e)
        {
            // The search button opens the same lookup as the help key on Txtid_ctacte.
            AyudaTCTACTE_id_ctacte();
        }
        #endregion

        #region FocusedEvents
        /// <summary>
        /// Column: id_ctacte
        /// </summary>
        private void Txtid_ctacte_GotFocus(object sender, EventArgs e)
        {
            // Stores EditValue rather than Text, because Txtid_ctacte_LostFocus compares EditValue
            // against this Tag.
            Txtid_ctacte.Tag = Txtid_ctacte.EditValue;
        }
        #endregion

        #region KeyDownEvents
        private void Txtid_ctacte_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key on the account box opens AyudaTCTACTE_id_ctacte, like the search button.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_id_ctacte();
        }
        #endregion

        #region LostFocusEvents
        /// <summary>
        /// Column: id_ctacte
        /// </summary>
        private void Txtid_ctacte_LostFocus(object sender, EventArgs e)
        {
            if ((Txtid_ctacte.Text != null))
            {
                // Both sides are converted with iConvertir.aString, matching the EditValue
                // captured on focus. ValidaTCTACTE_id_ctacte runs only when they differ.
                if (iConvertir.aString(Txtid_ctacte.EditValue) !=
                    iConvertir.aString(Txtid_ctacte.Tag))
                {
                    ValidaTCTACTE_id_ctacte();
                }
            }
            else
            {
                // Resets the account button Tag, code and description together.
                Btnid_ctacte.Tag = "";
                Txtid_ctacte.Text = "";
                Txtid_ctacte_Des.Text = "";
            }
        }
        #endregion

        #endregion
        #endregion

        internal void getEntidadesUser()
        {
        }

        #region MenuHerramientas
        public void setControlMenu(Boolean pBolHabilitado)
        {
            // true means browsing: the record actions are enabled and Save and Undo are disabled.
            // false means editing and reverses each flag, which leaves Save and Undo as the
            // enabled actions among these menu items.
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled = !pBolHabilitado;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;

            // The toolbar copies the menu items, so these lines must stay after the menu
            // assignments. Tlb_Consultar has no menu twin here and takes the flag directly.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;

            // iBolModoEdicion is always the inverse of the argument, so setControlMenu(false)
            // marks the form as editing.
            iBolModoEdicion = !pBolHabilitado;
            // The mnuOcultar item is hidden while browsing and shown while editing.
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            // The list page and the editing page are never visible together: one takes the flag
            // and the other its inverse.
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            if (!pBolHabilitado)
            {
                // getEntidadesUser is called every time the form switches into editing.
                getEntidadesUser();
            }

            // This runs in both modes. When iIntModo is 2 the article id box and its button are
            // locked, and any other value unlocks them. Example: setControlMenu(false) with
            // iIntModo 2 shows TabPage2 with Save and Undo enabled but the id not editable.
            if (iIntModo != 2)
            {
                this.Txtid_articulo.Enabled = true;
                this.Btnid_articulo.Enabled = true;
            }
            else
            {
                this.Txtid_articulo.Enabled = false;
                this.Btnid_articulo.Enabled = false;
            }
        }
        public void setOpcionConsultar(Boolean pBolHabilitar)
        {

            // iDecFlgOcultar is reset and GuardarAncho runs before the selection check, so both
            // happen even when no row is selected.
            iDecFlgOcultar = 0;
            GuardarAncho();
            // A negative index from GetFocusedDataSourceRowIndex means no row is focused. An
            // information message is shown and nothing else changes: the menus and tabs keep their
            // state for both true and false calls.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
            }
            else
            {
                // false opens the view: the filter panel is hidden and getDatosDetalles loads the
                // focused row before the tab switch below.
                if (!pBolHabilitar)
                {

                    // Oculta el panel de filtros
                    setMostrarFiltro(false);

                    // Obtiene el detalle del articulo seleccionado
                    getDatosDetalles();
                }

                // Unlike setControlMenu, this leaves Save, Undo, Exit and iBolModoEdicion
                // unchanged, so viewing a row does not enter edit mode.
                Mnu_Adicionar.Enabled = pBolHabilitar;
                Mnu_Modificar.Enabled = pBolHabilitar;
                Mnu_Eliminar.Enabled = pBolHabilitar;
                Mnu_Duplicar.Enabled = pBolHabilitar;
                Mnu_Imprimir.Enabled = pBolHabilitar;
                Mnu_Recargar.Enabled = pBolHabilitar;

                Tlb_Adicionar.Enabled = pBolHabilitar;
                Tlb_Modificar.Enabled = pBolHabilitar;
                Tlb_Eliminar.Enabled = pBolHabilitar;
                Tlb_Duplicar.Enabled = pBolHabilitar;
                // Consultar and Cerrar swap visibility so only one of them shows: false shows
                // Cerrar, and setOpcionConsultar(true) brings Consultar back.
                Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

                // mnuOcultar follows the same rule as in setControlMenu: visible only while the
                // list is hidden.
                mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

                // false shows the detail page and hides the list; true restores the list.
                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                // Criteria show and hide are disabled while viewing a record, since the filter
                // panel was hidden above.
                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }
        #endregion

    }
}
