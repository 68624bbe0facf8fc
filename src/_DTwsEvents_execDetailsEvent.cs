/*
 * Holds the nineteen values of one execDetails event in public fields that the constructor fills
 * in parameter order, with no checks.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    execDetails event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_execDetailsEvent
    {
        public int id;
        public string symbol;
        public string secType;
        public string expiry;
        public double strike;
        public string right;
        /// <summary>
        /// cExchange and eExchange are separate strings from separate parameters; neither is
        /// derived from the other.
        /// </summary>
        public string cExchange;
        public string curency;
        public string localSymbol;
        public string execId;
        /// <summary>
        /// time is a string here, while the currentTime event keeps its time as an int; nothing
        /// parses it.
        /// </summary>
        public string time;
        public string acctNumber;
        public string eExchange;
        public string side;
        /// <summary>
        /// shares is an int and price a double; the class computes no total from them.
        /// </summary>
        public int shares;
        public double price;
        public int permId;
        public int clientId;
        /// <summary>
        /// isLiquidation is an int, not a bool, so any int value is kept.
        /// </summary>
        public int isLiquidation;

        /// <summary>
        /// Copies each argument to its same-named field; a null stays null, and swapped string
        /// arguments would compile unnoticed.
        /// </summary>
        public _DTwsEvents_execDetailsEvent(int id, string symbol, string secType, string expiry, double strike, string right, string cExchange, string curency, string localSymbol, string execId, string time, string acctNumber, string eExchange, string side, int shares, double price, int permId, int clientId, int isLiquidation)
        {
            this.id = id;
            this.symbol = symbol;
            this.secType = secType;
            this.expiry = expiry;
            this.strike = strike;
            this.right = right;
            this.cExchange = cExchange;
            this.curency = curency;
            this.localSymbol = localSymbol;
            this.execId = execId;
            this.time = time;
            this.acctNumber = acctNumber;
            this.eExchange = eExchange;
            this.side = side;
            this.shares = shares;
            this.price = price;
            this.permId = permId;
            this.clientId = clientId;
            this.isLiquidation = isLiquidation;
        }
    }
}
