/*
 * Holds the six values of one updateMktDepth event in public fields set by the constructor without
 * checks.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    updateMktDepth event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_updateMktDepthEvent
    {
        public int id;
        /// <summary>
        /// position, operation and side are plain ints; any value is kept.
        /// </summary>
        public int position;
        public int operation;
        public int side;
        public double price;
        public int size;

        public _DTwsEvents_updateMktDepthEvent(int id, int position, int operation, int side, double price, int size)
        {
            this.id = id;
            this.position = position;
            this.operation = operation;
            this.side = side;
            this.price = price;
            this.size = size;
        }
    }
}
