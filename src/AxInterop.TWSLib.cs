/*
 * Forwards callbacks from the TWSLib event source to the .NET events of an AxTws control.
 * AxTwsEventMulticaster receives the _DTwsEvents callbacks. For each one it copies the arguments,
 * unchanged and in the same order, into a matching _DTwsEvents_…Event object and passes that
 * object to the corresponding RaiseOn… method of the AxTws it was built with. The delegate types
 * declared in the same namespace give handlers the (sender, event object) shape that those events
 * use. Apart from the parent reference nothing is stored between calls, so callbacks can arrive in
 * any order and each is forwarded on its own.
 */
namespace AxTWSLib
{
    using System;

    /// <summary>
    /// Because every callback method is virtual, a derived class can replace the forwarding of one
    /// callback and inherit the plain pass-through for the rest.
    /// </summary>
    public class AxTwsEventMulticaster : TWSLib._DTwsEvents
    {
        /// <summary>
        /// The control that every event is raised on and named as sender; only the constructor
        /// assigns it, and it is not null-checked, so a null parent throws a NullReferenceException
        /// at the first callback.
        /// </summary>
        private AxTws parent;

        /// <summary>
        /// Binds this instance to exactly one control; subscribers must listen on that control,
        /// since every callback here is raised only through it.
        /// </summary>
        public AxTwsEventMulticaster(AxTws parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The int time is passed through with no conversion to DateTime, so handlers get the raw
        /// value the source supplied.
        /// </summary>
        public virtual void currentTime(int time)
        {
            _DTwsEvents_currentTimeEvent e = new _DTwsEvents_currentTimeEvent(time);
            // The parent, not this multicaster, is passed as sender, so handlers see the control
            // they subscribed to and never need a reference to this adapter.
            parent.RaiseOncurrentTime(parent, e);
        }

        /// <summary>
        /// The bar values are copied positionally; open, high, low and close are all doubles, so a
        /// swapped pair in the event constructor call would still compile and silently mislabel
        /// prices.
        /// </summary>
        public virtual void realtimeBar(int tickerId, int time, double open, double high, double low, double close, int volume, double wAP, int count)
        {
            _DTwsEvents_realtimeBarEvent e = new _DTwsEvents_realtimeBarEvent(tickerId, time, open, high, low, close, volume, wAP, count);
            parent.RaiseOnrealtimeBar(parent, e);
        }

        /// <summary>
        /// Both the numeric basisPoints and the formattedBasisPoints string are forwarded; neither
        /// is derived from the other here.
        /// </summary>
        public virtual void tickEFP(int tickerId, int field, double basisPoints, string formattedBasisPoints, double totalDividends, int holdDays, string futureExpiry, double dividendImpact, double dividendsToExpiry)
        {
            _DTwsEvents_tickEFPEvent e = new _DTwsEvents_tickEFPEvent(tickerId, field, basisPoints, formattedBasisPoints, totalDividends, holdDays, futureExpiry, dividendImpact, dividendsToExpiry);
            parent.RaiseOntickEFP(parent, e);
        }

        /// <summary>
        /// The tickType code is forwarded as received; tickString and tickGeneric differ only in
        /// whether value is a string or a double.
        /// </summary>
        public virtual void tickString(int id, int tickType, string value)
        {
            _DTwsEvents_tickStringEvent e = new _DTwsEvents_tickStringEvent(id, tickType, value);
            parent.RaiseOntickString(parent, e);
        }

        public virtual void tickGeneric(int id, int tickType, double value)
        {
            _DTwsEvents_tickGenericEvent e = new _DTwsEvents_tickGenericEvent(id, tickType, value);
            parent.RaiseOntickGeneric(parent, e);
        }

        /// <summary>
        /// The four computed doubles must reach the event constructor in this order, impliedVol,
        /// delta, modelPrice, pvDividend, because a swap between them would not be caught by the
        /// compiler.
        /// </summary>
        public virtual void tickOptionComputation(int id, int tickType, double impliedVol, double delta, double modelPrice, double pvDividend)
        {
            _DTwsEvents_tickOptionComputationEvent e = new _DTwsEvents_tickOptionComputationEvent(id, tickType, impliedVol, delta, modelPrice, pvDividend);
            parent.RaiseOntickOptionComputation(parent, e);
        }

        /// <summary>
        /// Matches updateMktDepth apart from the marketMaker string after position; the two raise
        /// separate events, so a handler on one does not receive calls to the other.
        /// </summary>
        public virtual void updateMktDepthL2(int id, int position, string marketMaker, int operation, int side, double price, int size)
        {
            _DTwsEvents_updateMktDepthL2Event e = new _DTwsEvents_updateMktDepthL2Event(id, position, marketMaker, operation, side, price, size);
            parent.RaiseOnupdateMktDepthL2(parent, e);
        }

        /// <summary>
        /// Each call raises exactly one event for one scanner row; nothing is buffered or grouped
        /// by reqId, and legsStr stays a single unparsed string.
        /// </summary>
        public virtual void scannerData(int reqId, int rank, string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol, string marketName, string tradingClass, string distance, string benchmark, string projection, string legsStr)
        {
            _DTwsEvents_scannerDataEvent e = new _DTwsEvents_scannerDataEvent(reqId, rank, symbol, secType, expiry, strike, right, exchange, curency, localSymbol, marketName, tradingClass, distance, benchmark, projection, legsStr);
            parent.RaiseOnscannerData(parent, e);
        }

        /// <summary>
        /// The XML is neither parsed nor validated here; a null or empty string reaches handlers as
        /// is.
        /// </summary>
        public virtual void scannerParameters(string xml)
        {
            _DTwsEvents_scannerParametersEvent e = new _DTwsEvents_scannerParametersEvent(xml);
            parent.RaiseOnscannerParameters(parent, e);
        }

        /// <summary>
        /// convertible, callable, putable and nextOptionPartial arrive as ints and are forwarded
        /// without conversion to bool, so handlers see whatever integer the source sent.
        /// </summary>
        public virtual void bondContractDetails(string symbol, string secType, string cusip, double coupon, string maturity, string issueDate, string ratings, string bondType, string couponType, int convertible, int callable, int putable, string descAppend, string exchange, string curency, string marketName, string tradingClass, int conid, double minTick, string orderTypes, string validExchanges, string nextOptionDate, string nextOptionType, int nextOptionPartial, string notes)
        {
            _DTwsEvents_bondContractDetailsEvent e = new _DTwsEvents_bondContractDetailsEvent(symbol, secType, cusip, coupon, maturity, issueDate, ratings, bondType, couponType, convertible, callable, putable, descAppend, exchange, curency, marketName, tradingClass, conid, minTick, orderTypes, validExchanges, nextOptionDate, nextOptionType, nextOptionPartial, notes);
            parent.RaiseOnbondContractDetails(parent, e);
        }

        /// <summary>
        /// Sixty-five values, many of them int flags such as rthOnly, hidden and allOrNone, are
        /// forwarded positionally; any reordering against the event constructor compiles wherever
        /// the swapped types agree, so the two lists must be kept in step by hand.
        /// </summary>
        public virtual void openOrder4(int id, string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol, string action, int quantity, string orderType, double lmtPrice, double auxPrice, string tif, string ocaGroup, string account, string openClose, int origin, string orderRef, int clientId, int permId, string sharesAllocation, string faGroup, string faMethod, string faPercentage, string faProfile, string goodAfterTime, string goodTillDate, int ocaType, int rthOnly, string rule80A, string settlingFirm, int allOrNone, int minQty, double percentOffset, int eTradeOnly, int firmQuoteOnly, double nbboPriceCap, int auctionStrategy, double startingPrice, double stockRefPrice, double delta, double stockRangeLower, double stockRangeUpper, int blockOrder, int sweepToFill, int ignoreRth, int hidden, double discretionaryAmt, int displaySize, int parentId, int triggerMethod, int shortSaleSlot, string designatedLocation, double volatility, int volatilityType, string deltaNeutralOrderType, double deltaNeutralAuxPrice, int continuousUpdate, int referencePriceType, double trailStopPrice, double basisPoints, int basisPointsType, string legsStr)
        {
            _DTwsEvents_openOrder4Event e = new _DTwsEvents_openOrder4Event(id, symbol, secType, expiry, strike, right, exchange, curency, localSymbol, action, quantity, orderType, lmtPrice, auxPrice, tif, ocaGroup, account, openClose, origin, orderRef, clientId, permId, sharesAllocation, faGroup, faMethod, faPercentage, faProfile, goodAfterTime, goodTillDate, ocaType, rthOnly, rule80A, settlingFirm, allOrNone, minQty, percentOffset, eTradeOnly, firmQuoteOnly, nbboPriceCap, auctionStrategy, startingPrice, stockRefPrice, delta, stockRangeLower, stockRangeUpper, blockOrder, sweepToFill, ignoreRth, hidden, discretionaryAmt, displaySize, parentId, triggerMethod, shortSaleSlot, designatedLocation, volatility, volatilityType, deltaNeutralOrderType, deltaNeutralAuxPrice, continuousUpdate, referencePriceType, trailStopPrice, basisPoints, basisPointsType, legsStr);
            parent.RaiseOnopenOrder4(parent, e);
        }

        /// <summary>
        /// date stays a string and hasGaps an int; no parsing happens, so each bar is raised
        /// exactly as received.
        /// </summary>
        public virtual void historicalData(int reqId, string date, double open, double high, double low, double close, int volume, int barCount, double wAP, int hasGaps)
        {
            _DTwsEvents_historicalDataEvent e = new _DTwsEvents_historicalDataEvent(reqId, date, open, high, low, close, volume, barCount, wAP, hasGaps);
            parent.RaiseOnhistoricalData(parent, e);
        }

        /// <summary>
        /// faDataType is not inspected here; it travels with the cxml string and interpreting the
        /// pair is left to the handler.
        /// </summary>
        public virtual void receiveFA(int faDataType, string cxml)
        {
            _DTwsEvents_receiveFAEvent e = new _DTwsEvents_receiveFAEvent(faDataType, cxml);
            parent.RaiseOnreceiveFA(parent, e);
        }

        /// <summary>
        /// Holds the contract fields of openOrder1, the order fields of openOrder2, and permId and
        /// allocation and time fields on top; it is a separate event, so its subscribers do not
        /// receive openOrder1 or openOrder2 calls.
        /// </summary>
        public virtual void openOrder3(int id, string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol, string action, int quantity, string orderType, double lmtPrice, double auxPrice, string tif, string ocaGroup, string account, string openClose, int origin, string orderRef, int clientId, int permId, string sharesAllocation, string faGroup, string faMethod, string faPercentage, string faProfile, string goodAfterTime, string goodTillDate)
        {
            _DTwsEvents_openOrder3Event e = new _DTwsEvents_openOrder3Event(id, symbol, secType, expiry, strike, right, exchange, curency, localSymbol, action, quantity, orderType, lmtPrice, auxPrice, tif, ocaGroup, account, openClose, origin, orderRef, clientId, permId, sharesAllocation, faGroup, faMethod, faPercentage, faProfile, goodAfterTime, goodTillDate);
            parent.RaiseOnopenOrder3(parent, e);
        }

        /// <summary>
        /// The account list arrives as one string and is not split here.
        /// </summary>
        public virtual void managedAccounts(string accountsList)
        {
            _DTwsEvents_managedAccountsEvent e = new _DTwsEvents_managedAccountsEvent(accountsList);
            parent.RaiseOnmanagedAccounts(parent, e);
        }

        /// <summary>
        /// msgId and msgType are shorts, unlike the int ids elsewhere, and the event object
        /// receives them at that width.
        /// </summary>
        public virtual void updateNewsBulletin(short msgId, short msgType, string message, string origExchange)
        {
            _DTwsEvents_updateNewsBulletinEvent e = new _DTwsEvents_updateNewsBulletinEvent(msgId, msgType, message, origExchange);
            parent.RaiseOnupdateNewsBulletin(parent, e);
        }

        public virtual void updateMktDepth(int id, int position, int operation, int side, double price, int size)
        {
            _DTwsEvents_updateMktDepthEvent e = new _DTwsEvents_updateMktDepthEvent(id, position, operation, side, price, size);
            parent.RaiseOnupdateMktDepth(parent, e);
        }

        /// <summary>
        /// cExchange and eExchange are distinct strings in fixed positions; isLiquidation is an int
        /// flag forwarded unchanged.
        /// </summary>
        public virtual void execDetails(int id, string symbol, string secType, string expiry, double strike, string right, string cExchange, string curency, string localSymbol, string execId, string time, string acctNumber, string eExchange, string side, int shares, double price, int permId, int clientId, int isLiquidation)
        {
            _DTwsEvents_execDetailsEvent e = new _DTwsEvents_execDetailsEvent(id, symbol, secType, expiry, strike, right, cExchange, curency, localSymbol, execId, time, acctNumber, eExchange, side, shares, price, permId, clientId, isLiquidation);
            parent.RaiseOnexecDetails(parent, e);
        }

        /// <summary>
        /// Unlike bondContractDetails this carries expiry, strike, right, priceMagnifier and
        /// multiplier; multiplier is a string, so any numeric conversion is left to handlers.
        /// </summary>
        public virtual void contractDetails(string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol, string marketName, string tradingClass, int conid, double minTick, int priceMagnifier, string multiplier, string orderTypes, string validExchanges)
        {
            _DTwsEvents_contractDetailsEvent e = new _DTwsEvents_contractDetailsEvent(symbol, secType, expiry, strike, right, exchange, curency, localSymbol, marketName, tradingClass, conid, minTick, priceMagnifier, multiplier, orderTypes, validExchanges);
            parent.RaiseOncontractDetails(parent, e);
        }

        /// <summary>
        /// filled and remaining are forwarded as given; nothing here checks them against each other
        /// or against an order quantity.
        /// </summary>
        public virtual void orderStatus(int id, string status, int filled, int remaining, double avgFillPrice, int permId, int parentId, double lastFillPrice, int clientId, string whyHeld)
        {
            _DTwsEvents_orderStatusEvent e = new _DTwsEvents_orderStatusEvent(id, status, filled, remaining, avgFillPrice, permId, parentId, lastFillPrice, clientId, whyHeld);
            parent.RaiseOnorderStatus(parent, e);
        }

        /// <summary>
        /// The two PNL doubles sit side by side after averageCost, so their order must match the
        /// event constructor.
        /// </summary>
        public virtual void updatePortfolio(string symbol, string secType, string expiry, double strike, string right, string curency, string localSymbol, int position, double marketPrice, double marketValue, double averageCost, double unrealizedPNL, double realizedPNL, string accountName)
        {
            _DTwsEvents_updatePortfolioEvent e = new _DTwsEvents_updatePortfolioEvent(symbol, secType, expiry, strike, right, curency, localSymbol, position, marketPrice, marketValue, averageCost, unrealizedPNL, realizedPNL, accountName);
            parent.RaiseOnupdatePortfolio(parent, e);
        }

        /// <summary>
        /// Errors reach subscribers as an ordinary event rather than an exception, so this call
        /// does not unwind on a reported error; a handler must subscribe to see it.
        /// </summary>
        public virtual void errMsg(int id, int errorCode, string errorMsg)
        {
            _DTwsEvents_errMsgEvent e = new _DTwsEvents_errMsgEvent(id, errorCode, errorMsg);
            parent.RaiseOnerrMsg(parent, e);
        }

        public virtual void permId(int id, int permId)
        {
            // Inside this method the parameter permId hides the method name, so the second
            // argument is the int value, not the method.
            _DTwsEvents_permIdEvent e = new _DTwsEvents_permIdEvent(id, permId);
            parent.RaiseOnpermId(parent, e);
        }

        public virtual void nextValidId(int id)
        {
            _DTwsEvents_nextValidIdEvent e = new _DTwsEvents_nextValidIdEvent(id);
            parent.RaiseOnnextValidId(parent, e);
        }
        
        /// <summary>
        /// value is a string even where a key holds a number; conversion and currency handling are
        /// left to the handler.
        /// </summary>
        public virtual void updateAccountValue(string key, string value, string curency, string accountName)
        {
            _DTwsEvents_updateAccountValueEvent e = new _DTwsEvents_updateAccountValueEvent(key, value, curency, accountName);
            parent.RaiseOnupdateAccountValue(parent, e);
        }

        /// <summary>
        /// timeStamp stays a string; no time parsing happens here.
        /// </summary>
        public virtual void updateAccountTime(string timeStamp)
        {
            _DTwsEvents_updateAccountTimeEvent e = new _DTwsEvents_updateAccountTimeEvent(timeStamp);
            parent.RaiseOnupdateAccountTime(parent, e);
        }

        /// <summary>
        /// Order fields only, with no contract fields; matching it to an openOrder1 call for the
        /// same id is left to subscribers.
        /// </summary>
        public virtual void openOrder2(int id, string action, int quantity, string orderType, double lmtPrice, double auxPrice, string tif, string ocaGroup, string account, string openClose, int origin, string orderRef, int clientId)
        {
            _DTwsEvents_openOrder2Event e = new _DTwsEvents_openOrder2Event(id, action, quantity, orderType, lmtPrice, auxPrice, tif, ocaGroup, account, openClose, origin, orderRef, clientId);
            parent.RaiseOnopenOrder2(parent, e);
        }

        /// <summary>
        /// Contract fields only, with no order fields; the order side of the same id arrives, if at
        /// all, through a separate event.
        /// </summary>
        public virtual void openOrder1(int id, string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol)
        {
            _DTwsEvents_openOrder1Event e = new _DTwsEvents_openOrder1Event(id, symbol, secType, expiry, strike, right, exchange, curency, localSymbol);
            parent.RaiseOnopenOrder1(parent, e);
        }

        public virtual void connectionClosed()
        {
            // connectionClosed brings no arguments, so a plain EventArgs is created in place of a
            // dedicated event class, a new one on each call.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnconnectionClosed(parent, e);
        }

        public virtual void tickSize(int id, int tickType, int size)
        {
            // size is an int, unlike the double price of tickPrice below; both pass tickType
            // through uninterpreted.
            _DTwsEvents_tickSizeEvent e = new _DTwsEvents_tickSizeEvent(id, tickType, size);
            parent.RaiseOntickSize(parent, e);
        }

        public virtual void tickPrice(int id, int tickType, double price, int canAutoExecute)
        {
            // canAutoExecute is an int flag forwarded without conversion to bool.
            _DTwsEvents_tickPriceEvent e = new _DTwsEvents_tickPriceEvent(id, tickType, price, canAutoExecute);
            parent.RaiseOntickPrice(parent, e);
        }
 
    } // public class AxTwsEventMulticaster : TWSLib._DTwsEvents
}
