/*
 * Detail line keyed by company, period, type id, register and item number. It holds quantity and
 * price as non-nullable decimals, plus article code and name text.
 */
namespace CapaEntidades
{
    public class ENT_trenvios_det
    {
        public string tced_empresa { get; set; }

        public string tced_periodo { get; set; }

        public int tced_idtipo { get; set; }

        public string tced_registro { get; set; }


        public int tced_nroitem { get; set; }

        /// <summary>
        /// The article id is the only nullable number, so a line with no article keeps null here
        /// while quantity and price read 0.
        /// </summary>
        public int? tced_idarticulo { get; set; }

        public decimal tced_cantidad { set; get; }

        public decimal tced_precio { get; set; }
        public string c_articulo { set; get; }
        public string t_articulo { get; set; }
    }
}
