/*
 * Holds the thirteen order values of one openOrder2 event, set by the constructor without checks.
 * The openOrder3 event repeats action through clientId in the same order.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    openOrder2 event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_openOrder2Event
    {
        public int id;
        public string action;
        /// <summary>
        /// quantity is an int, while lmtPrice and auxPrice are doubles; the class relates none of
        /// them.
        /// </summary>
        public int quantity;
        public string orderType;
        public double lmtPrice;
        public double auxPrice;
        /// <summary>
        /// tif, account, openClose and orderRef are strings, like the Tws properties of those
        /// names. The class does not read them from there.
        /// </summary>
        public string tif;
        public string ocaGroup;
        public string account;
        public string openClose;
        /// <summary>
        /// origin is an int, as is the Tws property of that name.
        /// </summary>
        public int origin;
        public string orderRef;
        public int clientId;

        /// <summary>
        /// Copies each argument to its same-named field only; a null stays null.
        /// </summary>
        public _DTwsEvents_openOrder2Event(int id, string action, int quantity, string orderType, double lmtPrice, double auxPrice, string tif, string ocaGroup, string account, string openClose, int origin, string orderRef, int clientId)
        {
            this.id = id;
            this.action = action;
            this.quantity = quantity;
            this.orderType = orderType;
            this.lmtPrice = lmtPrice;
            this.auxPrice = auxPrice;
            this.tif = tif;
            this.ocaGroup = ocaGroup;
            this.account = account;
            this.openClose = openClose;
            this.origin = origin;
            this.orderRef = orderRef;
            this.clientId = clientId;
        }
    }
}
