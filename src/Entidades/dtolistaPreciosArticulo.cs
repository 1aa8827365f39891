/*
 * Plain carrier with no behaviour for one price row, linking a lista, an article, a period and a
 * ctacte category to two prices and four escala decimals.
 */
namespace Entidades
{
    public class DtolistaPreciosArticulo
    {
        public int id_registro { get; set; }
        public int id_lista_precio { get; set; }
        public int id_articulo { get; set; }
        public string c_articulo { get; set; }
        public string t_articulo { get; set; }
        public string c_periodo { get; set; }
        /// <summary>
        /// precio_mn and precio_me are separate decimals; nothing here converts one into the other.
        /// </summary>
        public decimal precio_mn { get; set; }
        public decimal precio_me { get; set; }
        public int id_ctacte_categoria { get; set; }
        public string t_ctacte_categoria { get; set; }
        public decimal n_escala1 { get; set; }
        public decimal n_escala2 { get; set; }
        public decimal n_escala3 { get; set; }
        public decimal n_escala4 { get; set; }
        public string uClavePrincipal { get; set; }
        public string t_periodo { get; set; }
        public string u_crea { get; set; }
        /// <summary>
        /// Nullable, unlike the other ids, so a row can have no id_tipo_articulo.
        /// </summary>
        public int? id_tipo_articulo { get; set; }
        public string c_tipo_articulo { get; set; }
        public string t_tipo_articulo { get; set; }
    }
}
