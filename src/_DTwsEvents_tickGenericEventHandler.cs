namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    tickGeneric event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_tickGenericEventHandler(object sender, _DTwsEvents_tickGenericEvent e);
}
