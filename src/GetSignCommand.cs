/*
 * Request parameters for a sign image whose getters clamp the stored values to minimums, so unset
 * or too-small settings read back as usable sizes.
 */
using System;

namespace alvivik
{
    public class GetSignCommand : Command
    {
        private int _width;
        private int _height;
        private int _quality;

        /// <summary>
        /// Desired width
        /// </summary>
        public int Width
        {
            // The stored value keeps whatever was set; for example, 0 or -5 reads back as 10.
            get { return Math.Max(_width, 10); }
            set { _width = value; }
        }
        /// <summary>
        /// Desired height
        /// </summary>
        public int Height
        {
            get { return Math.Max(_height, 10); }
            set { _height = value; }
        }
        /// <summary>
        /// Drawing quality (at least 1)
        /// </summary>
        public int Quality
        {
            // Zero, the unset default, reads back as 1.
            get { return Math.Max(_quality, 1); }
            set { _quality = value; }
        }
    }
}
