/*
 * Holds one record as a plain property bag with no logic: three text fields, a decimal count, four
 * integer counts, a note string and thirty-one string slots named hora_01 through hora_31.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Diagnostics.Contracts;

namespace PresentacionArchivosGdh.Tablas
{
   /// <summary>
   /// With no constructor, every string property starts null and every numeric one starts at zero
   /// until it is assigned.
   /// </summary>
   internal class CargaTreo
    {
        public string t_trabajador { get; set; }
        public string c_trabajador { get; set; }
        public string xt_cargo { get; set; }
        /// <summary>
        /// ndias_labor is decimal while the other ndias_ counts are int, so only it can hold a
        /// fractional value such as 2.5.
        /// </summary>
        public decimal ndias_labor { get; set; }
        public int ndias_dm  { get; set; }
        public int ndias_feriado { get; set; }
        public int ndias_vacaciones { get; set; }
        public int ndias_no_laborados { get; set; }
        public string t_observacion { get; set; }
        /// <summary>
        /// The hora_ slots are separate properties rather than a collection, so code reading them
        /// by number must name each one.
        /// </summary>
        public string hora_01 { get; set; }
        public string hora_02 { get; set; }
        public string hora_03 { get; set; }
        public string hora_04 { get; set; }
        public string hora_05 { get; set; }
        public string hora_06 { get; set; }
        public string hora_07 { get; set; }
        public string hora_08 { get; set; }
        public string hora_09 { get; set; }
        public string hora_10 { get; set; }
        public string hora_11 { get; set; }
        public string hora_12 { get; set; }
        public string hora_13 { get; set; }
        public string hora_14 { get; set; }
        public string hora_15 { get; set; }
        public string hora_16 { get; set; }
        public string hora_17 { get; set; }
        public string hora_18 { get; set; }
        public string hora_19 { get; set; }
        public string hora_20 { get; set; }
        public string hora_21 { get; set; }
        public string hora_22 { get; set; }
        public string hora_23 { get; set; }
        public string hora_24 { get; set; }
        public string hora_25 { get; set; }
        public string hora_26 { get; set; }
        public string hora_27 { get; set; }
        public string hora_28 { get; set; }
        public string hora_29 { get; set; }
        public string hora_30 { get; set; }
        public string hora_31 { get; set; }
    }
}
