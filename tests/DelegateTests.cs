/*
 * Checks the handler delegates in two ways. One test raises a private event and confirms the
 * handler receives the very same sender and argument objects. The other reflects over the
 * delegates' assembly to check each one's signature.
 */
using System;
using System.Linq;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessageAuth4_13Library.Tests
{
    public class DelegateTests
    {
        private event GetCounterTicketEventHandler GetCounterTicket;

        [Fact]
        public void RaisedEventHandsTheHandlerItsSenderAndArguments()
        {
            var args = new DevExtGetCounterTicketEventArgs();
            object seenSender = null;
            DevExtGetCounterTicketEventArgs seenArgs = null;
            GetCounterTicket += (sender, e) => { seenSender = sender; seenArgs = e; };

            GetCounterTicket(this, args);

            Assert.Same(this, seenSender);
            Assert.Same(args, seenArgs);
        }

        [Fact]
        public void EveryDelegateTakesSenderAndItsOwnEventArgsClass()
        {
            // Every MulticastDelegate subclass in that assembly is examined, so a delegate with
            // any other signature fails here.
            var argumentTypes = typeof(GetCounterTicketEventHandler).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(MulticastDelegate)))
                .Select(t => t.GetMethod("Invoke").GetParameters())
                .Select(p =>
                {
                    Assert.Equal(2, p.Length);
                    Assert.Equal(typeof(object), p[0].ParameterType);
                    // BaseType must be exactly EventArgs, so EventArgs itself, whose base is
                    // object, or a deeper subclass fails.
                    Assert.Equal(typeof(EventArgs), p[1].ParameterType.BaseType);
                    return p[1].ParameterType;
                })
                .ToList();

            Assert.Equal(20, argumentTypes.Count);
            // Twenty delegates with twenty distinct argument types means no two delegates share a
            // class.
            Assert.Equal(20, argumentTypes.Distinct().Count());
        }
    }
}
