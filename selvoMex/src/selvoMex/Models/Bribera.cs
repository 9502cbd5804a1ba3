/*
 * Error reply with a numeric status and a list of entries that give each error's path, keyword and
 * message.
 */
using System.Collections.Generic;

namespace selvoMex.Models
{
    public class Err
    {
        public string instancePath { get; set; }
        public string schemaPath { get; set; }
        public string keyword { get; set; }
        public Params @params { get; set; }
        public string message { get; set; }
    }

    public class Params
    {
        public string type { get; set; }
    }

    public class BriberaRoot
    {
        public int status { get; set; }
        public List<Err> err { get; set; }
    }


}
