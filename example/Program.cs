/*
 * Drives the AxTws wrapper against the Tws class from the stubs. It first calls reqIds with
 * nothing sited. It then sites a Tws, hooks five events, makes calls, sets order properties and
 * prints what the control recorded. Next it answers through each advised sink as the server would,
 * so the handlers print through Show. It ends with disconnect, Unsite and Dispose.
 */
namespace TwsExample
{
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Windows.Forms;
    using AxTWSLib;
    using TWSLib;

    /// <summary>
    /// Uses AxTws as a program would, with the stand-in control Tws sited on it in place of the
    /// trading platform's ActiveX control, and answers as the trading server would through the
    /// stand-in's sinks.
    /// </summary>
    internal static class Program
    {
        private static AxTws axTws;

        private static void Main()
        {
            axTws = new AxTws();
            try
            {
                // Nothing is sited yet, and the control made later cannot record this call; an
                // InvalidActiveXStateException is printed and Main goes on.
                axTws.reqIds(1);
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("Before a control is attached, reqIds is refused: " + e);
            }

            Tws control = new Tws();
            // Site must come before the calls below: it puts control into the host and adds the
            // host's sink to control.Sinks, which the answering loop walks.
            Tws.Site(axTws, control);
            axTws.nextValidId += (sender, e) => Show("nextValidId", sender, e);
            axTws.orderStatus += (sender, e) => Show("orderStatus", sender, e);
            axTws.tickPrice += (sender, e) => Show("tickPrice", sender, e);
            axTws.errMsg += (sender, e) => Show("errMsg", sender, e);
            axTws.connectionClosed += (sender, e) => Show("connectionClosed", sender, e);

            axTws.connect("127.0.0.1", 7000, 1);
            // These property sets are not recorded in Calls, since Tws properties only keep their
            // value; they are printed back after the call list.
            axTws.account = "ACCOUNT1";
            axTws.tif = "DAY";
            axTws.transmit = true;
            axTws.reqIds(1);
            axTws.placeOrder(1, "BUY", 100, "MSFT", "STK", "", 0, "", "", "NYSE", "", "USD", "LMT", 410.5, 0, "", "", "", "", "", "");
            axTws.reqMktData(2, "MSFT", "STK", "", 0, "", "", "NYSE", "", "USD", "");
            Console.WriteLine("The control received:");
            control.Calls.ForEach(call => Console.WriteLine("  " + call));
            Console.WriteLine("Order settings read back: account={0} tif={1} transmit={2}", axTws.account, axTws.tif, axTws.transmit);

            // ToArray iterates a copy of Sinks. Ids 1 and 2 in these answers match the order id
            // and the market data id used above.
            foreach (_DTwsEvents server in control.Sinks.ToArray())
            {
                server.nextValidId(1);
                server.orderStatus(1, "Submitted", 0, 100, 0, 901, 0, 0, 1, "");
                server.tickPrice(2, 1, 410.25, 1);
                server.errMsg(1, 201, "Order rejected by the example");
                server.connectionClosed();
            }

            axTws.disconnect();
            Tws.Unsite(axTws);
            axTws.Dispose();
        }

        private static void Show(string name, object sender, object e)
        {
            string text = name + ":";
            // For Program's tickPrice answer this prints "tickPrice: id=2 tickType=1 price=410.25
            // canAutoExecute=1", with the fields in the order GetFields returns them.
            foreach (FieldInfo field in e.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                text += " " + field.Name + "=" + Convert.ToString(field.GetValue(e), CultureInfo.InvariantCulture);
            }
            Console.WriteLine(text + " (sender is the AxTws: " + (sender == axTws) + ")");
        }
    }
}
