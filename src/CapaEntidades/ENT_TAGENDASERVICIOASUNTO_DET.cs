/*
 * Detail line keyed by company, period, register and item number. It holds an article id and a
 * quantity, plus article code and name text.
 */
namespace CapaEntidades
{
    public class ENT_tagendaservicioasunto_det
    {
        public string asd_empresa { get; set; }
        public string asd_periodo { get; set; }
        public string asd_registro { get; set; }
        public int? asd_item { get; set; }
        /// <summary>
        /// The article id is a nullable decimal, not an integer.
        /// </summary>
        public decimal? asd_idarticulo { get; set; }
        public decimal? asd_cantidad {  get; set; }
        public string asd_t_articulo { get; set; }
        public string c_articulo { set; get; }
        public string t_articulo { get; set; }




    }
}
