namespace CapaEntidadNegocio.Renta5ta
{
    /// <summary>
    /// One pay item of a worker, flagged as to whether it counts toward the tax base and whether it
    /// changes month to month.
    /// </summary>
    public class BE_ConceptoRemunerativo
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public decimal Monto { get; set; }
        public bool EsAfectoRenta5ta { get; set; } // True si forma parte de la base imponible
        public bool EsVariable { get; set; } // True si no es fijo (ej. bonos, horas extras)
    }
}
