/*
 * Holds one payroll header: company, period and month, the type, division and payment-form ids
 * with their code and description texts, a code and name, optional start and end dates, and two
 * flags. An instance starts blank through BlanquearCampo, which runs from the parameterless
 * constructor or from the reader constructor given null. Otherwise it is loaded from the current
 * row of an IDataReader, one same-named column per property. Blank or NULL dates become null
 * rather than causing a conversion error.
 */
using System.Data;

namespace Entidades;

public class BE_TPLANILLAS
{
    public int id_planilla { get; set; }
    public string c_empresa { get; set; }
    public string cperiodo { get; set; }
    public string mes { get; set; }
    public int id_tipo_planilla { get; set; }
    public int id_division_planilla { get; set; }
    public int id_forma_pago_planilla { get; set; }
    public string c_planilla { get; set; }
    public string t_planilla { get; set; }
    /// <summary>
    /// Null means the column was NULL or blank; nothing here checks that f_inicio comes before
    /// f_termino.
    /// </summary>
    public DateTime? f_inicio { get; set; }
    public DateTime? f_termino { get; set; }
    /// <summary>
    /// Convert.ToBoolean throws on DBNull, so these columns must hold values; a numeric column
    /// converts any nonzero value to true.
    /// </summary>
    public bool cierre_3p { get; set; }
    public bool flag_3p { get; set; }
    public string c_tipo_planilla { get; set; }
    public string t_tipo_planilla { get; set; }
    public string c_id_forma_pago_planilla { get; set; }
    public string c_id_division_planilla { get; set; }
    public string c_division_planilla { get; set; }
    public string t_division_planilla { get; set; }
    public string c_forma_pago_planilla { get; set; }
    public string t_forma_pago_planilla { get; set; }
    /// <summary>
    /// These texts come from their own columns, separate from flag_3p and mes, and nothing here
    /// keeps them consistent with those values.
    /// </summary>
    public string t_flag { get; set; }
    public string t_mes { get; set; }

    public BE_TPLANILLAS()
    {
        BlanquearCampo();
    }
    public void BlanquearCampo()
    {
        id_planilla = 0;
        c_empresa = string.Empty;
        cperiodo = string.Empty;
        mes = string.Empty;
        id_tipo_planilla = 0;
        id_division_planilla = 0;
        id_forma_pago_planilla = 0;
        c_planilla = string.Empty;
        t_planilla = string.Empty;
        f_inicio = null;
        f_termino = null;
        cierre_3p = false;
        flag_3p = false;
        c_tipo_planilla = string.Empty;
        t_tipo_planilla = string.Empty;
        c_id_forma_pago_planilla = string.Empty;
        c_id_division_planilla = string.Empty;
        c_division_planilla = string.Empty;
        t_division_planilla = string.Empty;
        c_forma_pago_planilla = string.Empty;
        t_forma_pago_planilla = string.Empty;
        t_flag = string.Empty;
        t_mes = string.Empty;
    }

    /// <summary>
    /// Needs the reader positioned on a row and all 23 columns present. The int and bool columns
    /// must be non-NULL, while the text columns take DBNull as an empty string.
    /// </summary>
    public BE_TPLANILLAS( IDataReader pDataReader ) {
        if (pDataReader != null) {
            id_planilla = Convert.ToInt32(pDataReader["id_planilla"]);
            c_empresa = Convert.ToString(pDataReader["c_empresa"]);
            cperiodo = Convert.ToString(pDataReader["cperiodo"]);
            mes = Convert.ToString(pDataReader["mes"]);
            id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
            id_division_planilla = Convert.ToInt32(pDataReader["id_division_planilla"]);
            id_forma_pago_planilla = Convert.ToInt32(pDataReader["id_forma_pago_planilla"]);
            c_planilla = Convert.ToString(pDataReader["c_planilla"]);
            t_planilla = Convert.ToString(pDataReader["t_planilla"]);
            // Example: a NULL f_inicio converts to an empty string, fails the length test and
            // leaves f_inicio null; a real date passes the test and goes through
            // Convert.ToDateTime.
            if (Convert.ToString(pDataReader["f_inicio"]).Trim().Length > 0)
                f_inicio = Convert.ToDateTime(pDataReader["f_inicio"]);
            else
                f_inicio = null;
            if (Convert.ToString(pDataReader["f_termino"]).Trim().Length > 0)
                f_termino = Convert.ToDateTime(pDataReader["f_termino"]);
            else
                f_termino = null;
            cierre_3p = Convert.ToBoolean(pDataReader["cierre_3p"]);
            flag_3p = Convert.ToBoolean(pDataReader["flag_3p"]);
            c_tipo_planilla = Convert.ToString(pDataReader["c_tipo_planilla"]);
            t_tipo_planilla = Convert.ToString(pDataReader["t_tipo_planilla"]);
            c_id_forma_pago_planilla = Convert.ToString(pDataReader["c_id_forma_pago_planilla"]);
            c_id_division_planilla = Convert.ToString(pDataReader["c_id_division_planilla"]);
            c_division_planilla = Convert.ToString(pDataReader["c_division_planilla"]);
            t_division_planilla = Convert.ToString(pDataReader["t_division_planilla"]);
            c_forma_pago_planilla = Convert.ToString(pDataReader["c_forma_pago_planilla"]);
            t_forma_pago_planilla = Convert.ToString(pDataReader["t_forma_pago_planilla"]);
            t_flag = Convert.ToString(pDataReader["t_flag"]);
            t_mes = Convert.ToString(pDataReader["t_mes"]);
        }
        else
            BlanquearCampo();
    }
}
