namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    updateAccountTime event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_updateAccountTimeEventHandler(object sender, _DTwsEvents_updateAccountTimeEvent e);
}
