namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    tickPrice event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_tickPriceEventHandler(object sender, _DTwsEvents_tickPriceEvent e);
}
