namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    updateMktDepth event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_updateMktDepthEventHandler(object sender, _DTwsEvents_updateMktDepthEvent e);
}
