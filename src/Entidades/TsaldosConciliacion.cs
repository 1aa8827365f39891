namespace Entidades
{
    /// <summary>
    /// Opening and closing balances of one account for one company, period and month. Each balance
    /// is kept in national currency (mn) and foreign currency (me), plus saldo_final and
    /// saldo_inicial without a currency suffix.
    /// </summary>
    public class TsaldosConciliacion
    {
        /// <summary>
        /// Tabla [TcuentasC_teso]
        ///  Campos extraídos: Tabla:[TsaldosConciliacion] 
        ///  c_empresa
	    ///  c_cuenta
	    ///  periodo
	    ///  mes
	    ///  saldo_inicial_mn
	    ///  saldo_inicial_me
	    ///  saldo_final_mn
	    ///  saldo_final_me
        ///  saldo_final
        ///  saldo_inicial
        /// Campos extraídos: Tabla: [TsaldosConciliacion] MULTIMONEDA
        // c_empresa
        // c_cuenta
        // periodo
        // mes
        // saldo_inicial_mn
        // saldo_inicial_me
        // saldo_final_mn
        // saldo_final_me
        #region Atributos - Propiedades

        public string c_empresa { get; set; }
        //codigo de empresa
        public string c_cuenta { get; set; }
        //cuenta cuyos saldos estamos buscando
        public string periodo { get; set; }
        //periodo de estos saldos
        public string mes { get; set; }
        //mes de estos saldos
        public decimal saldo_inicial_mn { get; set; }
        //saldo inicial en moneda nacional
        public decimal saldo_inicial_me { get; set; }
        //saldo inicial en moneda extranjera
        public decimal saldo_final_mn { get; set; }
        //saldo final en moneda nacional
        public decimal saldo_final_me { get; set; }
        //saldo final en moneda extranjera
        public decimal saldo_final { get; set; }
        /// <summary>
        /// saldo_inicial has no currency suffix, and reset assigns it the same value as
        /// saldo_inicial_mn and saldo_inicial_me.
        /// </summary>
        public decimal saldo_inicial { get; set; }
        public string t_cuenta { get; set; }
        public string t_usuario { get; set; }

        #endregion
          #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la Entidad
        /// </summary>
        public void BlanquearCampo()
        {
            this.c_empresa = string.Empty;
            this.c_cuenta = string.Empty;
            this.periodo = string.Empty;
            this.mes = string.Empty;
            // Reset fills the balances with GlobalesVariables._numerouno, not zero. Any check that
            // treats a reset balance as empty has to compare against that constant.
            this.saldo_inicial_mn = (decimal)GlobalesVariables._numerouno;
            this.saldo_inicial = (decimal)GlobalesVariables._numerouno;
            this.saldo_inicial_me = (decimal)GlobalesVariables._numerouno;
            this.saldo_final_mn = (decimal)GlobalesVariables._numerouno;
            this.saldo_final_me = (decimal)GlobalesVariables._numerouno;
            this.t_cuenta = string.Empty;
            this.t_usuario = string.Empty;
        }
        #endregion
    }
}
