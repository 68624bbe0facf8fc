namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    errMsg event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_errMsgEventHandler(object sender, _DTwsEvents_errMsgEvent e);
}
