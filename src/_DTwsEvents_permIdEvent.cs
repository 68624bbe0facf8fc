namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    permId event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_permIdEvent
    {
        public int id;
        public int permId;

        public _DTwsEvents_permIdEvent(int id, int permId)
        {
            this.id = id;
            this.permId = permId;
        }
    }
}
