/*
 * Carries one row of a computable-remuneration report: worker code and name, period, and two sets
 * of amounts for basic pay, family allowance and others, one prefixed fijo_ and one prefixed
 * pago_. Amounts are read with Convert.ToDecimal and no DBNull check, so the query must return a
 * number in every amount column. A null reader leaves the empty values set by BlanquearCampo.
 */
using System;
using System.Data;

namespace Entidades
{
    public class ENT_rpt_remuneracion_computable
    {
        #region Propiedades
        public string codigo { get; set; }        // CÓDIGO
        public string nombre { get; set; }        // NOMBRE (Ape. Paterno, Ape. Materno Y Nombres)
        public string periodo { get; set; }       // PERIODO
        public decimal fijo_basico { get; set; }  // Básico
        public decimal fijo_asig_fam { get; set; }      // Asig. Fam.
        public decimal fijo_otros { get; set; }         // Otros
        public decimal pago_basico  { get; set; }
        public decimal pago_asig_fam { get; set; }
        public decimal pago_otros { get; set; }
        #endregion

        #region Constructores
        public ENT_rpt_remuneracion_computable()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            codigo = string.Empty;
            nombre = string.Empty;
            periodo = string.Empty;
            fijo_basico = 0;
            fijo_asig_fam = 0;
            fijo_otros = 0;
            pago_basico = 0;
            pago_asig_fam = 0;
            pago_otros = 0;
        }

        public ENT_rpt_remuneracion_computable(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                codigo = Convert.ToString(pDataReader["codigo"]);
                nombre = Convert.ToString(pDataReader["nombre"]);

                // Read as text with no trimming or format check; Convert.ToString turns a DBNull
                // period into an empty string.
                periodo = Convert.ToString(pDataReader["periodo"]);
                fijo_basico = Convert.ToDecimal(pDataReader["fijo_basico"]);
                fijo_asig_fam = Convert.ToDecimal(pDataReader["fijo_asig_fam"]);
                fijo_otros = Convert.ToDecimal(pDataReader["fijo_otros"]);

                // The pago_ amounts are read on their own; nothing here compares them with the
                // fijo_ amounts or derives one set from the other.
                pago_basico = Convert.ToDecimal(pDataReader["pago_basico"]);
                pago_asig_fam = Convert.ToDecimal(pDataReader["pago_asig_fam"]);
                pago_otros = Convert.ToDecimal(pDataReader["pago_otros"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
        #endregion
    }
}
