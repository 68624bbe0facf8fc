namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    receiveFA event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_receiveFAEventHandler(object sender, _DTwsEvents_receiveFAEvent e);
}
