namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    bondContractDetails event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_bondContractDetailsEventHandler(object sender, _DTwsEvents_bondContractDetailsEvent e);
}
