namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    execDetails event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_execDetailsEventHandler(object sender, _DTwsEvents_execDetailsEvent e);
}
