namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    managedAccounts event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_managedAccountsEvent
    {
        public string accountsList;

        public _DTwsEvents_managedAccountsEvent(string accountsList)
        {
            this.accountsList = accountsList;
        }
    }
}
