/*
 * Exercises the client models through Newtonsoft.Json and data-annotation validation. Each fact
 * builds or reads a model, uses Refused to see which members validation rejects, and compares the
 * exact JSON written back. Missing required values are expected to throw
 * JsonSerializationException on read or write. Zero or empty values pass the serializer and are
 * caught only by validation. The last fact runs the example program's entry point on bad files and
 * expects exit code 1.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Newtonsoft.Json;
using Xunit;

namespace Torvovex.PaymentApi.Client.Tests;

public class ModelTests
{
    /// <summary>
    /// Returns the sorted names of refused members, or an empty array when the model is valid, so
    /// the result of TryValidateObject itself is not needed.
    /// </summary>
    static string[] Refused(object model)
    {
        var results = new List<ValidationResult>();
        // Passing true checks every property attribute, not only Required, so range checks such as
        // a positive BrandId are reported.
        Validator.TryValidateObject(model, new ValidationContext(model), results, true);
        return results.SelectMany(r => r.MemberNames).OrderBy(n => n).ToArray();
    }

    [Fact]
    public void OnlinePaymentIsWrittenWithApiNamesAndNoNulls()
    {
        var model = new OnlinePaymentCreateModel
        {
            BrandId = 3,
            Currency = "GBP",
            Amount = 12.5,
            PayPalOptions = new PayPalOptionsModel { SetTransactionContext = new Dictionary<string, string> { ["sender_account_id"] = "A1" } },
        };
        Assert.Empty(Refused(model));
        // The expected text shows that nulls are omitted and that property order follows the
        // model, not the initializer: amount is written before currency.
        Assert.Equal("{\"brandId\":3,\"amount\":12.5,\"currency\":\"GBP\",\"payPalOptions\":{\"setTransactionContext\":{\"sender_account_id\":\"A1\"}}}",
            JsonConvert.SerializeObject(model));
    }

    [Fact]
    public void OnlinePaymentNeedsCurrencyAndPositiveBrand()
    {
        // Leaving Currency unset must fail at write time, while BrandId 0 and an empty Currency
        // serialize but are refused by validation.
        Assert.Throws<JsonSerializationException>(() => JsonConvert.SerializeObject(new OnlinePaymentCreateModel { BrandId = 3 }));
        Assert.Equal(new[] { "BrandId", "Currency" }, Refused(new OnlinePaymentCreateModel { BrandId = 0, Currency = "" }));
    }

    [Fact]
    public void RecordedPaymentNeedsAPositiveAmount()
    {
        var model = JsonConvert.DeserializeObject<PaymentCreateModel>(
            "{\"transactionTypeId\":1,\"typeId\":2,\"methodId\":3,\"amount\":12.5,\"currency\":\"GBP\",\"statusId\":4}")!;
        Assert.Empty(Refused(model));
        // Amount 0 is still present for the serializer, so only validation rejects it; dropping
        // amount from the JSON instead fails the read.
        model.Amount = 0;
        Assert.Equal(new[] { "Amount" }, Refused(model));
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<PaymentCreateModel>(
            "{\"transactionTypeId\":1,\"typeId\":2,\"methodId\":3,\"currency\":\"GBP\",\"statusId\":4}"));
    }

    [Fact]
    public void PaymentIsReadAndWrittenBack()
    {
        // The round trip compares exact text, so the date must be written back without an offset,
        // captureStatus as a name and paymentInstrument as the number 2.
        var body = "{\"transactionDate\":\"2026-12-01T10:30:00\",\"id\":7,\"paymentInstrument\":2,\"amount\":12.5,\"currency\":\"GBP\","
            + "\"captureStatus\":\"Captured\",\"method\":{},\"paymentTags\":[{}]}";
        var payment = JsonConvert.DeserializeObject<PaymentGetModelResponseModel>("{\"data\":" + body + "}")!.Data;
        Assert.Equal(7, payment.Id);
        Assert.Equal(12.5, payment.Amount);
        Assert.Equal("GBP", payment.Currency);
        Assert.Equal(new DateTime(2026, 12, 1, 10, 30, 0), payment.TransactionDate);
        Assert.Equal(CaptureStatus.Captured, payment.CaptureStatus);
        Assert.Equal(PaymentInstrument.PayPal, payment.PaymentInstrument);
        Assert.Equal(body, JsonConvert.SerializeObject(payment));
    }

    [Fact]
    public void PaymentListIsReadAndNullIdRefused()
    {
        var list = JsonConvert.DeserializeObject<PaymentGetModelListResponseModel>("{\"data\":[{\"id\":1},{\"id\":2}]}")!;
        Assert.Equal(new long?[] { 1, 2 }, list.Data.Select(p => p.Id));
        // A null id passes inside a list item without a value, but in a single response it must
        // fail the read.
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<PaymentGetModelResponseModel>("{\"data\":{\"id\":null}}"));
    }

    [Fact]
    public void PayPalProvisioningNeedsConfiguredAndAvailable()
    {
        var options = JsonConvert.DeserializeObject<PayPalProvisioningOptions>("{\"configured\":true,\"available\":true,\"oAuthClientId\":\"client-1\"}")!;
        Assert.True(options.Configured);
        Assert.True(options.Available);
        Assert.Equal("client-1", options.OAuthClientId);
        // The JSON has configured but no available, and the fact expects this to throw.
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<PayPalProvisioningOptions>("{\"configured\":true}"));
    }

    [Fact]
    public void ExportAndFinalizationBodiesAreWritten()
    {
        Assert.Equal("{\"bookingId\":10,\"paymentId\":20,\"staffMemberId\":30}",
            JsonConvert.SerializeObject(new PaymentExportModel { BookingId = 10, PaymentId = 20, StaffMemberId = 30 }));
        Assert.Equal("{}", JsonConvert.SerializeObject(new PaymentFinalizationModel()));
    }

    [Fact]
    public void PassengerNameIsReadAndWritten()
    {
        var name = JsonConvert.DeserializeObject<PassengerNameModel>("{\"fullName\":\"Ada Lovelace\"}")!;
        Assert.Equal("Ada Lovelace", name.FullName);
        Assert.Equal("{\"fullName\":\"Ada Lovelace\"}", JsonConvert.SerializeObject(name));
    }

    [Fact]
    public void ExampleRefusesMalformedAndEmptyBodies()
    {
        // The example's top-level statements compile to this entry point; invoking it with args
        // returns the program's exit code.
        var main = Assembly.Load("Torvovex.PaymentApi.Client.Example").EntryPoint!;
        // Text that is not valid JSON raises a reader exception, and an empty file deserializes to
        // null, which raises the program's own JsonSerializationException. Both paths return 1.
        foreach (var body in new[] { "{\"brandId\": x}", "" })
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, body);
            Assert.Equal(1, main.Invoke(null, new object[] { new[] { "OnlinePaymentCreateModel", file } }));
            File.Delete(file);
        }
    }
}
