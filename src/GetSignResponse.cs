/*
 * Reply carrying a signed flag and an optional Base64 image, usually built through the two factory
 * methods below.
 */
namespace alvivik
{
    public class GetSignResponse
    {
        public bool IsSigned { get; set; }
        public string ImageBase64 { get; set; }

        public static GetSignResponse Signed(string image)
        {
            return new GetSignResponse()
            {
                IsSigned = true,
                ImageBase64 = image
            };
        }

        /// <summary>
        /// ImageBase64 is left null.
        /// </summary>
        public static GetSignResponse Unsigned()
        {
            return new GetSignResponse
            {
                IsSigned = false,
            };
        }
    }
}
