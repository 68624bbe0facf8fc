/*
 * Holds the sixteen values of one scannerData row in public fields that the constructor fills in
 * parameter order, with no checks.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    scannerData event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_scannerDataEvent
    {
        public int reqId;
        /// <summary>
        /// rank is an int; the class does not check it against other rows or start it at any value.
        /// </summary>
        public int rank;
        public string symbol;
        public string secType;
        public string expiry;
        public double strike;
        public string right;
        public string exchange;
        public string curency;
        public string localSymbol;
        public string marketName;
        public string tradingClass;
        /// <summary>
        /// distance, benchmark and projection are strings, not numbers, and are not parsed.
        /// </summary>
        public string distance;
        public string benchmark;
        public string projection;
        /// <summary>
        /// legsStr is kept as one string and not split.
        /// </summary>
        public string legsStr;

        /// <summary>
        /// Copies each argument to its same-named field. Many adjacent parameters are strings, so a
        /// swapped pair compiles and fills the wrong fields.
        /// </summary>
        public _DTwsEvents_scannerDataEvent(int reqId, int rank, string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol, string marketName, string tradingClass, string distance, string benchmark, string projection, string legsStr)
        {
            this.reqId = reqId;
            this.rank = rank;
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
            this.distance = distance;
            this.benchmark = benchmark;
            this.projection = projection;
            this.legsStr = legsStr;
        }
    }
}
