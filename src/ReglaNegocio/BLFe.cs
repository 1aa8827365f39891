/*
 * Groups the flat rows that DAFe.Listar_Docs returns for a document type, series and number into
 * header-with-detail pairs. ListarFe walks the rows in order and starts a BEFeCabDet whenever the
 * triple a_Correlativo, a_TipoDTE, a_Serie changes, using that row as Cabecera. A second pass then
 * fills each Detalle with every row carrying the same triple. BEFeCabDet only holds the pairing.
 */
using ReglaNegocio;
using System;
using System.Collections.Generic;
using CapaAccesoDatos;
using CapaAccesoDatos.Contabilidad;

namespace ReglaNegocio
{
    public class BLFe
    {
        public BLFe()
        {

        }

        #region "Funciones"
        /// <summary>
        /// Returns null rather than an empty list when the data layer gives no rows, so callers
        /// must check for null. Example: rows keyed A, A, B give two groups: A headed by row 0 with
        /// rows 0 and 1 as detail, and B headed by row 2 with row 2 as detail. The header row is
        /// always also in its own detail.
        /// </summary>
        public List<BEFeCabDet> ListarFe(string p_tdoc, string p_serie, string p_nrodoc)
        {
            DAFe objLD = new DAFe();

            List<Entidades.BEFe> lstFe = new List<Entidades.BEFe>();

            List<BEFeCabDet> lstCabFe = new List<BEFeCabDet>();

            try
            {
                lstFe = objLD.Listar_Docs(p_tdoc, p_serie, p_nrodoc);

                BEFeCabDet oBEFeCabDet = null;


                Entidades.BEFe oOpcionBE = null;

                string CodAlt = "";
                string TipoDTE = "";
                string Serie = "";

                int contador = 0;
                int max = 0;

                max = lstFe.Count;

                if (max > 0)
                {
                    oBEFeCabDet = new BEFeCabDet();
                    oBEFeCabDet.Cabecera = new Entidades.BEFe();
                    oBEFeCabDet.Cabecera = lstFe[0];
                    lstCabFe.Add(oBEFeCabDet);


                    CodAlt = oBEFeCabDet.Cabecera.a_Correlativo;
                    TipoDTE = oBEFeCabDet.Cabecera.a_TipoDTE;
                    Serie = oBEFeCabDet.Cabecera.a_Serie;
                    contador = 1;

                    // The loop starts at 1 because row 0 already heads the first group. A key is
                    // compared only with the previous header's key, so a key that shows up again
                    // after a different one starts a second header.
                    for (; contador < max; contador++)
                    {
                        oOpcionBE = lstFe[contador];

                        if ((CodAlt == oOpcionBE.a_Correlativo && TipoDTE == oOpcionBE.a_TipoDTE) && Serie == oOpcionBE.a_Serie)
                        {
                            // Son iguales Correlativo, TipoDTE y Serie
                            // No hacemos nada, no ingresamos en la cabecera

                        }
                        else
                        {
                            oBEFeCabDet = new BEFeCabDet();
                            oBEFeCabDet.Cabecera = oOpcionBE;
                            lstCabFe.Add(oBEFeCabDet);

                            CodAlt = oBEFeCabDet.Cabecera.a_Correlativo;
                            TipoDTE = oBEFeCabDet.Cabecera.a_TipoDTE;
                            Serie = oBEFeCabDet.Cabecera.a_Serie;
                        }
                    }

                    max = lstCabFe.Count;

                    for (contador = 0; contador < max; contador++)
                    {
                        oBEFeCabDet = lstCabFe[contador];
                        // The search runs over the whole row list, not just the consecutive run,
                        // so headers that share a key receive the same detail rows.
                        oBEFeCabDet.Detalle = lstFe.FindAll(t => t.a_Correlativo == oBEFeCabDet.Cabecera.a_Correlativo
                                                                                 && t.a_Serie == oBEFeCabDet.Cabecera.a_Serie
                                                                                 && t.a_TipoDTE == oBEFeCabDet.Cabecera.a_TipoDTE);
                    }

                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return lstCabFe;
        }
        #endregion
    }

    public class BEFeCabDet
    {
        public Entidades.BEFe Cabecera { get; set; }
        public List<Entidades.BEFe> Detalle { get; set; }
    }
}
