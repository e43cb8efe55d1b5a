/*
 * Reports whether a payment provider is configured and available, plus an optional client id;
 * Configured and Available are Required.Always, so reading JSON that lacks either key throws a
 * JsonSerializationException, while OAuthClientId may be absent.
 */
using System = global::System;

namespace Torvovex.PaymentApi.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PayPalProvisioningOptions
    {
        [global::Newtonsoft.Json.JsonPropertyAttribute("configured", Required = global::Newtonsoft.Json.Required.Always)]
        public bool Configured { get; set; } = false;

        [global::Newtonsoft.Json.JsonPropertyAttribute("available", Required = global::Newtonsoft.Json.Required.Always)]
        public bool Available { get; set; } = false;

        [global::Newtonsoft.Json.JsonPropertyAttribute("oAuthClientId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? OAuthClientId { get; set; } = default;

    }
}
