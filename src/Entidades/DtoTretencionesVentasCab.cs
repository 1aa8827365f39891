/*
 * Holds the header of a sales retention record. It carries the company, period and voucher number,
 * the account, the referenced document's type, series and number, two dates, currency and exchange
 * rate, a gloss id, a flag, the retention percentage, two retention amounts and two payment
 * amounts. It also carries description texts, the sales register id, the entry register and the
 * exchange class. The parameterless constructor and a null reader both end in BlanquearCampo. The
 * reader constructor otherwise maps one column per property and turns only trr_fcob into null when
 * its column is empty. DtoTretencionesVentasDet declares a property with the same
 * trr_ventas_id_registro name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;

namespace Entidades
{
    public class DtoTretencionesVentasCab
    {
        public String trr_ccia { get; set; }
        public String trr_cperiodo { get; set; }
        public String trr_ncom { get; set; }
        public int trr_idcta { get; set; }
        public String trr_tidoc { get; set; }
        public String trr_sfactu { get; set; }
        public String trr_nfactu { get; set; }
        /// <summary>
        /// Both trr_fcom and trr_fcome are non-nullable, so a cleared header takes today's date
        /// from Clases.Rutinas.dtFechahoy. When read from a reader, their columns must hold a
        /// value, since DBNull makes Convert.ToDateTime throw.
        /// </summary>
        public DateTime trr_fcom { get; set; }
        public DateTime trr_fcome { get; set; }
        public String trr_moneda { get; set; }
        public Decimal trr_tcam { get; set; }
        public int trr_idglosa { get; set; }
        public int trr_flag { get; set; }
        public Decimal trr_porcretencion { get; set; }
        /// <summary>
        /// The 1 and 2 suffixed retention and payment amounts are separate columns. This class does
        /// not compute one from the other or from trr_porcretencion.
        /// </summary>
        public Decimal trr_impret1 { get; set; }
        public Decimal trr_impret2 { get; set; }
        public Decimal trr_mpago1 { get; set; }
        public Decimal trr_mpago2 { get; set; }
        public String d_buencontribuyente { get; set; }
        public String d_agenteretencion { get; set; }
        public String d_agentepercepcion { get; set; }
        public String detctacta_codigo { get; set; }
        public String nom_proveedor { get; set; }
        public String destado_3 { get; set; }
        public String trr_didglosa { get; set; }
        public String trr_dnumerodocumento { get; set; }
        public String trr_siglamoneda { get; set; }
        public String trr_dglosa { get; set; }
        public int trr_ventas_id_registro { get; set; }
        public String trr_registro_asiento { get; set; }
        public String trr_clase_cambio { get; set; }
        /// <summary>
        /// The only nullable date in the header. It is null after BlanquearCampo and whenever its
        /// column reads as an empty string.
        /// </summary>
        public DateTime? trr_fcob { get; set; }
        #region "Métodos Públicos"
        public DtoTretencionesVentasCab()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets all thirty-two properties. Strings become empty, numbers become zero through
        /// GlobalesVariables._numerocero, the two required dates get one dtFechahoy call each, and
        /// trr_fcob becomes null.
        /// </summary>
        public void BlanquearCampo()
        {
            this.trr_ccia = string.Empty;
            this.trr_cperiodo = string.Empty;
            this.trr_ncom = string.Empty;
            this.trr_idcta = GlobalesVariables._numerocero;
            this.trr_tidoc = string.Empty;
            this.trr_sfactu = string.Empty;
            this.trr_nfactu = string.Empty;
            this.trr_fcom = Clases.Rutinas.dtFechahoy();
            this.trr_fcome = Clases.Rutinas.dtFechahoy();
            this.trr_moneda = string.Empty;
            this.trr_tcam = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trr_idglosa = GlobalesVariables._numerocero;
            this.trr_flag = GlobalesVariables._numerocero;
            this.trr_porcretencion = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trr_impret1 = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trr_impret2 = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trr_mpago1 = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trr_mpago2 = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.d_buencontribuyente = string.Empty;
            this.d_agenteretencion = string.Empty;
            this.d_agentepercepcion = string.Empty;
            this.detctacta_codigo = string.Empty;
            this.nom_proveedor = string.Empty;
            this.destado_3 = string.Empty;
            this.trr_didglosa = string.Empty;
            this.trr_dnumerodocumento = string.Empty;
            this.trr_siglamoneda = string.Empty;
            this.trr_dglosa = string.Empty;
            this.trr_ventas_id_registro = GlobalesVariables._numerocero;
            this.trr_registro_asiento = string.Empty;
            this.trr_clase_cambio = string.Empty;
            this.trr_fcob = null;
        }
        /// <summary>
        /// Same column rules as the other reader constructors: each column must exist, int, decimal
        /// and required date columns throw on DBNull, and string columns turn DBNull into an empty
        /// string. A null reader leads to BlanquearCampo.
        /// </summary>
        public DtoTretencionesVentasCab(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                trr_ccia = Convert.ToString(pDataReader["trr_ccia"]);
                trr_cperiodo = Convert.ToString(pDataReader["trr_cperiodo"]);
                trr_ncom = Convert.ToString(pDataReader["trr_ncom"]);
                trr_idcta = Convert.ToInt32(pDataReader["trr_idcta"]);
                trr_tidoc = Convert.ToString(pDataReader["trr_tidoc"]);
                trr_sfactu = Convert.ToString(pDataReader["trr_sfactu"]);
                trr_nfactu = Convert.ToString(pDataReader["trr_nfactu"]);
                trr_fcom = Convert.ToDateTime(pDataReader["trr_fcom"]);
                trr_fcome = Convert.ToDateTime(pDataReader["trr_fcome"]);
                trr_moneda = Convert.ToString(pDataReader["trr_moneda"]);
                trr_tcam = Convert.ToDecimal(pDataReader["trr_tcam"]);
                trr_idglosa = Convert.ToInt32(pDataReader["trr_idglosa"]);
                trr_flag = Convert.ToInt32(pDataReader["trr_flag"]);
                trr_porcretencion = Convert.ToDecimal(pDataReader["trr_porcretencion"]);
                trr_impret1 = Convert.ToDecimal(pDataReader["trr_impret1"]);
                trr_impret2 = Convert.ToDecimal(pDataReader["trr_impret2"]);
                trr_mpago1 = Convert.ToDecimal(pDataReader["trr_mpago1"]);
                trr_mpago2 = Convert.ToDecimal(pDataReader["trr_mpago2"]);
                d_buencontribuyente = Convert.ToString(pDataReader["d_buencontribuyente"]);
                d_agenteretencion = Convert.ToString(pDataReader["d_agenteretencion"]);
                d_agentepercepcion = Convert.ToString(pDataReader["d_agentepercepcion"]);
                detctacta_codigo = Convert.ToString(pDataReader["detctacta_codigo"]);
                nom_proveedor = Convert.ToString(pDataReader["nom_proveedor"]);
                destado_3 = Convert.ToString(pDataReader["destado_3"]);
                trr_didglosa = Convert.ToString(pDataReader["trr_didglosa"]);
                trr_dnumerodocumento = Convert.ToString(pDataReader["trr_dnumerodocumento"]);
                trr_siglamoneda = Convert.ToString(pDataReader["trr_siglamoneda"]);
                trr_dglosa = Convert.ToString(pDataReader["trr_dglosa"]);
                trr_ventas_id_registro = Convert.ToInt32(pDataReader["trr_ventas_id_registro"]);
                trr_registro_asiento = Convert.ToString(pDataReader["trr_registro_asiento"]);
                trr_clase_cambio = Convert.ToString(pDataReader["trr_clase_cambio"]);
                // Only an exactly empty string counts as missing, because the value is not
                // trimmed. DBNull gives "", which gives null, while any other text goes to
                // Convert.ToDateTime.
                if (pDataReader["trr_fcob"].ToString().Length > 0)
                    trr_fcob = Convert.ToDateTime(pDataReader["trr_fcob"]);
                else
                    trr_fcob = null;
            }
            else
                this.BlanquearCampo();
        }
        #endregion

    }
}
