/*
 * Supplies the fixed records and the JSON expected for each, which every test compares against.
 * Each builder returns a new record with new nested ClientExtensions, so a test may change what it
 * gets. Sample n, from 1 to 5, uses Id 10n, minute n-1 and RequestID r-n. The ToString test
 * formats this pattern into its shared lines.
 */
using Meldadex.RestV20.Model;

namespace Meldadex.RestV20.Tests
{
    /// <summary>
    /// One record of each model class with values of its own members, BatchID left null,
    /// and the wire form that each of them has. Every call builds new objects.
    /// </summary>
    static class Samples
    {
        /// <summary>
        /// In C# the enum members are named without underscores, while their wire texts in the
        /// matching JSON keep them. For example, CLIENTCONFIGUREREJECT is written as
        /// CLIENT_CONFIGURE_REJECT.
        /// </summary>
        public static ClientConfigureRejectTransaction ClientConfigure() => new ClientConfigureRejectTransaction(
            Id: "101", Time: "2026-12-18T09:00:00Z", UserID: 7, AccountID: "001-001-1-001", RequestID: "r-1",
            Type: ClientConfigureRejectTransaction.TypeEnum.CLIENTCONFIGUREREJECT, Alias: "Main", MarginRate: "0.050",
            RejectReason: ClientConfigureRejectTransaction.RejectReasonEnum.MARGINRATEINVALID);

        /// <summary>
        /// The JSON lists exactly the members set above, so batchID is absent. userID is a JSON
        /// number, but marginRate is a string and so keeps its trailing zero as 0.050.
        /// </summary>
        public const string ClientConfigureJson = @"{""id"": ""101"", ""time"": ""2026-12-18T09:00:00Z"", ""userID"": 7,
            ""accountID"": ""001-001-1-001"", ""requestID"": ""r-1"", ""type"": ""CLIENT_CONFIGURE_REJECT"",
            ""alias"": ""Main"", ""marginRate"": ""0.050"", ""rejectReason"": ""MARGIN_RATE_INVALID""}";

        public static OrderCancelRejectTransaction OrderCancel() => new OrderCancelRejectTransaction(
            Id: "102", Time: "2026-12-18T09:01:00Z", UserID: 7, AccountID: "001-001-1-001", RequestID: "r-2",
            Type: OrderCancelRejectTransaction.TypeEnum.ORDERCANCELREJECT, OrderID: "55", ClientOrderID: "my-order",
            Reason: OrderCancelRejectTransaction.ReasonEnum.CLIENTREQUEST,
            RejectReason: OrderCancelRejectTransaction.RejectReasonEnum.ORDERDOESNTEXIST);

        public const string OrderCancelJson = @"{""id"": ""102"", ""time"": ""2026-12-18T09:01:00Z"", ""userID"": 7,
            ""accountID"": ""001-001-1-001"", ""requestID"": ""r-2"", ""type"": ""ORDER_CANCEL_REJECT"", ""orderID"": ""55"",
            ""clientOrderID"": ""my-order"", ""reason"": ""CLIENT_REQUEST"", ""rejectReason"": ""ORDER_DOESNT_EXIST""}";

        /// <summary>
        /// Both nested ClientExtensions are only partly filled. With EmitDefaultValue=false their
        /// JSON holds just the set keys: id and tag in the first, comment alone in the second.
        /// </summary>
        public static OrderClientExtensionsModifyRejectTransaction OrderClientExtensionsModify() => new OrderClientExtensionsModifyRejectTransaction(
            Id: "103", Time: "2026-12-18T09:02:00Z", UserID: 7, AccountID: "001-001-1-001", RequestID: "r-3",
            Type: OrderClientExtensionsModifyRejectTransaction.TypeEnum.ORDERCLIENTEXTENSIONSMODIFYREJECT, OrderID: "56", ClientOrderID: "my-order",
            ClientExtensionsModify: new ClientExtensions(Id: "my-order-2", Tag: "strategy-a"),
            TradeClientExtensionsModify: new ClientExtensions(Comment: "hedge"),
            RejectReason: OrderClientExtensionsModifyRejectTransaction.RejectReasonEnum.CLIENTORDERTAGINVALID);

        public const string OrderClientExtensionsModifyJson = @"{""id"": ""103"", ""time"": ""2026-12-18T09:02:00Z"", ""userID"": 7,
            ""accountID"": ""001-001-1-001"", ""requestID"": ""r-3"", ""type"": ""ORDER_CLIENT_EXTENSIONS_MODIFY_REJECT"",
            ""orderID"": ""56"", ""clientOrderID"": ""my-order"", ""clientExtensionsModify"": {""id"": ""my-order-2"", ""tag"": ""strategy-a""},
            ""tradeClientExtensionsModify"": {""comment"": ""hedge""}, ""rejectReason"": ""CLIENT_ORDER_TAG_INVALID""}";

        /// <summary>
        /// The single nested ClientExtensions sets all three of its members, so its JSON object has
        /// id, tag and comment.
        /// </summary>
        public static TradeClientExtensionsModifyRejectTransaction TradeClientExtensionsModify() => new TradeClientExtensionsModifyRejectTransaction(
            Id: "104", Time: "2026-12-18T09:03:00Z", UserID: 7, AccountID: "001-001-1-001", RequestID: "r-4",
            Type: TradeClientExtensionsModifyRejectTransaction.TypeEnum.TRADECLIENTEXTENSIONSMODIFYREJECT, TradeID: "57", ClientTradeID: "my-trade",
            TradeClientExtensionsModify: new ClientExtensions(Id: "my-trade-2", Tag: "swing", Comment: "long"),
            RejectReason: TradeClientExtensionsModifyRejectTransaction.RejectReasonEnum.CLIENTTRADEIDINVALID);

        public const string TradeClientExtensionsModifyJson = @"{""id"": ""104"", ""time"": ""2026-12-18T09:03:00Z"", ""userID"": 7,
            ""accountID"": ""001-001-1-001"", ""requestID"": ""r-4"", ""type"": ""TRADE_CLIENT_EXTENSIONS_MODIFY_REJECT"",
            ""tradeID"": ""57"", ""clientTradeID"": ""my-trade"",
            ""tradeClientExtensionsModify"": {""id"": ""my-trade-2"", ""tag"": ""swing"", ""comment"": ""long""},
            ""rejectReason"": ""CLIENT_TRADE_ID_INVALID""}";

        /// <summary>
        /// Amount is a string, so 250.00 keeps both decimals in the JSON and in ToString.
        /// </summary>
        public static TransferFundsRejectTransaction TransferFunds() => new TransferFundsRejectTransaction(
            Id: "105", Time: "2026-12-18T09:04:00Z", UserID: 7, AccountID: "001-001-1-001", RequestID: "r-5",
            Type: TransferFundsRejectTransaction.TypeEnum.TRANSFERFUNDSREJECT, Amount: "250.00",
            FundingReason: TransferFundsRejectTransaction.FundingReasonEnum.ACCOUNTTRANSFER, Comment: "to savings",
            RejectReason: TransferFundsRejectTransaction.RejectReasonEnum.INSUFFICIENTFUNDS);

        public const string TransferFundsJson = @"{""id"": ""105"", ""time"": ""2026-12-18T09:04:00Z"", ""userID"": 7,
            ""accountID"": ""001-001-1-001"", ""requestID"": ""r-5"", ""type"": ""TRANSFER_FUNDS_REJECT"", ""amount"": ""250.00"",
            ""fundingReason"": ""ACCOUNT_TRANSFER"", ""comment"": ""to savings"", ""rejectReason"": ""INSUFFICIENT_FUNDS""}";

        /// <summary>
        /// Typed as object[] so the five record types can share one loop. Every call builds five
        /// new instances.
        /// </summary>
        public static object[] All() => new object[]
        {
            ClientConfigure(), OrderCancel(), OrderClientExtensionsModify(), TradeClientExtensionsModify(), TransferFunds()
        };
    }
}
