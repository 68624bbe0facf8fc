namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    updateAccountValue event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_updateAccountValueEventHandler(object sender, _DTwsEvents_updateAccountValueEvent e);
}
