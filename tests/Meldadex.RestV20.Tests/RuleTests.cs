/*
 * Pins down the edge cases that reading and comparing rely on: unknown enum text, comparison with
 * null or other types, a member null on one side only, zero values that must not pass for unset,
 * and nested ClientExtensions compared by content. Each case builds fresh records, from Samples or
 * with a single named argument.
 */
using Meldadex.RestV20.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Meldadex.RestV20.Tests
{
    /// <summary>
    /// The rules that writing, reading and comparing the records rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void EnumTextThatMatchesNoMemberMakesTheReadThrow()
        {
            // GIFT names no member of the funding-reason enum, and the read must throw rather than
            // leave the member null.
            Assert.Throws<JsonSerializationException>(() =>
                JsonConvert.DeserializeObject<TransferFundsRejectTransaction>(@"{""fundingReason"": ""GIFT""}"));
        }

        [Fact]
        public void NullAndOtherTypesAreNeverEqual()
        {
            foreach (var record in Samples.All())
            {
                // record is typed object here, so these calls go through Equals(object). The last
                // one passes a ClientExtensions, which no record may count as equal.
                Assert.False(record.Equals(null));
                Assert.False(record.Equals("101"));
                Assert.False(record.Equals(new ClientExtensions(Id: "101")));
            }
            // With a null literal the compiler picks Equals(ClientExtensions), which returns false
            // at its null check.
            Assert.False(new ClientExtensions().Equals(null));
            // Two record types holding the same Id must still be unequal.
            Assert.False(new ClientConfigureRejectTransaction(Id: "1").Equals(new TransferFundsRejectTransaction(Id: "1")));
        }

        [Fact]
        public void MemberSetOnOneSideOnlyMakesRecordsUnequal()
        {
            var clientConfigure = Samples.ClientConfigure();
            clientConfigure.Alias = null;
            var orderCancel = Samples.OrderCancel();
            orderCancel.Reason = null;
            var orderExtensions = Samples.OrderClientExtensionsModify();
            orderExtensions.TradeClientExtensionsModify = null;
            var tradeExtensions = Samples.TradeClientExtensionsModify();
            tradeExtensions.TradeClientExtensionsModify = null;
            var transferFunds = Samples.TransferFunds();
            transferFunds.Amount = null;

            // Each pair is compared both ways, so the null sits once on the receiving side and
            // once on the argument side.
            Assert.False(clientConfigure.Equals(Samples.ClientConfigure()) || Samples.ClientConfigure().Equals(clientConfigure));
            Assert.False(orderCancel.Equals(Samples.OrderCancel()) || Samples.OrderCancel().Equals(orderCancel));
            Assert.False(orderExtensions.Equals(Samples.OrderClientExtensionsModify()) || Samples.OrderClientExtensionsModify().Equals(orderExtensions));
            Assert.False(tradeExtensions.Equals(Samples.TradeClientExtensionsModify()) || Samples.TradeClientExtensionsModify().Equals(tradeExtensions));
            Assert.False(transferFunds.Equals(Samples.TransferFunds()) || Samples.TransferFunds().Equals(transferFunds));
        }

        [Fact]
        public void UserIdZeroIsWrittenAndDiffersFromNull()
        {
            // Zero is a real user ID. It must be written as userID 0 and must differ, in Equals
            // and in hash, from a record whose UserID is left null.
            var zero = new TransferFundsRejectTransaction(UserID: 0);
            Assert.Equal(0, (int)JObject.Parse(zero.ToJson())["userID"]);
            Assert.False(zero.Equals(new TransferFundsRejectTransaction()));
            Assert.NotEqual(new TransferFundsRejectTransaction().GetHashCode(), zero.GetHashCode());
        }

        [Fact]
        public void EnumMemberWhoseValueIsZeroIsWrittenAndDiffersFromNull()
        {
            // CREATE and INTERNALSERVERERROR are the enums' zero values. They must still be
            // written under their wire text and not be taken for unset.
            var create = new ClientConfigureRejectTransaction(Type: ClientConfigureRejectTransaction.TypeEnum.CREATE);
            var internalError = new OrderCancelRejectTransaction(RejectReason: OrderCancelRejectTransaction.RejectReasonEnum.INTERNALSERVERERROR);
            Assert.Equal("CREATE", (string)JObject.Parse(create.ToJson())["type"]);
            Assert.Equal("INTERNAL_SERVER_ERROR", (string)JObject.Parse(internalError.ToJson())["rejectReason"]);
            Assert.False(create.Equals(new ClientConfigureRejectTransaction()));
            Assert.False(internalError.Equals(new OrderCancelRejectTransaction()));
        }

        [Fact]
        public void NestedClientExtensionsAreComparedByValue()
        {
            var order = Samples.OrderClientExtensionsModify();
            // Each sample carries its own ClientExtensions objects. Changing one nested member
            // therefore leaves the comparison sample untouched, and only a by-value nested
            // comparison can tell the two apart.
            order.ClientExtensionsModify.Comment = "changed";
            var trade = Samples.TradeClientExtensionsModify();
            trade.TradeClientExtensionsModify.Tag = "changed";

            Assert.False(order.Equals(Samples.OrderClientExtensionsModify()));
            Assert.False(trade.Equals(Samples.TradeClientExtensionsModify()));
        }
    }
}
