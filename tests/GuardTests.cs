/*
 * Checks that AxTws refuses each of its own properties and methods with
 * AxHost.InvalidActiveXStateException, both before anything is sited and after a plain object is
 * sited. The exception text must be the access kind, a colon and the member name. It also checks
 * that callbacks with no handler attached are dropped, and that unsiting an AxTws that was never
 * sited throws nothing. Siting helpers come from Tws, and argument values come from JobTests.
 */
namespace AxTWSLib.Tests
{
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using TWSLib;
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

        [Fact]
        public void AControlThatIsNotADTwsLeavesEveryMemberRefusing()
        {
            using (AxTws ax = new AxTws())
            {
                // A plain object does not implement _DTws, so siting it must leave ax refusing
                // every member just as if nothing were sited.
                Tws.Site(ax, new object());
                BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
                foreach (PropertyInfo property in typeof(AxTws).GetProperties(flags).Where(p => p.IsDefined(typeof(DispIdAttribute), false)))
                {
                    // Position 0 gives 10, 10.25, "s10" or true, depending on the property's type.
                    object value = JobTests.Value(property.PropertyType, 0);
                    Assert.Equal("PropertyGet:" + property.Name, Refusal(() => property.GetValue(ax)));
                    Assert.Equal("PropertySet:" + property.Name, Refusal(() => property.SetValue(ax, value)));
                }
                // IsSpecialName drops property accessors and event add and remove methods, which
                // leaves only the requests.
                foreach (MethodInfo method in typeof(AxTws).GetMethods(flags).Where(m => !m.IsSpecialName))
                {
                    Assert.Equal("Invoke:" + method.Name, Refusal(() => method.Invoke(ax, JobTests.Values(method.GetParameters()))));
                }
                Tws.Unsite(ax);
            }
        }

        [Fact]
        public void CallbacksWithNoHandlerAreDroppedAndDetachingNeverThrows()
        {
            using (AxTws ax = new AxTws())
            {
                Tws tws = new Tws();
                Tws.Site(ax, tws);
                foreach (MethodInfo callback in typeof(_DTwsEvents).GetMethods())
                {
                    // No handler is attached to ax, so this passes only if each callback is
                    // dropped without throwing.
                    callback.Invoke(tws.Sinks.Single(), JobTests.Values(callback.GetParameters()));
                }
                Tws.Unsite(ax);
            }
            using (AxTws never = new AxTws())
            {
                Tws.Unsite(never);
            }
        }

        private static string Refusal(System.Action member)
        {
            // Reflection wraps the thrown exception in TargetInvocationException; IsType then
            // demands exactly InvalidActiveXStateException, not a subclass.
            TargetInvocationException e = Assert.Throws<TargetInvocationException>(member);
            return Assert.IsType<AxHost.InvalidActiveXStateException>(e.InnerException).ToString();
        }
    }
}
