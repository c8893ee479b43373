/*
 * Plain carriers: a reply message, and a request's method and data strings.
 */
namespace coil.ClassLib
{
    public class gReply
    {
        public string Message { get; set; }
    }
    public class gRequest
    {
        public string Method { get; set; }
        public string Data { get; set; }
    }
}
