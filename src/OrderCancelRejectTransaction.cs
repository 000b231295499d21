/*
 * Holds one refused order-cancellation transaction as a mutable record of eleven nullable values:
 * seven text identifiers and times, a numeric user ID, and three enums for the transaction type,
 * the cancel reason and the reject reason. Values come in through the constructor, whose
 * parameters are all optional, or through the public setters. Newtonsoft.Json reads and writes
 * them through the DataContract and DataMember attributes, using the EnumMember texts for the
 * enums and leaving out every null member. ToString, Equals and GetHashCode all walk the same
 * eleven values in the same order, so equal records hash alike as long as neither is changed in
 * between. Validation through IValidatableObject never reports an error.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Meldadex.RestV20.Model
{
    /// <summary>
    /// An OrderCancelReject Transaction represents the rejection of the cancellation of an Order in the client's Account.
    /// </summary>
    [DataContract]
        public class OrderCancelRejectTransaction :  IEquatable<OrderCancelRejectTransaction>, IValidatableObject
    {
        /// <summary>
        /// The Type of the Transaction. Always set to \&quot;ORDER_CANCEL_REJECT\&quot; in an OrderCancelRejectTransaction.
        /// </summary>
        /// <value>The Type of the Transaction. Always set to \&quot;ORDER_CANCEL_REJECT\&quot; in an OrderCancelRejectTransaction.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum CREATE for value: CREATE
            /// </summary>
            [EnumMember(Value = "CREATE")]
            CREATE = 0,
            
            /// <summary>
            /// Enum CLOSE for value: CLOSE
            /// </summary>
            [EnumMember(Value = "CLOSE")]
            CLOSE = 1,
            
            /// <summary>
            /// Enum REOPEN for value: REOPEN
            /// </summary>
            [EnumMember(Value = "REOPEN")]
            REOPEN = 2,
            
            /// <summary>
            /// Enum CLIENTCONFIGURE for value: CLIENT_CONFIGURE
            /// </summary>
            [EnumMember(Value = "CLIENT_CONFIGURE")]
            CLIENTCONFIGURE = 3,
            
            /// <summary>
            /// Enum CLIENTCONFIGUREREJECT for value: CLIENT_CONFIGURE_REJECT
            /// </summary>
            [EnumMember(Value = "CLIENT_CONFIGURE_REJECT")]
            CLIENTCONFIGUREREJECT = 4,
            
            /// <summary>
            /// Enum TRANSFERFUNDS for value: TRANSFER_FUNDS
            /// </summary>
            [EnumMember(Value = "TRANSFER_FUNDS")]
            TRANSFERFUNDS = 5,
            
            /// <summary>
            /// Enum TRANSFERFUNDSREJECT for value: TRANSFER_FUNDS_REJECT
            /// </summary>
            [EnumMember(Value = "TRANSFER_FUNDS_REJECT")]
            TRANSFERFUNDSREJECT = 6,
            
            /// <summary>
            /// Enum MARKETORDER for value: MARKET_ORDER
            /// </summary>
            [EnumMember(Value = "MARKET_ORDER")]
            MARKETORDER = 7,
            
            /// <summary>
            /// Enum MARKETORDERREJECT for value: MARKET_ORDER_REJECT
            /// </summary>
            [EnumMember(Value = "MARKET_ORDER_REJECT")]
            MARKETORDERREJECT = 8,
            
            /// <summary>
            /// Enum LIMITORDER for value: LIMIT_ORDER
            /// </summary>
            [EnumMember(Value = "LIMIT_ORDER")]
            LIMITORDER = 9,
            
            /// <summary>
            /// Enum LIMITORDERREJECT for value: LIMIT_ORDER_REJECT
            /// </summary>
            [EnumMember(Value = "LIMIT_ORDER_REJECT")]
            LIMITORDERREJECT = 10,
            
            /// <summary>
            /// Enum STOPORDER for value: STOP_ORDER
            /// </summary>
            [EnumMember(Value = "STOP_ORDER")]
            STOPORDER = 11,
            
            /// <summary>
            /// Enum STOPORDERREJECT for value: STOP_ORDER_REJECT
            /// </summary>
            [EnumMember(Value = "STOP_ORDER_REJECT")]
            STOPORDERREJECT = 12,
            
            /// <summary>
            /// Enum MARKETIFTOUCHEDORDER for value: MARKET_IF_TOUCHED_ORDER
            /// </summary>
            [EnumMember(Value = "MARKET_IF_TOUCHED_ORDER")]
            MARKETIFTOUCHEDORDER = 13,
            
            /// <summary>
            /// Enum MARKETIFTOUCHEDORDERREJECT for value: MARKET_IF_TOUCHED_ORDER_REJECT
            /// </summary>
            [EnumMember(Value = "MARKET_IF_TOUCHED_ORDER_REJECT")]
            MARKETIFTOUCHEDORDERREJECT = 14,
            
            /// <summary>
            /// Enum TAKEPROFITORDER for value: TAKE_PROFIT_ORDER
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ORDER")]
            TAKEPROFITORDER = 15,
            
            /// <summary>
            /// Enum TAKEPROFITORDERREJECT for value: TAKE_PROFIT_ORDER_REJECT
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ORDER_REJECT")]
            TAKEPROFITORDERREJECT = 16,
            
            /// <summary>
            /// Enum STOPLOSSORDER for value: STOP_LOSS_ORDER
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ORDER")]
            STOPLOSSORDER = 17,
            
            /// <summary>
            /// Enum STOPLOSSORDERREJECT for value: STOP_LOSS_ORDER_REJECT
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ORDER_REJECT")]
            STOPLOSSORDERREJECT = 18,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSORDER for value: TRAILING_STOP_LOSS_ORDER
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ORDER")]
            TRAILINGSTOPLOSSORDER = 19,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSORDERREJECT for value: TRAILING_STOP_LOSS_ORDER_REJECT
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ORDER_REJECT")]
            TRAILINGSTOPLOSSORDERREJECT = 20,
            
            /// <summary>
            /// Enum ORDERFILL for value: ORDER_FILL
            /// </summary>
            [EnumMember(Value = "ORDER_FILL")]
            ORDERFILL = 21,
            
            /// <summary>
            /// Enum ORDERCANCEL for value: ORDER_CANCEL
            /// </summary>
            [EnumMember(Value = "ORDER_CANCEL")]
            ORDERCANCEL = 22,
            
            /// <summary>
            /// Enum ORDERCANCELREJECT for value: ORDER_CANCEL_REJECT
            /// </summary>
            [EnumMember(Value = "ORDER_CANCEL_REJECT")]
            ORDERCANCELREJECT = 23,
            
            /// <summary>
            /// Enum ORDERCLIENTEXTENSIONSMODIFY for value: ORDER_CLIENT_EXTENSIONS_MODIFY
            /// </summary>
            [EnumMember(Value = "ORDER_CLIENT_EXTENSIONS_MODIFY")]
            ORDERCLIENTEXTENSIONSMODIFY = 24,
            
            /// <summary>
            /// Enum ORDERCLIENTEXTENSIONSMODIFYREJECT for value: ORDER_CLIENT_EXTENSIONS_MODIFY_REJECT
            /// </summary>
            [EnumMember(Value = "ORDER_CLIENT_EXTENSIONS_MODIFY_REJECT")]
            ORDERCLIENTEXTENSIONSMODIFYREJECT = 25,
            
            /// <summary>
            /// Enum TRADECLIENTEXTENSIONSMODIFY for value: TRADE_CLIENT_EXTENSIONS_MODIFY
            /// </summary>
            [EnumMember(Value = "TRADE_CLIENT_EXTENSIONS_MODIFY")]
            TRADECLIENTEXTENSIONSMODIFY = 26,
            
            /// <summary>
            /// Enum TRADECLIENTEXTENSIONSMODIFYREJECT for value: TRADE_CLIENT_EXTENSIONS_MODIFY_REJECT
            /// </summary>
            [EnumMember(Value = "TRADE_CLIENT_EXTENSIONS_MODIFY_REJECT")]
            TRADECLIENTEXTENSIONSMODIFYREJECT = 27,
            
            /// <summary>
            /// Enum MARGINCALLENTER for value: MARGIN_CALL_ENTER
            /// </summary>
            [EnumMember(Value = "MARGIN_CALL_ENTER")]
            MARGINCALLENTER = 28,
            
            /// <summary>
            /// Enum MARGINCALLEXTEND for value: MARGIN_CALL_EXTEND
            /// </summary>
            [EnumMember(Value = "MARGIN_CALL_EXTEND")]
            MARGINCALLEXTEND = 29,
            
            /// <summary>
            /// Enum MARGINCALLEXIT for value: MARGIN_CALL_EXIT
            /// </summary>
            [EnumMember(Value = "MARGIN_CALL_EXIT")]
            MARGINCALLEXIT = 30,
            
            /// <summary>
            /// Enum DELAYEDTRADECLOSURE for value: DELAYED_TRADE_CLOSURE
            /// </summary>
            [EnumMember(Value = "DELAYED_TRADE_CLOSURE")]
            DELAYEDTRADECLOSURE = 31,
            
            /// <summary>
            /// Enum DAILYFINANCING for value: DAILY_FINANCING
            /// </summary>
            [EnumMember(Value = "DAILY_FINANCING")]
            DAILYFINANCING = 32,
            
            /// <summary>
            /// Enum RESETRESETTABLEPL for value: RESET_RESETTABLE_PL
            /// </summary>
            [EnumMember(Value = "RESET_RESETTABLE_PL")]
            RESETRESETTABLEPL = 33        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get; set; }
        
        /// <summary>
        /// The reason that the Order was cancelled.
        /// </summary>
        /// <value>The reason that the Order was cancelled.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonEnum
        {
            
            /// <summary>
            /// Enum INTERNALSERVERERROR for value: INTERNAL_SERVER_ERROR
            /// </summary>
            [EnumMember(Value = "INTERNAL_SERVER_ERROR")]
            INTERNALSERVERERROR = 0,
            
            /// <summary>
            /// Enum ACCOUNTLOCKED for value: ACCOUNT_LOCKED
            /// </summary>
            [EnumMember(Value = "ACCOUNT_LOCKED")]
            ACCOUNTLOCKED = 1,
            
            /// <summary>
            /// Enum ACCOUNTNEWPOSITIONSLOCKED for value: ACCOUNT_NEW_POSITIONS_LOCKED
            /// </summary>
            [EnumMember(Value = "ACCOUNT_NEW_POSITIONS_LOCKED")]
            ACCOUNTNEWPOSITIONSLOCKED = 2,
            
            /// <summary>
            /// Enum ACCOUNTORDERCREATIONLOCKED for value: ACCOUNT_ORDER_CREATION_LOCKED
            /// </summary>
            [EnumMember(Value = "ACCOUNT_ORDER_CREATION_LOCKED")]
            ACCOUNTORDERCREATIONLOCKED = 3,
            
            /// <summary>
            /// Enum ACCOUNTORDERFILLLOCKED for value: ACCOUNT_ORDER_FILL_LOCKED
            /// </summary>
            [EnumMember(Value = "ACCOUNT_ORDER_FILL_LOCKED")]
            ACCOUNTORDERFILLLOCKED = 4,
            
            /// <summary>
            /// Enum CLIENTREQUEST for value: CLIENT_REQUEST
            /// </summary>
            [EnumMember(Value = "CLIENT_REQUEST")]
            CLIENTREQUEST = 5,
            
            /// <summary>
            /// Enum MIGRATION for value: MIGRATION
            /// </summary>
            [EnumMember(Value = "MIGRATION")]
            MIGRATION = 6,
            
            /// <summary>
            /// Enum MARKETHALTED for value: MARKET_HALTED
            /// </summary>
            [EnumMember(Value = "MARKET_HALTED")]
            MARKETHALTED = 7,
            
            /// <summary>
            /// Enum LINKEDTRADECLOSED for value: LINKED_TRADE_CLOSED
            /// </summary>
            [EnumMember(Value = "LINKED_TRADE_CLOSED")]
            LINKEDTRADECLOSED = 8,
            
            /// <summary>
            /// Enum TIMEINFORCEEXPIRED for value: TIME_IN_FORCE_EXPIRED
            /// </summary>
            [EnumMember(Value = "TIME_IN_FORCE_EXPIRED")]
            TIMEINFORCEEXPIRED = 9,
            
            /// <summary>
            /// Enum INSUFFICIENTMARGIN for value: INSUFFICIENT_MARGIN
            /// </summary>
            [EnumMember(Value = "INSUFFICIENT_MARGIN")]
            INSUFFICIENTMARGIN = 10,
            
            /// <summary>
            /// Enum FIFOVIOLATION for value: FIFO_VIOLATION
            /// </summary>
            [EnumMember(Value = "FIFO_VIOLATION")]
            FIFOVIOLATION = 11,
            
            /// <summary>
            /// Enum BOUNDSVIOLATION for value: BOUNDS_VIOLATION
            /// </summary>
            [EnumMember(Value = "BOUNDS_VIOLATION")]
            BOUNDSVIOLATION = 12,
            
            /// <summary>
            /// Enum CLIENTREQUESTREPLACED for value: CLIENT_REQUEST_REPLACED
            /// </summary>
            [EnumMember(Value = "CLIENT_REQUEST_REPLACED")]
            CLIENTREQUESTREPLACED = 13,
            
            /// <summary>
            /// Enum INSUFFICIENTLIQUIDITY for value: INSUFFICIENT_LIQUIDITY
            /// </summary>
            [EnumMember(Value = "INSUFFICIENT_LIQUIDITY")]
            INSUFFICIENTLIQUIDITY = 14,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLGTDTIMESTAMPINPAST for value: TAKE_PROFIT_ON_FILL_GTD_TIMESTAMP_IN_PAST
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_GTD_TIMESTAMP_IN_PAST")]
            TAKEPROFITONFILLGTDTIMESTAMPINPAST = 15,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLLOSS for value: TAKE_PROFIT_ON_FILL_LOSS
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_LOSS")]
            TAKEPROFITONFILLLOSS = 16,
            
            /// <summary>
            /// Enum LOSINGTAKEPROFIT for value: LOSING_TAKE_PROFIT
            /// </summary>
            [EnumMember(Value = "LOSING_TAKE_PROFIT")]
            LOSINGTAKEPROFIT = 17,
            
            /// <summary>
            /// Enum STOPLOSSONFILLGTDTIMESTAMPINPAST for value: STOP_LOSS_ON_FILL_GTD_TIMESTAMP_IN_PAST
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_GTD_TIMESTAMP_IN_PAST")]
            STOPLOSSONFILLGTDTIMESTAMPINPAST = 18,
            
            /// <summary>
            /// Enum STOPLOSSONFILLLOSS for value: STOP_LOSS_ON_FILL_LOSS
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_LOSS")]
            STOPLOSSONFILLLOSS = 19,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLGTDTIMESTAMPINPAST for value: TRAILING_STOP_LOSS_ON_FILL_GTD_TIMESTAMP_IN_PAST
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_GTD_TIMESTAMP_IN_PAST")]
            TRAILINGSTOPLOSSONFILLGTDTIMESTAMPINPAST = 20,
            
            /// <summary>
            /// Enum CLIENTTRADEIDALREADYEXISTS for value: CLIENT_TRADE_ID_ALREADY_EXISTS
            /// </summary>
            [EnumMember(Value = "CLIENT_TRADE_ID_ALREADY_EXISTS")]
            CLIENTTRADEIDALREADYEXISTS = 21,
            
            /// <summary>
            /// Enum POSITIONCLOSEOUTFAILED for value: POSITION_CLOSEOUT_FAILED
            /// </summary>
            [EnumMember(Value = "POSITION_CLOSEOUT_FAILED")]
            POSITIONCLOSEOUTFAILED = 22,
            
            /// <summary>
            /// Enum OPENTRADESALLOWEDEXCEEDED for value: OPEN_TRADES_ALLOWED_EXCEEDED
            /// </summary>
            [EnumMember(Value = "OPEN_TRADES_ALLOWED_EXCEEDED")]
            OPENTRADESALLOWEDEXCEEDED = 23,
            
            /// <summary>
            /// Enum PENDINGORDERSALLOWEDEXCEEDED for value: PENDING_ORDERS_ALLOWED_EXCEEDED
            /// </summary>
            [EnumMember(Value = "PENDING_ORDERS_ALLOWED_EXCEEDED")]
            PENDINGORDERSALLOWEDEXCEEDED = 24,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLCLIENTORDERIDALREADYEXISTS for value: TAKE_PROFIT_ON_FILL_CLIENT_ORDER_ID_ALREADY_EXISTS
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_CLIENT_ORDER_ID_ALREADY_EXISTS")]
            TAKEPROFITONFILLCLIENTORDERIDALREADYEXISTS = 25,
            
            /// <summary>
            /// Enum STOPLOSSONFILLCLIENTORDERIDALREADYEXISTS for value: STOP_LOSS_ON_FILL_CLIENT_ORDER_ID_ALREADY_EXISTS
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_CLIENT_ORDER_ID_ALREADY_EXISTS")]
            STOPLOSSONFILLCLIENTORDERIDALREADYEXISTS = 26,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLCLIENTORDERIDALREADYEXISTS for value: TRAILING_STOP_LOSS_ON_FILL_CLIENT_ORDER_ID_ALREADY_EXISTS
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_CLIENT_ORDER_ID_ALREADY_EXISTS")]
            TRAILINGSTOPLOSSONFILLCLIENTORDERIDALREADYEXISTS = 27,
            
            /// <summary>
            /// Enum POSITIONSIZEEXCEEDED for value: POSITION_SIZE_EXCEEDED
            /// </summary>
            [EnumMember(Value = "POSITION_SIZE_EXCEEDED")]
            POSITIONSIZEEXCEEDED = 28        }

        /// <summary>
        /// The reason that the Order was cancelled.
        /// </summary>
        /// <value>The reason that the Order was cancelled.</value>
        [DataMember(Name="reason", EmitDefaultValue=false)]
        public ReasonEnum? Reason { get; set; }
        /// <summary>
        /// The reason that the Reject Transaction was created
        /// </summary>
        /// <value>The reason that the Reject Transaction was created</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RejectReasonEnum
        {
            
            /// <summary>
            /// Enum INTERNALSERVERERROR for value: INTERNAL_SERVER_ERROR
            /// </summary>
            [EnumMember(Value = "INTERNAL_SERVER_ERROR")]
            INTERNALSERVERERROR = 0,
            
            /// <summary>
            /// Enum INSTRUMENTPRICEUNKNOWN for value: INSTRUMENT_PRICE_UNKNOWN
            /// </summary>
            [EnumMember(Value = "INSTRUMENT_PRICE_UNKNOWN")]
            INSTRUMENTPRICEUNKNOWN = 1,
            
            /// <summary>
            /// Enum ACCOUNTNOTACTIVE for value: ACCOUNT_NOT_ACTIVE
            /// </summary>
            [EnumMember(Value = "ACCOUNT_NOT_ACTIVE")]
            ACCOUNTNOTACTIVE = 2,
            
            /// <summary>
            /// Enum ACCOUNTLOCKED for value: ACCOUNT_LOCKED
            /// </summary>
            [EnumMember(Value = "ACCOUNT_LOCKED")]
            ACCOUNTLOCKED = 3,
            
            /// <summary>
            /// Enum ACCOUNTORDERCREATIONLOCKED for value: ACCOUNT_ORDER_CREATION_LOCKED
            /// </summary>
            [EnumMember(Value = "ACCOUNT_ORDER_CREATION_LOCKED")]
            ACCOUNTORDERCREATIONLOCKED = 4,
            
            /// <summary>
            /// Enum ACCOUNTCONFIGURATIONLOCKED for value: ACCOUNT_CONFIGURATION_LOCKED
            /// </summary>
            [EnumMember(Value = "ACCOUNT_CONFIGURATION_LOCKED")]
            ACCOUNTCONFIGURATIONLOCKED = 5,
            
            /// <summary>
            /// Enum ACCOUNTDEPOSITLOCKED for value: ACCOUNT_DEPOSIT_LOCKED
            /// </summary>
            [EnumMember(Value = "ACCOUNT_DEPOSIT_LOCKED")]
            ACCOUNTDEPOSITLOCKED = 6,
            
            /// <summary>
            /// Enum ACCOUNTWITHDRAWALLOCKED for value: ACCOUNT_WITHDRAWAL_LOCKED
            /// </summary>
            [EnumMember(Value = "ACCOUNT_WITHDRAWAL_LOCKED")]
            ACCOUNTWITHDRAWALLOCKED = 7,
            
            /// <summary>
            /// Enum ACCOUNTORDERCANCELLOCKED for value: ACCOUNT_ORDER_CANCEL_LOCKED
            /// </summary>
            [EnumMember(Value = "ACCOUNT_ORDER_CANCEL_LOCKED")]
            ACCOUNTORDERCANCELLOCKED = 8,
            
            /// <summary>
            /// Enum INSTRUMENTNOTTRADEABLE for value: INSTRUMENT_NOT_TRADEABLE
            /// </summary>
            [EnumMember(Value = "INSTRUMENT_NOT_TRADEABLE")]
            INSTRUMENTNOTTRADEABLE = 9,
            
            /// <summary>
            /// Enum PENDINGORDERSALLOWEDEXCEEDED for value: PENDING_ORDERS_ALLOWED_EXCEEDED
            /// </summary>
            [EnumMember(Value = "PENDING_ORDERS_ALLOWED_EXCEEDED")]
            PENDINGORDERSALLOWEDEXCEEDED = 10,
            
            /// <summary>
            /// Enum ORDERIDUNSPECIFIED for value: ORDER_ID_UNSPECIFIED
            /// </summary>
            [EnumMember(Value = "ORDER_ID_UNSPECIFIED")]
            ORDERIDUNSPECIFIED = 11,
            
            /// <summary>
            /// Enum ORDERDOESNTEXIST for value: ORDER_DOESNT_EXIST
            /// </summary>
            [EnumMember(Value = "ORDER_DOESNT_EXIST")]
            ORDERDOESNTEXIST = 12,
            
            /// <summary>
            /// Enum ORDERIDENTIFIERINCONSISTENCY for value: ORDER_IDENTIFIER_INCONSISTENCY
            /// </summary>
            [EnumMember(Value = "ORDER_IDENTIFIER_INCONSISTENCY")]
            ORDERIDENTIFIERINCONSISTENCY = 13,
            
            /// <summary>
            /// Enum TRADEIDUNSPECIFIED for value: TRADE_ID_UNSPECIFIED
            /// </summary>
            [EnumMember(Value = "TRADE_ID_UNSPECIFIED")]
            TRADEIDUNSPECIFIED = 14,
            
            /// <summary>
            /// Enum TRADEDOESNTEXIST for value: TRADE_DOESNT_EXIST
            /// </summary>
            [EnumMember(Value = "TRADE_DOESNT_EXIST")]
            TRADEDOESNTEXIST = 15,
            
            /// <summary>
            /// Enum TRADEIDENTIFIERINCONSISTENCY for value: TRADE_IDENTIFIER_INCONSISTENCY
            /// </summary>
            [EnumMember(Value = "TRADE_IDENTIFIER_INCONSISTENCY")]
            TRADEIDENTIFIERINCONSISTENCY = 16,
            
            /// <summary>
            /// Enum INSTRUMENTMISSING for value: INSTRUMENT_MISSING
            /// </summary>
            [EnumMember(Value = "INSTRUMENT_MISSING")]
            INSTRUMENTMISSING = 17,
            
            /// <summary>
            /// Enum INSTRUMENTUNKNOWN for value: INSTRUMENT_UNKNOWN
            /// </summary>
            [EnumMember(Value = "INSTRUMENT_UNKNOWN")]
            INSTRUMENTUNKNOWN = 18,
            
            /// <summary>
            /// Enum UNITSMISSING for value: UNITS_MISSING
            /// </summary>
            [EnumMember(Value = "UNITS_MISSING")]
            UNITSMISSING = 19,
            
            /// <summary>
            /// Enum UNITSINVALID for value: UNITS_INVALID
            /// </summary>
            [EnumMember(Value = "UNITS_INVALID")]
            UNITSINVALID = 20,
            
            /// <summary>
            /// Enum UNITSPRECISIONEXCEEDED for value: UNITS_PRECISION_EXCEEDED
            /// </summary>
            [EnumMember(Value = "UNITS_PRECISION_EXCEEDED")]
            UNITSPRECISIONEXCEEDED = 21,
            
            /// <summary>
            /// Enum UNITSLIMITEXCEEDED for value: UNITS_LIMIT_EXCEEDED
            /// </summary>
            [EnumMember(Value = "UNITS_LIMIT_EXCEEDED")]
            UNITSLIMITEXCEEDED = 22,
            
            /// <summary>
            /// Enum UNITSMIMIMUMNOTMET for value: UNITS_MIMIMUM_NOT_MET
            /// </summary>
            [EnumMember(Value = "UNITS_MIMIMUM_NOT_MET")]
            UNITSMIMIMUMNOTMET = 23,
            
            /// <summary>
            /// Enum PRICEMISSING for value: PRICE_MISSING
            /// </summary>
            [EnumMember(Value = "PRICE_MISSING")]
            PRICEMISSING = 24,
            
            /// <summary>
            /// Enum PRICEINVALID for value: PRICE_INVALID
            /// </summary>
            [EnumMember(Value = "PRICE_INVALID")]
            PRICEINVALID = 25,
            
            /// <summary>
            /// Enum PRICEPRECISIONEXCEEDED for value: PRICE_PRECISION_EXCEEDED
            /// </summary>
            [EnumMember(Value = "PRICE_PRECISION_EXCEEDED")]
            PRICEPRECISIONEXCEEDED = 26,
            
            /// <summary>
            /// Enum PRICEDISTANCEMISSING for value: PRICE_DISTANCE_MISSING
            /// </summary>
            [EnumMember(Value = "PRICE_DISTANCE_MISSING")]
            PRICEDISTANCEMISSING = 27,
            
            /// <summary>
            /// Enum PRICEDISTANCEINVALID for value: PRICE_DISTANCE_INVALID
            /// </summary>
            [EnumMember(Value = "PRICE_DISTANCE_INVALID")]
            PRICEDISTANCEINVALID = 28,
            
            /// <summary>
            /// Enum PRICEDISTANCEPRECISIONEXCEEDED for value: PRICE_DISTANCE_PRECISION_EXCEEDED
            /// </summary>
            [EnumMember(Value = "PRICE_DISTANCE_PRECISION_EXCEEDED")]
            PRICEDISTANCEPRECISIONEXCEEDED = 29,
            
            /// <summary>
            /// Enum PRICEDISTANCEMAXIMUMEXCEEDED for value: PRICE_DISTANCE_MAXIMUM_EXCEEDED
            /// </summary>
            [EnumMember(Value = "PRICE_DISTANCE_MAXIMUM_EXCEEDED")]
            PRICEDISTANCEMAXIMUMEXCEEDED = 30,
            
            /// <summary>
            /// Enum PRICEDISTANCEMINIMUMNOTMET for value: PRICE_DISTANCE_MINIMUM_NOT_MET
            /// </summary>
            [EnumMember(Value = "PRICE_DISTANCE_MINIMUM_NOT_MET")]
            PRICEDISTANCEMINIMUMNOTMET = 31,
            
            /// <summary>
            /// Enum TIMEINFORCEMISSING for value: TIME_IN_FORCE_MISSING
            /// </summary>
            [EnumMember(Value = "TIME_IN_FORCE_MISSING")]
            TIMEINFORCEMISSING = 32,
            
            /// <summary>
            /// Enum TIMEINFORCEINVALID for value: TIME_IN_FORCE_INVALID
            /// </summary>
            [EnumMember(Value = "TIME_IN_FORCE_INVALID")]
            TIMEINFORCEINVALID = 33,
            
            /// <summary>
            /// Enum TIMEINFORCEGTDTIMESTAMPMISSING for value: TIME_IN_FORCE_GTD_TIMESTAMP_MISSING
            /// </summary>
            [EnumMember(Value = "TIME_IN_FORCE_GTD_TIMESTAMP_MISSING")]
            TIMEINFORCEGTDTIMESTAMPMISSING = 34,
            
            /// <summary>
            /// Enum TIMEINFORCEGTDTIMESTAMPINPAST for value: TIME_IN_FORCE_GTD_TIMESTAMP_IN_PAST
            /// </summary>
            [EnumMember(Value = "TIME_IN_FORCE_GTD_TIMESTAMP_IN_PAST")]
            TIMEINFORCEGTDTIMESTAMPINPAST = 35,
            
            /// <summary>
            /// Enum PRICEBOUNDINVALID for value: PRICE_BOUND_INVALID
            /// </summary>
            [EnumMember(Value = "PRICE_BOUND_INVALID")]
            PRICEBOUNDINVALID = 36,
            
            /// <summary>
            /// Enum PRICEBOUNDPRECISIONEXCEEDED for value: PRICE_BOUND_PRECISION_EXCEEDED
            /// </summary>
            [EnumMember(Value = "PRICE_BOUND_PRECISION_EXCEEDED")]
            PRICEBOUNDPRECISIONEXCEEDED = 37,
            
            /// <summary>
            /// Enum ORDERSONFILLDUPLICATECLIENTORDERIDS for value: ORDERS_ON_FILL_DUPLICATE_CLIENT_ORDER_IDS
            /// </summary>
            [EnumMember(Value = "ORDERS_ON_FILL_DUPLICATE_CLIENT_ORDER_IDS")]
            ORDERSONFILLDUPLICATECLIENTORDERIDS = 38,
            
            /// <summary>
            /// Enum TRADEONFILLCLIENTEXTENSIONSNOTSUPPORTED for value: TRADE_ON_FILL_CLIENT_EXTENSIONS_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "TRADE_ON_FILL_CLIENT_EXTENSIONS_NOT_SUPPORTED")]
            TRADEONFILLCLIENTEXTENSIONSNOTSUPPORTED = 39,
            
            /// <summary>
            /// Enum CLIENTORDERIDINVALID for value: CLIENT_ORDER_ID_INVALID
            /// </summary>
            [EnumMember(Value = "CLIENT_ORDER_ID_INVALID")]
            CLIENTORDERIDINVALID = 40,
            
            /// <summary>
            /// Enum CLIENTORDERIDALREADYEXISTS for value: CLIENT_ORDER_ID_ALREADY_EXISTS
            /// </summary>
            [EnumMember(Value = "CLIENT_ORDER_ID_ALREADY_EXISTS")]
            CLIENTORDERIDALREADYEXISTS = 41,
            
            /// <summary>
            /// Enum CLIENTORDERTAGINVALID for value: CLIENT_ORDER_TAG_INVALID
            /// </summary>
            [EnumMember(Value = "CLIENT_ORDER_TAG_INVALID")]
            CLIENTORDERTAGINVALID = 42,
            
            /// <summary>
            /// Enum CLIENTORDERCOMMENTINVALID for value: CLIENT_ORDER_COMMENT_INVALID
            /// </summary>
            [EnumMember(Value = "CLIENT_ORDER_COMMENT_INVALID")]
            CLIENTORDERCOMMENTINVALID = 43,
            
            /// <summary>
            /// Enum CLIENTTRADEIDINVALID for value: CLIENT_TRADE_ID_INVALID
            /// </summary>
            [EnumMember(Value = "CLIENT_TRADE_ID_INVALID")]
            CLIENTTRADEIDINVALID = 44,
            
            /// <summary>
            /// Enum CLIENTTRADEIDALREADYEXISTS for value: CLIENT_TRADE_ID_ALREADY_EXISTS
            /// </summary>
            [EnumMember(Value = "CLIENT_TRADE_ID_ALREADY_EXISTS")]
            CLIENTTRADEIDALREADYEXISTS = 45,
            
            /// <summary>
            /// Enum CLIENTTRADETAGINVALID for value: CLIENT_TRADE_TAG_INVALID
            /// </summary>
            [EnumMember(Value = "CLIENT_TRADE_TAG_INVALID")]
            CLIENTTRADETAGINVALID = 46,
            
            /// <summary>
            /// Enum CLIENTTRADECOMMENTINVALID for value: CLIENT_TRADE_COMMENT_INVALID
            /// </summary>
            [EnumMember(Value = "CLIENT_TRADE_COMMENT_INVALID")]
            CLIENTTRADECOMMENTINVALID = 47,
            
            /// <summary>
            /// Enum ORDERFILLPOSITIONACTIONMISSING for value: ORDER_FILL_POSITION_ACTION_MISSING
            /// </summary>
            [EnumMember(Value = "ORDER_FILL_POSITION_ACTION_MISSING")]
            ORDERFILLPOSITIONACTIONMISSING = 48,
            
            /// <summary>
            /// Enum ORDERFILLPOSITIONACTIONINVALID for value: ORDER_FILL_POSITION_ACTION_INVALID
            /// </summary>
            [EnumMember(Value = "ORDER_FILL_POSITION_ACTION_INVALID")]
            ORDERFILLPOSITIONACTIONINVALID = 49,
            
            /// <summary>
            /// Enum TRIGGERCONDITIONMISSING for value: TRIGGER_CONDITION_MISSING
            /// </summary>
            [EnumMember(Value = "TRIGGER_CONDITION_MISSING")]
            TRIGGERCONDITIONMISSING = 50,
            
            /// <summary>
            /// Enum TRIGGERCONDITIONINVALID for value: TRIGGER_CONDITION_INVALID
            /// </summary>
            [EnumMember(Value = "TRIGGER_CONDITION_INVALID")]
            TRIGGERCONDITIONINVALID = 51,
            
            /// <summary>
            /// Enum ORDERPARTIALFILLOPTIONMISSING for value: ORDER_PARTIAL_FILL_OPTION_MISSING
            /// </summary>
            [EnumMember(Value = "ORDER_PARTIAL_FILL_OPTION_MISSING")]
            ORDERPARTIALFILLOPTIONMISSING = 52,
            
            /// <summary>
            /// Enum ORDERPARTIALFILLOPTIONINVALID for value: ORDER_PARTIAL_FILL_OPTION_INVALID
            /// </summary>
            [EnumMember(Value = "ORDER_PARTIAL_FILL_OPTION_INVALID")]
            ORDERPARTIALFILLOPTIONINVALID = 53,
            
            /// <summary>
            /// Enum INVALIDREISSUEIMMEDIATEPARTIALFILL for value: INVALID_REISSUE_IMMEDIATE_PARTIAL_FILL
            /// </summary>
            [EnumMember(Value = "INVALID_REISSUE_IMMEDIATE_PARTIAL_FILL")]
            INVALIDREISSUEIMMEDIATEPARTIALFILL = 54,
            
            /// <summary>
            /// Enum TAKEPROFITORDERALREADYEXISTS for value: TAKE_PROFIT_ORDER_ALREADY_EXISTS
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ORDER_ALREADY_EXISTS")]
            TAKEPROFITORDERALREADYEXISTS = 55,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLPRICEMISSING for value: TAKE_PROFIT_ON_FILL_PRICE_MISSING
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_PRICE_MISSING")]
            TAKEPROFITONFILLPRICEMISSING = 56,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLPRICEINVALID for value: TAKE_PROFIT_ON_FILL_PRICE_INVALID
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_PRICE_INVALID")]
            TAKEPROFITONFILLPRICEINVALID = 57,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLPRICEPRECISIONEXCEEDED for value: TAKE_PROFIT_ON_FILL_PRICE_PRECISION_EXCEEDED
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_PRICE_PRECISION_EXCEEDED")]
            TAKEPROFITONFILLPRICEPRECISIONEXCEEDED = 58,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLTIMEINFORCEMISSING for value: TAKE_PROFIT_ON_FILL_TIME_IN_FORCE_MISSING
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_TIME_IN_FORCE_MISSING")]
            TAKEPROFITONFILLTIMEINFORCEMISSING = 59,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLTIMEINFORCEINVALID for value: TAKE_PROFIT_ON_FILL_TIME_IN_FORCE_INVALID
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_TIME_IN_FORCE_INVALID")]
            TAKEPROFITONFILLTIMEINFORCEINVALID = 60,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLGTDTIMESTAMPMISSING for value: TAKE_PROFIT_ON_FILL_GTD_TIMESTAMP_MISSING
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_GTD_TIMESTAMP_MISSING")]
            TAKEPROFITONFILLGTDTIMESTAMPMISSING = 61,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLGTDTIMESTAMPINPAST for value: TAKE_PROFIT_ON_FILL_GTD_TIMESTAMP_IN_PAST
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_GTD_TIMESTAMP_IN_PAST")]
            TAKEPROFITONFILLGTDTIMESTAMPINPAST = 62,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLCLIENTORDERIDINVALID for value: TAKE_PROFIT_ON_FILL_CLIENT_ORDER_ID_INVALID
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_CLIENT_ORDER_ID_INVALID")]
            TAKEPROFITONFILLCLIENTORDERIDINVALID = 63,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLCLIENTORDERTAGINVALID for value: TAKE_PROFIT_ON_FILL_CLIENT_ORDER_TAG_INVALID
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_CLIENT_ORDER_TAG_INVALID")]
            TAKEPROFITONFILLCLIENTORDERTAGINVALID = 64,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLCLIENTORDERCOMMENTINVALID for value: TAKE_PROFIT_ON_FILL_CLIENT_ORDER_COMMENT_INVALID
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_CLIENT_ORDER_COMMENT_INVALID")]
            TAKEPROFITONFILLCLIENTORDERCOMMENTINVALID = 65,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLTRIGGERCONDITIONMISSING for value: TAKE_PROFIT_ON_FILL_TRIGGER_CONDITION_MISSING
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_TRIGGER_CONDITION_MISSING")]
            TAKEPROFITONFILLTRIGGERCONDITIONMISSING = 66,
            
            /// <summary>
            /// Enum TAKEPROFITONFILLTRIGGERCONDITIONINVALID for value: TAKE_PROFIT_ON_FILL_TRIGGER_CONDITION_INVALID
            /// </summary>
            [EnumMember(Value = "TAKE_PROFIT_ON_FILL_TRIGGER_CONDITION_INVALID")]
            TAKEPROFITONFILLTRIGGERCONDITIONINVALID = 67,
            
            /// <summary>
            /// Enum STOPLOSSORDERALREADYEXISTS for value: STOP_LOSS_ORDER_ALREADY_EXISTS
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ORDER_ALREADY_EXISTS")]
            STOPLOSSORDERALREADYEXISTS = 68,
            
            /// <summary>
            /// Enum STOPLOSSONFILLPRICEMISSING for value: STOP_LOSS_ON_FILL_PRICE_MISSING
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_PRICE_MISSING")]
            STOPLOSSONFILLPRICEMISSING = 69,
            
            /// <summary>
            /// Enum STOPLOSSONFILLPRICEINVALID for value: STOP_LOSS_ON_FILL_PRICE_INVALID
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_PRICE_INVALID")]
            STOPLOSSONFILLPRICEINVALID = 70,
            
            /// <summary>
            /// Enum STOPLOSSONFILLPRICEPRECISIONEXCEEDED for value: STOP_LOSS_ON_FILL_PRICE_PRECISION_EXCEEDED
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_PRICE_PRECISION_EXCEEDED")]
            STOPLOSSONFILLPRICEPRECISIONEXCEEDED = 71,
            
            /// <summary>
            /// Enum STOPLOSSONFILLTIMEINFORCEMISSING for value: STOP_LOSS_ON_FILL_TIME_IN_FORCE_MISSING
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_TIME_IN_FORCE_MISSING")]
            STOPLOSSONFILLTIMEINFORCEMISSING = 72,
            
            /// <summary>
            /// Enum STOPLOSSONFILLTIMEINFORCEINVALID for value: STOP_LOSS_ON_FILL_TIME_IN_FORCE_INVALID
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_TIME_IN_FORCE_INVALID")]
            STOPLOSSONFILLTIMEINFORCEINVALID = 73,
            
            /// <summary>
            /// Enum STOPLOSSONFILLGTDTIMESTAMPMISSING for value: STOP_LOSS_ON_FILL_GTD_TIMESTAMP_MISSING
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_GTD_TIMESTAMP_MISSING")]
            STOPLOSSONFILLGTDTIMESTAMPMISSING = 74,
            
            /// <summary>
            /// Enum STOPLOSSONFILLGTDTIMESTAMPINPAST for value: STOP_LOSS_ON_FILL_GTD_TIMESTAMP_IN_PAST
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_GTD_TIMESTAMP_IN_PAST")]
            STOPLOSSONFILLGTDTIMESTAMPINPAST = 75,
            
            /// <summary>
            /// Enum STOPLOSSONFILLCLIENTORDERIDINVALID for value: STOP_LOSS_ON_FILL_CLIENT_ORDER_ID_INVALID
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_CLIENT_ORDER_ID_INVALID")]
            STOPLOSSONFILLCLIENTORDERIDINVALID = 76,
            
            /// <summary>
            /// Enum STOPLOSSONFILLCLIENTORDERTAGINVALID for value: STOP_LOSS_ON_FILL_CLIENT_ORDER_TAG_INVALID
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_CLIENT_ORDER_TAG_INVALID")]
            STOPLOSSONFILLCLIENTORDERTAGINVALID = 77,
            
            /// <summary>
            /// Enum STOPLOSSONFILLCLIENTORDERCOMMENTINVALID for value: STOP_LOSS_ON_FILL_CLIENT_ORDER_COMMENT_INVALID
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_CLIENT_ORDER_COMMENT_INVALID")]
            STOPLOSSONFILLCLIENTORDERCOMMENTINVALID = 78,
            
            /// <summary>
            /// Enum STOPLOSSONFILLTRIGGERCONDITIONMISSING for value: STOP_LOSS_ON_FILL_TRIGGER_CONDITION_MISSING
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_TRIGGER_CONDITION_MISSING")]
            STOPLOSSONFILLTRIGGERCONDITIONMISSING = 79,
            
            /// <summary>
            /// Enum STOPLOSSONFILLTRIGGERCONDITIONINVALID for value: STOP_LOSS_ON_FILL_TRIGGER_CONDITION_INVALID
            /// </summary>
            [EnumMember(Value = "STOP_LOSS_ON_FILL_TRIGGER_CONDITION_INVALID")]
            STOPLOSSONFILLTRIGGERCONDITIONINVALID = 80,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSORDERALREADYEXISTS for value: TRAILING_STOP_LOSS_ORDER_ALREADY_EXISTS
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ORDER_ALREADY_EXISTS")]
            TRAILINGSTOPLOSSORDERALREADYEXISTS = 81,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLPRICEDISTANCEMISSING for value: TRAILING_STOP_LOSS_ON_FILL_PRICE_DISTANCE_MISSING
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_PRICE_DISTANCE_MISSING")]
            TRAILINGSTOPLOSSONFILLPRICEDISTANCEMISSING = 82,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLPRICEDISTANCEINVALID for value: TRAILING_STOP_LOSS_ON_FILL_PRICE_DISTANCE_INVALID
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_PRICE_DISTANCE_INVALID")]
            TRAILINGSTOPLOSSONFILLPRICEDISTANCEINVALID = 83,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLPRICEDISTANCEPRECISIONEXCEEDED for value: TRAILING_STOP_LOSS_ON_FILL_PRICE_DISTANCE_PRECISION_EXCEEDED
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_PRICE_DISTANCE_PRECISION_EXCEEDED")]
            TRAILINGSTOPLOSSONFILLPRICEDISTANCEPRECISIONEXCEEDED = 84,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLPRICEDISTANCEMAXIMUMEXCEEDED for value: TRAILING_STOP_LOSS_ON_FILL_PRICE_DISTANCE_MAXIMUM_EXCEEDED
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_PRICE_DISTANCE_MAXIMUM_EXCEEDED")]
            TRAILINGSTOPLOSSONFILLPRICEDISTANCEMAXIMUMEXCEEDED = 85,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLPRICEDISTANCEMINIMUMNOTMET for value: TRAILING_STOP_LOSS_ON_FILL_PRICE_DISTANCE_MINIMUM_NOT_MET
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_PRICE_DISTANCE_MINIMUM_NOT_MET")]
            TRAILINGSTOPLOSSONFILLPRICEDISTANCEMINIMUMNOTMET = 86,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLTIMEINFORCEMISSING for value: TRAILING_STOP_LOSS_ON_FILL_TIME_IN_FORCE_MISSING
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_TIME_IN_FORCE_MISSING")]
            TRAILINGSTOPLOSSONFILLTIMEINFORCEMISSING = 87,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLTIMEINFORCEINVALID for value: TRAILING_STOP_LOSS_ON_FILL_TIME_IN_FORCE_INVALID
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_TIME_IN_FORCE_INVALID")]
            TRAILINGSTOPLOSSONFILLTIMEINFORCEINVALID = 88,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLGTDTIMESTAMPMISSING for value: TRAILING_STOP_LOSS_ON_FILL_GTD_TIMESTAMP_MISSING
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_GTD_TIMESTAMP_MISSING")]
            TRAILINGSTOPLOSSONFILLGTDTIMESTAMPMISSING = 89,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLGTDTIMESTAMPINPAST for value: TRAILING_STOP_LOSS_ON_FILL_GTD_TIMESTAMP_IN_PAST
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_GTD_TIMESTAMP_IN_PAST")]
            TRAILINGSTOPLOSSONFILLGTDTIMESTAMPINPAST = 90,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLCLIENTORDERIDINVALID for value: TRAILING_STOP_LOSS_ON_FILL_CLIENT_ORDER_ID_INVALID
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_CLIENT_ORDER_ID_INVALID")]
            TRAILINGSTOPLOSSONFILLCLIENTORDERIDINVALID = 91,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLCLIENTORDERTAGINVALID for value: TRAILING_STOP_LOSS_ON_FILL_CLIENT_ORDER_TAG_INVALID
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_CLIENT_ORDER_TAG_INVALID")]
            TRAILINGSTOPLOSSONFILLCLIENTORDERTAGINVALID = 92,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLCLIENTORDERCOMMENTINVALID for value: TRAILING_STOP_LOSS_ON_FILL_CLIENT_ORDER_COMMENT_INVALID
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_CLIENT_ORDER_COMMENT_INVALID")]
            TRAILINGSTOPLOSSONFILLCLIENTORDERCOMMENTINVALID = 93,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSORDERSNOTSUPPORTED for value: TRAILING_STOP_LOSS_ORDERS_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ORDERS_NOT_SUPPORTED")]
            TRAILINGSTOPLOSSORDERSNOTSUPPORTED = 94,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLTRIGGERCONDITIONMISSING for value: TRAILING_STOP_LOSS_ON_FILL_TRIGGER_CONDITION_MISSING
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_TRIGGER_CONDITION_MISSING")]
            TRAILINGSTOPLOSSONFILLTRIGGERCONDITIONMISSING = 95,
            
            /// <summary>
            /// Enum TRAILINGSTOPLOSSONFILLTRIGGERCONDITIONINVALID for value: TRAILING_STOP_LOSS_ON_FILL_TRIGGER_CONDITION_INVALID
            /// </summary>
            [EnumMember(Value = "TRAILING_STOP_LOSS_ON_FILL_TRIGGER_CONDITION_INVALID")]
            TRAILINGSTOPLOSSONFILLTRIGGERCONDITIONINVALID = 96,
            
            /// <summary>
            /// Enum CLOSETRADETYPEMISSING for value: CLOSE_TRADE_TYPE_MISSING
            /// </summary>
            [EnumMember(Value = "CLOSE_TRADE_TYPE_MISSING")]
            CLOSETRADETYPEMISSING = 97,
            
            /// <summary>
            /// Enum CLOSETRADEPARTIALUNITSMISSING for value: CLOSE_TRADE_PARTIAL_UNITS_MISSING
            /// </summary>
            [EnumMember(Value = "CLOSE_TRADE_PARTIAL_UNITS_MISSING")]
            CLOSETRADEPARTIALUNITSMISSING = 98,
            
            /// <summary>
            /// Enum CLOSETRADEUNITSEXCEEDTRADESIZE for value: CLOSE_TRADE_UNITS_EXCEED_TRADE_SIZE
            /// </summary>
            [EnumMember(Value = "CLOSE_TRADE_UNITS_EXCEED_TRADE_SIZE")]
            CLOSETRADEUNITSEXCEEDTRADESIZE = 99,
            
            /// <summary>
            /// Enum CLOSEOUTPOSITIONDOESNTEXIST for value: CLOSEOUT_POSITION_DOESNT_EXIST
            /// </summary>
            [EnumMember(Value = "CLOSEOUT_POSITION_DOESNT_EXIST")]
            CLOSEOUTPOSITIONDOESNTEXIST = 100,
            
            /// <summary>
            /// Enum CLOSEOUTPOSITIONINCOMPLETESPECIFICATION for value: CLOSEOUT_POSITION_INCOMPLETE_SPECIFICATION
            /// </summary>
            [EnumMember(Value = "CLOSEOUT_POSITION_INCOMPLETE_SPECIFICATION")]
            CLOSEOUTPOSITIONINCOMPLETESPECIFICATION = 101,
            
            /// <summary>
            /// Enum CLOSEOUTPOSITIONUNITSEXCEEDPOSITIONSIZE for value: CLOSEOUT_POSITION_UNITS_EXCEED_POSITION_SIZE
            /// </summary>
            [EnumMember(Value = "CLOSEOUT_POSITION_UNITS_EXCEED_POSITION_SIZE")]
            CLOSEOUTPOSITIONUNITSEXCEEDPOSITIONSIZE = 102,
            
            /// <summary>
            /// Enum CLOSEOUTPOSITIONREJECT for value: CLOSEOUT_POSITION_REJECT
            /// </summary>
            [EnumMember(Value = "CLOSEOUT_POSITION_REJECT")]
            CLOSEOUTPOSITIONREJECT = 103,
            
            /// <summary>
            /// Enum CLOSEOUTPOSITIONPARTIALUNITSMISSING for value: CLOSEOUT_POSITION_PARTIAL_UNITS_MISSING
            /// </summary>
            [EnumMember(Value = "CLOSEOUT_POSITION_PARTIAL_UNITS_MISSING")]
            CLOSEOUTPOSITIONPARTIALUNITSMISSING = 104,
            
            /// <summary>
            /// Enum MARKUPGROUPIDINVALID for value: MARKUP_GROUP_ID_INVALID
            /// </summary>
            [EnumMember(Value = "MARKUP_GROUP_ID_INVALID")]
            MARKUPGROUPIDINVALID = 105,
            
            /// <summary>
            /// Enum POSITIONAGGREGATIONMODEINVALID for value: POSITION_AGGREGATION_MODE_INVALID
            /// </summary>
            [EnumMember(Value = "POSITION_AGGREGATION_MODE_INVALID")]
            POSITIONAGGREGATIONMODEINVALID = 106,
            
            /// <summary>
            /// Enum ADMINCONFIGUREDATAMISSING for value: ADMIN_CONFIGURE_DATA_MISSING
            /// </summary>
            [EnumMember(Value = "ADMIN_CONFIGURE_DATA_MISSING")]
            ADMINCONFIGUREDATAMISSING = 107,
            
            /// <summary>
            /// Enum MARGINRATEINVALID for value: MARGIN_RATE_INVALID
            /// </summary>
            [EnumMember(Value = "MARGIN_RATE_INVALID")]
            MARGINRATEINVALID = 108,
            
            /// <summary>
            /// Enum MARGINRATEWOULDTRIGGERCLOSEOUT for value: MARGIN_RATE_WOULD_TRIGGER_CLOSEOUT
            /// </summary>
            [EnumMember(Value = "MARGIN_RATE_WOULD_TRIGGER_CLOSEOUT")]
            MARGINRATEWOULDTRIGGERCLOSEOUT = 109,
            
            /// <summary>
            /// Enum ALIASINVALID for value: ALIAS_INVALID
            /// </summary>
            [EnumMember(Value = "ALIAS_INVALID")]
            ALIASINVALID = 110,
            
            /// <summary>
            /// Enum CLIENTCONFIGUREDATAMISSING for value: CLIENT_CONFIGURE_DATA_MISSING
            /// </summary>
            [EnumMember(Value = "CLIENT_CONFIGURE_DATA_MISSING")]
            CLIENTCONFIGUREDATAMISSING = 111,
            
            /// <summary>
            /// Enum MARGINRATEWOULDTRIGGERMARGINCALL for value: MARGIN_RATE_WOULD_TRIGGER_MARGIN_CALL
            /// </summary>
            [EnumMember(Value = "MARGIN_RATE_WOULD_TRIGGER_MARGIN_CALL")]
            MARGINRATEWOULDTRIGGERMARGINCALL = 112,
            
            /// <summary>
            /// Enum AMOUNTINVALID for value: AMOUNT_INVALID
            /// </summary>
            [EnumMember(Value = "AMOUNT_INVALID")]
            AMOUNTINVALID = 113,
            
            /// <summary>
            /// Enum INSUFFICIENTFUNDS for value: INSUFFICIENT_FUNDS
            /// </summary>
            [EnumMember(Value = "INSUFFICIENT_FUNDS")]
            INSUFFICIENTFUNDS = 114,
            
            /// <summary>
            /// Enum AMOUNTMISSING for value: AMOUNT_MISSING
            /// </summary>
            [EnumMember(Value = "AMOUNT_MISSING")]
            AMOUNTMISSING = 115,
            
            /// <summary>
            /// Enum FUNDINGREASONMISSING for value: FUNDING_REASON_MISSING
            /// </summary>
            [EnumMember(Value = "FUNDING_REASON_MISSING")]
            FUNDINGREASONMISSING = 116,
            
            /// <summary>
            /// Enum CLIENTEXTENSIONSDATAMISSING for value: CLIENT_EXTENSIONS_DATA_MISSING
            /// </summary>
            [EnumMember(Value = "CLIENT_EXTENSIONS_DATA_MISSING")]
            CLIENTEXTENSIONSDATAMISSING = 117,
            
            /// <summary>
            /// Enum REPLACINGORDERINVALID for value: REPLACING_ORDER_INVALID
            /// </summary>
            [EnumMember(Value = "REPLACING_ORDER_INVALID")]
            REPLACINGORDERINVALID = 118,
            
            /// <summary>
            /// Enum REPLACINGTRADEIDINVALID for value: REPLACING_TRADE_ID_INVALID
            /// </summary>
            [EnumMember(Value = "REPLACING_TRADE_ID_INVALID")]
            REPLACINGTRADEIDINVALID = 119        }

        /// <summary>
        /// The reason that the Reject Transaction was created
        /// </summary>
        /// <value>The reason that the Reject Transaction was created</value>
        [DataMember(Name="rejectReason", EmitDefaultValue=false)]
        public RejectReasonEnum? RejectReason { get; set; }
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="Id">The Transaction&#x27;s Identifier..</param>
        /// <param name="Time">The date/time when the Transaction was created..</param>
        /// <param name="UserID">The ID of the user that initiated the creation of the Transaction..</param>
        /// <param name="AccountID">The ID of the Account the Transaction was created for..</param>
        /// <param name="BatchID">The ID of the &quot;batch&quot; that the Transaction belongs to. Transactions in the same batch are applied to the Account simultaneously..</param>
        /// <param name="RequestID">The Request ID of the request which generated the transaction..</param>
        /// <param name="Type">The Type of the Transaction. Always set to \&quot;ORDER_CANCEL_REJECT\&quot; in an OrderCancelRejectTransaction..</param>
        /// <param name="OrderID">The ID of the Order intended to be cancelled..</param>
        /// <param name="ClientOrderID">The client ID of the Order intended to be cancelled, only provided if the client has assigned one..</param>
        /// <param name="Reason">The reason that the Order was cancelled..</param>
        /// <param name="RejectReason">The reason that the Reject Transaction was created.</param>
        public OrderCancelRejectTransaction(string Id = null, string Time = null, int? UserID = null, string AccountID = null, string BatchID = null, string RequestID = null, TypeEnum? Type = null, string OrderID = null, string ClientOrderID = null, ReasonEnum? Reason = null, RejectReasonEnum? RejectReason = null)
        {
            
            // Each assignment needs the this. prefix because every parameter has the same name as
            // the property it fills. Without the prefix the line would assign the parameter to
            // itself and leave the property null. All parameters default to null, so new
            // OrderCancelRejectTransaction() gives a record whose members are all null, and ToJson
            // writes that record as an empty object. Newtonsoft.Json has no parameterless
            // constructor to use here, so it calls this one when reading JSON. It matches names
            // such as "id" to parameters such as Id without regard to case.
            this.Id = Id;
            // The time is kept as the exact text that was supplied and is never parsed, so nothing
            // checks its format. Equals compares this text character by character. Two texts for
            // the same moment that differ only in their fractional digits, such as one ending in
            // .000000000Z and one ending in .0Z, therefore make two records unequal and usually
            // give them different hash codes.
            this.Time = Time;
            // UserID is the one numeric identifier, and null means it is absent.
            // EmitDefaultValue=false drops a member only when it holds the default of its own
            // type, and for int? that default is null rather than 0. A UserID of 0 is therefore
            // still written as "userID": 0, while a null UserID writes no userID member at all.
            this.UserID = UserID;
            // The account, batch and request identifiers are plain strings copied by reference.
            // Any text, including an empty string, is stored as given. An empty string is not
            // null, so ToJson writes it as "" instead of dropping the member, and Equals treats it
            // as different from null.
            this.AccountID = AccountID;
            this.BatchID = BatchID;
            // The request ID has no link to the other identifiers inside this class. Two records
            // that differ only in RequestID are unequal under Equals. They also usually hash
            // differently, because GetHashCode folds the request ID in as its sixth step.
            this.RequestID = RequestID;
            // Type is stored exactly as passed, and nothing in this class sets it to
            // ORDERCANCELREJECT. When it is left out it stays null, and the JSON then has no
            // "type" member. Any of the 34 TypeEnum members is accepted. The StringEnumConverter
            // on the enum writes a value as its EnumMember text, so TypeEnum.ORDERCANCELREJECT is
            // written as "ORDER_CANCEL_REJECT" and not as 23.
            this.Type = Type;
            // OrderID and ClientOrderID are independent strings. Either one, both or neither may
            // be null, and none of the code checks that one of them is present. Equals and
            // GetHashCode treat each one separately, so a record that carries only the client ID
            // never equals one that carries only the server ID, even when both refer to the same
            // order.
            this.OrderID = OrderID;
            this.ClientOrderID = ClientOrderID;
            // ReasonEnum and RejectReasonEnum share many member names but not their numbers. For
            // example, ACCOUNTLOCKED is 1 in ReasonEnum and 3 in RejectReasonEnum, while
            // INTERNALSERVERERROR is 0 in both. Casting one enum to the other through its number
            // therefore lands on a different member. Converting by name, or by the EnumMember
            // text, keeps the meaning.
            this.Reason = Reason;
            // RejectReason is the third independent nullable enum and covers the numbers 0 to 119.
            // When JSON is read, a "rejectReason" text that matches none of the EnumMember values
            // makes the StringEnumConverter fail with an error instead of storing null. A missing
            // member simply leaves the property null.
            this.RejectReason = RejectReason;
        }
        
        /// <summary>
        /// The Transaction&#x27;s Identifier.
        /// </summary>
        /// <value>The Transaction&#x27;s Identifier.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// The date/time when the Transaction was created.
        /// </summary>
        /// <value>The date/time when the Transaction was created.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        public string Time { get; set; }
        /// <summary>
        /// The ID of the user that initiated the creation of the Transaction.
        /// </summary>
        /// <value>The ID of the user that initiated the creation of the Transaction.</value>
        [DataMember(Name="userID", EmitDefaultValue=false)]
        public int? UserID { get; set; }
        /// <summary>
        /// The ID of the Account the Transaction was created for.
        /// </summary>
        /// <value>The ID of the Account the Transaction was created for.</value>
        [DataMember(Name="accountID", EmitDefaultValue=false)]
        public string AccountID { get; set; }
        /// <summary>
        /// The ID of the \&quot;batch\&quot; that the Transaction belongs to. Transactions in the same batch are applied to the Account simultaneously.
        /// </summary>
        /// <value>The ID of the \&quot;batch\&quot; that the Transaction belongs to. Transactions in the same batch are applied to the Account simultaneously.</value>
        [DataMember(Name="batchID", EmitDefaultValue=false)]
        public string BatchID { get; set; }
        /// <summary>
        /// The Request ID of the request which generated the transaction.
        /// </summary>
        /// <value>The Request ID of the request which generated the transaction.</value>
        [DataMember(Name="requestID", EmitDefaultValue=false)]
        public string RequestID { get; set; }
        /// <summary>
        /// The ID of the Order intended to be cancelled.
        /// </summary>
        /// <value>The ID of the Order intended to be cancelled.</value>
        [DataMember(Name="orderID", EmitDefaultValue=false)]
        public string OrderID { get; set; }
        /// <summary>
        /// The client ID of the Order intended to be cancelled, only provided if the client has assigned one.
        /// </summary>
        /// <value>The client ID of the Order intended to be cancelled, only provided if the client has assigned one.</value>
        [DataMember(Name="clientOrderID", EmitDefaultValue=false)]
        public string ClientOrderID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text is built piece by piece in one StringBuilder. Each Append call returns the
            // same builder, which lets a label, its value and the line break be chained on a
            // single statement.
            StringBuilder sb = new StringBuilder();
            // The header is a fixed literal rather than a value taken from the type. Renaming the
            // class would leave this text unchanged.
            sb.Append("class OrderCancelRejectTransaction {\n");
            // Appending a null string adds nothing, so a missing Id prints as the label followed
            // directly by the line break: "  Id: " and then a newline. On this output an empty
            // string and null look identical, unlike in ToJson.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The time is printed as the raw stored text, with no formatting or time-zone
            // conversion.
            sb.Append("  Time: ").Append(Time).Append("\n");
            // A nullable int passed to Append is boxed and goes through the object overload. A
            // null UserID boxes to null and prints nothing, while a UserID of 7 prints "7" using
            // the current culture's number formatting.
            sb.Append("  UserID: ").Append(UserID).Append("\n");
            sb.Append("  AccountID: ").Append(AccountID).Append("\n");
            // BatchID is printed between AccountID and RequestID. This follows the constructor's
            // parameter order, not the order in which the properties are declared, where Type
            // comes first.
            sb.Append("  BatchID: ").Append(BatchID).Append("\n");
            sb.Append("  RequestID: ").Append(RequestID).Append("\n");
            // A nullable enum passed to Append is printed with its member name, not its EnumMember
            // text. TypeEnum.ORDERCANCELREJECT appears here as "ORDERCANCELREJECT", while ToJson
            // writes "ORDER_CANCEL_REJECT". Code that parses this output must expect names without
            // underscores.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  OrderID: ").Append(OrderID).Append("\n");
            // ClientOrderID prints empty when null, just like OrderID above it. A record with
            // neither ID set shows two empty labels one after the other.
            sb.Append("  ClientOrderID: ").Append(ClientOrderID).Append("\n");
            // The cancel reason prints as its enum member name as well. ReasonEnum.MARKETHALTED
            // appears as "MARKETHALTED", and a null reason prints nothing after the label.
            sb.Append("  Reason: ").Append(Reason).Append("\n");
            // The reject reason follows the same rule. RejectReasonEnum.ORDERDOESNTEXIST prints
            // "ORDERDOESNTEXIST", not "ORDER_DOESNT_EXIST".
            sb.Append("  RejectReason: ").Append(RejectReason).Append("\n");
            // Every line, including this closing brace, ends with a literal "\n" and not
            // Environment.NewLine. The output therefore uses line-feed breaks on every platform.
            sb.Append("}\n");
            // The result always has thirteen lines: the header, eleven labelled values and the
            // closing brace, and it ends with a line break. For an all-null record every value
            // line is just its indented label followed by a colon and a space.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json serializes the object with indentation. Because the class carries
            // DataContract, only members marked DataMember are written, under their Name values
            // such as "orderID". Members holding null are skipped because of
            // EmitDefaultValue=false. Enums are written as their EnumMember texts through the
            // StringEnumConverter on each enum type. For example, a record with only OrderID "6"
            // and RejectReason ORDERDOESNTEXIST becomes an object with exactly "orderID": "6" and
            // "rejectReason": "ORDER_DOESNT_EXIST".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns null, or an object of any unrelated type, into null. The typed
            // overload then returns false for it. A string, or a value of any other class, is
            // therefore never equal to a record, and this override never throws.
            return this.Equals(obj as OrderCancelRejectTransaction);
        }

        /// <summary>
        /// Returns true if OrderCancelRejectTransaction instances are equal
        /// </summary>
        /// <param name="other">Instance of OrderCancelRejectTransaction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrderCancelRejectTransaction other)
        {
            // The class defines no == operator, so this is a reference check against null. It is
            // needed because the comparisons below read other's members and would otherwise throw
            // NullReferenceException. A record compared with itself is not short-cut here; it
            // still goes through all eleven comparisons and comes out true.
            if (other == null)
                return false;

            // Every bracketed clause reads as a == b || (a != null && a.Equals(b)), because &&
            // binds tighter than ||. When both values are null, == makes the clause true. When
            // only one is null, == is false and the second part is false too, because either this
            // side is null or Equals(null) returns false. String comparison is exact and
            // case-sensitive, so "ABC" and "abc" differ. The && chain stops at the first field
            // that differs, checking them in the order Id, Time, UserID and onward to
            // RejectReason.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Time == other.Time ||
                    this.Time != null &&
                    this.Time.Equals(other.Time)
                ) && 
                (
                    this.UserID == other.UserID ||
                    this.UserID != null &&
                    this.UserID.Equals(other.UserID)
                ) && 
                (
                    this.AccountID == other.AccountID ||
                    this.AccountID != null &&
                    this.AccountID.Equals(other.AccountID)
                ) && 
                (
                    this.BatchID == other.BatchID ||
                    this.BatchID != null &&
                    this.BatchID.Equals(other.BatchID)
                ) && 
                (
                    this.RequestID == other.RequestID ||
                    this.RequestID != null &&
                    this.RequestID.Equals(other.RequestID)
                ) && 
                (
                    this.Type == other.Type ||
                    this.Type != null &&
                    this.Type.Equals(other.Type)
                ) && 
                (
                    this.OrderID == other.OrderID ||
                    this.OrderID != null &&
                    this.OrderID.Equals(other.OrderID)
                ) && 
                (
                    this.ClientOrderID == other.ClientOrderID ||
                    this.ClientOrderID != null &&
                    this.ClientOrderID.Equals(other.ClientOrderID)
                ) && 
                (
                    this.Reason == other.Reason ||
                    this.Reason != null &&
                    this.Reason.Equals(other.Reason)
                ) && 
                (
                    this.RejectReason == other.RejectReason ||
                    this.RejectReason != null &&
                    this.RejectReason.Equals(other.RejectReason)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // In an unchecked block, multiplications and additions that pass int.MaxValue wrap
            // around instead of throwing OverflowException, even if the project turns on checked
            // arithmetic. With eleven fields multiplied by 59 in turn, the running value passes
            // int.MaxValue after a few steps and may become negative. A negative result is an
            // acceptable hash.
            unchecked // Overflow is fine, just wrap
            {
                // The seed of 41 is the result when every field is null. Two all-null records
                // therefore both hash to 41, which agrees with Equals treating them as equal.
                int hash = 41;
                // Each present field multiplies the running value by 59 and then adds the field's
                // own hash code. If only Id is set and its string hash is h, the result is 41 * 59
                // + h = 2419 + h. A null field is skipped entirely instead of adding a zero.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // With Id hash a and Time hash b both present, the value after this step is (2419
                // + a) * 59 + b = 142721 + 59a + b. Because each earlier field is multiplied by 59
                // once for every later field, swapping the Id and Time texts usually changes the
                // result.
                if (this.Time != null)
                    hash = hash * 59 + this.Time.GetHashCode();
                // A nullable int with a value hashes to that int. With Id and Time null and UserID
                // 5, the value becomes 41 * 59 + 5 = 2424. A UserID of 0 is not null, so it still
                // multiplies the running value by 59 and gives 2419, not 41.
                if (this.UserID != null)
                    hash = hash * 59 + this.UserID.GetHashCode();
                // Because null fields are skipped and not counted, position alone does not tell
                // fields apart. A record holding the text "x" only in Id and one holding "x" only
                // in AccountID both hash to 2419 plus the hash of "x". Equals still tells them
                // apart, since it compares each field with its counterpart.
                if (this.AccountID != null)
                    hash = hash * 59 + this.AccountID.GetHashCode();
                // The string hashes used here come from string.GetHashCode. Their values are meant
                // for use inside the running process, such as dictionary lookups, and not for
                // storing or sending elsewhere.
                if (this.BatchID != null)
                    hash = hash * 59 + this.BatchID.GetHashCode();
                // The properties are mutable, and each one feeds this hash. If a record is used as
                // a key in a Dictionary or a member of a HashSet, changing any of its values
                // afterwards changes its hash, and the collection may then fail to find it.
                if (this.RequestID != null)
                    hash = hash * 59 + this.RequestID.GetHashCode();
                // A nullable enum with a value hashes to the hash of its underlying int, which for
                // an int-based enum is the number itself. TypeEnum.ORDERCANCELREJECT therefore
                // adds 23 at this step, and reordering the enum's members would change every hash
                // that includes a Type.
                if (this.Type != null)
                    hash = hash * 59 + this.Type.GetHashCode();
                // OrderID adds its string hash in the eighth position. The steps stay the same no
                // matter which other fields are null.
                if (this.OrderID != null)
                    hash = hash * 59 + this.OrderID.GetHashCode();
                // ClientOrderID follows OrderID in the hash, matching the order used by Equals and
                // ToString.
                if (this.ClientOrderID != null)
                    hash = hash * 59 + this.ClientOrderID.GetHashCode();
                // The cancel reason adds its member number. ReasonEnum.MARKETHALTED adds 7, while
                // ReasonEnum.ACCOUNTLOCKED adds 1.
                if (this.Reason != null)
                    hash = hash * 59 + this.Reason.GetHashCode();
                // The reject reason adds its member number in the last step.
                // RejectReasonEnum.ORDERDOESNTEXIST adds 12. Starting from an otherwise all-null
                // record, the final hash is 41 * 59 + 12 = 2431.
                if (this.RejectReason != null)
                    hash = hash * 59 + this.RejectReason.GetHashCode();
                // Equal records always give the same hash here, because both methods use the same
                // eleven fields and treat null the same way. A field that is null in both records
                // is skipped in both, and a field that is set carries the same value in both. The
                // reverse does not hold: a shared hash does not mean two records are equal.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This method is reached only through the IValidatableObject interface, for example
            // from Validator.TryValidateObject. As an iterator that breaks at once, it returns an
            // empty sequence, so every instance, including an all-null one, passes with no
            // validation results. None of the properties carries a validation attribute, so no
            // other checks run either.
            yield break;
        }
    }

}
