namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    updateMktDepthL2 event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_updateMktDepthL2EventHandler(object sender, _DTwsEvents_updateMktDepthL2Event e);
}
