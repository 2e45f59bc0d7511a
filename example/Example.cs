/*
 * Plays the client side of a signing exchange: prints a StartSign command as JSON, parses a
 * GetSign command from the first argument and echoes it, then prints a signed reply carrying the
 * second argument as image, else an unsigned one.
 */
#:project ../src/alvivik.csproj
#:property PublishAot=false
#:property Nullable=disable
using System;
using System.Text.Json;

namespace alvivik
{
    /// <summary>
    /// The client's side: Example.cs [GetSign JSON] [base64 image]
    /// </summary>
    public static class Example
    {
        public static void Main(string[] args)
        {
            Console.WriteLine(JsonSerializer.Serialize(new StartSignCommand { CommandName = "StartSign", Buttons = Button.OK | Button.Cancel }));
            // With no arguments the empty object is parsed, so the printed size and quality are
            // whatever GetSignCommand yields for missing properties.
            var get = JsonSerializer.Deserialize<GetSignCommand>(args.Length > 0 ? args[0] : "{}");
            Console.WriteLine($"{get.CommandName}: {get.Width}x{get.Height}, quality {get.Quality}");
            var answer = args.Length > 1 ? GetSignResponse.Signed(args[1]) : GetSignResponse.Unsigned();
            Console.WriteLine(JsonSerializer.Serialize(answer));
        }
    }
}
