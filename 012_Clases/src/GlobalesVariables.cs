using Clases;
using System;
using System.IO.Compression;

namespace Clases
{
    public class GlobalesVariables
    {
        private static string bd_servidor = @"dbhost.example\SQL2008R2";
        private static string bd_user = "USUARIO_DBSOFTC";
        private static string bd_pwd = "<DB_PASSWORD>";
        private static string bd_database = "DBSOFTC";
        private static bool autenticacion = false;

        private static string LoginUsuarioSiglas = "Sist.";
        private static string LoginUsuarioNombre = "Sistemas";
        private static string LoginUsuarioCodigo = "999";
        private static string LoginUsuarioDominio = string.Empty;

        private static string nombrearchivoini = System.Configuration.ConfigurationManager.ConnectionStrings["FILEINI"].ConnectionString.Trim().ToString();

        public static string _bd_servidor
        {
            get { return GlobalesVariables.bd_servidor; }
            set { GlobalesVariables.bd_servidor = value; }
        }

        public static string _bd_user
        {
            get { return GlobalesVariables.bd_user; }
            set { GlobalesVariables.bd_user = value; }
        }

        public static string _bd_pwd
        {
            get { return GlobalesVariables.bd_pwd; }
            set { GlobalesVariables.bd_pwd = value; }
        }

        public static string _bd_database
        {
            get { return GlobalesVariables.bd_database; }
            set { GlobalesVariables.bd_database = value; }
        }

        public static bool _autenticacion
        {
            get { return GlobalesVariables.autenticacion; }
            set { GlobalesVariables.autenticacion = value; }
        }

        public static string _LoginUsuarioDominio
        {
            get { return GlobalesVariables.LoginUsuarioDominio; }
            set { GlobalesVariables.LoginUsuarioDominio = value; }
        }

        public static string _LoginUsuarioSiglas
        {
            get { return GlobalesVariables.LoginUsuarioSiglas; }
            set { GlobalesVariables.LoginUsuarioSiglas = value; }
        }

        public static string _LoginUsuarioNombre
        {
            get { return GlobalesVariables.LoginUsuarioNombre; }
            set { GlobalesVariables.LoginUsuarioNombre = value; }
        }

        public static string _LoginUsuarioCodigo
        {
            get { return GlobalesVariables.LoginUsuarioCodigo; }
            set { GlobalesVariables.LoginUsuarioCodigo = value; }
        }

        public static bool actualizar_app { get; set; }

        public static string actualizar_app_host { get; set; }

        public static string actualizar_app_user { get; set; }

        public static string actualizar_app_pass { get; set; }

        public static string _nombrearchivoini { get; set; }

    }
}
