/*
 * Holds the fourteen values of one updatePortfolio event in public fields that the constructor
 * fills in parameter order. Nothing is checked or derived.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    updatePortfolio event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_updatePortfolioEvent
    {
        public string symbol;
        public string secType;
        public string expiry;
        public double strike;
        public string right;
        public string curency;
        public string localSymbol;
        /// <summary>
        /// position is an int; the five values after it are doubles.
        /// </summary>
        public int position;
        public double marketPrice;
        /// <summary>
        /// marketValue is stored as passed, not computed. For position 100 and marketPrice 410.25 a
        /// product would be 41025, but the class keeps whatever marketValue it is given.
        /// </summary>
        public double marketValue;
        public double averageCost;
        /// <summary>
        /// unrealizedPNL and realizedPNL are also kept as sent, not derived from averageCost.
        /// </summary>
        public double unrealizedPNL;
        public double realizedPNL;
        public string accountName;

        /// <summary>
        /// Copies each argument to its same-named field; swapped strings or doubles would compile
        /// unnoticed.
        /// </summary>
        public _DTwsEvents_updatePortfolioEvent(string symbol, string secType, string expiry, double strike, string right, string curency, string localSymbol, int position, double marketPrice, double marketValue, double averageCost, double unrealizedPNL, double realizedPNL, string accountName)
        {
            this.symbol = symbol;
            this.secType = secType;
            this.expiry = expiry;
            this.strike = strike;
            this.right = right;
            this.curency = curency;
            this.localSymbol = localSymbol;
            this.position = position;
            this.marketPrice = marketPrice;
            this.marketValue = marketValue;
            this.averageCost = averageCost;
            this.unrealizedPNL = unrealizedPNL;
            this.realizedPNL = realizedPNL;
            this.accountName = accountName;
        }
    }
}
