namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    realtimeBar event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_realtimeBarEventHandler(object sender, _DTwsEvents_realtimeBarEvent e);
}
