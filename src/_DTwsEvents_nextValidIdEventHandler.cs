namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    nextValidId event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_nextValidIdEventHandler(object sender, _DTwsEvents_nextValidIdEvent e);
}
