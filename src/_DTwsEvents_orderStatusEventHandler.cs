namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    orderStatus event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_orderStatusEventHandler(object sender, _DTwsEvents_orderStatusEvent e);
}
