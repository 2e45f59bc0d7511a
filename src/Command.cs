/*
 * Base class whose one member, a settable name, subclasses inherit.
 */
namespace alvivik
{
    public class Command
    {
        public string CommandName { get; set; }
    }
}
