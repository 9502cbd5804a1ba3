/*
 * Registration response envelope: the payload reports success as a flag alongside a password and
 * its creation time, while failures arrive in the exception object shared with other responses.
 */
using Newtonsoft.Json;
using System;

namespace NorbeVio.Responses.Registration
{
   namespace Register
    {

        public class Register
        {
            public Payload payload { get; set; }
            public RenvarexException exception { get; set; }
            public object messages { get; set; }
            public float executionTime { get; set; }
        }

        public class Payload
        {
            public bool succeeded { get; set; }         
            public string password { get; set; }
            public DateTime createdDay { get; set; }
        }
    }
}
