// Stands in for the trading control's type library: the dispatch interface _DTws that AxTws
// calls, which only Windows COM provides. It holds exactly the members AxTws uses.
namespace TWSLib
{
    /// <summary>
    /// The interface imported from the control's type library gives every member a DispId and the
    /// interface a Guid and an IDispatch interface type. This stub has none of these attributes, so
    /// it is a plain .NET interface that only managed classes implementing it can satisfy.
    /// </summary>
    public interface _DTws
    {
        string account { get; set; }
        string tif { get; set; }
        string oca { get; set; }
        string orderRef { get; set; }
        int origin { get; set; }
        bool transmit { get; set; }
        string openClose { get; set; }
        int parentId { get; set; }
        bool blockOrder { get; set; }
        bool sweepToFill { get; set; }
        int displaySize { get; set; }
        int triggerMethod { get; set; }
        bool ignoreRth { get; set; }
        bool hidden { get; set; }
        string sharesAllocation { get; set; }
        int clientIdFilter { get; set; }
        string acctCodeFilter { get; set; }
        string timeFilter { get; set; }
        string symbolFilter { get; set; }
        string secTypeFilter { get; set; }
        string exchangeFilter { get; set; }
        string sideFilter { get; set; }
        double discretionaryAmt { get; set; }
        int shortSaleSlot { get; set; }
        string designatedLocation { get; set; }
        int ocaType { get; set; }
        bool rthOnly { get; set; }
        string rule80A { get; set; }
        string settlingFirm { get; set; }
        bool allOrNone { get; set; }
        int minQty { get; set; }
        double percentOffset { get; set; }
        bool eTradeOnly { get; set; }
        bool firmQuoteOnly { get; set; }
        double nbboPriceCap { get; set; }
        int auctionStrategy { get; set; }
        double startingPrice { get; set; }
        double stockRefPrice { get; set; }
        double delta { get; set; }
        double stockRangeLower { get; set; }
        double stockRangeUpper { get; set; }
        string TwsConnectionTime { get; set; }
        int serverVersion { get; set; }
        bool overridePercentageConstraints { get; set; }
        double volatility { get; set; }
        int volatilityType { get; set; }
        string deltaNeutralOrderType { get; set; }
        double deltaNeutralAuxPrice { get; set; }
        bool continuousUpdate { get; set; }
        int referencePriceType { get; set; }
        double trailStopPrice { get; set; }

        void reqCurrentTime();
        void cancelRealTimeBars(int tickerId);
        void reqRealTimeBars(int tickerId, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string primaryExchange, string currency, int isExpired, int barSize, string whatToShow, int useRTH);
        void resetAllProperties();
        void cancelScannerSubscription(int tickerId);
        void cancelHistoricalData(int tickerId);
        void reqScannerSubscription(int tickerId, int numberOfRows, string instrument, string locationCode, string scanCode, double abovePrice, double belowPrice, int aboveVolume, double marketCapAbove, double marketCapBelow, string moodyRatingAbove, string moodyRatingBelow, string spRatingAbove, string spRatingBelow, string maturityDateAbove, string maturityDateBelow, double couponRateAbove, double couponRateBelow, int excludeConvertible, int averageOptionVolumeAbove, string scannerSettingPairs, string stockTypeFilter);
        void reqScannerParameters();
        void exerciseOptions(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int exerciseAction, int exerciseQuantity, int @override);
        void reqHistoricalData(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int isExpired, string endDateTime, string durationStr, string barSizeSetting, string whatToShow, int useRTH, int formatDate);
        void replaceFA(int faDataType, string cxml);
        void requestFA(int faDataType);
        void reqManagedAccts();
        void reqAllOpenOrders();
        void reqAutoOpenOrders(bool bAutoBind);
        void setServerLogLevel(int logLevel);
        void reqNewsBulletins(bool allDaysMsgs);
        void cancelNewsBulletins();
        void clearComboLegs();
        void addComboLeg(int conid, string action, int ratio, string exchange, int openClose);
        void cancelMktDepth(int id);
        void reqMktDepth2(int id, string localSymbol, string secType, string exchange, string curency, int numRows);
        void reqMktDepth(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int numRows);
        void reqContractDetails2(string localSymbol, string secType, string exchange, string curency, int includeExpired);
        void reqContractDetails(string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int includeExpired);
        void placeOrder2(int id, string action, int quantity, string localSymbol, string secType, string exchange, string primaryExchange, string curency, string orderType, double lmtPrice, double auxPrice, string goodAfterTime, string group, string faMethod, string faPercentage, string faProfile, string goodTillDate);
        void reqMktData2(int id, string localSymbol, string secType, string exchange, string primaryExchange, string curency, string genericTicks);
        void reqIds(int numIds);
        void reqExecutions();
        void reqAccountUpdates(bool subscribe, string acctCode);
        void reqOpenOrders();
        void reqMktData(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string primaryExchange, string curency, string genericTicks);
        void connect(string host, int port, int clientId);
        void disconnect();
        void placeOrder(int id, string action, int quantity, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string primaryExchange, string curency, string orderType, double price, double auxPrice, string goodAfterTime, string group, string faMethod, string faPercentage, string faProfile, string goodTillDate);
        void cancelOrder(int id);
        void cancelMktData(int id);
    }
}
