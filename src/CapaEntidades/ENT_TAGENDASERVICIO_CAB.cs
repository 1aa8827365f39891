/*
 * Header of a scheduling record keyed by company, period and register. It carries dates, a state,
 * equipment description strings, start and finish dates and counts, and two child collections of
 * detail lines. DetalleAsunto holds ENT_tagendaservicioasunto_det items and DetalleServicio holds
 * ENT_tagendaservicio_det items, each with asd_empresa, asd_periodo and asd_registro key fields.
 * Nothing here makes those keys match this header's asc_ values.
 */
using System;
using System.Collections.Generic;

namespace CapaEntidades
{
    public class ENT_tagendaservicio_cab
    {
        public string asc_empresa { get; set; }
        public string asc_periodo { get; set; }
        public string asc_registro { get; set; }
        public int? asc_idctacte { get; set; }
        public DateTime? asc_fecha {  get; set; }
        public string asc_asunto { get; set; }
        public int? asc_estado { get; set; }
        public int? asc_idequipo { get; set; }
        public string asc_equiponombre { get; set; }
        public string asc_equipoprocedencia { get; set; }
        public string asc_equipomarca { get; set; }
        public string asc_equipomodelo { get; set; }
        public string asc_equiposerie { get; set; }
        public int? asc_tipoagenda { get; set; }
        public int? asc_cantidad { get; set; }
        public DateTime? asc_fechacomienza {  get; set; }
        public DateTime? asc_fechafinalizacion { get; set; }
        public int? asc_vecesfinalizacion {  get; set; }

        public string c_ctacte { get; set; }
        public string t_razon_social { get; set; }
        public string c_articulo { set; get; }
        public string t_articulo { get; set; }

        /// <summary>
        /// Neither collection is initialised, so both are null until assigned and code adding items
        /// must create them first. virtual lets a derived class override them.
        /// </summary>
        public virtual ICollection<ENT_tagendaservicioasunto_det> DetalleAsunto { get; set; }
        public virtual ICollection<ENT_tagendaservicio_det> DetalleServicio { get; set; }

    }
}
