/*
 * Holds the ten values of one orderStatus event in public fields set by the constructor. Program's
 * answer (1, "Submitted", 0, 100, 0, 901, 0, 0, 1, "") gives id=1, status=Submitted, filled=0,
 * remaining=100 and permId=901. clientId is 1, and whyHeld is empty.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    orderStatus event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_orderStatusEvent
    {
        public int id;
        public string status;
        /// <summary>
        /// filled and remaining are separate ints; nothing checks that they add up to any quantity.
        /// </summary>
        public int filled;
        public int remaining;
        /// <summary>
        /// avgFillPrice and lastFillPrice are doubles kept as sent, not computed from fills.
        /// </summary>
        public double avgFillPrice;
        public int permId;
        public int parentId;
        public double lastFillPrice;
        public int clientId;
        public string whyHeld;

        public _DTwsEvents_orderStatusEvent(int id, string status, int filled, int remaining, double avgFillPrice, int permId, int parentId, double lastFillPrice, int clientId, string whyHeld)
        {
            this.id = id;
            this.status = status;
            this.filled = filled;
            this.remaining = remaining;
            this.avgFillPrice = avgFillPrice;
            this.permId = permId;
            this.parentId = parentId;
            this.lastFillPrice = lastFillPrice;
            this.clientId = clientId;
            this.whyHeld = whyHeld;
        }
    }
}
