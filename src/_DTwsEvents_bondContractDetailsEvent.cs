/*
 * Holds the twenty-five values of one bondContractDetails event in public fields that the
 * constructor fills in parameter order, with no checks. The class itself never changes them after
 * that. Because they are fields, not properties, Program's Show finds and prints every one of them
 * through GetFields.
 */
namespace AxTWSLib
{
    /// <summary>
    ///    Carries the arguments of the
    ///    bondContractDetails event of a <see cref='AxTWSLib.AxTws'/>.
    /// </summary>
    public class _DTwsEvents_bondContractDetailsEvent
    {
        public string symbol;
        public string secType;
        public string cusip;
        /// <summary>
        /// coupon is a double, so 5.125 is stored exactly but 5.1 only as the nearest binary value.
        /// </summary>
        public double coupon;
        /// <summary>
        /// maturity and issueDate stay strings; the class neither parses them nor checks their
        /// form.
        /// </summary>
        public string maturity;
        public string issueDate;
        public string ratings;
        public string bondType;
        public string couponType;
        /// <summary>
        /// This flag and the next two are ints, not bools, and any int is kept, not only 0 and 1.
        /// </summary>
        public int convertible;
        public int callable;
        public int putable;
        public string descAppend;
        public string exchange;
        public string curency;
        public string marketName;
        public string tradingClass;
        public int conid;
        public double minTick;
        public string orderTypes;
        public string validExchanges;
        public string nextOptionDate;
        public string nextOptionType;
        /// <summary>
        /// nextOptionPartial is an int as well, with no range check.
        /// </summary>
        public int nextOptionPartial;
        public string notes;

        /// <summary>
        /// Assigns each argument to the field of the same name and nothing more, so a null string
        /// stays null. Many neighbouring parameters are strings, so two passed in swapped order
        /// still compile and silently fill the wrong fields.
        /// </summary>
        public _DTwsEvents_bondContractDetailsEvent(string symbol, string secType, string cusip, double coupon, string maturity, string issueDate, string ratings, string bondType, string couponType, int convertible, int callable, int putable, string descAppend, string exchange, string curency, string marketName, string tradingClass, int conid, double minTick, string orderTypes, string validExchanges, string nextOptionDate, string nextOptionType, int nextOptionPartial, string notes)
        {
            this.symbol = symbol;
            this.secType = secType;
            this.cusip = cusip;
            this.coupon = coupon;
            this.maturity = maturity;
            this.issueDate = issueDate;
            this.ratings = ratings;
            this.bondType = bondType;
            this.couponType = couponType;
            this.convertible = convertible;
            this.callable = callable;
            this.putable = putable;
            this.descAppend = descAppend;
            this.exchange = exchange;
            this.curency = curency;
            this.marketName = marketName;
            this.tradingClass = tradingClass;
            this.conid = conid;
            this.minTick = minTick;
            this.orderTypes = orderTypes;
            this.validExchanges = validExchanges;
            this.nextOptionDate = nextOptionDate;
            this.nextOptionType = nextOptionType;
            this.nextOptionPartial = nextOptionPartial;
            this.notes = notes;
        }
    }
}
