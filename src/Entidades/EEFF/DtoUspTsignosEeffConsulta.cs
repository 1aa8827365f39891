/*
 * Holds one row of a sign lookup, a code and its text, filled from the reader's current row or
 * emptied by BlanquearCampo when the reader is null.
 */
#nullable enable
using System;
using System.Data;
//--------------------------------------Propiedades--------------------------------------
namespace Entidades.EEFF
{
    #region Lista para conectividad a la BBDD
    public class DtoUspTsignosEeffConsulta
    {
        public string? c_signo { set; get; }
        public string? t_signo { set; get; }

        public void BlanquearCampo()
        {
            this.c_signo = string.Empty;
            this.t_signo = string.Empty;
        }
        /// <summary>
        /// Both columns go through Convert.ToString, so NULLs arrive as empty strings and
        /// construction does not throw on them.
        /// </summary>
        public DtoUspTsignosEeffConsulta(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.c_signo = Convert.ToString(pDataReader["c_signo"]);
                this.t_signo = Convert.ToString(pDataReader["t_signo"]);
            }
            else
                this.BlanquearCampo();
        }


    }
    #endregion
}
