/*
 * Bit flags naming buttons; distinct powers of two let values combine.
 */
using System;

namespace alvivik
{
    [Flags]
    public enum Button
    {
        OK = 1,
        Cancel = 2,
        Clear = 4,
    }
}
