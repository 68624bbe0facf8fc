namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    permId event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_permIdEventHandler(object sender, _DTwsEvents_permIdEvent e);
}
