namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    openOrder2 event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_openOrder2EventHandler(object sender, _DTwsEvents_openOrder2Event e);
}
