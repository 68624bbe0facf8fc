namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    tickEFP event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_tickEFPEventHandler(object sender, _DTwsEvents_tickEFPEvent e);
}
