/*
 * Holds a Codigo, Descripcion and Relacion string triple; BlanquearCampo sets all three to empty
 * strings rather than null.
 */
namespace Entidades
{
    public class dtoIrRegistros
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public string Relacion { get; set; }


        public void BlanquearCampo()
        {
            Codigo = string.Empty;
            Descripcion = string.Empty;
            Relacion = string.Empty;
        }
    }
}
