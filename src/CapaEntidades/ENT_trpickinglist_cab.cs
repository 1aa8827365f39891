/*
 * Header row of a picking list holding company, period and registro strings, a document type,
 * series and number, and source and destination almacen ids. It also has three nullable dates,
 * free-text status and notes, and copied codes and names from related records.
 */
namespace CapaEntidades
{
    public class ENT_trpickinglist_cab
    {
        public string tpc_empresa { get; set; }
        public string tpc_periodo { get; set; }
        public string tpc_registro { get; set; }
        public string tpc_tdoc { get; set; }
        public string tpc_sdoc { get; set; }
        public string tpc_ndoc { get; set; }
        /// <summary>
        /// Registro references to the pedido here, and to taller, guia and solicitud below, are
        /// plain strings with no navigation property, so any join happens outside this class.
        /// </summary>
        public string tpc_registropedido { get; set; }
        public int? tpc_idalmacenorigen { get; set; }
        public int? tpc_idalmacendestino { get; set; }
        public DateTime? tpc_fecharegistro { get; set; }
        public DateTime? tpc_fechainicio { get; set; }
        public DateTime? tpc_fechafin { get; set; }
        public string tpc_estado { get; set; }
        public string tpc_observaciones { get; set; }
        public string tdoc_descripcion { get; set; }
        public string c_almacen { get; set; }
        public string t_almacen { get; set; }
        public string c_almacen_destino { get; set; }
        public string t_almacen_destino { get; set; }
        public string tpc_registrotaller { get; set; }
        public string tpc_registroguia { get; set; }
        public string tpc_registrosolicitud { get; set; }
        public string ref_registro { get; set; }
        public string ref_glosa { get; set; }
        /// <summary>
        /// A plain bool, so it is false on a new instance and never null, unlike the nullable
        /// fields above.
        /// </summary>
        public bool tpc_selec { get; set; }
    }
}
