namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    openOrder4 event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_openOrder4EventHandler(object sender, _DTwsEvents_openOrder4Event e);
}
