namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    updateAccountTime event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_updateAccountTimeEvent
    {
        public string timeStamp;

        public _DTwsEvents_updateAccountTimeEvent(string timeStamp)
        {
            this.timeStamp = timeStamp;
        }
    }
}
