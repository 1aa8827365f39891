/*
 * Splits a user-given amount among the workers of one company and fiscal year: half in proportion
 * to days worked and half in proportion to computable pay, with each worker's total limited by the
 * configured legal cap. EjecutarCalculo reads the year's parameters and worker totals through
 * BL_GDH. It builds a one-row header table and a detail table, saves both in one block call and,
 * when that succeeds, logs a history entry. Reprocesar removes the year's saved results first and
 * then runs the same calculation. Error holds the last failure message and is reset at the start
 * of each public call.
 */
using Datos;
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Negocio
{
    public class BL_CALCULO_UTILIDADES
    {
        /// <summary>
        /// Holds either a validation text or the data layer's SqlError; callers read it after a
        /// false return.
        /// </summary>
        public string Error { get; private set; }

        /// <summary>
        /// Ejecuta el calculo de utilidades para un ejercicio fiscal.
        /// </summary>
        /// <param name="cEmpresa">Codigo de empresa</param>
        /// <param name="ejercicioFiscal">Año del ejercicio a calcular</param>
        /// <param name="montoDistribuible">Monto total a distribuir (ingresado por el usuario)</param>
        /// <param name="usuarioCalculo">Usuario logueado que ejecuta</param>
        /// <returns>true si el calculo fue exitoso, false si hubo error</returns>
        public bool EjecutarCalculo(string cEmpresa, int ejercicioFiscal, decimal montoDistribuible, string usuarioCalculo)
        {
            // Cleared first so that a message from an earlier call is not reported for this one.
            Error = string.Empty;

            if (montoDistribuible <= 0)
            {
                this.Error = "El monto distribuible debe ser mayor a cero.";
                return false;
            }

            // 1. Obtener parametros vigentes
            BL_GDH blg = new BL_GDH();
            BE_PARAMETROS pParametros = new BE_PARAMETROS();
            pParametros.LP_EMPRESA = cEmpresa;
            pParametros.LP_EJERCICIO_FISCAL = ejercicioFiscal;

            // Only the first returned parameter row is used, and an empty list stops the
            // calculation.
            BindingList<BE_TPARAMETRO_UTILIDAD> lParam = blg.USP_TPARAMETRO_UTILIDAD_CONSULTA(pParametros);
            if (lParam.Count == 0)
            {
                this.Error = "No existen parámetros de utilidades configurados para el ejercicio " + ejercicioFiscal.ToString() + ".";
                return false;
            }
            BE_TPARAMETRO_UTILIDAD param = lParam[0];

            // 2. Cargar trabajadores con datos acumulados
            DataTable dtTrab = blg.USP_CARGA_TRABAJADORES_PARA_UTILIDADES(pParametros);
            // A null table and an empty one are both treated as having no workers.
            if (dtTrab == null || dtTrab.Rows.Count == 0)
            {
                this.Error = "No se encontraron trabajadores con datos para el ejercicio " + ejercicioFiscal.ToString() + ".";
                return false;
            }

            // 3. Calcular totales generales para los factores
            decimal totalDias = 0;
            decimal totalRemun = 0;

            // These totals are the denominators of every worker's factors, so all rows are summed
            // before any share is computed.
            foreach (DataRow dr in dtTrab.Rows)
            {
                totalDias += Convert.ToDecimal(dr["dias_laborados"]);
                totalRemun += Convert.ToDecimal(dr["remuneracion_computable"]);
            }

            // Fails only when both totals are zero. If just one is zero, that half's factors
            // become zero and that half is not handed out.
            if (totalDias == 0 && totalRemun == 0)
            {
                this.Error = "Los trabajadores no tienen días laborados ni remuneraciones computables en el ejercicio.";
                return false;
            }

            // 4. Calcular distribucion
            decimal montoDias = montoDistribuible * 0.50m;
            // The two halves are equal; for example, 9000 gives 4500 by days and 4500 by pay.
            decimal montoRemun = montoDistribuible * 0.50m;
            List<BE_TUTILIDAD_ANUAL_DET> lDetalles = new List<BE_TUTILIDAD_ANUAL_DET>();
            decimal totalDistribuido = 0;

            // Builds one detail per row, copying identity, position and cost-center fields
            // straight from the loaded columns.
            foreach (DataRow dr in dtTrab.Rows)
            {
                BE_TUTILIDAD_ANUAL_DET det = new BE_TUTILIDAD_ANUAL_DET();
                det.id_trabajador = Convert.ToInt32(dr["id_trabajador"]);
                det.c_trabajador = Convert.ToString(dr["c_trabajador"]);
                det.t_trabajador = Convert.ToString(dr["t_trabajador"]);
                det.nro_documento_identidad = Convert.ToString(dr["nro_documento_identidad"]);
                det.id_cargo = Convert.ToInt32(dr["id_cargo"]);
                det.t_cargo = Convert.ToString(dr["t_cargo"]);
                det.id_ccosto = Convert.ToInt32(dr["id_ccosto"]);
                det.t_ccosto = Convert.ToString(dr["t_ccosto"]);
                det.dias_laborados = Convert.ToInt32(dr["dias_laborados"]);
                det.remuneracion_computable = Convert.ToDecimal(dr["remuneracion_computable"]);

                // Factores
                det.dias_laborados_factor = totalDias > 0 ? Math.Round(Convert.ToDecimal(det.dias_laborados) / totalDias, 6, MidpointRounding.AwayFromZero) : 0;
                // Factors are rounded to six decimals before use. For example, 100 of 300 total
                // days gives 0.333333, and 2000 of 6000 total pay gives the same factor.
                det.remuneracion_factor = totalRemun > 0 ? Math.Round(det.remuneracion_computable / totalRemun, 6, MidpointRounding.AwayFromZero) : 0;

                // Montos
                det.monto_por_dias = Math.Round(montoDias * det.dias_laborados_factor, 2, MidpointRounding.AwayFromZero);
                // Amounts are rounded to two decimals, half away from zero. 4500 × 0.333333 =
                // 1499.9985 becomes 1500.00 for each half, giving a gross of 3000.00. Because
                // factors and amounts are rounded separately, the sum over workers can differ
                // slightly from the distributable amount.
                det.monto_por_remuneracion = Math.Round(montoRemun * det.remuneracion_factor, 2, MidpointRounding.AwayFromZero);
                det.monto_utilidad_bruto = det.monto_por_dias + det.monto_por_remuneracion;

                // Tope legal
                if (param.tope_maximo_legal > 0 && det.monto_utilidad_bruto > param.tope_maximo_legal)
                {
                    // With a positive cap below the gross, both the cap field and the net become
                    // the cap; for example, 2500.00 against a 3000.00 gross. A cap of zero or less
                    // means no limit, and monto_tope_legal then stays null.
                    det.monto_tope_legal = param.tope_maximo_legal;
                    det.monto_utilidad_neto = param.tope_maximo_legal;
                }
                else
                {
                    det.monto_tope_legal = null;
                    det.monto_utilidad_neto = det.monto_utilidad_bruto;
                }

                // Every loaded row is kept, so the apt-worker count on the header equals the
                // number of rows loaded.
                det.flag_apto = true; // Todos los trabajadores se consideran aptos
                det.motivo_no_apto = string.Empty;

                // Sums net amounts, so any capping lowers the total distributed.
                totalDistribuido += det.monto_utilidad_neto;
                lDetalles.Add(det);
            }

            // 5. Generar tablas temporales
            DataTable dtCab = ConstruirDtCabecera(new BE_TUTILIDAD_ANUAL
            {
                c_empresa = cEmpresa,
                ejercicio_fiscal = ejercicioFiscal,
                f_calculo = DateTime.Now,
                t_usuario_calculo = usuarioCalculo,
                monto_distribuible_total = montoDistribuible,
                monto_distribuido_total = totalDistribuido,
                cantidad_trabajadores_aptos = lDetalles.Count,
                estado = "CALCULADO"
            });

            // Detail rows keep the order in which the workers were loaded.
            DataTable dtDet = ConstruirDtDetalle(lDetalles);

            // 6. Grabar cabecera y detalle en bloque
            bool ok = blg.USP_TUTILIDAD_ANUAL_UPDATE_BLOQUE(dtCab, dtDet);
            // Error takes SqlError whether or not the save succeeded.
            this.Error = blg.SqlError;

            if (ok)
            {
                // Obtener el cabecera insertado para tener el id
                BindingList<BE_TUTILIDAD_ANUAL> lResCab = blg.USP_TUTILIDAD_ANUAL_CONSULTA(pParametros);
                // The header id is read back with the same company and year parameters, and is 0
                // when the query returns nothing.
                int idAnual = lResCab.Count > 0 ? lResCab[0].id_utilidad_anual : 0;

                // 7. Insertar en historial
                BE_THISTORIAL_UTILIDAD hist = new BE_THISTORIAL_UTILIDAD();
                hist.id_utilidad_anual = idAnual;
                hist.c_empresa = cEmpresa;
                hist.ejercicio_fiscal = ejercicioFiscal;
                hist.t_usuario_proceso = usuarioCalculo;
                hist.tipo_proceso = "CALCULO";
                hist.descripcion = "Cálculo de utilidades ejercicio " + ejercicioFiscal.ToString() + ". Trabajadores: " + lDetalles.Count.ToString() + ". Total distribuido: " + totalDistribuido.ToString("N2");
                hist.cantidad_registros_procesados = lDetalles.Count;
                // The outcome of the history insert does not change the value returned.
                blg.USP_THISTORIAL_UTILIDAD_INSERT(hist);
            }

            return ok;
        }

        /// <summary>
        /// Runs the block delete for this company and year before calculating. If the delete fails,
        /// its SqlError is kept and no calculation runs.
        /// </summary>
        public bool Reprocesar(string cEmpresa, int ejercicioFiscal, decimal montoDistribuible, string usuarioCalculo)
        {
            Error = string.Empty;
            BL_GDH blg = new BL_GDH();

            // Eliminar datos anteriores
            DataTable dtEliminar = new DataTable();
            dtEliminar.Columns.Add("c_empresa", typeof(string));
            dtEliminar.Columns.Add("ejercicio_fiscal", typeof(int));
            DataRow drE = dtEliminar.NewRow();
            drE["c_empresa"] = cEmpresa;
            drE["ejercicio_fiscal"] = ejercicioFiscal;
            dtEliminar.Rows.Add(drE);

            bool okDel = blg.USP_TUTILIDAD_ANUAL_DELETE_BLOQUE(dtEliminar);
            if (!okDel)
            {
                Error = blg.SqlError;
                return false;
            }

            // Ejecutar calculo nuevo
            return EjecutarCalculo(cEmpresa, ejercicioFiscal, montoDistribuible, usuarioCalculo);
        }

        /// <summary>
        /// One-row table holding the header values. A null observaciones is stored as an empty
        /// string, so that cell is never DBNull.
        /// </summary>
        private DataTable ConstruirDtCabecera(BE_TUTILIDAD_ANUAL cab)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("c_empresa", typeof(string));
            dt.Columns.Add("ejercicio_fiscal", typeof(int));
            dt.Columns.Add("t_usuario_calculo", typeof(string));
            dt.Columns.Add("monto_distribuible_total", typeof(decimal));
            dt.Columns.Add("monto_distribuido_total", typeof(decimal));
            dt.Columns.Add("cantidad_trabajadores_aptos", typeof(int));
            dt.Columns.Add("estado", typeof(string));
            dt.Columns.Add("observaciones", typeof(string));

            DataRow dr = dt.NewRow();
            dr["c_empresa"] = cab.c_empresa;
            dr["ejercicio_fiscal"] = cab.ejercicio_fiscal;
            dr["t_usuario_calculo"] = cab.t_usuario_calculo;
            dr["monto_distribuible_total"] = cab.monto_distribuible_total;
            dr["monto_distribuido_total"] = cab.monto_distribuido_total;
            dr["cantidad_trabajadores_aptos"] = cab.cantidad_trabajadores_aptos;
            dr["estado"] = cab.estado;
            dr["observaciones"] = cab.observaciones ?? string.Empty;
            dt.Rows.Add(dr);
            return dt;
        }

        /// <summary>
        /// One row per detail, in list order. An empty list gives a table with all its columns and
        /// no rows.
        /// </summary>
        private DataTable ConstruirDtDetalle(List<BE_TUTILIDAD_ANUAL_DET> lista)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("id_trabajador", typeof(int));
            dt.Columns.Add("c_trabajador", typeof(string));
            dt.Columns.Add("t_trabajador", typeof(string));
            dt.Columns.Add("nro_documento_identidad", typeof(string));
            dt.Columns.Add("id_cargo", typeof(int));
            dt.Columns.Add("t_cargo", typeof(string));
            dt.Columns.Add("id_ccosto", typeof(int));
            dt.Columns.Add("t_ccosto", typeof(string));
            dt.Columns.Add("dias_laborados", typeof(int));
            dt.Columns.Add("dias_laborados_factor", typeof(decimal));
            dt.Columns.Add("remuneracion_computable", typeof(decimal));
            dt.Columns.Add("remuneracion_factor", typeof(decimal));
            dt.Columns.Add("monto_por_dias", typeof(decimal));
            dt.Columns.Add("monto_por_remuneracion", typeof(decimal));
            dt.Columns.Add("monto_utilidad_bruto", typeof(decimal));
            dt.Columns.Add("monto_tope_legal", typeof(decimal));
            dt.Columns.Add("monto_utilidad_neto", typeof(decimal));
            dt.Columns.Add("flag_apto", typeof(bool));
            dt.Columns.Add("motivo_no_apto", typeof(string));

            foreach (BE_TUTILIDAD_ANUAL_DET d in lista)
            {
                DataRow dr = dt.NewRow();
                dr["id_trabajador"] = d.id_trabajador;
                dr["c_trabajador"] = d.c_trabajador;
                dr["t_trabajador"] = d.t_trabajador;
                dr["nro_documento_identidad"] = d.nro_documento_identidad;
                dr["id_cargo"] = d.id_cargo;
                dr["t_cargo"] = d.t_cargo;
                dr["id_ccosto"] = d.id_ccosto;
                dr["t_ccosto"] = d.t_ccosto;
                dr["dias_laborados"] = d.dias_laborados;
                dr["dias_laborados_factor"] = d.dias_laborados_factor;
                dr["remuneracion_computable"] = d.remuneracion_computable;
                dr["remuneracion_factor"] = d.remuneracion_factor;
                dr["monto_por_dias"] = d.monto_por_dias;
                dr["monto_por_remuneracion"] = d.monto_por_remuneracion;
                dr["monto_utilidad_bruto"] = d.monto_utilidad_bruto;
                // A missing cap is written as DBNull.Value, since a DataRow cell holds DBNull
                // rather than null.
                dr["monto_tope_legal"] = d.monto_tope_legal.HasValue ? (object)d.monto_tope_legal.Value : DBNull.Value;
                dr["monto_utilidad_neto"] = d.monto_utilidad_neto;
                dr["flag_apto"] = d.flag_apto;
                dr["motivo_no_apto"] = d.motivo_no_apto ?? string.Empty;
                dt.Rows.Add(dr);
            }

            return dt;
        }
    }
}
