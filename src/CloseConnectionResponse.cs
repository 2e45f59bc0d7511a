/*
 * Reply object holding a single settable flag that reports success.
 */
namespace alvivik
{
    public class CloseConnectionResponse
    {
        public bool Success { get; set; }
    }
}
