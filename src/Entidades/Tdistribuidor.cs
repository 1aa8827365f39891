namespace Entidades
{
    /// <summary>
    /// Objeto que contiene todos los datos y métodos de la clase Distribuidor
    /// </summary>
    public class Tdistribuidor
    {
        public int id_distribuidor { get; set; }

        public string c_distribuidor { get; set; }

        public string t_distribuidor { get; set; }

        public string cod_des_distribuidor { get; set; }

        public string c_id_distribuidor { get; set; }
    }
}
