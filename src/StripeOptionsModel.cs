/*
 * Defines an empty client-side model type with no fields or properties.
 */
using System = global::System;

namespace Torvovex.PaymentApi.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StripeOptionsModel
    {
    }
}
