/*
 * Holds an account key, period strings, and decimal debe, haber and saldo amounts in _mn and _me
 * sets. saldo_mn and saldo_me are stored fields and are not computed from debe and haber here.
 */
namespace Entidades
{
   public class dtoSaldoInicialCuentaConciliacion
    {
        public string cuenta { get; set; }
        public string periodo { get; set; }
        public string mes { get; set; }
        public decimal debe_mn { get; set; }
        public decimal haber_mn { get; set; }
        public decimal debe_me { get; set; }
        public decimal haber_me { get; set; }
        public decimal saldo_mn { get; set; }
        public decimal saldo_me { get; set; }

        /// <summary>
        /// Every field is reset: strings to empty and all six decimals to the shared _numerocero
        /// constant.
        /// </summary>
        public void BlanquearCampo()
            {
            cuenta = string.Empty;
            periodo = string.Empty;
            mes = string.Empty;
            debe_mn = GlobalesVariables._numerocero;
            haber_mn = GlobalesVariables._numerocero;
            debe_me = GlobalesVariables._numerocero;
            haber_me = GlobalesVariables._numerocero;
            saldo_mn = GlobalesVariables._numerocero;
            saldo_me = GlobalesVariables._numerocero;
                }
        }

    }
