/*
 * Holds the twenty-nine values of one openOrder3 event in public fields that the constructor fills
 * in parameter order. The first nine match the openOrder1 event's contract fields, and action
 * through clientId match the openOrder2 event's order fields. The last eight, permId through
 * goodTillDate, appear in neither of those classes. Nothing is checked or derived.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    openOrder3 event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_openOrder3Event
    {
        public int id;
        public string symbol;
        public string secType;
        public string expiry;
        public double strike;
        public string right;
        public string exchange;
        public string curency;
        public string localSymbol;
        /// <summary>
        /// From here to clientId the fields match the openOrder2 event in name, type and order.
        /// </summary>
        public string action;
        public int quantity;
        public string orderType;
        public double lmtPrice;
        public double auxPrice;
        public string tif;
        public string ocaGroup;
        public string account;
        public string openClose;
        public int origin;
        public string orderRef;
        public int clientId;
        /// <summary>
        /// permId is an int and is kept apart from id; neither is derived from the other.
        /// </summary>
        public int permId;
        public string sharesAllocation;
        public string faGroup;
        public string faMethod;
        /// <summary>
        /// faPercentage is a string, not a number, as is the faPercentage parameter of the Tws
        /// placeOrder methods.
        /// </summary>
        public string faPercentage;
        public string faProfile;
        /// <summary>
        /// goodAfterTime and goodTillDate stay strings and are not parsed.
        /// </summary>
        public string goodAfterTime;
        public string goodTillDate;

        /// <summary>
        /// Takes twenty-nine arguments and copies each to its same-named field. Long runs of string
        /// parameters mean that a swap, say of faMethod and faProfile, still compiles and fills the
        /// wrong fields.
        /// </summary>
        public _DTwsEvents_openOrder3Event(int id, string symbol, string secType, string expiry, double strike, string right, string exchange, string curency, string localSymbol, string action, int quantity, string orderType, double lmtPrice, double auxPrice, string tif, string ocaGroup, string account, string openClose, int origin, string orderRef, int clientId, int permId, string sharesAllocation, string faGroup, string faMethod, string faPercentage, string faProfile, string goodAfterTime, string goodTillDate)
        {
            this.id = id;
            this.symbol = symbol;
            this.secType = secType;
            this.expiry = expiry;
            this.strike = strike;
            this.right = right;
            this.exchange = exchange;
            this.curency = curency;
            this.localSymbol = localSymbol;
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
            this.permId = permId;
            this.sharesAllocation = sharesAllocation;
            this.faGroup = faGroup;
            this.faMethod = faMethod;
            this.faPercentage = faPercentage;
            this.faProfile = faProfile;
            this.goodAfterTime = goodAfterTime;
            this.goodTillDate = goodTillDate;
        }
    }
}
