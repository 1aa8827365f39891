/*
 * Looks up the worker and contract codes typed in the header editors and the list-filter editors.
 * Each lookup queries by company and code and copies the first match into the form: the
 * description, the code back into its editor, and the numeric id into the matching button's Tag,
 * which getDatosPrincipales, getValidacion and setGrabarDatos later convert with Convert.ToInt32.
 * A contract lookup needs the worker code already in its editor, because the contract query is
 * made by that code. When there is no match, the related fields are cleared, and the Ayuda dialogs
 * call these routines right after setting a code.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    partial class frmRegularizarRemuneraciones : Clases.FormulariosPadres.frmPadreRadForm
    {        
        /// <summary>
        /// Only the first returned row is used. The editor gets the stored worker code back, so
        /// what the user typed is replaced by the code as stored.
        /// </summary>
        private void ValidaTTRABAJADORES_rrs_idtrabajador()
        {
            System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES> LE;
            Entidades.BE_PARAMETROS parametro = new Entidades.BE_PARAMETROS();
            parametro.LP_EMPRESA = Clases.GlobalesVariables.company;
            parametro.LP_C_CODIGO = Txtrrs_idtrabajador.Text;
            LE = vGdh.USP_TTRABAJADOR_CONSULTA(parametro);
            // A non-empty SqlError ends the lookup here, so the description, Tag and code keep
            // their earlier values.
            if (vGdh.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(vGdh.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            else if (LE.ToList().Count() > 0)
            {
                Txtrrs_idtrabajador_Des.Text = LE.ToList()[0].t_trabajador.ToString();
                Btnrrs_idtrabajador.Tag = LE.ToList()[0].id_trabajador.ToString();
                Txtrrs_idtrabajador.EditValue = LE.ToList()[0].c_trabajador.ToString();
            }
            else
            {
                // Clearing the Tag along with the text means an id from an earlier successful
                // lookup is not carried into a later save.
                iUT_Telerik.setRadMensaje("No existe: " + Lblrrs_idtrabajador.Text, "I", "", null);
                Btnrrs_idtrabajador.Tag = "";
                Txtrrs_idtrabajador.EditValue = "";
                Txtrrs_idtrabajador_Des.Text = "";
            }
        }

        /// <summary>
        /// The query returns every contract of the header's worker. The typed contract code is then
        /// matched in memory against c_contrato.
        /// </summary>
        private void ValidaTTRABAJADORES_CONTRATOS_rrs_idcontrato()
        {
            System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES_CONTRATOS> LE;
            Entidades.BE_PARAMETROS parametro = new Entidades.BE_PARAMETROS();
            parametro.LP_EMPRESA = Clases.GlobalesVariables.company;
            parametro.LP_C_TRABAJADOR = Txtrrs_idtrabajador.Text;
            LE = vGdh.USP_TTRABAJADORES_CONTRATOS_CONSULTA(parametro);
            if (vGdh.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(vGdh.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            // The match is an exact string comparison, so the typed code must equal the stored
            // code exactly.
            var listra = LE.ToList().Where(LE => LE.c_contrato == Convert.ToString(Txtrrs_idcontrato.EditValue)).ToList();
            if (listra.ToList().Count() > 0)
            {
                Btnrrs_idcontrato.Tag = listra.ToList()[0].id_contrato.ToString();
                Txtrrs_idcontrato.EditValue = listra.ToList()[0].c_contrato.ToString();
                // Dates are written as day/month/year text. For day 5 of month 3, the text begins
                // "05/03/".
                Txtf_inicio.EditValue = Convert.ToDateTime(listra.ToList()[0].f_inicio).ToString("dd/MM/yyyy");
                // A null end date leaves the end editor empty instead of converting it.
                if (listra.ToList()[0].f_termino != null)
                    Txtf_termino.EditValue = Convert.ToDateTime(listra.ToList()[0].f_termino).ToString("dd/MM/yyyy");
                else Txtf_termino.EditValue = "";
            }
            else
            {
                // On a miss the contract id, code and both date editors are all reset, so no dates
                // remain from an earlier contract.
                iUT_Telerik.setRadMensaje("No existe: " + Lblrrs_idcontrato.Text, "I", "", null);
                Btnrrs_idcontrato.Tag = "";
                Txtrrs_idcontrato.EditValue = "";
                Txtf_inicio.EditValue = "";
                Txtf_termino.EditValue = "";
            }
        }
            
        /// <summary>
        /// Works like the header lookup but fills the filter editors, whose Tag getDatosPrincipales
        /// reads only while the worker filter checkbox is ticked.
        /// </summary>
        private void ValidaTTRABAJADORES_rrs_idtrabajador_Filtro()
        {
            System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES> LE;
            Entidades.BE_PARAMETROS parametro = new Entidades.BE_PARAMETROS();
            parametro.LP_EMPRESA = Clases.GlobalesVariables.company;
            parametro.LP_C_CODIGO = Txtrrs_idtrabajador_Filtro.Text;
            LE = vGdh.USP_TTRABAJADOR_CONSULTA(parametro);
            if (LE.ToList().Count() > 0)
            {
                Txtrrs_idtrabajador_Filtro_Des.Text = LE.ToList()[0].t_trabajador.ToString();
                Btnrrs_idtrabajador_Filtro.Tag = LE.ToList()[0].id_trabajador.ToString();
                Txtrrs_idtrabajador_Filtro.EditValue = LE.ToList()[0].c_trabajador.ToString();
            }
            else
            {
                // The message names the field with the filter checkbox caption, since the filter
                // has no separate label.
                iUT_Telerik.setRadMensaje("No existe: " + Chkrrs_idtrabajador_Filtro.Text, "I", "", null);
                Btnrrs_idtrabajador_Filtro.Tag = "";
                Txtrrs_idtrabajador_Filtro.EditValue = "";
                Txtrrs_idtrabajador_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Contracts for the filter are narrowed by the filter's worker code, not the header's.
        /// Dates go to Text instead of EditValue.
        /// </summary>
        private void ValidaTTRABAJADORES_CONTRATOS_rrs_idcontrato_Filtro()
        {
            System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES_CONTRATOS> LE;
            Entidades.BE_PARAMETROS parametro = new Entidades.BE_PARAMETROS();
            parametro.LP_EMPRESA = Clases.GlobalesVariables.company;
            parametro.LP_C_TRABAJADOR = Txtrrs_idtrabajador_Filtro.Text;
            LE = vGdh.USP_TTRABAJADORES_CONTRATOS_CONSULTA(parametro);
            if (vGdh.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(vGdh.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            // The code read here is the contract code typed in the filter editor.
            var listra = LE.ToList().Where(LE => LE.c_contrato == Convert.ToString(Txtrrs_idcontrato_Filtro.EditValue)).ToList();
            if (listra.ToList().Count() > 0)
            {
                Btnrrs_idcontrato_Filtro.Tag = listra.ToList()[0].id_contrato.ToString();
                Txtrrs_idcontrato_Filtro.EditValue = listra.ToList()[0].c_contrato.ToString();
                Txtf_inicio_Filtro.Text = Convert.ToDateTime(   listra.ToList()[0].f_inicio).ToString("dd/MM/yyyy");
                if (listra.ToList()[0].f_termino != null)
                    Txtf_termino_Filtro.Text = Convert.ToDateTime(listra.ToList()[0].f_termino).ToString("dd/MM/yyyy");
                else Txtf_termino_Filtro.Text = "";
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkrrs_idcontrato_Filtro.Text, "I", "", null);
                Btnrrs_idcontrato_Filtro.Tag = "";
                Txtrrs_idcontrato_Filtro.EditValue = "";
                Txtf_inicio_Filtro.Text = "";
                Txtf_termino_Filtro.Text = "";
            }
        }

        /// <summary>
        /// The designer components are released only on an explicit dispose, and the base form is
        /// always disposed afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    } // end frmRegularizarRemuneraciones
} // end namespace
