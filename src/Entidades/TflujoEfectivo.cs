/*
 * Holds one rubro line for a company and period, keyed by id_rubro_flujoefe. It carries the
 * rubro's code, text and type text, and two amounts, valor_sol_flujoefe and valor_dol_flujoefe.
 */
namespace Entidades
{
    public class TflujoEfectivo
    {
        public string empresa_rubro_flujoefe { get; set; }
        public string periodo_rubro_flujoefe { get; set; }
        public int id_rubro_flujoefe { get; set; }
        public decimal valor_sol_flujoefe { get; set; }
        public decimal valor_dol_flujoefe { get; set; }
        public string c_rubro_flujoefe { get; set; }
        public string t_rubro_flujoefe { get; set; }
        public string t_tipo_rubro_flujoefe { get; set; }

        /// <summary>
        /// Clears all eight properties: strings become empty, and the identifier and both amounts
        /// take the shared constant.
        /// </summary>
        public void BlanquearCampo()
        {
            empresa_rubro_flujoefe = string.Empty;
            periodo_rubro_flujoefe = string.Empty;
            id_rubro_flujoefe = GlobalesVariables._numerocero;
            valor_sol_flujoefe = GlobalesVariables._numerocero;
            valor_dol_flujoefe = GlobalesVariables._numerocero;
            c_rubro_flujoefe = string.Empty;
            t_rubro_flujoefe = string.Empty;
            t_tipo_rubro_flujoefe = string.Empty;
        }

    }
}
