/*
 * Carries one closing record for a company and date as four independent boolean flags plus audit
 * fields; it has no reader constructor, so callers fill it directly.
 */
using System;

namespace Entidades
{
    public class DTOTcierreAdmin
    {
        public string cie_empresa { get; set; }
        public DateTime cie_fecha { get; set; }
        public bool cie_compras { get; set; }
        public bool cie_ventas { get; set; }
        public bool cie_contabilidad { get; set; }
        public bool cie_rhp { get; set; }
        public Nullable<DateTime> cie_fupdate { get; set; }
        public string cie_user { get; set; }
        public string d_fcie_3 { get; set; }

        /// <summary>
        /// Neither date is touched here, so a reused instance keeps its old cie_fecha and
        /// cie_fupdate.
        /// </summary>
        public void BlanquearCampo()
        {
            cie_empresa = string.Empty;
            cie_compras = false ;
            cie_ventas = false;
            cie_contabilidad = false;
            cie_user = string.Empty;
            cie_rhp = false;
            d_fcie_3 = string.Empty;
        }

       
    }
}
