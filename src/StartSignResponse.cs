/*
 * Reply object holding only a settable flag that reports success.
 */
namespace alvivik
{
    public class StartSignResponse
    {
        public bool Success { get; set; }
    }
}
