namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    errMsg event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_errMsgEvent
    {
        public int id;
        public int errorCode;
        public string errorMsg;

        public _DTwsEvents_errMsgEvent(int id, int errorCode, string errorMsg)
        {
            this.id = id;
            this.errorCode = errorCode;
            this.errorMsg = errorMsg;
        }
    }
}
