// A plain stand-in for the trading platform's ActiveX control and the server behind it, which need
// Windows COM and a running trading server. Each property keeps the value last set; each method
// records its call with its arguments in order and does nothing else; the _DTwsEvents sinks advised
// on it are how a caller answers as the server would. It also stands in for the COM activation that
// AxHost does on Windows and Mono's AxHost does not (Site and Unsite).
namespace TWSLib
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using System.Windows.Forms;

    public class Tws : _DTws
    {
        /// <summary>
        /// One line a call, such as "reqIds(3)", numbers in the invariant culture, doubles with every digit.
        /// </summary>
        public readonly List<string> Calls = new List<string>();
        /// <summary>
        /// The event sinks advised on this control.
        /// </summary>
        public readonly List<_DTwsEvents> Sinks = new List<_DTwsEvents>();

        /// <summary>
        /// Stands in for what AxHost does on Windows when it makes its handle: the control is created,
        /// attached, and the sink that CreateSink makes is advised on it.
        /// </summary>
        public static void Site(AxHost host, object control)
        {
            BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            // What CoCreateInstance fills on Windows: AxHost's private instance, returned by GetOcx().
            typeof(AxHost).GetField("instance", flags).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", flags).Invoke(host, null);
            typeof(AxHost).GetMethod("CreateSink", flags).Invoke(host, null);
            // ConnectionPointCookie's part, which Mono does not implement: advise the host's sink.
            Tws tws = control as Tws;
            _DTwsEvents sink = host.GetType().GetField("eventMulticaster", flags).GetValue(host) as _DTwsEvents;
            if (tws != null && sink != null)
            {
                tws.Sinks.Add(sink);
            }
        }

        /// <summary>
        /// Stands in for the teardown: DetachSink runs, the host's sink is unadvised, and AxHost's
        /// instance is cleared, so that Dispose does not pass this object to Marshal.ReleaseComObject.
        /// </summary>
        public static void Unsite(AxHost host)
        {
            BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(AxHost).GetMethod("DetachSink", flags).Invoke(host, null);
            FieldInfo instance = typeof(AxHost).GetField("instance", flags);
            Tws tws = instance.GetValue(host) as Tws;
            if (tws != null)
            {
                // Disconnect's part, which Mono does not implement.
                tws.Sinks.Remove(host.GetType().GetField("eventMulticaster", flags).GetValue(host) as _DTwsEvents);
            }
            instance.SetValue(host, null);
        }

        public string account { get; set; }
        public string tif { get; set; }
        public string oca { get; set; }
        public string orderRef { get; set; }
        public int origin { get; set; }
        public bool transmit { get; set; }
        public string openClose { get; set; }
        public int parentId { get; set; }
        public bool blockOrder { get; set; }
        public bool sweepToFill { get; set; }
        public int displaySize { get; set; }
        public int triggerMethod { get; set; }
        public bool ignoreRth { get; set; }
        public bool hidden { get; set; }
        public string sharesAllocation { get; set; }
        public int clientIdFilter { get; set; }
        public string acctCodeFilter { get; set; }
        public string timeFilter { get; set; }
        public string symbolFilter { get; set; }
        public string secTypeFilter { get; set; }
        public string exchangeFilter { get; set; }
        public string sideFilter { get; set; }
        public double discretionaryAmt { get; set; }
        public int shortSaleSlot { get; set; }
        public string designatedLocation { get; set; }
        public int ocaType { get; set; }
        public bool rthOnly { get; set; }
        public string rule80A { get; set; }
        public string settlingFirm { get; set; }
        public bool allOrNone { get; set; }
        public int minQty { get; set; }
        public double percentOffset { get; set; }
        public bool eTradeOnly { get; set; }
        public bool firmQuoteOnly { get; set; }
        public double nbboPriceCap { get; set; }
        public int auctionStrategy { get; set; }
        public double startingPrice { get; set; }
        public double stockRefPrice { get; set; }
        public double delta { get; set; }
        public double stockRangeLower { get; set; }
        public double stockRangeUpper { get; set; }
        public string TwsConnectionTime { get; set; }
        public int serverVersion { get; set; }
        public bool overridePercentageConstraints { get; set; }
        public double volatility { get; set; }
        public int volatilityType { get; set; }
        public string deltaNeutralOrderType { get; set; }
        public double deltaNeutralAuxPrice { get; set; }
        public bool continuousUpdate { get; set; }
        public int referencePriceType { get; set; }
        public double trailStopPrice { get; set; }

        public void reqCurrentTime()
        {
            Record("reqCurrentTime");
        }

        public void cancelRealTimeBars(int tickerId)
        {
            Record("cancelRealTimeBars", tickerId);
        }

        public void reqRealTimeBars(int tickerId, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string primaryExchange, string currency, int isExpired, int barSize, string whatToShow, int useRTH)
        {
            Record("reqRealTimeBars", tickerId, symbol, secType, expiry, strike, right, multiplier, exchange, primaryExchange, currency, isExpired, barSize, whatToShow, useRTH);
        }

        public void resetAllProperties()
        {
            Record("resetAllProperties");
            account = null;
            tif = null;
            oca = null;
            orderRef = null;
            origin = 0;
            transmit = false;
            openClose = null;
            parentId = 0;
            blockOrder = false;
            sweepToFill = false;
            displaySize = 0;
            triggerMethod = 0;
            ignoreRth = false;
            hidden = false;
            sharesAllocation = null;
            clientIdFilter = 0;
            acctCodeFilter = null;
            timeFilter = null;
            symbolFilter = null;
            secTypeFilter = null;
            exchangeFilter = null;
            sideFilter = null;
            discretionaryAmt = 0;
            shortSaleSlot = 0;
            designatedLocation = null;
            ocaType = 0;
            rthOnly = false;
            rule80A = null;
            settlingFirm = null;
            allOrNone = false;
            minQty = 0;
            percentOffset = 0;
            eTradeOnly = false;
            firmQuoteOnly = false;
            nbboPriceCap = 0;
            auctionStrategy = 0;
            startingPrice = 0;
            stockRefPrice = 0;
            delta = 0;
            stockRangeLower = 0;
            stockRangeUpper = 0;
            TwsConnectionTime = null;
            serverVersion = 0;
            overridePercentageConstraints = false;
            volatility = 0;
            volatilityType = 0;
            deltaNeutralOrderType = null;
            deltaNeutralAuxPrice = 0;
            continuousUpdate = false;
            referencePriceType = 0;
            trailStopPrice = 0;
        }

        public void cancelScannerSubscription(int tickerId)
        {
            Record("cancelScannerSubscription", tickerId);
        }

        public void cancelHistoricalData(int tickerId)
        {
            Record("cancelHistoricalData", tickerId);
        }

        public void reqScannerSubscription(int tickerId, int numberOfRows, string instrument, string locationCode, string scanCode, double abovePrice, double belowPrice, int aboveVolume, double marketCapAbove, double marketCapBelow, string moodyRatingAbove, string moodyRatingBelow, string spRatingAbove, string spRatingBelow, string maturityDateAbove, string maturityDateBelow, double couponRateAbove, double couponRateBelow, int excludeConvertible, int averageOptionVolumeAbove, string scannerSettingPairs, string stockTypeFilter)
        {
            Record("reqScannerSubscription", tickerId, numberOfRows, instrument, locationCode, scanCode, abovePrice, belowPrice, aboveVolume, marketCapAbove, marketCapBelow, moodyRatingAbove, moodyRatingBelow, spRatingAbove, spRatingBelow, maturityDateAbove, maturityDateBelow, couponRateAbove, couponRateBelow, excludeConvertible, averageOptionVolumeAbove, scannerSettingPairs, stockTypeFilter);
        }

        public void reqScannerParameters()
        {
            Record("reqScannerParameters");
        }

        public void exerciseOptions(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int exerciseAction, int exerciseQuantity, int @override)
        {
            Record("exerciseOptions", id, symbol, secType, expiry, strike, right, multiplier, exchange, curency, exerciseAction, exerciseQuantity, @override);
        }

        public void reqHistoricalData(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int isExpired, string endDateTime, string durationStr, string barSizeSetting, string whatToShow, int useRTH, int formatDate)
        {
            Record("reqHistoricalData", id, symbol, secType, expiry, strike, right, multiplier, exchange, curency, isExpired, endDateTime, durationStr, barSizeSetting, whatToShow, useRTH, formatDate);
        }

        public void replaceFA(int faDataType, string cxml)
        {
            Record("replaceFA", faDataType, cxml);
        }

        public void requestFA(int faDataType)
        {
            Record("requestFA", faDataType);
        }

        public void reqManagedAccts()
        {
            Record("reqManagedAccts");
        }

        public void reqAllOpenOrders()
        {
            Record("reqAllOpenOrders");
        }

        public void reqAutoOpenOrders(bool bAutoBind)
        {
            Record("reqAutoOpenOrders", bAutoBind);
        }

        public void setServerLogLevel(int logLevel)
        {
            Record("setServerLogLevel", logLevel);
        }

        public void reqNewsBulletins(bool allDaysMsgs)
        {
            Record("reqNewsBulletins", allDaysMsgs);
        }

        public void cancelNewsBulletins()
        {
            Record("cancelNewsBulletins");
        }

        public void clearComboLegs()
        {
            Record("clearComboLegs");
        }

        public void addComboLeg(int conid, string action, int ratio, string exchange, int openClose)
        {
            Record("addComboLeg", conid, action, ratio, exchange, openClose);
        }

        public void cancelMktDepth(int id)
        {
            Record("cancelMktDepth", id);
        }

        public void reqMktDepth2(int id, string localSymbol, string secType, string exchange, string curency, int numRows)
        {
            Record("reqMktDepth2", id, localSymbol, secType, exchange, curency, numRows);
        }

        public void reqMktDepth(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int numRows)
        {
            Record("reqMktDepth", id, symbol, secType, expiry, strike, right, multiplier, exchange, curency, numRows);
        }

        public void reqContractDetails2(string localSymbol, string secType, string exchange, string curency, int includeExpired)
        {
            Record("reqContractDetails2", localSymbol, secType, exchange, curency, includeExpired);
        }

        public void reqContractDetails(string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int includeExpired)
        {
            Record("reqContractDetails", symbol, secType, expiry, strike, right, multiplier, exchange, curency, includeExpired);
        }

        public void placeOrder2(int id, string action, int quantity, string localSymbol, string secType, string exchange, string primaryExchange, string curency, string orderType, double lmtPrice, double auxPrice, string goodAfterTime, string group, string faMethod, string faPercentage, string faProfile, string goodTillDate)
        {
            Record("placeOrder2", id, action, quantity, localSymbol, secType, exchange, primaryExchange, curency, orderType, lmtPrice, auxPrice, goodAfterTime, group, faMethod, faPercentage, faProfile, goodTillDate);
        }

        public void reqMktData2(int id, string localSymbol, string secType, string exchange, string primaryExchange, string curency, string genericTicks)
        {
            Record("reqMktData2", id, localSymbol, secType, exchange, primaryExchange, curency, genericTicks);
        }

        /// <summary>
        /// The platform's control sends this request to the server, which answers with nextValidId.
        /// Here no event follows, so a caller raises one through Sinks, as Program does.
        /// </summary>
        public void reqIds(int numIds)
        {
            Record("reqIds", numIds);
        }

        public void reqExecutions()
        {
            Record("reqExecutions");
        }

        public void reqAccountUpdates(bool subscribe, string acctCode)
        {
            Record("reqAccountUpdates", subscribe, acctCode);
        }

        public void reqOpenOrders()
        {
            Record("reqOpenOrders");
        }

        /// <summary>
        /// No tickPrice or tickSize events follow, as they would from the server for a live
        /// subscription; answers come only through Sinks.
        /// </summary>
        public void reqMktData(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string primaryExchange, string curency, string genericTicks)
        {
            Record("reqMktData", id, symbol, secType, expiry, strike, right, multiplier, exchange, primaryExchange, curency, genericTicks);
        }

        /// <summary>
        /// The platform's control opens a connection to the trading server at host and port here;
        /// this stub opens none and raises no event.
        /// </summary>
        public void connect(string host, int port, int clientId)
        {
            Record("connect", host, port, clientId);
        }

        public void disconnect()
        {
            Record("disconnect");
        }

        /// <summary>
        /// Nothing is sent and no orderStatus or openOrder event follows, unlike the platform's
        /// control once the server takes an order.
        /// </summary>
        public void placeOrder(int id, string action, int quantity, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string primaryExchange, string curency, string orderType, double price, double auxPrice, string goodAfterTime, string group, string faMethod, string faPercentage, string faProfile, string goodTillDate)
        {
            Record("placeOrder", id, action, quantity, symbol, secType, expiry, strike, right, multiplier, exchange, primaryExchange, curency, orderType, price, auxPrice, goodAfterTime, group, faMethod, faPercentage, faProfile, goodTillDate);
        }

        public void cancelOrder(int id)
        {
            Record("cancelOrder", id);
        }

        public void cancelMktData(int id)
        {
            Record("cancelMktData", id);
        }

        /// <summary>
        /// Round-trip "R" keeps every digit of a double: 410.5 stays "410.5", and 0.1 + 0.2 gives
        /// "0.30000000000000004". Convert.ToString turns a null into an empty string, so null and
        /// "" are recorded alike.
        /// </summary>
        private void Record(string method, params object[] args)
        {
            string[] texts = new string[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                texts[i] = args[i] is double ? ((double)args[i]).ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(args[i], CultureInfo.InvariantCulture);
            }
            Calls.Add(method + "(" + string.Join(", ", texts) + ")");
        }
    }
}
