namespace AxTWSLib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using TWSLib;
    using Xunit;

    /// <summary>
    /// One test a job: an AxTws with the stand-in control sited on it, as a program uses it. Each
    /// request must reach the control with its arguments in their order, and each answer sent
    /// through the control's advised sink must reach the AxTws event with every field in its
    /// place and the AxTws as sender. Every argument gets a value of its own, from its position.
    /// </summary>
    public class JobTests : IDisposable
    {
        private readonly AxTws ax = new AxTws();
        private readonly Tws tws = new Tws();
        /// <summary>
        /// Got fills these two lists in step: entry k of senders is the sender of the event args in
        /// entry k of received.
        /// </summary>
        private readonly List<object> senders = new List<object>();
        private readonly List<object> received = new List<object>();

        public JobTests()
        {
            Tws.Site(ax, tws);
        }

        public void Dispose()
        {
            Tws.Unsite(ax);
            ax.Dispose();
        }

        /// <summary>
        /// For placeOrder this gives 10, "s11", 12, "s13" and so on, one value for each parameter
        /// index.
        /// </summary>
        internal static object[] Values(ParameterInfo[] parameters)
        {
            object[] values = new object[parameters.Length];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = Value(parameters[i].ParameterType, i);
            }
            return values;
        }

        /// <summary>
        /// Any type other than string, double, short or bool falls through to a boxed int. Every
        /// number is at least 10 and every bool is true, so no argument equals its type's default.
        /// For i = 3, a string is "s13" and a double is 13.25.
        /// </summary>
        internal static object Value(Type type, int i)
        {
            if (type == typeof(string)) return "s" + (10 + i);
            if (type == typeof(double)) return 10 + i + 0.25;
            if (type == typeof(short)) return (short)(10 + i);
            if (type == typeof(bool)) return true;
            return 10 + i;
        }

        /// <summary>
        /// Typed object, object so that C# method group variance lets this one method handle any
        /// AxTws event whose event args are a reference type.
        /// </summary>
        private void Got(object sender, object e)
        {
            senders.Add(sender);
            received.Add(e);
        }

        private void Request(string method)
        {
            MethodInfo info = typeof(AxTws).GetMethod(method);
            object[] args = Values(info.GetParameters());
            info.Invoke(ax, args);
            // Builds the expected text in the same way for every argument: cancelOrder must be
            // recorded as "cancelOrder(10)", and a bool prints as True.
            string[] texts = args.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture)).ToArray();
            Assert.Equal(method + "(" + string.Join(", ", texts) + ")", tws.Calls.Last());
        }

        private void Answer(string callback)
        {
            MethodInfo info = typeof(_DTwsEvents).GetMethod(callback);
            object[] args = Values(info.GetParameters());
            // Counting first means a handler must be attached for this callback; without one the
            // count does not rise and the test fails.
            int before = received.Count;
            info.Invoke(tws.Sinks.Single(), args);
            Assert.Equal(before + 1, received.Count);
            Assert.Same(ax, senders.Last());
            object e = received.Last();
            // The event args' public instance fields are compared with the callback arguments by
            // position, so each field must hold its parameter's value in the same order.
            Assert.Equal(args, e.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Select(f => f.GetValue(e)));
        }

        [Fact]
        public void OrderSettingsReachTheControlAndReset()
        {
            // Only declared properties carrying DispIdAttribute count; 51 is the number of
            // properties in _DTws.
            PropertyInfo[] properties = typeof(AxTws).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.IsDefined(typeof(DispIdAttribute), false)).ToArray();
            Assert.Equal(51, properties.Length);
            for (int i = 0; i < properties.Length; i++)
            {
                // Each property gets the value of its own index, so a setter that wrote into a
                // different property would leave a wrong value behind.
                properties[i].SetValue(ax, Value(properties[i].PropertyType, i));
            }
            for (int i = 0; i < properties.Length; i++)
            {
                Assert.Equal(Value(properties[i].PropertyType, i), properties[i].GetValue(ax));
                Assert.Equal(Value(properties[i].PropertyType, i), typeof(Tws).GetProperty(properties[i].Name).GetValue(tws));
            }
            ax.resetAllProperties();
            Tws fresh = new Tws();
            foreach (PropertyInfo property in properties)
            {
                Assert.Equal(typeof(Tws).GetProperty(property.Name).GetValue(fresh), property.GetValue(ax));
            }
        }

        [Fact]
        public void Connection()
        {
            ax.currentTime += Got;
            ax.errMsg += Got;
            ax.connectionClosed += Got;
            Request("connect");
            Request("reqCurrentTime");
            Request("setServerLogLevel");
            tws.TwsConnectionTime = "20261213 10:00:00";
            tws.serverVersion = 31;
            Assert.Equal("20261213 10:00:00", ax.TwsConnectionTime);
            Assert.Equal(31, ax.serverVersion);
            Answer("currentTime");
            Answer("errMsg");
            // disconnect takes no arguments, so its call text is "disconnect()".
            Request("disconnect");
            Answer("connectionClosed");
        }

        [Fact]
        public void Orders()
        {
            ax.nextValidId += Got;
            ax.orderStatus += Got;
            ax.permId += Got;
            Request("reqIds");
            Answer("nextValidId");
            Request("addComboLeg");
            Request("clearComboLegs");
            Request("placeOrder");
            // A computed price reaches the control with every digit of it.
            MethodInfo placeOrder = typeof(AxTws).GetMethod("placeOrder");
            object[] order = Values(placeOrder.GetParameters());
            // Index 13 is the price parameter. In double arithmetic 0.1 + 0.2 is
            // 0.30000000000000004, and the commas on both sides make the assertion match that
            // whole argument, so a rounded 0.3 would fail.
            order[13] = 0.1 + 0.2;
            placeOrder.Invoke(ax, order);
            Assert.Contains(", 0.30000000000000004, ", tws.Calls.Last());
            Request("placeOrder2");
            Answer("orderStatus");
            Answer("permId");
            Request("cancelOrder");
            Request("exerciseOptions");
        }

        [Fact]
        public void OpenOrders()
        {
            ax.openOrder1 += Got;
            ax.openOrder2 += Got;
            ax.openOrder3 += Got;
            ax.openOrder4 += Got;
            Request("reqOpenOrders");
            Request("reqAllOpenOrders");
            // reqAutoOpenOrders takes a bool, which Value always makes true, so its call text is
            // "reqAutoOpenOrders(True)".
            Request("reqAutoOpenOrders");
            Answer("openOrder1");
            Answer("openOrder2");
            Answer("openOrder3");
            Answer("openOrder4");
        }

        [Fact]
        public void Executions()
        {
            ax.execDetails += Got;
            ax.clientIdFilter = 5;
            ax.acctCodeFilter = "acct";
            ax.timeFilter = "time";
            ax.symbolFilter = "symbol";
            ax.secTypeFilter = "secType";
            ax.exchangeFilter = "exchange";
            ax.sideFilter = "side";
            Request("reqExecutions");
            Assert.Equal(new object[] { 5, "acct", "time", "symbol", "secType", "exchange", "side" },
                new object[] { tws.clientIdFilter, tws.acctCodeFilter, tws.timeFilter, tws.symbolFilter, tws.secTypeFilter, tws.exchangeFilter, tws.sideFilter });
            Answer("execDetails");
        }

        [Fact]
        public void AccountAndPortfolio()
        {
            ax.updateAccountValue += Got;
            ax.updatePortfolio += Got;
            ax.updateAccountTime += Got;
            Request("reqAccountUpdates");
            Answer("updateAccountValue");
            Answer("updatePortfolio");
            Answer("updateAccountTime");
        }

        [Fact]
        public void MarketData()
        {
            ax.tickPrice += Got;
            ax.tickSize += Got;
            ax.tickString += Got;
            ax.tickGeneric += Got;
            ax.tickOptionComputation += Got;
            ax.tickEFP += Got;
            Request("reqMktData");
            Request("reqMktData2");
            Answer("tickPrice");
            Answer("tickSize");
            Answer("tickString");
            Answer("tickGeneric");
            Answer("tickOptionComputation");
            Answer("tickEFP");
            // Cancelling goes through Request as well, so it must arrive as "cancelMktData(10)".
            Request("cancelMktData");
        }

        [Fact]
        public void MarketDepth()
        {
            ax.updateMktDepth += Got;
            ax.updateMktDepthL2 += Got;
            Request("reqMktDepth");
            Request("reqMktDepth2");
            Answer("updateMktDepth");
            Answer("updateMktDepthL2");
            Request("cancelMktDepth");
        }

        [Fact]
        public void ContractDetails()
        {
            ax.contractDetails += Got;
            ax.bondContractDetails += Got;
            Request("reqContractDetails");
            Request("reqContractDetails2");
            Answer("contractDetails");
            Answer("bondContractDetails");
        }

        [Fact]
        public void NewsBulletins()
        {
            ax.updateNewsBulletin += Got;
            Request("reqNewsBulletins");
            // Value builds this callback's two short parameters as (short)10 and (short)11; they
            // are the only short parameters among the callbacks.
            Answer("updateNewsBulletin");
            Request("cancelNewsBulletins");
        }

        [Fact]
        public void AdvisorAccounts()
        {
            ax.managedAccounts += Got;
            ax.receiveFA += Got;
            Request("reqManagedAccts");
            Answer("managedAccounts");
            Request("requestFA");
            Answer("receiveFA");
            Request("replaceFA");
        }

        [Fact]
        public void HistoricalData()
        {
            ax.historicalData += Got;
            Request("reqHistoricalData");
            Answer("historicalData");
            Request("cancelHistoricalData");
        }

        [Fact]
        public void Scanner()
        {
            ax.scannerParameters += Got;
            ax.scannerData += Got;
            Request("reqScannerParameters");
            Answer("scannerParameters");
            Request("reqScannerSubscription");
            Answer("scannerData");
            Request("cancelScannerSubscription");
        }

        [Fact]
        public void RealTimeBars()
        {
            ax.realtimeBar += Got;
            Request("reqRealTimeBars");
            Answer("realtimeBar");
            // cancelRealTimeBars takes only the ticker id, so its call text is
            // "cancelRealTimeBars(10)".
            Request("cancelRealTimeBars");
        }
    }
}
