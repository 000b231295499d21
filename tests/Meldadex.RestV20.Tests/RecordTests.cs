/*
 * Checks each thing the five reject records do against the fixed samples: the JSON ToJson writes,
 * what DeserializeObject reads back, the text ToString builds, value equality with matching
 * hashes, and attribute validation. Every test takes fresh objects from Samples. Wire forms are
 * compared as parsed JSON trees. Read-back records are compared member by member, so a fault in
 * Equals cannot hide a reading fault.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Meldadex.RestV20.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Meldadex.RestV20.Tests
{
    /// <summary>
    /// One test of each thing the model classes do, each over all five records.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// Compares parsed trees, so key order and whitespace do not matter but an extra key does:
        /// a null member written out would fail against a sample that leaves its key out. The
        /// written JSON is the failure message.
        /// </summary>
        static void AssertWritten(string expected, string json) =>
            Assert.True(JToken.DeepEquals(JObject.Parse(expected), JObject.Parse(json)), json);

        [Fact]
        public void ToJsonWritesDataMemberKeysEnumMemberTextsAndNoNulls()
        {
            AssertWritten(Samples.ClientConfigureJson, Samples.ClientConfigure().ToJson());
            AssertWritten(Samples.OrderCancelJson, Samples.OrderCancel().ToJson());
            AssertWritten(Samples.OrderClientExtensionsModifyJson, Samples.OrderClientExtensionsModify().ToJson());
            AssertWritten(Samples.TradeClientExtensionsModifyJson, Samples.TradeClientExtensionsModify().ToJson());
            AssertWritten(Samples.TransferFundsJson, Samples.TransferFunds().ToJson());
        }

        [Fact]
        public void DeserializeObjectFillsEveryMemberTheTextHolds()
        {
            // Assert.Equivalent compares public member values recursively itself rather than
            // calling the record's Equals.
            Assert.Equivalent(Samples.ClientConfigure(), JsonConvert.DeserializeObject<ClientConfigureRejectTransaction>(Samples.ClientConfigureJson), strict: true);
            Assert.Equivalent(Samples.OrderCancel(), JsonConvert.DeserializeObject<OrderCancelRejectTransaction>(Samples.OrderCancelJson), strict: true);
            Assert.Equivalent(Samples.OrderClientExtensionsModify(), JsonConvert.DeserializeObject<OrderClientExtensionsModifyRejectTransaction>(Samples.OrderClientExtensionsModifyJson), strict: true);
            Assert.Equivalent(Samples.TradeClientExtensionsModify(), JsonConvert.DeserializeObject<TradeClientExtensionsModifyRejectTransaction>(Samples.TradeClientExtensionsModifyJson), strict: true);
            Assert.Equivalent(Samples.TransferFunds(), JsonConvert.DeserializeObject<TransferFundsRejectTransaction>(Samples.TransferFundsJson), strict: true);
        }

        [Fact]
        public void ToStringDumpsOneLinePerMemberInConstructorOrder()
        {
            // Holds the first six lines the records share. {0} is the last digit of Id, {1} the
            // minute digit and {2} the RequestID digit, so ClientConfigure's 1, 0, 1 gives Id:
            // 101, minute 09:00 and r-1. BatchID is null in every sample and prints nothing after
            // its label.
            const string common = "  Id: 10{0}\n  Time: 2026-12-18T09:0{1}:00Z\n  UserID: 7\n  AccountID: 001-001-1-001\n  BatchID: \n  RequestID: r-{2}\n";
            Assert.Equal("class ClientConfigureRejectTransaction {\n" + string.Format(common, 1, 0, 1) +
                "  Type: CLIENTCONFIGUREREJECT\n  Alias: Main\n  MarginRate: 0.050\n  RejectReason: MARGINRATEINVALID\n}\n",
                Samples.ClientConfigure().ToString());
            Assert.Equal("class OrderCancelRejectTransaction {\n" + string.Format(common, 2, 1, 2) +
                "  Type: ORDERCANCELREJECT\n  OrderID: 55\n  ClientOrderID: my-order\n  Reason: CLIENTREQUEST\n  RejectReason: ORDERDOESNTEXIST\n}\n",
                Samples.OrderCancel().ToString());
            // ClientExtensions.ToString ends its block with a newline and the outer line adds
            // another, hence the blank line after each inner brace. Inner lines keep the same
            // two-space indent, and unset inner members print empty.
            Assert.Equal("class OrderClientExtensionsModifyRejectTransaction {\n" + string.Format(common, 3, 2, 3) +
                "  Type: ORDERCLIENTEXTENSIONSMODIFYREJECT\n  OrderID: 56\n  ClientOrderID: my-order\n" +
                "  ClientExtensionsModify: class ClientExtensions {\n  Id: my-order-2\n  Tag: strategy-a\n  Comment: \n}\n\n" +
                "  TradeClientExtensionsModify: class ClientExtensions {\n  Id: \n  Tag: \n  Comment: hedge\n}\n\n" +
                "  RejectReason: CLIENTORDERTAGINVALID\n}\n",
                Samples.OrderClientExtensionsModify().ToString());
            Assert.Equal("class TradeClientExtensionsModifyRejectTransaction {\n" + string.Format(common, 4, 3, 4) +
                "  Type: TRADECLIENTEXTENSIONSMODIFYREJECT\n  TradeID: 57\n  ClientTradeID: my-trade\n" +
                "  TradeClientExtensionsModify: class ClientExtensions {\n  Id: my-trade-2\n  Tag: swing\n  Comment: long\n}\n\n" +
                "  RejectReason: CLIENTTRADEIDINVALID\n}\n",
                Samples.TradeClientExtensionsModify().ToString());
            Assert.Equal("class TransferFundsRejectTransaction {\n" + string.Format(common, 5, 4, 5) +
                "  Type: TRANSFERFUNDSREJECT\n  Amount: 250.00\n  FundingReason: ACCOUNTTRANSFER\n  Comment: to savings\n  RejectReason: INSUFFICIENTFUNDS\n}\n",
                Samples.TransferFunds().ToString());
        }

        /// <summary>
        /// T is bound only to IEquatable&lt;T&gt;, so ToJson is reached through dynamic and must be
        /// public on each record. Two separate builds make equality a matter of values, not of one
        /// shared reference.
        /// </summary>
        static void AssertEqualAndHashAlike<T>(Func<T> make) where T : IEquatable<T>
        {
            T a = make(), b = make();
            Assert.True(a.Equals(b));
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            // The set and dictionary look up by GetHashCode before Equals, so they fail if equal
            // records hash apart even when Equals agrees.
            Assert.Contains(b, new HashSet<T> { a });
            Assert.Equal("found", new Dictionary<T, string> { [a] = "found" }[b]);
            string json = ((dynamic)a).ToJson();
            Assert.True(a.Equals(JsonConvert.DeserializeObject<T>(json)));
        }

        [Fact]
        public void EqualValuesAreEqualHashAlikeAndSurviveTheWireForm()
        {
            AssertEqualAndHashAlike(Samples.ClientConfigure);
            AssertEqualAndHashAlike(Samples.OrderCancel);
            AssertEqualAndHashAlike(Samples.OrderClientExtensionsModify);
            AssertEqualAndHashAlike(Samples.TradeClientExtensionsModify);
            AssertEqualAndHashAlike(Samples.TransferFunds);
        }

        [Fact]
        public void ValidatorFindsNothingToReport()
        {
            foreach (var record in Samples.All())
            {
                var results = new List<ValidationResult>();
                // Passing true checks the attributes on every property, not only Required ones.
                // The list must stay empty as well as the call returning true.
                Assert.True(Validator.TryValidateObject(record, new ValidationContext(record), results, true));
                Assert.Empty(results);
            }
        }
    }
}
