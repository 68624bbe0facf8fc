/*
 * Holds the six values of one tickOptionComputation event in public fields set by the constructor
 * without checks.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    tickOptionComputation event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_tickOptionComputationEvent
    {
        public int id;
        public int tickType;
        /// <summary>
        /// impliedVol, delta, modelPrice and pvDividend are doubles kept as sent, with no range
        /// checked.
        /// </summary>
        public double impliedVol;
        public double delta;
        public double modelPrice;
        public double pvDividend;

        public _DTwsEvents_tickOptionComputationEvent(int id, int tickType, double impliedVol, double delta, double modelPrice, double pvDividend)
        {
            this.id = id;
            this.tickType = tickType;
            this.impliedVol = impliedVol;
            this.delta = delta;
            this.modelPrice = modelPrice;
            this.pvDividend = pvDividend;
        }
    }
}
