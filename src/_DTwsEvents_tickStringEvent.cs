namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    tickString event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_tickStringEvent
    {
        public int id;
        public int tickType;
        public string value;

        public _DTwsEvents_tickStringEvent(int id, int tickType, string value)
        {
            this.id = id;
            this.tickType = tickType;
            this.value = value;
        }
    }
}
