namespace AxTWSLib.Tests
{
    using System.Windows.Forms;
    using Xunit;

    public class GuardTests
    {
        [Fact]
        public void EveryMemberRefusesBeforeAControlIsAttached()
        {
            using (AxTws tws = new AxTws())
            {
                AxHost.InvalidActiveXStateException e;
                e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => { string a = tws.account; });
                Assert.Equal("PropertyGet:account", e.ToString());
                e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => tws.minQty = 3);
                Assert.Equal("PropertySet:minQty", e.ToString());
                e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => tws.connect("127.0.0.1", 7000, 0));
                Assert.Equal("Invoke:connect", e.ToString());
            }
        }
    }
}
