namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    scannerParameters event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_scannerParametersEventHandler(object sender, _DTwsEvents_scannerParametersEvent e);
}
