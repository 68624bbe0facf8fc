namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    updatePortfolio event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_updatePortfolioEventHandler(object sender, _DTwsEvents_updatePortfolioEvent e);
}
