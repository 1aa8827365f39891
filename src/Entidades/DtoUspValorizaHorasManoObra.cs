/*
 * Maps one row of USP_VALORIZA_HORAS_MANO_OBRA onto typed properties. For each period and month, a
 * row holds machine and man hours, direct and indirect labour spend, and the hour values for man
 * and machine. The constructor reads the current row of a reader by column name, or blanks all
 * nine fields through BlanquearCampo when the reader is null.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoUspValorizaHorasManoObra
    {
        public string periodo { get; set; }
        public string mes { get; set; }
        public string t_mes { get; set; }
        public decimal total_horas_maq { get; set; }
        public decimal total_horas_hom { get; set; }
        public decimal total_gasto_mano_obra_directa { get; set; }
        public decimal total_gasto_mano_obra_indirecta { get; set; }
        /// <summary>
        /// Both hour values come from the procedure. No division of spend by hours happens in this
        /// class, so zero hours cannot cause a division error here.
        /// </summary>
        public decimal valor_hora_hombre { get; set; }
        public decimal valor_hora_maquina { get; set; }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_VALORIZA_HORAS_MANO_OBRA
        /// </summary>
        public void BlanquearCampo()
        {
            periodo = string.Empty;
            mes = string.Empty;
            t_mes = string.Empty;
            total_horas_maq = GlobalesVariables._numerocero;
            total_horas_hom = GlobalesVariables._numerocero;
            total_gasto_mano_obra_directa = GlobalesVariables._numerocero;
            total_gasto_mano_obra_indirecta = GlobalesVariables._numerocero;
            valor_hora_hombre = GlobalesVariables._numerocero;
            valor_hora_maquina = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_VALORIZA_HORAS_MANO_OBRA
        /// </summary>
        public DtoUspValorizaHorasManoObra(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                t_mes = Convert.ToString(pDataReader["t_mes"]);
                // The six decimal columns throw on NULL because Convert.ToDecimal rejects DBNull,
                // while the three text columns come back empty.
                total_horas_maq = Convert.ToDecimal(pDataReader["total_horas_maq"]);
                total_horas_hom = Convert.ToDecimal(pDataReader["total_horas_hom"]);
                total_gasto_mano_obra_directa = Convert.ToDecimal(pDataReader["total_gasto_mano_obra_directa"]);
                total_gasto_mano_obra_indirecta = Convert.ToDecimal(pDataReader["total_gasto_mano_obra_indirecta"]);
                valor_hora_hombre = Convert.ToDecimal(pDataReader["valor_hora_hombre"]);
                valor_hora_maquina = Convert.ToDecimal(pDataReader["valor_hora_maquina"]);
            }
            else BlanquearCampo();
        }
    }
}
