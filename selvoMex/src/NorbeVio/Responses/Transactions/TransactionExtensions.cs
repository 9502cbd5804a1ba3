/*
 * Pending-messages response envelope. The envelope's own messages member stays an untyped object,
 * while the payload holds a typed Message array; each message has an id, a category, content with
 * its content type, an untyped bitmap value and a range between start and end dates.
 */
namespace NorbeVio.Responses.Transactions
{
    namespace PendingMessages
    {
        using System;

        public class PendingMessages
        {
            public Payload payload { get; set; }
            public RenvarexException exception { get; set; }
            public object messages { get; set; }
            public float executionTime { get; set; }
        }

        public class Payload
        {
            public Message[] messages { get; set; }
        }

        public class Message
        {
            public string id { get; set; }
            public string category { get; set; }
            public string content { get; set; }
            public string contentType { get; set; }
            public object bitmapImage { get; set; }
            public DateTime startDate { get; set; }
            public DateTime endDate { get; set; }
        }
    }





}
