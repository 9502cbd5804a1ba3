/*
 * Response envelope whose payload holds a password and its creation time, with errors reported
 * through the shared exception type.
 */
using System;

namespace NorbeVio
{
    public class RecreatePassword
    {
        public Payload2 payload { get; set; }
        public Responses.RenvarexException exception { get; set; }
        public object messages { get; set; }
        public float executionTime { get; set; }
    }

    public class Payload2
    {
      public   string password { get; set; }
        public DateTime createdDay { get; set; }
    }

}
