/*
 * Carries one rejected account-configuration transaction as a plain mutable record of ten nullable
 * properties, filled through the constructor's optional arguments or through public setters.
 * Newtonsoft.Json reads and writes it using the key names in the DataMember attributes, and it
 * leaves out any property that is null. Type and RejectReason go into JSON as their EnumMember
 * strings. ToString builds a readable dump for logs, while ToJson builds the wire form. Equals and
 * GetHashCode both walk the same ten properties, so any property added to one must be added to the
 * other, or equal objects could hash differently.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using OpenAPIDateConverter = Meldadex.RestV20.Client.OpenAPIDateConverter;

namespace Meldadex.RestV20.Model
{


    /// <summary>
    /// A ClientConfigureRejectTransaction represents the reject of configuration of an Account by a client. 
    /// </summary>
    [DataContract]
        public class ClientConfigureRejectTransaction :  IEquatable<ClientConfigureRejectTransaction>, IValidatableObject
    {
        /// <summary>
        /// The Type of the Transaction. Always set to \&quot;CLIENT_CONFIGURE_REJECT\&quot; for a ClientConfigureRejectTransaction.
        /// </summary>
        /// <value>The Type of the Transaction. Always set to \&quot;CLIENT_CONFIGURE_REJECT\&quot; for a ClientConfigureRejectTransaction.</value>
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
        /// The Type of the Transaction. Always set to \&quot;CLIENT_CONFIGURE_REJECT\&quot; for a ClientConfigureRejectTransaction.
        /// </summary>
        /// <value>The Type of the Transaction. Always set to \&quot;CLIENT_CONFIGURE_REJECT\&quot; for a ClientConfigureRejectTransaction.</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// The reason that the Reject Transaction was created 
        /// </summary>
        /// <value>The reason that the Reject Transaction was created </value>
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
        /// <value>The reason that the Reject Transaction was created </value>
        [DataMember(Name="rejectReason", EmitDefaultValue=false)]
        public RejectReasonEnum? RejectReason { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientConfigureRejectTransaction" /> class.
        /// </summary>
        /// <param name="Id">The Transaction&#39;s Identifier.</param>
        /// <param name="Time">The date/time when the Transaction was created.</param>
        /// <param name="UserID">The ID of the user that initiated the creation of the Transaction.</param>
        /// <param name="AccountID">The ID of the Account the Transaction was created for.</param>
        /// <param name="BatchID">The ID of the \&quot;batch\&quot; that the Transaction belongs to. Transactions in the same batch are applied to the Account simultaneously.</param>
        /// <param name="RequestID">The Request ID of the request which generated the transaction. </param>
        /// <param name="Type">The Type of the Transaction. Always set to \&quot;CLIENT_CONFIGURE_REJECT\&quot; for a ClientConfigureRejectTransaction..</param>
        /// <param name="Alias">The client-provided alias for the Account..</param>
        /// <param name="MarginRate">The margin rate override for the Account..</param>
        /// <param name="RejectReason">The reason that the Reject Transaction was created .</param>
          public ClientConfigureRejectTransaction(string Id = null, string Time = null, int? UserID = null, string AccountID = null, string BatchID = null, string RequestID = null, TypeEnum? Type = null, string Alias = null, string MarginRate = null, RejectReasonEnum? RejectReason = null)
        {
            // Every argument defaults to null and is stored as given, with no checks. An instance
            // may be built with any set of fields missing, including Type and RejectReason.
            // Callers must not assume that any field is present.
            // Every argument is copied as given, with no trimming, defaulting or checks, so a
            // missing argument leaves its property null. A null Id drops the "id" key from ToJson
            // output and is skipped in GetHashCode, and it equals another null Id in Equals.
            this.Id = Id;
            // Time is kept as the text it arrived as and is never parsed into a date type. Equals
            // and GetHashCode compare that text, so two strings naming the same instant in
            // different formats count as different values.
            this.Time = Time;
            // UserID is a nullable int, so null and 0 are different states. Null is skipped in the
            // hash and left out of JSON. Zero is mixed into the hash as 0, and because the default
            // of int? is null, not 0, a value of 0 is still written as "userID": 0.
            this.UserID = UserID;
            // AccountID is stored verbatim. Like every string property here, it is compared
            // case-sensitively by Equals, so account texts that differ only in letter case make
            // two objects unequal.
            this.AccountID = AccountID;
            // BatchID is held as a plain string. This type does nothing with batch grouping: it
            // only stores, prints, serializes and compares the value like any other property.
            this.BatchID = BatchID;
            // RequestID is stored as given. Equals takes part in it like every other property, so
            // two rejects that are identical except for RequestID are not equal.
            this.RequestID = RequestID;
            // Type is stored exactly as passed. If the caller leaves it out, it stays null and
            // ToJson writes no "type" key, so the JSON then carries no transaction type. Pass
            // TypeEnum.CLIENTCONFIGUREREJECT to have "CLIENT_CONFIGURE_REJECT" written.
            // Type is not forced to CLIENTCONFIGUREREJECT. Any member of TypeEnum, or null, is
            // accepted and kept.
            this.Type = Type;
            // Alias holds the account alias that the rejected request asked for. It is kept as raw
            // text, so ToString prints it without quotes or escaping.
            this.Alias = Alias;
            // MarginRate is text, not a number, so no rounding or numeric comparison ever happens.
            // "0.05" and "0.050" are unequal under Equals and hash differently, even though they
            // read as the same rate.
            this.MarginRate = MarginRate;
            // RejectReason is a nullable enum. ToJson writes the EnumMember string, so
            // MARGINRATEINVALID becomes "MARGIN_RATE_INVALID". ToString writes the C# member name
            // MARGINRATEINVALID instead.
            // RejectReason is stored as given. A null here means no reason was supplied, which is
            // not the same as INTERNALSERVERERROR, the member whose underlying value is 0.
            this.RejectReason = RejectReason;
        }

        /// <summary>
        /// The Transaction&#39;s Identifier.
        /// </summary>
        /// <value>The Transaction&#39;s Identifier.</value>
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
        /// <value>The Request ID of the request which generated the transaction. </value>
        [DataMember(Name="requestID", EmitDefaultValue=false)]
        public string RequestID { get; set; }



        /// <summary>
        /// The client-provided alias for the Account.
        /// </summary>
        /// <value>The client-provided alias for the Account.</value>
        [DataMember(Name="alias", EmitDefaultValue=false)]
        public string Alias { get; set; }

        /// <summary>
        /// The margin rate override for the Account.
        /// </summary>
        /// <value>The margin rate override for the Account.</value>
        [DataMember(Name="marginRate", EmitDefaultValue=false)]
        public string MarginRate { get; set; }

    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property, in the same
            // order as the constructor parameters. It is meant for reading in logs, not for
            // parsing back.
            // The text form always lists all ten fields in a fixed order, one per line. A null
            // field prints as an empty value after its label, because StringBuilder.Append writes
            // nothing for null. So "  Alias: " followed by nothing means the alias is null. An
            // empty string looks the same.
            var sb = new StringBuilder();
            // Lines end with a literal "\n" rather than Environment.NewLine, so the text is the
            // same on every platform. The header names the class in a fixed string, so renaming
            // the class does not change it.
            sb.Append("class ClientConfigureRejectTransaction {\n");
            // StringBuilder.Append adds nothing for a null string, so a null Id prints as "  Id: "
            // with nothing after the colon. In this dump a null value and an empty value look the
            // same.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Time is printed exactly as stored, in whatever format it arrived in, because it is
            // never parsed.
            sb.Append("  Time: ").Append(Time).Append("\n");
            // UserID is a nullable int passed to Append as an object. A null appends nothing, and
            // a value such as 42 appends its decimal text, giving "  UserID: 42".
            // UserID is a nullable int. When it holds no value it appends nothing, the same as a
            // null string.
            sb.Append("  UserID: ").Append(UserID).Append("\n");
            // AccountID is appended raw. Only the ToJson form quotes or escapes values; here they
            // appear exactly as stored.
            sb.Append("  AccountID: ").Append(AccountID).Append("\n");
            // BatchID is appended raw, with the same null handling as the other strings: a null
            // leaves the text after the colon blank.
            sb.Append("  BatchID: ").Append(BatchID).Append("\n");
            // RequestID is appended the same way. A value containing a newline would split its
            // line and break the one-property-per-line layout of the dump.
            sb.Append("  RequestID: ").Append(RequestID).Append("\n");
            // Append turns the enum into its C# member name, such as CLIENTCONFIGUREREJECT, not
            // the wire text "CLIENT_CONFIGURE_REJECT" that ToJson writes. A null Type prints
            // nothing after the colon.
            // Appending a nullable enum writes its C# member name, such as CLIENTCONFIGUREREJECT,
            // not the JSON string CLIENT_CONFIGURE_REJECT. The text form and the JSON form
            // therefore spell the same value differently.
            sb.Append("  Type: ").Append(Type).Append("\n");
            // Alias is printed unquoted, so leading or trailing spaces in an alias are hard to see
            // in this output.
            sb.Append("  Alias: ").Append(Alias).Append("\n");
            // MarginRate is printed as its stored text, such as 0.050, with none of the
            // normalizing a numeric type would apply.
            // MarginRate is kept and printed as a string exactly as given, with no numeric
            // parsing. Values such as "0.05" and "0.050" stay distinct here and in Equals.
            sb.Append("  MarginRate: ").Append(MarginRate).Append("\n");
            // RejectReason prints as a member name, for example ALIASINVALID, for the same reason
            // as Type.
            sb.Append("  RejectReason: ").Append(RejectReason).Append("\n");
            // The closing brace line ends with "\n", so the whole result ends with a newline.
            // Callers that concatenate several dumps get them on separate lines.
            sb.Append("}\n");
            // A new string is built on every call from the current property values. Nothing is
            // cached, so changes made through the setters show up the next time it is called.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String ToJson()
        {
            // Newtonsoft.Json serializes only the DataMember properties because the class is a
            // DataContract, and it writes them under their DataMember names. Nulls are left out
            // because EmitDefaultValue is false. Enums pass through StringEnumConverter, which
            // uses the EnumMember values. With only AccountID "abc" and Type CLIENTCONFIGUREREJECT
            // set, the result is an indented object holding "accountID": "abc" and "type":
            // "CLIENT_CONFIGURE_REJECT".
            // Serialization goes through Newtonsoft.Json, which reads the DataMember names. The
            // output keys are therefore "id", "time", "userID" and the others in camel case, not
            // the C# property names. EmitDefaultValue=false on every member leaves out properties
            // that are null. The enums are written as their EnumMember strings, for example
            // "CLIENT_CONFIGURE_REJECT", by the StringEnumConverter on each enum type, not as
            // their numbers. Indented formatting makes the text multi-line, so it is not fit for
            // line-based logs without reformatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast gives null for null input or for any object that is not a
            // ClientConfigureRejectTransaction, and the typed Equals then returns false. A derived
            // instance still casts and is compared on the ten properties.
            // The as-cast yields null for null or for an object of another type. The typed
            // overload then returns false for both. A subclass instance still passes the cast and
            // is compared on these fields only.
            return this.Equals(obj as ClientConfigureRejectTransaction);
        }

        /// <summary>
        /// Returns true if ClientConfigureRejectTransaction instances are equal
        /// </summary>
        /// <param name="other">Instance of ClientConfigureRejectTransaction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClientConfigureRejectTransaction other)
        {
            // No equality operator is declared on this class, so == here is a reference check
            // against null. Comparing with null returns false before any property is touched,
            // which avoids dereferencing a missing object.
            // A null argument always returns false, never throws. Equals(object) depends on this,
            // because the as-cast there turns any object that is not a
            // ClientConfigureRejectTransaction into null.
            if (other == null)
                return false;

            // Each clause is true when both values are null or when they are the same, using
            // ordinal case-sensitive comparison for strings and lifted comparison for nullable
            // types. If one side is null and the other is not, the clause is false. For example,
            // an Alias of "Main" against "main" fails, and evaluation stops at the first property
            // that differs. An object always equals itself.
            // Each field compares equal when both sides are null or both hold equal values. The ==
            // test comes first so two nulls match without calling Equals on null. The != null
            // guard then makes sure Equals is only ever called on a value that is present. A field
            // set on one side and null on the other never matches. For strings the comparison is
            // ordinal and case-sensitive, so "ABC" and "abc" are different aliases. A new field
            // has to get a clause here and a step in GetHashCode, or equal objects may hash
            // differently.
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
                    this.Alias == other.Alias ||
                    this.Alias != null &&
                    this.Alias.Equals(other.Alias)
                ) && 
                (
                    this.MarginRate == other.MarginRate ||
                    this.MarginRate != null &&
                    this.MarginRate.Equals(other.MarginRate)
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
            // Each set property multiplies the running hash by 59 before adding its own hash, so
            // with all ten set the result passes the int range many times over. The unchecked
            // block makes it wrap around instead of throwing, even if the build turns on checked
            // arithmetic.
            // The hash mixes up to ten fields by repeated multiply-and-add, so the running value
            // passes the int range after a few steps. The unchecked block makes that overflow wrap
            // instead of throwing, even when the project is built with overflow checking on. The
            // result stays deterministic, which is all a hash code needs.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed. An object with every property null hashes to exactly 41, and all
                // such objects are equal under Equals, which keeps hash and equality in step.
                // The hash starts at a non-zero seed and multiplies by 59 before each field is
                // added. With a zero seed and only a sum, an instance with no fields set and one
                // whose set fields happen to hash to zero would collide more often, and two fields
                // with swapped values would give the same result. For example, with only Id set
                // and Id hashing to 7, the result is 41 * 59 + 7 = 2426.
                int hash = 41;
                    // A null Id is skipped, not treated as zero, so the multiply-add step runs
                    // only for the properties that are set. Two objects with the same properties
                    // set and the same values therefore always get the same hash.
                    // Null fields are skipped rather than counted as zero. This keeps the hash
                    // consistent with Equals, where two nulls count as equal. One result is that
                    // an instance with only Id set and one with only Time set to a value of the
                    // same hash code share a hash. That is allowed, since Equals still tells them
                    // apart.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    // Because null properties are skipped, an object with only Id = x and another
                    // with only Time = x, using the same string, both hash to 41*59 plus the hash
                    // of x. Such collisions are allowed, and Equals tells the two apart.
                    if (this.Time != null)
                    hash = hash * 59 + this.Time.GetHashCode();
                    // With only UserID = 5 set, the hash is 41*59 + 5 = 2419 + 5 = 2424, because
                    // an int's hash code is its own value. A UserID of 0 gives 2419, which differs
                    // from the 41 of an object where UserID is null.
                    if (this.UserID != null)
                    hash = hash * 59 + this.UserID.GetHashCode();
                    // String hash codes are not guaranteed to stay the same across processes or
                    // runtime versions. The result is only for in-memory lookups and must not be
                    // stored or sent to other systems.
                    if (this.AccountID != null)
                    hash = hash * 59 + this.AccountID.GetHashCode();
                    // The order of these steps matters. Swapping two of them changes the hash of
                    // nearly every object, which does not break correctness, but it means hash
                    // values must not be compared across builds.
                    if (this.BatchID != null)
                    hash = hash * 59 + this.BatchID.GetHashCode();
                    // RequestID joins the hash only when set. It takes part in Equals too, so the
                    // rule that equal objects have equal hashes still holds.
                    if (this.RequestID != null)
                    hash = hash * 59 + this.RequestID.GetHashCode();
                    // Type is a nullable enum. Null is skipped, but a set value is always mixed
                    // in, including CREATE, whose underlying number is 0. Unset and CREATE
                    // therefore hash differently, just as Equals treats them as different.
                    // Type and RejectReason are nullable enums. GetHashCode on a non-null
                    // Nullable<T> returns the hash of the underlying enum, so two instances
                    // holding the same member always hash the same. Adding, removing or
                    // renumbering enum members changes these hashes. Any hash that was kept across
                    // runs then stops matching.
                    if (this.Type != null)
                    hash = hash * 59 + this.Type.GetHashCode();
                    // Every property has a public setter, and each one feeds this hash. An object
                    // changed after it was added as a key to a Dictionary or HashSet gets a new
                    // hash, and lookups then fail to find the stored entry.
                    if (this.Alias != null)
                    hash = hash * 59 + this.Alias.GetHashCode();
                    // MarginRate hashes its text, so "0.05" and "0.050" usually land in different
                    // buckets. That matches Equals, which also treats them as different.
                    if (this.MarginRate != null)
                    hash = hash * 59 + this.MarginRate.GetHashCode();
                    // RejectReason follows the same rule as Type. INTERNALSERVERERROR, whose
                    // underlying number is 0, is still mixed in, so it hashes differently from a
                    // null reason.
                    if (this.RejectReason != null)
                    hash = hash * 59 + this.RejectReason.GetHashCode();
                // The result comes from at most ten multiply-add steps. Two objects that are equal
                // under Equals have the same properties null and the same values set, so they
                // always produce the same number.
                // The order of the mixing steps is part of the result. Moving a field's step,
                // adding a field, or changing the seed or the multiplier gives different hash
                // codes for the same data. Equals must be changed together with this method so
                // that equal instances always keep equal hashes.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // An empty iterator: validation returns no results, and validationContext is never
            // read. None of the properties carry DataAnnotations attributes, so running Validator
            // on this object reports nothing, whatever the values of Type, RejectReason or
            // MarginRate. This explicit interface member can only be called through an
            // IValidatableObject reference.
            // Validation always yields no results. Any combination of field values, including all
            // nulls, counts as valid to DataAnnotations validators.
            yield break;
        }
    }

}
