/*
 * Fetches the documents for a given type, series and number by running a stored procedure through
 * DAUtil with its own connection string. Each returned row becomes a BEFe through that type's
 * reader constructor.
 */
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using CapaAccesoDatos;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public class DAFe
    {
        public List<BEFe> Listar_Docs(string p_tdoc, string p_serie, string p_nrodoc)
        {
            List<BEFe> oLista = new List<BEFe>();
            var param = new List<SqlParameter>();

            // The company parameter is fixed to "01", so callers cannot ask for another company.
            param.Add(new SqlParameter("@p_cia", "01"));
            param.Add(new SqlParameter("@p_tdoc", p_tdoc));
            param.Add(new SqlParameter("@p_serie", p_serie));
            param.Add(new SqlParameter("@p_nrodocum", p_nrodoc));

            DAUtil oUtil = null;
            SqlDataReader dr = null;

            oUtil = new DAUtil();
            using (dr = oUtil.GetReader("USP_ENVIO_DOCUMENTO_FE", param, "Data Source=db-server.example\\INSTANCIA;Initial Catalog=DBEMPRESA;User ID=<usuario>;Password=<password>; Application Name=DRA"))
            {
                // A query with no rows gives back an empty list, never null.
                oLista = new List<BEFe>();
                if (dr.HasRows)
                    while (dr.Read()) oLista.Add(new BEFe(dr));
                dr.Close();
            }

            return oLista;
        }
    }
}
