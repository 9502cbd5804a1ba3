/*
 * Holds an optional numeric identifier with a code and name.
 */
namespace selvoMex
{
    public class IdName
    {
        public int? Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
