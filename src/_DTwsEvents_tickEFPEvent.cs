/*
 * Holds the nine values of one tickEFP event in public fields set by the constructor without
 * checks.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    tickEFP event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_tickEFPEvent
    {
        public int tickerId;
        public int field;
        /// <summary>
        /// basisPoints and formattedBasisPoints are both kept as sent; neither is derived from the
        /// other.
        /// </summary>
        public double basisPoints;
        public string formattedBasisPoints;
        public double totalDividends;
        /// <summary>
        /// holdDays is an int, while futureExpiry beside it is a string that is not parsed.
        /// </summary>
        public int holdDays;
        public string futureExpiry;
        /// <summary>
        /// dividendImpact, dividendsToExpiry and totalDividends are separate doubles; the class
        /// relates none of them.
        /// </summary>
        public double dividendImpact;
        public double dividendsToExpiry;

        public _DTwsEvents_tickEFPEvent(int tickerId, int field, double basisPoints, string formattedBasisPoints, double totalDividends, int holdDays, string futureExpiry, double dividendImpact, double dividendsToExpiry)
        {
            this.tickerId = tickerId;
            this.field = field;
            this.basisPoints = basisPoints;
            this.formattedBasisPoints = formattedBasisPoints;
            this.totalDividends = totalDividends;
            this.holdDays = holdDays;
            this.futureExpiry = futureExpiry;
            this.dividendImpact = dividendImpact;
            this.dividendsToExpiry = dividendsToExpiry;
        }
    }
}
