/*
 * Loads the company's payroll concept types through oCapaRebate, keeps only the flagged ones, and
 * stores the concept code of the first match for each tracked SUNAT code or abbreviation in the
 * form's iStrRubro fields. A field is assigned only when a match exists, so a missing concept
 * leaves its earlier value unchanged. Dispose releases the designer component container before the
 * base form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTareoPlanillasTALTERO : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void u_CargaConceptos()
        {
            BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> oBind;
            List<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstItems = null;

            dtoParametros.Limpiar();
            // A fresh parameters object replaces the old one, so only the company filter reaches
            // the query.
            dtoParametros = new Entidades.BE_PARAMETROS { LP_EMPRESA = GlobalesVariables.company };
            oBind = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
            // Only entries whose flag is true are considered, and the query's result order decides
            // which match counts as first.
            lstItems = oBind?.Where(item => item.flag == true).ToList();
            //SUELDO BASICO
            var rubrosSueldo = lstItems?.Where(item => item.c_sunat_tipo_concepto_planilla == "0121").ToList();
            if ((rubrosSueldo?.Where(item => true).ToList()).Count() > 0)
                iStrRubroSueldoBasico = rubrosSueldo?.Where(item => true).ToList()[0].c_tipo_concepto_planilla;
            //ASIGNACION FAMULIAR
            var rubrosAsigFamiliar = lstItems?.Where(item => item.c_sunat_tipo_concepto_planilla == "0201").ToList();
            if ((rubrosAsigFamiliar?.Where(item => true).ToList()).Count() > 0)
                iStrRubroAsignacionFamiliar = rubrosAsigFamiliar?.Where(item => true).ToList()[0].c_tipo_concepto_planilla;
            //VACACIONES
            var rubrosVacaciones = lstItems?.Where(item => item.c_sunat_tipo_concepto_planilla == "0118" || item.c_sunat_tipo_concepto_planilla == "2007").ToList();
            var rubrosVacacionesCompra = lstItems?.Where(item => item.c_sunat_tipo_concepto_planilla == "0117").ToList();
            // Either of two SUNAT codes qualifies here, so the first of them in result order wins.
            if ((rubrosVacaciones?.Where(item => true).ToList()).Count() > 0)
                iStrRubroVacacionPlanilla = rubrosVacaciones?.Where(item => true).ToList()[0].c_tipo_concepto_planilla;
            if ((rubrosVacacionesCompra?.Where(item => true).ToList()).Count() > 0)
                iStrRubroVacacionCompra = rubrosVacacionesCompra?.Where(item => true).ToList()[0].c_tipo_concepto_planilla;
            //PRESTAMO
            var rubrosPrestamo = lstItems?.Where(item => item.t_abrevia_tipo_concepto_planilla.Contains("PRESTAMO")).ToList();
            // The match is a case-sensitive substring test on the abbreviation, so any
            // abbreviation containing PRESTAMO qualifies.
            if ((rubrosPrestamo?.Where(item => true).ToList()).Count() > 0)
                iStrRubroPrestamoPlanilla = rubrosPrestamo?.Where(item => true).ToList()[0].c_tipo_concepto_planilla;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, while base.Dispose
            // runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
