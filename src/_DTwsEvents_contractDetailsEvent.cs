/*
 * Holds the sixteen values of one contractDetails event in public fields that the constructor
 * fills in parameter order, with no checks.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    contractDetails event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_contractDetailsEvent
    {
        public string symbol;
        public string secType;
        public string expiry;
        /// <summary>
        /// strike, conid and minTick are stored as given; no range is checked, so 0 or a negative
        /// value passes.
        /// </summary>
        public double strike;
        public string right;
        public string exchange;
        public string curency;
        public string localSymbol;
        public string marketName;
        public string tradingClass;
        public int conid;
        public double minTick;
        public int priceMagnifier;
        /// <summary>
        /// multiplier is a string, not a number, and is never parsed here.
        /// </summary>
        public string multiplier;
        public string orderTypes;
        public string validExchanges;

        /// <summary>
        /// Copies each argument to its same-named field only. Since many adjacent parameters are
        /// strings, a swapped pair compiles and fills the wrong fields.
        /// </summary>
        public _DTwsEvents_contractDetailsEvent(string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol, string marketName, string tradingClass, int conid, double minTick, int priceMagnifier, string multiplier, string orderTypes, string validExchanges)
        {
            this.symbol = symbol;
            this.secType = secType;
            this.expiry = expiry;
            this.strike = strike;
            this.right = right;
            this.exchange = exchange;
            this.curency = curency;
            this.localSymbol = localSymbol;
            this.marketName = marketName;
            this.tradingClass = tradingClass;
            this.conid = conid;
            this.minTick = minTick;
            this.priceMagnifier = priceMagnifier;
            this.multiplier = multiplier;
            this.orderTypes = orderTypes;
            this.validExchanges = validExchanges;
        }
    }
}
