/*
 * Holds one record identified by rec_empresa, rec_periodo, rec_tipo and rec_registro, the four
 * values that several detail classes repeat under their own prefixes. The record also has nullable
 * reference ids such as rec_idtecnico, rec_idctacte, tct_idformapago and tct_idvendedor, with code
 * and text columns that sit beside them. It has eight child collections. None of them has an
 * initializer, unlike the HashSet in ENT_trconsumo_cab, so each is null on a new instance until
 * assigned. The class has no attributes and no logic.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace CapaEntidades;

public class ENT_trtaller_cab
{
    public string? rec_empresa { get; set; }

    public string? rec_periodo { get; set; }

    public string? rec_mes { get; set; }

    public string? rec_tipo { get; set; }

    public string? rec_registro { get; set; }

    public int? rec_idlocal { get; set; }

    public string? rec_plataforma { get; set; }

    public DateTime? rec_fregistro { get; set; }

    public DateTime? rec_fentrega { get; set; }

    public string? rec_tipo_osot { get; set; }

    public int? rec_idtecnico { get; set; }

    public int? rec_idctacte { get; set; }

    /// <summary>
    /// These tct_ values share a prefix with ENT_trtaller_det_cotizacion but are separate
    /// properties, so setting one here changes nothing in the detail rows.
    /// </summary>
    public int? tct_idtipocotizacion { get; set; }

    public string? tct_moneda { get; set; }

    public string? tct_clasecambio { get; set; }

    public decimal? tct_tipocambio { get; set; }

    public int? tct_idformapago { get; set; }

    public int? tct_idvendedor { get; set; }

    public decimal? tct_validezcotizacion { get; set; }

    /// <summary>
    /// tct_clienteponerepuesto, tct_realizatercero, rec_controlkardex_equipo and rec_select are
    /// plain bools. An unset value reads as false and cannot be told apart from an explicit false.
    /// </summary>
    public bool tct_clienteponerepuesto { get; set; }

    public bool tct_realizatercero { get; set; }

    public string? tct_ordencompra { get; set; }

    public string? rec_dnicontacto { get; set; }

    public string? rec_nomcontacto { get; set; }

    public string? rec_celular { get; set; }

    public string? rec_correo { get; set; }

    public string? rec_tipoequipo { get; set; }

    public string? tte_codigo { get; set; }

    public string? rec_marca { get; set; }

    public string? rec_modelo { get; set; }

    public string? rec_serie { get; set; }

    public string? rec_anno { get; set; }

    public string? rec_nummotor { get; set; }

    public string? rec_placa { get; set; }

    public string? rec_kilometraje { get; set; }

    public string? rec_potencia { get; set; }

    public string? rec_otros { get; set; }

    /// <summary>
    /// This class defines no allowed values for this int?, so any number, or null, is accepted.
    /// </summary>
    public int? rec_estado { get; set; }

    public string? rec_glosafalla { get; set; }

    public DateTime? rec_fechahora { get; set; }

    public string? rec_usuario { get; set; }

    public int? rec_numero { get; set; }

    public string? rec_tension { get; set; }

    public string? rec_corriente { get; set; }

    public string? rec_velocidad { get; set; }

    public string? rec_aislamiento { get; set; }

    public string? rec_frecuencia { get; set; }

    public string? rec_temperatura_ambiente { get; set; }

    public string? rec_rodaje { get; set; }

    public string? rec_rodajeloa { get; set; }

    public string? rec_ip { get; set; }

    public string? rec_fs { get; set; }

    public string? rec_ps { get; set; }

    public bool rec_controlkardex_equipo { get; set; }

    public string? rec_guiacliente { get; set; }

    public string? rec_guiaremision { get; set; }

    public string? trt_descripcion { get; set; }

    public string? ttc_codigo { get; set; }

    public string? ttc_paterno { get; set; }

    public string? c_ctacte { get; set; }

    public string? t_razon_social { get; set; }

    public string? ttc_codigo_tipocotizacion { get; set; }

    public string? ttc_nombre { get; set; }

    public string? mnd_des { get; set; }

    public string? cc_descripcion { get; set; }

    public string? c_forma_pago { get; set; }

    public string? t_forma_pago { get; set; }

    public string? c_vendedor { get; set; }

    public string? t_vendedor { get; set; }

    public string? tte_descripcion { get; set; }

    public decimal? rec_igv { get; set; }

    public string? t_documento { get; set; }

    public string? rec_tdoc { get; set; }

    public string? rec_sdoc { get; set; }

    public string? rec_ndoc { get; set; }

    public string? agenda_registro { get; set; }

    /// <summary>
    /// System.Drawing.Image implements IDisposable, and this class never disposes it. Whoever
    /// assigns or replaces the image is responsible for releasing it.
    /// </summary>
    public Image? rec_icono { get; set; }
    public string? solicitud_registro { get; set; }
    public bool rec_select { get; set; }

    public string? piking_traslado_documento { get; set; }
    public string? guia_traslado_documento { get; set; }
    public string? piking_devolucion_documento { get; set; }
    public string? guia_devolucion_documento { get; set; }

    /// <summary>
    /// This collection and the seven after it have no initializer. Adding to any of them on a fresh
    /// instance throws NullReferenceException until a collection is assigned.
    /// </summary>
    public virtual ICollection<ENT_trtaller_det_cotizacion> DetalleCotizaciones { get; set; }
    public virtual ICollection<ENT_trtaller_det_tareas> DetalleTareas { get; set; }
    public virtual ICollection<ENT_trtaller_det_accesorios> DetalleAccesorios { get; set; }
    public virtual ICollection<ENT_trtaller_det_notas> DetalleNotas { get; set; }
    public virtual ICollection<ENT_trtaller_det_tecnicoot> DetalleTecnicos { get; set; }
    public virtual ICollection<ENT_trtaller_det_fotos> DetalleFotos { get; set; }
    public virtual ICollection<ENT_tagendaservicio_det> DetalleAgendado { get; set; }
    public virtual ICollection<ENT_tsolicitud_reparacionequipo> DetalleSolicitud { get; set; }
}
