namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    tickSize event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_tickSizeEventHandler(object sender, _DTwsEvents_tickSizeEvent e);
}
