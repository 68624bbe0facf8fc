// Stands in for the trading control's type library: the event interface _DTwsEvents through
// which the control calls back, which only Windows COM provides. AxTwsEventMulticaster implements it.
namespace TWSLib
{
    /// <summary>
    /// The imported source interface carries a Guid and a DispId on every callback, so COM can
    /// advise a sink on it and dispatch events by number. This stub has no such attributes, so an
    /// implementer receives callbacks only through direct managed calls.
    /// </summary>
    public interface _DTwsEvents
    {
        void currentTime(int time);
        void realtimeBar(int tickerId, int time, double open, double high, double low, double close, int volume, double wAP, int count);
        void tickEFP(int tickerId, int field, double basisPoints, string formattedBasisPoints, double totalDividends, int holdDays, string futureExpiry, double dividendImpact, double dividendsToExpiry);
        void tickString(int id, int tickType, string value);
        void tickGeneric(int id, int tickType, double value);
        void tickOptionComputation(int id, int tickType, double impliedVol, double delta, double modelPrice, double pvDividend);
        void updateMktDepthL2(int id, int position, string marketMaker, int operation, int side, double price, int size);
        void scannerData(int reqId, int rank, string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol, string marketName, string tradingClass, string distance, string benchmark, string projection, string legsStr);
        void scannerParameters(string xml);
        void bondContractDetails(string symbol, string secType, string cusip, double coupon, string maturity, string issueDate, string ratings, string bondType, string couponType, int convertible, int callable, int putable, string descAppend, string exchange, string curency, string marketName, string tradingClass, int conid, double minTick, string orderTypes, string validExchanges, string nextOptionDate, string nextOptionType, int nextOptionPartial, string notes);
        void openOrder4(int id, string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol, string action, int quantity, string orderType, double lmtPrice, double auxPrice, string tif, string ocaGroup, string account, string openClose, int origin, string orderRef, int clientId, int permId, string sharesAllocation, string faGroup, string faMethod, string faPercentage, string faProfile, string goodAfterTime, string goodTillDate, int ocaType, int rthOnly, string rule80A, string settlingFirm, int allOrNone, int minQty, double percentOffset, int eTradeOnly, int firmQuoteOnly, double nbboPriceCap, int auctionStrategy, double startingPrice, double stockRefPrice, double delta, double stockRangeLower, double stockRangeUpper, int blockOrder, int sweepToFill, int ignoreRth, int hidden, double discretionaryAmt, int displaySize, int parentId, int triggerMethod, int shortSaleSlot, string designatedLocation, double volatility, int volatilityType, string deltaNeutralOrderType, double deltaNeutralAuxPrice, int continuousUpdate, int referencePriceType, double trailStopPrice, double basisPoints, int basisPointsType, string legsStr);
        void historicalData(int reqId, string date, double open, double high, double low, double close, int volume, int barCount, double wAP, int hasGaps);
        void receiveFA(int faDataType, string cxml);
        void openOrder3(int id, string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol, string action, int quantity, string orderType, double lmtPrice, double auxPrice, string tif, string ocaGroup, string account, string openClose, int origin, string orderRef, int clientId, int permId, string sharesAllocation, string faGroup, string faMethod, string faPercentage, string faProfile, string goodAfterTime, string goodTillDate);
        void managedAccounts(string accountsList);
        void updateNewsBulletin(short msgId, short msgType, string message, string origExchange);
        void updateMktDepth(int id, int position, int operation, int side, double price, int size);
        void execDetails(int id, string symbol, string secType, string expiry, double strike, string right, string cExchange, string curency, string localSymbol, string execId, string time, string acctNumber, string eExchange, string side, int shares, double price, int permId, int clientId, int isLiquidation);
        void contractDetails(string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol, string marketName, string tradingClass, int conid, double minTick, int priceMagnifier, string multiplier, string orderTypes, string validExchanges);
        void orderStatus(int id, string status, int filled, int remaining, double avgFillPrice, int permId, int parentId, double lastFillPrice, int clientId, string whyHeld);
        void updatePortfolio(string symbol, string secType, string expiry, double strike, string right, string curency, string localSymbol, int position, double marketPrice, double marketValue, double averageCost, double unrealizedPNL, double realizedPNL, string accountName);
        void errMsg(int id, int errorCode, string errorMsg);
        void permId(int id, int permId);
        void nextValidId(int id);
        void updateAccountValue(string key, string value, string curency, string accountName);
        void updateAccountTime(string timeStamp);
        void openOrder2(int id, string action, int quantity, string orderType, double lmtPrice, double auxPrice, string tif, string ocaGroup, string account, string openClose, int origin, string orderRef, int clientId);
        void openOrder1(int id, string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol);
        void connectionClosed();
        void tickSize(int id, int tickType, int size);
        void tickPrice(int id, int tickType, double price, int canAutoExecute);
    }
}
