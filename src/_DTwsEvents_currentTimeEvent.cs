namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    currentTime event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_currentTimeEvent
    {
        public int time;

        public _DTwsEvents_currentTimeEvent(int time)
        {
            this.time = time;
        }
    }
}
