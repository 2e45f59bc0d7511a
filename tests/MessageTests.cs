/*
 * Round-trips the signing messages through System.Text.Json and checks the rules they keep:
 * command names and combined button flags survive, GetSign sizes and quality are raised to
 * minimums, and replies either hold an image or none.
 */
using System.Text.Json;
using Xunit;

namespace alvivik
{
    public class MessageTests
    {
        [Fact]
        public void StartSignAndCloseKeepNameAndButtons()
        {
            var json = JsonSerializer.Serialize(new StartSignCommand { CommandName = "StartSign", Buttons = Button.OK | Button.Clear });
            var start = JsonSerializer.Deserialize<StartSignCommand>(json);
            Assert.Equal("StartSign", start.CommandName);
            // Both flags must survive the round trip; HasFlag then confirms that the unset Cancel
            // bit stayed clear.
            Assert.Equal(Button.OK | Button.Clear, start.Buttons);
            Assert.False(start.Buttons.HasFlag(Button.Cancel));
            var close = JsonSerializer.Deserialize<CloseConnectionCommand>("{\"CommandName\":\"CloseConnection\"}");
            Assert.Equal("CloseConnection", close.CommandName);
        }

        [Fact]
        public void GetSignAppliesMinimums()
        {
            // Width 0 and Quality -2 are below their floors, so they are expected to rise to 10
            // and 1, while Height 300 stays as given.
            var command = JsonSerializer.Deserialize<GetSignCommand>("{\"Width\":0,\"Height\":300,\"Quality\":-2}");
            Assert.Equal(10, command.Width);
            Assert.Equal(300, command.Height);
            Assert.Equal(1, command.Quality);
        }

        [Fact]
        public void SignedHoldsImageUnsignedNone()
        {
            var signed = GetSignResponse.Signed("QUJD");
            Assert.True(signed.IsSigned);
            Assert.Equal("QUJD", signed.ImageBase64);
            var unsigned = GetSignResponse.Unsigned();
            Assert.False(unsigned.IsSigned);
            // An unsigned reply carries no image at all, not an empty string.
            Assert.Null(unsigned.ImageBase64);
        }
    }
}
