namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    contractDetails event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_contractDetailsEventHandler(object sender, _DTwsEvents_contractDetailsEvent e);
}
