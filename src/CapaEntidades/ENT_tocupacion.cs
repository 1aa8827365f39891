/*
 * Plain row holder: nullable id, code and description strings, and a non-nullable estado flag.
 */
namespace CapaEntidades
{
 public class ENT_tocupacion
  {
    public int? toc_id { get; set; }
    public string toc_codigo { get; set; }
    public string toc_descripcion { get; set; }
    public bool toc_estado { get; set; }

  }
}
