namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    receiveFA event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_receiveFAEvent
    {
        public int faDataType;
        public string cxml;

        public _DTwsEvents_receiveFAEvent(int faDataType, string cxml)
        {
            this.faDataType = faDataType;
            this.cxml = cxml;
        }
    }
}
