namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    tickSize event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_tickSizeEvent
    {
        public int id;
        public int tickType;
        public int size;

        public _DTwsEvents_tickSizeEvent(int id, int tickType, int size)
        {
            this.id = id;
            this.tickType = tickType;
            this.size = size;
        }
    }
}
