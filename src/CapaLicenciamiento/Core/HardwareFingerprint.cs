using System;
using System.Management;
using System.Text;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace CapaLicenciamiento.Core
{
    /// <summary>
    /// Antifraude Visceral en Capa de Hardware (Inmutable a reformateos y cambios de reloj).
    /// Extrae identificadores físicos inalterables vía WMI, normaliza placeholders de BIOS OEM,
    /// y genera una huella de 64 bits (ej. XXXX-XXXX-XXXX-XXXX).
    /// </summary>
    public static class HardwareFingerprint
    {
        private const string Salt = "HARDWARE_SALT_PLACEHOLDER";

        /// <summary>
        /// Obtiene el HardwareID formateado de 64 bits (SHA-256 truncado, formato XXXX-XXXX-XXXX-XXXX).
        /// </summary>
        public static string ObtenerHardwareId()
        {
            string rawData = ObtenerHuellaCruda();
            return FormatearHash(rawData);
        }

        /// <summary>
        /// Obtiene los detalles de hardware usados para empaquetarlos durante la activación.
        /// </summary>
        public static Dictionary<string, string> ObtenerDetallesHardware()
        {
            var detalles = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "MotherboardSerial", ObtenerValorWmi("Win32_BaseBoard", "SerialNumber") },
                { "SystemUUID", ObtenerValorWmi("Win32_ComputerSystemProduct", "UUID") },
                { "DiskDriveSerial", ObtenerValorWmi("Win32_DiskDrive", "SerialNumber") },
                { "ProcessorId", ObtenerValorWmi("Win32_Processor", "ProcessorId") },
                { "MachineName", Environment.MachineName }
            };
            return detalles;
        }

        private static string ObtenerHuellaCruda()
        {
            var sb = new StringBuilder();

            string motherboard = LimpiarIdentificador(ObtenerValorWmi("Win32_BaseBoard", "SerialNumber"));
            string systemUuid = LimpiarIdentificador(ObtenerValorWmi("Win32_ComputerSystemProduct", "UUID"));
            string diskDrive = LimpiarIdentificador(ObtenerValorWmi("Win32_DiskDrive", "SerialNumber"));
            string processorId = LimpiarIdentificador(ObtenerValorWmi("Win32_Processor", "ProcessorId"));

            sb.Append("MB:").Append(motherboard).Append("|");
            sb.Append("UUID:").Append(systemUuid).Append("|");
            sb.Append("DISK:").Append(diskDrive).Append("|");

            // Append processor ID if any of the other identifiers is missing.
            if (string.IsNullOrEmpty(motherboard) || string.IsNullOrEmpty(systemUuid) || string.IsNullOrEmpty(diskDrive))
            {
                sb.Append("CPU:").Append(processorId).Append("|");
            }

            sb.Append("SALT:").Append(Salt);
            return sb.ToString();
        }

        private static string LimpiarIdentificador(string valor)
        {
            if (string.IsNullOrWhiteSpace(valor)) return string.Empty;
            valor = valor.Trim();
            string lower = valor.ToLowerInvariant();

            // Evitar seriales genéricos de BIOS OEM o placeholders comunes de fábrica
            if (lower.Contains("to be filled") || lower.Contains("none") || lower.Contains("default") ||
                lower.Contains("o.e.m.") || lower == "00000000-0000-0000-0000-000000000000" ||
                lower == "ffffffff-ffff-ffff-ffff-ffffffffffff")
            {
                return string.Empty;
            }

            return valor;
        }

        private static string ObtenerValorWmi(string tablaWmi, string propiedad)
        {
            try
            {
                using var searcher = new ManagementObjectSearcher($"SELECT {propiedad} FROM {tablaWmi}");
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    var valorRaw = queryObj[propiedad];
                    if (valorRaw != null)
                    {
                        var valor = valorRaw.ToString()?.Trim() ?? string.Empty;
                        if (!string.IsNullOrEmpty(valor)) return valor;
                    }
                }
            }
            catch { }
            return string.Empty;
        }

        /// <summary>
        /// Calcula el HardwareID de 64 bits, con formato XXXX-XXXX-XXXX-XXXX.
        /// </summary>
        private static string FormatearHash(string rawData)
        {
            var bytes = Encoding.UTF8.GetBytes(rawData);
            var hashBytes = SHA256.HashData(bytes);
            var sb = new StringBuilder();

            // Truncar a 8 bytes (16 caracteres Hex)
            for (int i = 0; i < 8; i++)
            {
                sb.Append(hashBytes[i].ToString("X2"));
            }

            var hexStr = sb.ToString();
            return $"{hexStr.Substring(0, 4)}-{hexStr.Substring(4, 4)}-{hexStr.Substring(8, 4)}-{hexStr.Substring(12, 4)}";
        }
    }
}
