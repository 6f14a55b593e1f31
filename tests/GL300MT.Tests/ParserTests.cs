/*
 * Checks that MyParser buffers the text written to it. NextSentence returns one complete line per
 * call, without its CR LF ending, and returns null when no complete line is left.
 */
using WinProtocol.Protocols;
using Xunit;

namespace GL300MT.Tests
{
    /// <summary>The reply parser that spCOM_DataReceived feeds with what the port delivers.</summary>
    public class ParserTests
    {
        [Fact]
        public void AReplySplitOverSeveralWritesComesOutWhole()
        {
            MyParser parser = new MyParser();
            parser.Write("+GTBSI:30");
            Assert.Null(parser.NextSentence());
            // A carriage return alone does not end a line; the sentence appears only after the
            // following "\n".
            parser.Write("0100,8600\r");
            Assert.Null(parser.NextSentence());
            parser.Write("\n");
            // The fragments join with nothing added: "+GTBSI:30" plus "0100,8600" gives
            // "+GTBSI:300100,8600".
            Assert.Equal("+GTBSI:300100,8600", parser.NextSentence().ToString());
            Assert.Null(parser.NextSentence());
        }

        [Fact]
        public void SeveralRepliesInOneWriteComeOutOneByOneAndAPartialLineWaits()
        {
            MyParser parser = new MyParser();
            // One write holds two complete lines and an unterminated tail "GL300N_M".
            parser.Write("SubEdition:GL300NA01V05M0\r\nOK\r\nGL300N_M");
            Assert.Equal("SubEdition:GL300NA01V05M0", parser.NextSentence().ToString());
            Assert.Equal("OK", parser.NextSentence().ToString());
            Assert.Null(parser.NextSentence());
            parser.Write("cu_V0102\r\n");
            // The tail kept from the earlier write is prefixed to this write's text.
            Assert.Equal("GL300N_Mcu_V0102", parser.NextSentence().ToString());
        }
    }
}
