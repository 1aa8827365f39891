/*
 * Carries a single string, LICEN, with no logic or default.
 */
namespace Entidades
{
    public class ENT_LICENCIA
    {
        public string LICEN { get; set; }
    }
}
