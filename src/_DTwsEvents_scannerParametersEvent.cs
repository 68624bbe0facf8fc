namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    scannerParameters event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_scannerParametersEvent
    {
        public string xml;

        public _DTwsEvents_scannerParametersEvent(string xml)
        {
            this.xml = xml;
        }
    }
}
