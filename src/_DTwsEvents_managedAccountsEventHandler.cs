namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    managedAccounts event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_managedAccountsEventHandler(object sender, _DTwsEvents_managedAccountsEvent e);
}
