namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    openOrder3 event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_openOrder3EventHandler(object sender, _DTwsEvents_openOrder3Event e);
}
