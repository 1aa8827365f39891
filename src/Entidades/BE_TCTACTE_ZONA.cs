/*
 * Carries one zone row with a numeric id and four text columns. It is blanked by BlanquearCampo or
 * built from the current row of an IDataReader, and a null reader leaves it blank.
 */
using System.Data;

namespace Entidades
{
    public class BE_TCTACTE_ZONA
    {
        public int id_ctacte_zona { get; set; }
        public string c_ctacte_zona { get; set; }
        public string t_ctacte_zona { get; set; }
        public string c_id_ctacte_zona { get; set; }
        public string cod_des_zona { get; set; }        

        public void BlanquearCampo()
        {
            // The id takes GlobalesVariables._numerocero instead of a literal, so the blank value
            // follows that shared member.
            id_ctacte_zona = GlobalesVariables._numerocero;
            c_ctacte_zona = string.Empty;
            t_ctacte_zona = string.Empty;
            c_id_ctacte_zona = string.Empty;
            cod_des_zona=string.Empty;
        }

        public BE_TCTACTE_ZONA()
        {
            BlanquearCampo();
        }

        public BE_TCTACTE_ZONA(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {

                // Only the id conversion can throw on DBNull; the four string columns become empty
                // strings.
                id_ctacte_zona = Convert.ToInt32(pDataReader["id_ctacte_zona"]);
                c_ctacte_zona = Convert.ToString(pDataReader["c_ctacte_zona"]);
                t_ctacte_zona = Convert.ToString(pDataReader["t_ctacte_zona"]);
                c_id_ctacte_zona = Convert.ToString(pDataReader["c_id_ctacte_zona"]);
                cod_des_zona = Convert.ToString(pDataReader["cod_des_zona"]);

            }
            else
                BlanquearCampo();
        }
    }
}
