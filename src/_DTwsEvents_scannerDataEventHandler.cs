namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    scannerData event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_scannerDataEventHandler(object sender, _DTwsEvents_scannerDataEvent e);
}
