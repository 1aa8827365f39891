namespace Clases
{
    public static partial class Rutinas
    {
        /// <summary>
        /// The selected value of a lookup editor (the combos of the temporary worker's file),
        /// or empty when nothing is selected, as ValorComboBoxX gives for a ComboBox.
        /// </summary>
        public static string ValorComboBoxX(DevExpress.XtraEditors.LookUpEdit combo)
        {
            return combo.EditValue == null || combo.EditValue is System.DBNull ? string.Empty : combo.EditValue.ToString();
        }
    }
}
