/*
 * Confirms that a comma-separated name list parses into the bitwise union of those flags and
 * formats back to the same text.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageAuth4_13Library.IF.DeviceCommunicationSettingNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessageAuth4_13Library.Tests
{
    public class SslProtocolTypeTests
    {
        [Fact]
        public void NamesParseToACombinedSetThatNamesItselfBack()
        {
            var protocols = (SslProtocolType)Enum.Parse(typeof(SslProtocolType), "Tls11, Tls12");

            Assert.Equal(SslProtocolType.Tls11 | SslProtocolType.Tls12, protocols);
            Assert.Equal("Tls11, Tls12", protocols.ToString());
            // HasFlag returns true for a zero value, so false here also shows Tls is nonzero.
            Assert.False(protocols.HasFlag(SslProtocolType.Tls));
        }
    }
}
