/*
 * A record of an id, a code, a description, a bool flag_digitable and a string form of the id. It
 * has no reset method or reader constructor, so fresh instances hold 0, null strings and false
 * until set.
 */
namespace Entidades
{
    public class TtipoMovBajaActivo
    {
        private int _id_motivo_baja_activo;
        public int id_motivo_baja_activo
        {
            get { return _id_motivo_baja_activo; }
            set { _id_motivo_baja_activo = value; }
        }

        private string _c_motivo_baja_activo;
        public string c_motivo_baja_activo
        {
            get { return _c_motivo_baja_activo; }
            set { _c_motivo_baja_activo = value; }
        }

        private string _t_motivo_baja_activo;
        public string t_motivo_baja_activo
        {
            get { return _t_motivo_baja_activo; }
            set { _t_motivo_baja_activo = value; }
        }

        private bool _flag_digitable;
        public bool flag_digitable
        {
            get { return _flag_digitable; }
            set { _flag_digitable = value; }
        }

        private string _cad_id_motivo_baja_activo;
        public string cad_id_motivo_baja_activo
        {
            get { return _cad_id_motivo_baja_activo; }
            set { _cad_id_motivo_baja_activo = value; }
        }

    }// Fin de la Clase
}// Fin del namespace
