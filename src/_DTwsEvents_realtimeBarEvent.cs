/*
 * Holds the nine values of one realtimeBar event in public fields set by the constructor without
 * checks.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    realtimeBar event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_realtimeBarEvent
    {
        public int tickerId;
        /// <summary>
        /// time is an int here, unlike the string date of a historicalData bar.
        /// </summary>
        public int time;
        public double open;
        public double high;
        public double low;
        public double close;
        public int volume;
        /// <summary>
        /// wAP is stored as sent, not computed from the prices or volume.
        /// </summary>
        public double wAP;
        /// <summary>
        /// count is an int kept apart from volume.
        /// </summary>
        public int count;

        public _DTwsEvents_realtimeBarEvent(int tickerId, int time, double open, double high, double low, double close, int volume, double wAP, int count)
        {
            this.tickerId = tickerId;
            this.time = time;
            this.open = open;
            this.high = high;
            this.low = low;
            this.close = close;
            this.volume = volume;
            this.wAP = wAP;
            this.count = count;
        }
    }
}
