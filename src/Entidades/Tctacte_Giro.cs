/*
 * Mutable record for a Tctacte giro: an Int64 id, code and text strings, a string form of the id,
 * and audit data for the crea, edita and anula steps. Each step has a u_ string, a nullable d_
 * date and an h_ string. The strings sit in explicit private fields behind public properties,
 * while the three dates are auto-properties. BlanquearCampo resets most members for reuse.
 */
using System;

namespace Entidades
{
    public class Tctacte_Giro
    {
        Int64 _id_ctacte_giro;
        String _c_ctacte_giro;
        String _t_ctacte_giro;
        String _id_ctacte_giro_cadena;
        String _u_crea;
        /// <summary>
        /// Nullable, so null means the step has not happened; the matching h_ value is stored
        /// separately as a string.
        /// </summary>
        public DateTime? d_crea { get; set; }
        String _h_crea;
        String _u_edita;
        public DateTime? d_edita { get; set; }
        String _h_edita;
        String _u_anula;
        public DateTime? d_anula { get; set; }
        String _h_anula;

        public Int64 id_ctacte_giro
        {
            get { return _id_ctacte_giro; }
            set { _id_ctacte_giro = value; }
        }
        public String c_ctacte_giro
        {
            get { return _c_ctacte_giro; }
            set { _c_ctacte_giro = value; }
        }
        public String t_ctacte_giro
        {
            get { return _t_ctacte_giro; }
            set { _t_ctacte_giro = value; }
        }

        public String id_ctacte_giro_cadena
        {
            get { return _id_ctacte_giro_cadena; }
            set { _id_ctacte_giro_cadena = value; }
        }
        public String u_crea
        {
            get { return _u_crea; }
            set { _u_crea = value; }
        }
        public String h_crea
        {
            get { return _h_crea; }
            set { _h_crea = value; }
        }
        public String u_edita
        {
            get { return _u_edita; }
            set { _u_edita = value; }
        }
        public String h_edita
        {
            get { return _h_edita; }
            set { _h_edita = value; }
        }
        public String u_anula
        {
            get { return _u_anula; }
            set { _u_anula = value; }
        }
        public String h_anula
        {
            get { return _h_anula; }
            set { _h_anula = value; }
        }

        /// <summary>
        /// Resets through the public properties: the id to GlobalesVariables._numerocero, the
        /// strings to empty, and the dates to null. id_ctacte_giro_cadena is not touched, so it
        /// keeps its previous value after the call.
        /// </summary>
        public void BlanquearCampo()
        {
            // The same constant is assigned to the int tcc_activo in Tconceptos_Contables, so it
            // converts implicitly to Int64 here.
            id_ctacte_giro       = GlobalesVariables._numerocero;
            c_ctacte_giro        = string.Empty;
            t_ctacte_giro        = string.Empty;
            u_crea               = string.Empty;
            // default(DateTime?) is null, so the date reads as not set.
            d_crea               = default(DateTime?);
            h_crea               = string.Empty;
            u_edita              = string.Empty;
            d_edita              = default(DateTime?);
            h_edita              = string.Empty;
            u_anula              = string.Empty;
            d_anula              = default(DateTime?);
            h_anula              = string.Empty;
        }
    }
}
