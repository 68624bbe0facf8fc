namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    updateNewsBulletin event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_updateNewsBulletinEventHandler(object sender, _DTwsEvents_updateNewsBulletinEvent e);
}
