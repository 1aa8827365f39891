/*
 * Holds an accounting month-close record: company, period, closed and current month as text, the
 * user, and an optional update time.
 */
using System;

namespace Entidades
{
  public class T_Cierre_Mes_Contable
    {
        public string cie_empresa { get; set; }
        public string cie_periodo { get; set; }
        public string cie_mes_cerrado { get; set; }
        public string cie_mes_actual { get; set; }
        public string cie_user { get; set; }
        public DateTime? cie_fupdate { get; set; }


    }
}
