/*
 * Holds a single string property, ccia, and nothing else.
 */
namespace CapaEntidades
{
public class ENT_ATENAS_SI_TIPOCAMBIO
	{
		public string ccia { get; set; }

}
		
}
