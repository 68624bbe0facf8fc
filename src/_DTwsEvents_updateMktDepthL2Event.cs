/*
 * Holds the seven values of one updateMktDepthL2 event in public fields set by the constructor
 * without checks.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    updateMktDepthL2 event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_updateMktDepthL2Event
    {
        public int id;
        public int position;
        /// <summary>
        /// marketMaker comes between position and operation, so this constructor's parameter order
        /// differs from updateMktDepth's.
        /// </summary>
        public string marketMaker;
        public int operation;
        public int side;
        public double price;
        public int size;

        public _DTwsEvents_updateMktDepthL2Event(int id, int position, string marketMaker, int operation, int side, double price, int size)
        {
            this.id = id;
            this.position = position;
            this.marketMaker = marketMaker;
            this.operation = operation;
            this.side = side;
            this.price = price;
            this.size = size;
        }
    }
}
