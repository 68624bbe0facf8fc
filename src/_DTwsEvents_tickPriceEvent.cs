namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    tickPrice event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_tickPriceEvent
    {
        public int id;
        public int tickType;
        public double price;
        public int canAutoExecute;

        public _DTwsEvents_tickPriceEvent(int id, int tickType, double price, int canAutoExecute)
        {
            this.id = id;
            this.tickType = tickType;
            this.price = price;
            this.canAutoExecute = canAutoExecute;
        }
    }
}
