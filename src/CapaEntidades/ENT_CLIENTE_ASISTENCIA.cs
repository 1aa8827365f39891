/*
 * Plain data holder for one account row: a nullable numeric id next to string code, name, document
 * and address fields.
 */
namespace CapaEntidades
{
    public class ENT_cliente_asistencia
    {
        public string empresa { get; set; }

        public int? id_ctacte { get; set; }

        public string c_ctacte { get; set; }

        public string t_razon_social { get; set; }

        public string c_numero_documento { get; set; }

        public string t_direccion_ctacte { get; set; }
    }
}
