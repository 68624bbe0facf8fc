/*
 * Holds the nine contract values of one openOrder1 event, set by the constructor without checks.
 * The openOrder3 event begins with the same nine fields, in the same names and order.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    openOrder1 event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_openOrder1Event
    {
        public int id;
        public string symbol;
        public string secType;
        public string expiry;
        public double strike;
        public string right;
        public string exchange;
        public string curency;
        public string localSymbol;

        /// <summary>
        /// Copies each argument to its same-named field; swapped string arguments would compile and
        /// go unnoticed.
        /// </summary>
        public _DTwsEvents_openOrder1Event(int id, string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol)
        {
            this.id = id;
            this.symbol = symbol;
            this.secType = secType;
            this.expiry = expiry;
            this.strike = strike;
            this.right = right;
            this.exchange = exchange;
            this.curency = curency;
            this.localSymbol = localSymbol;
        }
    }
}
