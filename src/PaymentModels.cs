namespace Torvovex.PaymentApi.Client
{
    #pragma warning disable // Disable all warnings

    /// <summary>Payment create model</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaymentCreateModel 
    {
        [Newtonsoft.Json.JsonProperty("ccTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CcTypeId { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("ccSubTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? CcSubTypeId { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("ccNumberLast4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CcNumberLast4 { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("transactionDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? TransactionDate { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("staffMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1d, double.MaxValue)]
        public long? StaffMemberId { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("transactionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? TransactionId { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("bookingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BookingId { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("bookingOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1d, double.MaxValue)]
        public long? BookingOrderId { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("retrievalReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? RetrievalReference { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("statusReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? StatusReason { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToName { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToFirstName { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToLastName { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToBusinessName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToBusinessName { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToAddress1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToAddress1 { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToAddress2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToAddress2 { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToCity { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToState { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToZipcode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToZipcode { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToPhone { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Note { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("transactionTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1d, double.MaxValue)]
        public long TransactionTypeId { get; set; } = 0L;

        [Newtonsoft.Json.JsonProperty("typeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1d, double.MaxValue)]
        public long TypeId { get; set; } = 0L;

        [Newtonsoft.Json.JsonProperty("methodId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1d, double.MaxValue)]
        public long MethodId { get; set; } = 0L;

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0.01, double.MaxValue)]
        public double Amount { get; set; } = 0;

        [Newtonsoft.Json.JsonProperty("currency", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Currency { get; set; } = null!;

        [Newtonsoft.Json.JsonProperty("statusId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1d, double.MaxValue)]
        public long StatusId { get; set; } = 0L;

        [Newtonsoft.Json.JsonProperty("bankAuthorisationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BankAuthorisationCode { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToCountry { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("billToEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? BillToEmail { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("brandId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1d, double.MaxValue)]
        public long? BrandId { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("externalBookingRef", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ExternalBookingRef { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("invoiceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? InvoiceId { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("tags", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string>? Tags { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("mmid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Mmid { get; set; } = default;
    }

    /// <summary>Payment export model</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaymentExportModel 
    {
        [Newtonsoft.Json.JsonProperty("bookingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BookingId { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("paymentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PaymentId { get; set; } = default;

        [Newtonsoft.Json.JsonProperty("staffMemberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? StaffMemberId { get; set; } = default;
    }

    /// <summary>Payment finalization model</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaymentFinalizationModel 
    {
    }
}

#pragma warning restore  // Enable all warnings
