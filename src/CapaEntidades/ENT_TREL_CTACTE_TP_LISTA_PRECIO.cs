/*
 * Links an account id to a price list id per company, and carries the account's document number,
 * name and code for display.
 */
namespace CapaEntidades;

public class ENT_TREL_CTACTE_TP_LISTA_PRECIO
{
    public string? trl_empresa { get; set; }
    public int? trl_idctacte { get; set; }
    public int? trl_id_listaprecio { get; set; }
    public string? c_numero_documento { get; set; }
    public string? t_razon_social { get; set; }
    public string? c_ctacte { get; set; }

}
