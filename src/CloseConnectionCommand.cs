/*
 * Command subtype adding no data beyond the inherited command name.
 */
namespace alvivik
{
    public class CloseConnectionCommand : Command
    {
    }
}
