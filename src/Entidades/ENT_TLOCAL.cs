/*
 * Property bag for a local record, with no behavior. It holds identity and descriptive strings,
 * contact fields and audit fields. The linked pais, ubigeo, ctacte and supervisor entries are each
 * held as an int id plus code and text. Its ints, bools and DateTimes are not nullable, so an
 * unset instance reads 0, false and DateTime.MinValue rather than null.
 */
using System;

namespace Entidades
{
    public class ENT_TLOCAL
    {
        public int local_id { get; set; }
        public string lccia { get; set; }
        public string lcodigo { get; set; }
        public string ldescri { get; set; }
        public bool linsitu { get; set; }
        public string ldireccion { get; set; }
        public int lid_pais { get; set; }

        public string LClave { get; set; }

        public string c_pais { get; set; }
        public string t_pais { get; set; }
        public int lid_ubigeo { get; set; }
        public string cod_ubigeo { get; set; }
        public string nom_departamento { get; set; }
        public int Lid_ctacte { get; set; }
        public string c_ctacte { get; set; }
        public string t_razon_social { get; set; }
        public string ltelffij { get; set; }
        public string ltelfmov { get; set; }
        public string lhoraatenc { get; set; }
        public int IdSupervisor { get; set; }
        public string c_supervisor { get; set; }
        public string t_supervisor { get; set; }
        public string lencargada1 { get; set; }
        public string lemailenc1 { get; set; }
        public string lencargada2 { get; set; }
        public string lemailenc2 { get; set; }
        public string lsupervisor { get; set; }
        public string lemailsuperv { get; set; }
        public bool lestado { get; set; }
        public string luser { get; set; }
        /// <summary>
        /// ldate and ltime are separate non-nullable DateTime values. Nothing here combines them or
        /// limits either one to only a date or only a time.
        /// </summary>
        public DateTime ldate { get; set; }
        public DateTime ltime { get; set; }
        public string lpc { get; set; }
        public bool espuntoventa { get; set; }
        public string lreferencia1 { get; set; }
        public string lreferencia2 { get; set; }
        public string lreferencia3 { get; set; }
    }
}
