namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    updateNewsBulletin event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_updateNewsBulletinEvent
    {
        public short msgId;
        public short msgType;
        public string message;
        public string origExchange;

        public _DTwsEvents_updateNewsBulletinEvent(short msgId, short msgType, string message, string origExchange)
        {
            this.msgId = msgId;
            this.msgType = msgType;
            this.message = message;
            this.origExchange = origExchange;
        }
    }
}
