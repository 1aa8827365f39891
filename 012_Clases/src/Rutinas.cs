using Clases;
using System;
using System.IO;

namespace Clases
{
    public class Rutinas
    {

        public static string u_Parametros_Ini()
        {

            string file, sErrores = string.Empty, sServidor;
            bool ok = false;
            file = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Clases.GlobalesVariables._nombrearchivoini;

            //Leer archivo ini
            if (System.IO.File.Exists(file))
            {
                ArchivoIni ini = new ArchivoIni();
                string TemValor = "";
                TemValor = ini.IniGet(file, "CONFIG", "DB_SERVIDOR", "");
                if (TemValor.Trim().Length == 0)
                    sErrores = "Propiedad no Existe CONFIG";
                else
                { 
                    GlobalesVariables._bd_servidor = ini.IniGet(file, "CONFIG", "DB_SERVIDOR", "");
                    GlobalesVariables._bd_user = ini.IniGet(file, "CONFIG", "DB_USUARIO", "");
                    GlobalesVariables._bd_pwd = ini.IniGet(file, "CONFIG", "DB_PASSWORD", "");
                    GlobalesVariables._autenticacion = ini.IniGet(file, "CONFIG", "AUTENTICACION", "").ToString().Trim() == "SI";
                    GlobalesVariables._LoginUsuarioDominio = ini.IniGet(file, "CONFIG", "DOMINIO", "");
                    string mostrar_panel_pincipal = ini.IniGet(file, "CONFIG", "MOSTRAR_PANEL_PRINCIPAL", "");
                    if (GlobalesVariables._bd_pwd.Trim().Length > 0)
                    {
                        string bd_pwd = GlobalesVariables._bd_pwd;
                        bd_pwd = Rutinas.EncriptarServer(GlobalesVariables._bd_pwd, "NO");
                        GlobalesVariables._bd_pwd = bd_pwd;
                    }
                    GlobalesVariables._bd_database = ini.IniGet(file, "CONFIG", "DB_DATABASE", "");
                    GlobalesVariables.actualizar_app = ini.IniGet(file, "CONFIG", "ACTUALIZAR_APP", "").ToUpper() == "SI" ? true : false;
                    GlobalesVariables.actualizar_app_host = ini.IniGet(file, "CONFIG", "ACTUALIZAR_APP_FTP_HOST", "");
                    GlobalesVariables.actualizar_app_user = ini.IniGet(file, "CONFIG", "ACTUALIZAR_APP_FTP_USER", "");
                    GlobalesVariables.actualizar_app_pass = ini.IniGet(file, "CONFIG", "ACTUALIZAR_APP_FTP_PASS", "");
                    if (GlobalesVariables.actualizar_app_pass.Trim().Length > 0)
                    {
                        string actualizar_app_pass = GlobalesVariables.actualizar_app_pass;
                        actualizar_app_pass = Rutinas.EncriptarServer(GlobalesVariables.actualizar_app_pass, "NO");
                        GlobalesVariables.actualizar_app_pass = actualizar_app_pass;
                    }
                    ok = true;
                }

            }
            else
                sErrores = "Archivo no Existe " + file;

            if (ok)
                return string.Empty;
            else
                return sErrores;
        }

        public static string EncriptarServer(string cCadena, string cTipo)
        {
            string cValEncrip;
            string cArrLowerCase = "1234567890ASDFGHJKLQWERTYUIOPZXCVBNMÑasdfghjklqwertyuiopzxcvbnmñ@+-";
            string cArrAscii = "!#$%&()*+,-./0123456789:;<x>?@[°]^_`{|}~¿PCGatiserfÑMTANPUáéíóúXBDE";

            int i;
            string cCade = string.Empty;
            cValEncrip = string.Empty;

            if (cCadena.Trim().Length > 0)
            {
                cCadena = cCadena.Trim();
                for (i = 0; i < cCadena.Length; i++)
                {
                    cCade = cCadena.Substring(i, 1);

                    if (cTipo == "SI")
                    {
                        for (int j = 0; j < cArrLowerCase.Length; j++)
                        {
                            if (cArrLowerCase.Substring(j, 1) == cCadena.Substring(i, 1))
                            {
                                cCade = cArrAscii.Substring(j, 1);
                                break;
                            }
                        }
                    }
                    if (cTipo == "NO")
                    {
                        for (int j = 0; j < cArrAscii.Length; j++)
                        {
                            if (cArrAscii.Substring(j, 1) == cCadena.Substring(i, 1))
                            {
                                cCade = cArrLowerCase.Substring(j, 1);
                                break;
                            }
                        }
                    }
                    cValEncrip += cCade;
                }
            }
            return cValEncrip;
        }

    }
}
