/*
 * Holds one labour-regime row with an optional calculation percentage. Unlike similar entities,
 * its three text fields come from the codigo and nombre columns, not from same-named columns. The
 * parameterless constructor and a null reader both clear the fields through BlanquearCampo.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TSUNAT_REGIMEN_LABORAL
    {
        public int id_regimen_laboral { get; set; }
        public string c_regimen_laboral { get; set; }
        public string t_regimen_laboral { get; set; }
        public string c_id_regimen_laboral { get; set; }

        public decimal? porcentaje_calculo { get; set; }
        public void BlanquearCampo()
        {
            id_regimen_laboral = 0;
            c_regimen_laboral = string.Empty;
            t_regimen_laboral = string.Empty;
            c_id_regimen_laboral = string.Empty;
            // Null rather than zero, so a blank record shows no percentage at all.
            porcentaje_calculo = null;
        }
        public BE_TSUNAT_REGIMEN_LABORAL()
        {
            BlanquearCampo();
        }
        public BE_TSUNAT_REGIMEN_LABORAL(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_regimen_laboral = Convert.ToInt32(pDataReader["id_regimen_laboral"]);
                c_regimen_laboral =Convert.ToString(pDataReader["codigo"]);
                // For codigo "01" and nombre "Alfa", the code and key fields become "01" and the
                // display text becomes "01 - Alfa".
                t_regimen_laboral = Convert.ToString(pDataReader["codigo"]) + " - "+ Convert.ToString(pDataReader["nombre"]);
                c_id_regimen_laboral = Convert.ToString(pDataReader["codigo"]);

                // Only a non-null column is converted; a DBNull percentage leaves the property
                // null, which keeps a missing percentage distinct from 0.
                if (pDataReader["porcentaje_calculo"] != DBNull.Value)
                    porcentaje_calculo = Convert.ToDecimal(pDataReader["porcentaje_calculo"]);

            }
            else
                BlanquearCampo();
        }
    }
}
