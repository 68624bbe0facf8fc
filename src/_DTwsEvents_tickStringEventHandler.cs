namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    tickString event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_tickStringEventHandler(object sender, _DTwsEvents_tickStringEvent e);
}
