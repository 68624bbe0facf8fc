namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    currentTime event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_currentTimeEventHandler(object sender, _DTwsEvents_currentTimeEvent e);
}
