/*
 * Holds optional settings for one payment provider, serialized as a nested JSON object in which
 * each key is omitted when its property is null, so an instance with nothing set becomes {}.
 */
using System = global::System;

namespace Torvovex.PaymentApi.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PayPalOptionsModel
    {
        /// <summary>
        /// The string options carry no length or format attributes, so any non-null value is
        /// written as set.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("paymentDescription", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PaymentDescription { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("softDescriptor", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? SoftDescriptor { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("locale", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Locale { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("transactionContextId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? TransactionContextId { get; set; } = default;

        /// <summary>
        /// The dictionary is written as a JSON object whose keys are the dictionary keys and whose
        /// values are strings; null omits it, while an empty dictionary writes {}.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("setTransactionContext", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.IDictionary<string, string>? SetTransactionContext { get; set; } = default;

    }
}
