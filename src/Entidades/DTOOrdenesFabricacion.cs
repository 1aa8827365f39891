/*
 * Holds a large set of read-write values for one call. Most are strings, and the rest are int
 * fields, decimal fields and one nullable int. The type validates none of them. Callers set only
 * the properties they need. Limpiar returns almost every property to a baseline, so one instance
 * can be refilled without values from an earlier use carrying over. Limpiar reads
 * GlobalesVariables at the moment it runs, so the company value it restores is whatever that
 * global holds then, not what it held when the object was built.
 */
using System;

namespace Entidades
{
    /// <summary>
    /// There is no constructor, so a new instance starts with C# defaults rather than the Limpiar
    /// baseline: null strings, zero numbers and a null LP_TIPOEXISTENCIA. Call Limpiar first
    /// wherever empty strings are expected instead of null.
    /// </summary>
    public class DTOOrdenesFabricacion
    {
        public String LP_ID_ORDEN { get; set; }
        public String LP_EMPRESA { get; set; }
        public String LP_PERIODO { get; set; }
        public String LP_C_ORDEN { get; set; }
        public String LP_REG_NUM { get; set; }
        public String LP_TIPO { get; set; }
        public String LP_ID_OP { get; set; }
        public String LP_ID_TORDEN_FAB { get; set; }
        public String LP_C_TORDEN_FAB { get; set; }
        public String LP_ID_ALMACEN { get; set; }
        public String LP_C_ALMACEN { get; set; }
        public String LP_TVOUCHER { get; set; }
        /// <summary>
        /// LP_FECHA_INI, LP_FECHA_FIN, LP_FECHA and DCONFECHA are plain strings, so this class
        /// checks no date format and no ordering between a start and an end value.
        /// </summary>
        public String LP_FECHA_INI { get; set; }
        public String LP_FECHA_FIN { get; set; }
        public String LP_C_ARTICULO_INI { get; set; }
        public String LP_C_ARTICULO_FIN { get; set; }
        /// <summary>
        /// The int properties hold plain numbers. Limpiar sets most of them from
        /// GlobalesVariables._numerocero, so that value must convert implicitly to int.
        /// </summary>
        public int LP_QUIEBRE { get; set; }
        /// <summary>
        /// Each LP_RELACION_* property is a single string, and this class does no joining,
        /// splitting or checking of its content.
        /// </summary>
        public String LP_RELACION_C_LINEA { get; set; }
        public String LP_MES { get; set; }
        public String LP_RELACION_SUBDIARIOS { get; set; }
        public String LP_ID_REGISTRO { get; set; }
        public String LP_C_RUBRO_ITEM { get; set; }
        public String LP_ID_TIPO_MANO_OBRA { get; set; }
        public String LP_C_TIPO_MANO_OBRA { get; set; }
        public String LP_T_TIPO_MANO_OBRA { get; set; }
        public String LP_DESCRIPCION { get; set; }
        public String LP_C_CUENTA { get; set; }
        public String LP_TIPO_ORDEN { get; set; }
        public String LP_FECHA { get; set; }
        public int LP_ORDEN { get; set; }
        public String LP_C_RELACION_TIPO_ARTICULO { get; set; }
        public String LP_C_OP { get; set; }
        public int LP_GENERA_GRABACION { get; set; }
        public int LP_MODALIDAD { get; set; }
        public String LP_C_ORDEN_INI { get; set; }
        public String LP_C_ORDEN_FIN { get; set; }
        public String LP_OP_INI { get; set; }
        public String LP_OP_FIN { get; set; }
        public String LP_C_ARTICULO { get; set; }
        public String LP_ID_ARTICULO { get; set; }
        public String LP_ID_CODIGO { get; set; }
        public String LP_C_CODIGO { get; set; }
        public int LP_VER_BLANCO { get; set; }
        public String LP_OP_LIKE { get; set; }
        public String LP_ID_TRANSAC { get; set; }
        public String LP_COD_TRANSAC { get; set; }
        public String LP_NOMBRE { get; set; }
        public int LP_NORDEN { get; set; }
        public String LP_C_TIPO_MOVIMIENTO { get; set; }
        public int LP_FILTRO_MOVIMIENTOS { get; set; }
        public String LP_RELACION_TRANSACCION { get; set; }
        public int LP_CONSIDERAR_OP { get; set; }
        public int LP_SALTO_OP_X_PAGINA { get; set; }
        public int LP_SOLO_MOSTRAR { get; set; }
        public String LP_SOLO_PERIODO { get; set; }
        public String LP_ID_TIPO_ARTICULO { get; set; }
        /// <summary>
        /// id_cierre_inventario, n_cerrado, DCONFECHA and N_TIPO_CAMBIO lack the LP_ prefix used
        /// elsewhere, but Limpiar resets them like the rest.
        /// </summary>
        public int id_cierre_inventario { get; set; }
        public int n_cerrado { get; set; }
        public String LP_ID_ASIENTO_INVENT_CAB { get; set; }
        public String LP_C_ASIENTO_INVENT_CAB { get; set; }
        public String DCONFECHA { get; set; }
        /// <summary>
        /// N_TIPO_CAMBIO and LP_VALOR_CAMBIO are decimals, while LP_CLASE_CAMBIO is a string.
        /// Limpiar resets both decimals from the same shared value it uses for the int fields, so
        /// that value must also convert to decimal.
        /// </summary>
        public decimal N_TIPO_CAMBIO { get; set; }
        public String LP_MES_INI { get; set; }
        public String LP_MES_FIN { get; set; }
        public int LP_CONSIDERAR_MOVIMIENTOS { get; set; }
        public String LP_ID_ASIENTO { get; set; }
        public String LP_C_ASIENTO { get; set; }
        public int LP_DIFERENCIAS { get; set; }
        public String LP_C_TIPO_ARTICULO { get; set; }
        public String LP_NRODOCUMENTO_INI { get; set; }
        public String LP_NRODOCUMENTO_FIN { get; set; }
        public String LP_RELACION_TRANSACCION_NRO_DOCUMENTO { get; set; }
        public int LP_ESTADO_VALORIZACION { get; set; }
        public String LP_RELACION_ARTICULOS { get; set; }
        public String LP_RELACION_C_ALMACENES { get; set; }
        public String LP_RELACION_C_TRANSACCION { get; set; }
        public String LP_RELACION_LOTE { get; set; }
        public int LP_MODALIDAD_STOCK { get; set; }
        public String LP_C_TRANSACCION { get; set; }
        public String LP_ID_DOCU { get; set; }
        public String LP_COD_DOCU { get; set; }
        public String LP_C_LINEA { get; set; }
        public String LP_ID_ASIENTO_INVENT_DET { get; set; }
        public String LP_LOTE { get; set; }
        public String LP_LOTE_LIKE { get; set; }
        public String LP_RELACION_ID_TRANSACCION { get; set; }
        /// <summary>
        /// LP_EMPRESA_DE_TRES is separate from LP_EMPRESA. Limpiar blanks it to empty instead of
        /// copying the global company value into it.
        /// </summary>
        public String LP_EMPRESA_DE_TRES { get; set; }
        public String LP_CODIGO { get; set; }
        public int LP_INCLUIR_SINMOV { get; set; }
        public String LP_MONEDA { get; set; }
        public int LP_FORMATO_SUNAT { get; set; }
        public int LP_VER_RESUMEN { get; set; }
        public int LP_VER_RESUMEN_SUNAT { get; set; }
        public String LP_ID_SUBDIARIO { get; set; }
        public String LP_C_SUBDIARIO { get; set; }
        public String LP_TIPO_MOV { get; set; }
        public String LP_CCONC { get; set; }
        public String LP_C_SUNAT { get; set; }
        public String LP_USUARIO { get; set; }
        public String LP_CLASE_CAMBIO { get; set; }
        public decimal LP_VALOR_CAMBIO { get; set; }
        public int LP_CANTIDAD_DECIMALES_UNIDADES { get; set; }
        public String LP_RELACION_RUBRO_TIPO_ARTICULO { get; set; }
        public int LP_CON_ALMACEN { get; set; }
        /// <summary>
        /// This is the only nullable property and the only one Limpiar never assigns, so after a
        /// reset it keeps whatever was last set. On a fresh instance it is null, which lets callers
        /// tell an unset value apart from any number.
        /// </summary>
        public Nullable<int> LP_TIPOEXISTENCIA { get; set; }

        /// <summary>
        /// Assigns a baseline to every property except LP_TIPOEXISTENCIA in one pass. Strings
        /// become empty, most numbers take GlobalesVariables._numerocero, LP_EMPRESA takes
        /// GlobalesVariables.company, and LP_FILTRO_MOVIMIENTOS and LP_CON_ALMACEN use literals.
        /// Nothing is returned, and only this object's properties change.
        /// </summary>
        public void Limpiar()
        {
            this.LP_ID_ORDEN = string.Empty;
            // Copies the global company value as it is now, so an object reset after that global
            // changes picks up the new company. If the global is null, LP_EMPRESA becomes null
            // rather than empty.
            this.LP_EMPRESA = GlobalesVariables.company;
            this.LP_PERIODO = string.Empty;
            this.LP_C_ORDEN = string.Empty;
            this.LP_REG_NUM = string.Empty;
            this.LP_TIPO = string.Empty;
            this.LP_ID_OP = string.Empty;
            this.LP_ID_TORDEN_FAB = string.Empty;
            this.LP_C_TORDEN_FAB = string.Empty;
            this.LP_ID_ALMACEN = string.Empty;
            this.LP_C_ALMACEN = string.Empty;
            this.LP_TVOUCHER = string.Empty;
            this.LP_FECHA_INI = string.Empty;
            this.LP_FECHA_FIN = string.Empty;
            this.LP_C_ARTICULO_INI = string.Empty;
            this.LP_C_ARTICULO_FIN = string.Empty;
            // Numeric fields use the shared GlobalesVariables._numerocero rather than a literal,
            // so their baseline follows that shared value.
            this.LP_QUIEBRE = GlobalesVariables._numerocero;
            this.LP_RELACION_C_LINEA = string.Empty;
            this.LP_T_TIPO_MANO_OBRA = string.Empty;
            this.LP_MES = string.Empty;
            this.LP_RELACION_SUBDIARIOS = string.Empty;
            this.LP_ID_REGISTRO = string.Empty;
            this.LP_C_RUBRO_ITEM = string.Empty;
            this.LP_ID_TIPO_MANO_OBRA = string.Empty;
            this.LP_C_TIPO_MANO_OBRA = string.Empty;
            this.LP_DESCRIPCION = string.Empty;
            this.LP_C_CUENTA = string.Empty;
            this.LP_TIPO_ORDEN = string.Empty;
            this.LP_FECHA = string.Empty;
            this.LP_ORDEN = GlobalesVariables._numerocero;
            this.LP_C_RELACION_TIPO_ARTICULO = string.Empty;
            this.LP_C_OP = string.Empty;
            // Fields that are not listed in this method keep their previous values across a
            // reset.
            this.LP_GENERA_GRABACION = GlobalesVariables._numerocero;
            this.LP_MODALIDAD = GlobalesVariables._numerocero;
            this.LP_C_ORDEN_INI = string.Empty;
            this.LP_C_ORDEN_FIN = string.Empty;
            this.LP_OP_INI = string.Empty;
            this.LP_OP_FIN = string.Empty;
            this.LP_C_ARTICULO = string.Empty;
            this.LP_ID_ARTICULO = string.Empty;
            this.LP_MODALIDAD = GlobalesVariables._numerocero;
            this.LP_ID_CODIGO = string.Empty;
            this.LP_C_CODIGO = string.Empty;
            this.LP_VER_BLANCO = GlobalesVariables._numerocero;
            this.LP_OP_LIKE = string.Empty;
            this.LP_ID_TRANSAC = string.Empty;
            this.LP_COD_TRANSAC = string.Empty;
            this.LP_NOMBRE = string.Empty;
            this.LP_NORDEN = GlobalesVariables._numerocero;
            this.LP_C_TIPO_MOVIMIENTO = string.Empty;
            // LP_FILTRO_MOVIMIENTOS is the only property whose baseline is the literal 1. Code
            // that reads it after Limpiar gets 1, not the shared value the other int fields
            // receive.
            this.LP_FILTRO_MOVIMIENTOS = 1;
            this.LP_RELACION_TRANSACCION = string.Empty;
            this.LP_CONSIDERAR_OP = GlobalesVariables._numerocero;
            this.LP_SALTO_OP_X_PAGINA = GlobalesVariables._numerocero;
            this.LP_SOLO_MOSTRAR = GlobalesVariables._numerocero;
            this.LP_SOLO_PERIODO = string.Empty;
            this.LP_ID_TIPO_ARTICULO = string.Empty;
            this.id_cierre_inventario = GlobalesVariables._numerocero;
            this.n_cerrado = GlobalesVariables._numerocero;
            this.LP_ID_ASIENTO_INVENT_CAB = string.Empty;
            this.LP_C_ASIENTO_INVENT_CAB = string.Empty;
            this.DCONFECHA = string.Empty;
            this.N_TIPO_CAMBIO = GlobalesVariables._numerocero;
            this.LP_MES_INI = string.Empty;
            this.LP_MES_FIN = string.Empty;
            this.LP_CONSIDERAR_MOVIMIENTOS = GlobalesVariables._numerocero;
            this.LP_ID_ASIENTO = string.Empty;
            this.LP_C_ASIENTO = string.Empty;
            this.LP_DIFERENCIAS = GlobalesVariables._numerocero;
            this.LP_C_TIPO_ARTICULO = string.Empty;
            this.LP_NRODOCUMENTO_INI = string.Empty;
            this.LP_NRODOCUMENTO_FIN = string.Empty;
            this.LP_RELACION_TRANSACCION = string.Empty;
            this.LP_RELACION_TRANSACCION_NRO_DOCUMENTO = string.Empty;
            this.LP_ESTADO_VALORIZACION = GlobalesVariables._numerocero;
            this.LP_RELACION_ARTICULOS = string.Empty;
            this.LP_RELACION_C_ALMACENES = string.Empty;
            this.LP_RELACION_C_TRANSACCION = string.Empty;
            this.LP_RELACION_LOTE = string.Empty;
            this.LP_MODALIDAD_STOCK = GlobalesVariables._numerocero;
            this.LP_C_TRANSACCION = string.Empty;
            this.LP_ID_DOCU = string.Empty;
            this.LP_COD_DOCU = string.Empty;
            this.LP_C_LINEA = string.Empty;
            this.LP_ID_ASIENTO_INVENT_DET = string.Empty;
            this.LP_LOTE = string.Empty;
            this.LP_RELACION_LOTE = string.Empty;
            this.LP_LOTE_LIKE = string.Empty;
            this.LP_RELACION_ID_TRANSACCION = string.Empty;
            this.LP_EMPRESA_DE_TRES = string.Empty;
            this.LP_CODIGO = string.Empty;
            this.LP_INCLUIR_SINMOV = GlobalesVariables._numerocero;
            this.LP_MONEDA = string.Empty;
            this.LP_FORMATO_SUNAT = GlobalesVariables._numerocero;
            this.LP_VER_RESUMEN = GlobalesVariables._numerocero;
            this.LP_VER_RESUMEN_SUNAT = GlobalesVariables._numerocero;
            this.LP_ID_SUBDIARIO = string.Empty;
            this.LP_C_SUBDIARIO = string.Empty;
            this.LP_TIPO_MOV = string.Empty;
            this.LP_CCONC = string.Empty;
            this.LP_C_SUNAT = string.Empty;
            this.LP_USUARIO = string.Empty;
            this.LP_CLASE_CAMBIO = string.Empty;
            this.LP_VALOR_CAMBIO = GlobalesVariables._numerocero;
            this.LP_CANTIDAD_DECIMALES_UNIDADES = GlobalesVariables._numerocero;
            this.LP_RELACION_RUBRO_TIPO_ARTICULO = string.Empty;
            // LP_CON_ALMACEN is reset with the literal 0 instead of GlobalesVariables._numerocero,
            // so its baseline does not follow that shared value.
            this.LP_CON_ALMACEN = 0;

        }
    }
}
