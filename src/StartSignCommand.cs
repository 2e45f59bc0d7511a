using System;

namespace alvivik
{
    /// <summary>
    /// Buttons defaults to 0, meaning no button flag is set.
    /// </summary>
    public class StartSignCommand : Command
    {
        /// <summary>
        /// Enum flags. Example: Button.OK | Button.Cancel
        /// </summary>
        public Button Buttons { get; set; }
    }
}
