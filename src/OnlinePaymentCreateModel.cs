/*
 * Request body for creating an online payment, turned into JSON by Newtonsoft.Json through the
 * JsonProperty attribute on each property, which fixes the camel-case key and whether the field
 * must be present. Only BrandId and Currency are marked Required.Always; every other property is
 * nullable, starts as null and carries NullValueHandling.Ignore, so anything the caller leaves
 * unset is left out of the JSON instead of being sent as null. The Range and Required data
 * annotations are separate from the JSON settings and take effect only when something runs
 * DataAnnotations validation on the object; serialization itself does not check them. The class
 * holds no logic, so callers fill in the properties and hand the instance to whatever serializes
 * the request.
 */
using System = global::System;

namespace Torvovex.PaymentApi.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OnlinePaymentCreateModel
    {
        /// <summary>
        /// Range(1, double.MaxValue) accepts null, because RangeAttribute treats a null value as
        /// valid, so validation only rejects a staff member id that is set and below 1: null and 5
        /// pass, 0 and -3 fail. When null, the key is left out of the JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("staffMemberId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(1D, double.MaxValue)]
        public long? StaffMemberId { get; set; } = default;

        /// <summary>
        /// Required.Always makes Newtonsoft.Json throw a JsonSerializationException when reading
        /// JSON that lacks brandId. Because the type is a plain long, it is always written; if
        /// never set, the initial 0 is sent as brandId 0, which the Range check would reject when
        /// validation is run but which serialization does not stop.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("brandId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(1D, double.MaxValue)]
        public long BrandId { get; set; } = 0L;

        /// <summary>
        /// Unlike StaffMemberId and BookingOrderId, this id has no Range attribute, so
        /// DataAnnotations validation accepts zero and negative values here; null still omits the
        /// key.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("bookingId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BookingId { get; set; } = default;

        /// <summary>
        /// Same rule as StaffMemberId: null or any value from 1 up passes validation.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("bookingOrderId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(1D, double.MaxValue)]
        public long? BookingOrderId { get; set; } = default;

        /// <summary>
        /// ExternalBookingRef and InvoiceId are free-form strings with no length or format
        /// attributes; only null is dropped from the JSON, any other value is written as set.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("externalBookingRef", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ExternalBookingRef { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("invoiceId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? InvoiceId { get; set; } = default;

        /// <summary>
        /// MethodId has no Range attribute, so validation accepts any long here, and null omits it.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("methodId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? MethodId { get; set; } = default;

        /// <summary>
        /// The card fields are plain strings with no format, length or pattern attributes, so the
        /// number, security code, expiry date and holder name reach the JSON exactly as set, and
        /// nothing in this type checks their content.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("cardNumber", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CardNumber { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("cardSecurityCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CardSecurityCode { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("cardExpiryDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CardExpiryDate { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("cardHolderName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CardHolderName { get; set; } = default;

        /// <summary>
        /// Amount is a nullable double, so leaving it unset omits the key entirely rather than
        /// sending 0; no Range attribute limits it, so validation accepts zero or negative amounts.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("amount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Amount { get; set; } = default;

        /// <summary>
        /// Currency is the second field that must always be present. Its initial value is null
        /// despite the non-nullable type (the ! only suppresses the nullable warning), so the
        /// caller must set it: Newtonsoft.Json throws when serializing a Required.Always property
        /// whose value is null, and the Required annotation fails validation for null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("currency", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Currency { get; set; } = default!;

        [global::Newtonsoft.Json.JsonPropertyAttribute("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Description { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("billToFirstName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToFirstName { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("billToLastName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToLastName { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("billToBusinessName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToBusinessName { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("billToAddress1", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToAddress1 { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("billToAddress2", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToAddress2 { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("billToCity", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToCity { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("billToState", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToState { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("billToZipcode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToZipcode { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("billToCountry", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToCountry { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("billToPhone", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToPhone { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("billToEmail", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToEmail { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("note", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Note { get; set; } = default;

        /// <summary>
        /// These flags are tri-state: null leaves the key out, while an explicit false is still
        /// written, so false and unset reach the JSON differently.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("apply3DSecure", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Apply3DSecure { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("apply3DSecureFrictionless", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Apply3DSecureFrictionless { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("applySurchargesAutomatically", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ApplySurchargesAutomatically { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("applyKountFraudCheck", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ApplyKountFraudCheck { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("webSite", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? WebSite { get; set; } = default;

        /// <summary>
        /// The callback URL fields are plain strings; nothing here checks that they are well-formed
        /// URLs, and each one is omitted when null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("challengeCallbackUrl", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ChallengeCallbackUrl { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("fallbackCallbackUrl", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? FallbackCallbackUrl { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("threeDSecureCallbackUrl", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ThreeDSecureCallbackUrl { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("threeDSecureFrictionlessCallbackUrl", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ThreeDSecureFrictionlessCallbackUrl { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("entryMethod", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? EntryMethod { get; set; } = default;

        /// <summary>
        /// AuthorizeOnly and IsAutoPaymentMethod follow the same tri-state rule as the flags above.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("authorizeOnly", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AuthorizeOnly { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("isAutoPaymentMethod", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsAutoPaymentMethod { get; set; } = default;

        /// <summary>
        /// Nested option objects are written as nested JSON objects using their own attributes and
        /// are left out entirely when null, so a caller needs to set only those it uses.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("clientInfo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public ClientMetadata? ClientInfo { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("digitalWalletModel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public DigitalWalletModel? DigitalWalletModel { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("barclaycardOptions", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public BarclaycardOptionsModel? BarclaycardOptions { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("stripeOptions", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public StripeOptionsModel? StripeOptions { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("payPalOptions", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public PayPalOptionsModel? PayPalOptions { get; set; } = default;

        /// <summary>
        /// For the collection properties, null omits the key, while an empty collection is written
        /// as an empty JSON array; items are serialized in the collection's enumeration order.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("surcharges", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<SurchargeCreateModel>? Surcharges { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("kountOptions", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public KountOptionsModel? KountOptions { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("cartItems", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<CartItemModel>? CartItems { get; set; } = default;

        [global::Newtonsoft.Json.JsonPropertyAttribute("cartContext", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public CartContextModel? CartContext { get; set; } = default;

        /// <summary>
        /// Tags is written as a JSON array of strings; this type places no limit on count or
        /// content.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("tags", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<string>? Tags { get; set; } = default;

        /// <summary>
        /// Mmid is written under the key mmid and, like the other optional strings, dropped when
        /// null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("mmid", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Mmid { get; set; } = default;

    }
}
