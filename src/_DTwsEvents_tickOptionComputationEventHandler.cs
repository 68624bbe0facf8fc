namespace AxTWSLib
{
    /// <summary>
    ///    Represents the method that handles the
    ///    tickOptionComputation event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public delegate void _DTwsEvents_tickOptionComputationEventHandler(object sender, _DTwsEvents_tickOptionComputationEvent e);
}
