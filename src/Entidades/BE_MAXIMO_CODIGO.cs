/*
 * Wraps a single maximo_numero value read as text from a data reader. There is no parameterless
 * constructor, so callers must pass a reader or null.
 */
using System.Data;

namespace Entidades
{
    public class BE_MAXIMO_CODIGO
    {
        public string maximo_numero { get; set; }

        public void BlanquearCampo()
        {
            this.maximo_numero = string.Empty;
        }

        public BE_MAXIMO_CODIGO(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.maximo_numero = System.Convert.ToString(pDataReader["maximo_numero"]);
            }
            else
            {
                this.BlanquearCampo();
            }
        }
    }
}
