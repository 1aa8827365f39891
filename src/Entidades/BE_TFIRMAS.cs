/*
 * Carries one BE_TFIRMAS record of id, text and flag fields, with a g_firma column that is passed
 * to Rutinas.ObtenImagen and stored as an Image. BlanquearCampo clears both picture properties to
 * null and the text fields to string.Empty.
 */
using System;
using System.Drawing;
using System.Data;
using Clases;


namespace Entidades
{
    #region "BE_TFIRMAS"
    public class BE_TFIRMAS
    {
        public int id_firma { get; set; }
        public string? c_firma { get; set; }
        public string? t_firma { get; set; }
        public bool flag { get; set; }
        public string? c_id_firma { get; set; }
        public string? t_flag { get; set; }
        public byte[]? byte_g_firma { get; set; }
        public Image? g_firma { get; set; }
        public string? t_cargo { get; set; }

        public BE_TFIRMAS()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_firma = 0;
            c_firma = string.Empty;
            t_firma = string.Empty;
            flag = false;
            c_id_firma = string.Empty;
            t_flag = string.Empty;
            g_firma = null;
            byte_g_firma = null;
            t_cargo = string.Empty;
        }

        /// <summary>
        /// With a null reader this constructor does not call BlanquearCampo, so the text properties
        /// stay null rather than string.Empty. With a reader, byte_g_firma is not filled; only
        /// g_firma receives the converted picture.
        /// </summary>
        public BE_TFIRMAS(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_firma = Convert.ToInt32(pDataReader["id_firma"]);
                c_firma = Convert.ToString(pDataReader["c_firma"]);
                t_firma = Convert.ToString(pDataReader["t_firma"]);
                flag = Convert.ToBoolean(pDataReader["flag"]);
                c_id_firma = Convert.ToString(pDataReader["c_id_firma"]);
                t_flag = Convert.ToString(pDataReader["t_flag"]);
                g_firma = Rutinas.ObtenImagen((pDataReader["g_firma"]));
                t_cargo = Convert.ToString(pDataReader["t_cargo"]);
            }
        }
    }
    #endregion
}
