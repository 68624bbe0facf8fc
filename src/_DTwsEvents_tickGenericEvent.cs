namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    tickGeneric event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_tickGenericEvent
    {
        public int id;
        public int tickType;
        public double value;

        public _DTwsEvents_tickGenericEvent(int id, int tickType, double value)
        {
            this.id = id;
            this.tickType = tickType;
            this.value = value;
        }
    }
}
