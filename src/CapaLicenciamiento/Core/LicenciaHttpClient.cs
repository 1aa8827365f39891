/*
 * Data types for the license validation exchange with the server, serialized with
 * System.Text.Json. Each JsonPropertyName attribute fixes the camelCase field name sent over the
 * wire, so renaming a C# property does not change the JSON.
 */
using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace CapaLicenciamiento.Core
{
    public class ValidarLicenciaRequest
    {
        [JsonPropertyName("uuidLicencia")]
        public string UuidLicencia { get; set; } = string.Empty;

        [JsonPropertyName("tokenInstalacion")]
        public string TokenInstalacion { get; set; } = string.Empty;

        [JsonPropertyName("machineFingerprint")]
        public string MachineFingerprint { get; set; } = string.Empty;

        /// <summary>
        /// Set to the local machine name when the object is created, unless the caller assigns
        /// another value.
        /// </summary>
        [JsonPropertyName("nombreEstacion")]
        public string NombreEstacion { get; set; } = Environment.MachineName;
    }

    public class ApiResponseLicencia
    {
        [JsonPropertyName("ok")]
        public bool Ok { get; set; }

        [JsonPropertyName("message")]
        public string? Message { get; set; }

        [JsonPropertyName("detail")]
        public string? Detail { get; set; }

        [JsonPropertyName("title")]
        public string? Title { get; set; }

        [JsonPropertyName("data")]
        public ApiDataLicencia? Data { get; set; }
    }
}
