/*
 * Wraps one TCP connection. TCP_Connect creates the client and its stream, and every send and read
 * method then uses that shared stream, so they need a successful connect first. Each reply is one
 * read of up to 2048 bytes decoded as ASCII. Connect failures are kept for LastError, and
 * TCP_Close releases the stream and client.
 */
using System;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace selvoMex
{
    public class hSockets
    {
        /// <summary>
        /// Holds the message of the last exception caught by TCP_Connect; a later successful
        /// connect does not clear it.
        /// </summary>
        string lerror = "";

        public TcpClient client;
        NetworkStream stream;


        public void BL_Enable(bool fl)
        {
        }

        public string LastError()
        {
            return lerror;
        }

       

        public async Task<bool> TCP_Connect(string ip, int port)
        {
            try
            {
                client = new TcpClient();
                await client.ConnectAsync(ip,port);
                if (client.Connected)
                {
                    stream = client.GetStream();
                    // The 20-second limit applies to the blocking Read calls below; it does not
                    // bound the ReadAsync calls.
                    stream.ReadTimeout = 20000;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Failures come back as false, and callers get the reason from LastError.
                lerror = ex.Message;
                return false;
            }
        }

        
        public void TCP_SendData(Byte[] data)
        {
            stream.Write(data, 0, data.Length);
        }

        public async Task<string> TCP_SendWithReply(Byte[] data, int milliSeconds=10)
        {
            await stream.WriteAsync(data, 0, data.Length);
            Byte[] new_bytes = new Byte[2048];
            // A single read returns whatever has arrived, up to 2048 bytes, so a longer or split
            // reply comes back partial, and a closed peer gives zero bytes and an empty string.
            int bytes = await stream.ReadAsync(new_bytes, 0, new_bytes.Length);
            return await Task.FromResult(System.Text.Encoding.ASCII.GetString(new_bytes, 0, bytes));
        }

        public async Task<string> TCP_SendWithReplyAsync(string data, int milliSeconds = 10)
        {
            // Outgoing text uses the platform default encoding, while the reply is decoded as
            // ASCII.
            byte[] dd = System.Text.Encoding.Default.GetBytes(data);
            await stream.WriteAsync(dd, 0, dd.Length);
            Byte[] new_bytes = new Byte[2048];
            int bytes = await stream.ReadAsync(new_bytes, 0, new_bytes.Length);
            return await Task.FromResult(System.Text.Encoding.ASCII.GetString(new_bytes, 0, bytes));

        }



        public  string TCP_SendWithReply(string data, int milliSeconds=10)
        {
            byte[] dd = System.Text.Encoding.Default.GetBytes(data);

            stream.Write(dd, 0, dd.Length);

            Byte[] new_bytes = new Byte[2048];

            int bytes = stream.Read(new_bytes, 0, new_bytes.Length);
            return System.Text.Encoding.ASCII.GetString(new_bytes, 0, bytes);

        }


        public string TCP_GetData()
        {
            string data = string.Empty;
            Byte[] new_bytes = new byte[2048];
            // Returns an empty string at once when nothing is buffered, so this never waits for
            // data.
            if (stream.DataAvailable)
            {
                int bytes = stream.Read(new_bytes, 0, new_bytes.Length);
                data = System.Text.Encoding.ASCII.GetString(new_bytes, 0, bytes);
            }
            return data;
        }


        public bool IsConnected()
        {
            // False before TCP_Connect has created a client.
            if (client == null)
            {
                return false;
            }

            // Connected reflects the socket state as of its last operation, not a fresh check of
            // the peer.
            return client.Connected;
        }

        public void TCP_Close()
        {
            // Does nothing when no connection was made, since the stream is only set after a
            // successful connect.
            if (stream== null) return;
            stream.Close();
            client.Close();
        }


    }
   
}
