namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    historicalData event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_historicalDataEventHandler(object sender, _DTwsEvents_historicalDataEvent e);
}
