/*
 * Holds one user-to-seller relation row: company, user id, numeric seller id, a nullable status
 * flag, and display codes and names.
 */
namespace CapaEntidades;

public class ENT_TRELACIONES_USUARIO_VENDEDOR
{
    public string? ruv_empresa { get; set; }
    public string? ruv_idusuario { get; set; }
    public int? ruv_idvendedor { get; set; }
    public bool? ruv_estado { get; set; }
    public string? t_usuario { get; set; }
    public string? c_vendedor { get; set; }
    public string? t_vendedor { get; set; }

}
