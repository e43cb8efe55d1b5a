/*
 * Wraps one optional full-name string, written under the key fullName and omitted when null, so an
 * unset instance serializes to {}.
 */
using System = global::System;

namespace Torvovex.PaymentApi.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PassengerNameModel
    {
        [global::Newtonsoft.Json.JsonPropertyAttribute("fullName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? FullName { get; set; } = default;

    }
}
