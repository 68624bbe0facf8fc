namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    updateAccountValue event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_updateAccountValueEvent
    {
        public string key;
        public string value;
        public string curency;
        public string accountName;

        public _DTwsEvents_updateAccountValueEvent(string key, string value, string curency, string accountName)
        {
            this.key = key;
            this.value = value;
            this.curency = curency;
            this.accountName = accountName;
        }
    }
}
