namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    openOrder1 event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_openOrder1EventHandler(object sender, _DTwsEvents_openOrder1Event e);
}
