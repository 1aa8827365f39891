using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Pension fund rates per company, period and fund administrator, as printed on the report.
    /// </summary>
    public class ENT_rpt_tasas_pensiones
    {
        #region Propiedades
        public string c_empresa { get; set; }                  // Empresa
        public string periodo_afectacion { get; set; }         // Periodo [mm/aaaa].
        public string administradora_pensiones { get; set; }   // Administradora de Pensiões
        public decimal aporte_fondo { get; set; }              // Aporte Obligatório com Finalidade Previdenziária (H+L+N)
        public decimal prima_seguro { get; set; }              // Prima de Seguro da Cobertura Previdencial (I)
        public decimal comision_flujo { get; set; }            // Comissão de Comercialização: Fluxo (J)
        public decimal comision_mixta_saldo { get; set; }      // Comissão de Comercialização: Mixta + Saldo [(K)+(M)]
        /// <summary>
        /// The comment defines this as the sum of the other four rate columns. The value is read as
        /// stored and never recomputed here, so the four parts and the total can disagree if the
        /// source does.
        /// </summary>
        public decimal total_retencion_estimada { get; set; }  // Total (H+I+J+K+L+M+N) / Este é o valor da retenção que a Administradora de Pensões calculará no momento de abrir a declaração eletrônica.

        #endregion

        #region Constructores
        public ENT_rpt_tasas_pensiones()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            c_empresa = string.Empty;
            periodo_afectacion = string.Empty;
            administradora_pensiones = string.Empty;
            aporte_fondo = 0;
            prima_seguro = 0;
            comision_flujo = 0;
            comision_mixta_saldo  = 0;
            total_retencion_estimada = 0;
        }

        /// <summary>
        /// All five rates go through Convert.ToDecimal, so a DBNull rate throws.
        /// </summary>
        public ENT_rpt_tasas_pensiones(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                periodo_afectacion = Convert.ToString(pDataReader["periodo_afectacion"]);
                administradora_pensiones = Convert.ToString(pDataReader["administradora_pensiones"]);
                aporte_fondo = Convert.ToDecimal(pDataReader["aporte_fondo"]);
                prima_seguro = Convert.ToDecimal(pDataReader["prima_seguro"]);
                comision_flujo = Convert.ToDecimal(pDataReader["comision_flujo"]);
                comision_mixta_saldo = Convert.ToDecimal(pDataReader["comision_mixta_saldo"]);
                total_retencion_estimada = Convert.ToDecimal(pDataReader["total_retencion_estimada"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
        #endregion
    }
}
