/*
 * Carries three name parts as plain strings, with no validation or defaults.
 */
namespace CapaEntidades
{
    public class ENT_RENIEC
    {
        public string ApellidoPaterno { get; set; }
        public string ApellidoMaterno { get; set; }
        public string Nombres { get; set; }
    }
}
