namespace CapaPresentaciones.RecursosHumanos.Tablas
{
    /// <summary>
    /// A payment frequency of the loan instalments (frmResgistroPrestamoPersonal): Valor is the step
    /// between two due dates, in days when AplicaDias is 1 and in months when it is 0.
    /// </summary>
    public class TipoPago
    {
        public int IdTipoPago { get; set; }
        public string Descripcion { get; set; }
        public int Valor { get; set; }
        public int AplicaDias { get; set; }
    }
}
