/*
 * Holds the ten values of one historicalData bar in public fields that the constructor sets
 * without checks.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    historicalData event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_historicalDataEvent
    {
        public int reqId;
        /// <summary>
        /// The bar's date stays a string and is not parsed.
        /// </summary>
        public string date;
        /// <summary>
        /// open, high, low and close are kept as given; nothing checks that low is the smallest or
        /// high the largest.
        /// </summary>
        public double open;
        public double high;
        public double low;
        public double close;
        public int volume;
        public int barCount;
        public double wAP;
        /// <summary>
        /// hasGaps is an int, not a bool.
        /// </summary>
        public int hasGaps;

        public _DTwsEvents_historicalDataEvent(int reqId, string date, double open, double high, double low, double close, int volume, int barCount, double wAP, int hasGaps)
        {
            this.reqId = reqId;
            this.date = date;
            this.open = open;
            this.high = high;
            this.low = low;
            this.close = close;
            this.volume = volume;
            this.barCount = barCount;
            this.wAP = wAP;
            this.hasGaps = hasGaps;
        }
    }
}
