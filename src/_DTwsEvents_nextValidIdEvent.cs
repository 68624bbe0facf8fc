namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    nextValidId event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_nextValidIdEvent
    {
        public int id;

        public _DTwsEvents_nextValidIdEvent(int id)
        {
            this.id = id;
        }
    }
}
